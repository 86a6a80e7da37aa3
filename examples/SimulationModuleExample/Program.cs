/*
 * Prints the engine-validation event topic name, then writes two sample validation items to the
 * console, one line each. It then subscribes a console handler to a static simulation-end event
 * and raises it once, passing the command-line arguments as the result file paths.
 */
using System;
using LANNOLOR.Amelia.DataModule.Interface.DataType;
using LANNOLOR.Amelia.SimulationModule.Interface;
using LANNOLOR.Amelia.SimulationModule.Interface.Constants;
using LANNOLOR.Amelia.SimulationModule.Interface.EventArgs;

namespace SimulationModuleExample
{
    public class ValidationItem : IValidationItem
    {
        public string MUID { get; set; }
        public double Chainage { get; set; }
        public ValidationItemType Type { get; set; }
        public string LocationTable { get; set; }
        public string Text { get; set; }
    }

    public class Program
    {
        public static event EventHandler<RunSimEndEventArgs> RunSimEnd;

        public static void Main(string[] args)
        {
            Console.WriteLine(EventTopicNames.ShowEngineValidation);
            IValidationItem[] items =
            {
                new ValidationItem { Type = ValidationItemType.Error, LocationTable = "msm_Link", MUID = "Link_1", Chainage = 12.5, Text = "Slope is negative" },
                new ValidationItem { Type = ValidationItemType.Warning, LocationTable = "msm_Node", MUID = "Node_7", Chainage = 0, Text = "No outlet" }
            };
            foreach (var item in items)
            {
                // Enum values print by name, so the first item gives "Error msm_Link Link_1 at
                // 12.5: Slope is negative".
                Console.WriteLine($"{item.Type} {item.LocationTable} {item.MUID} at {item.Chainage}: {item.Text}");
            }

            // The handler has to be attached before the event is raised below, because raising an
            // event with no subscribers throws a NullReferenceException.
            RunSimEnd += (sender, e) =>
            {
                Console.WriteLine($"Run ended with {e.ResultFilePaths.Length} result files:");
                foreach (var path in e.ResultFilePaths)
                {
                    Console.WriteLine(path);
                }
            };
            // Run with no arguments, the handler prints "Run ended with 0 result files:" and
            // nothing after it.
            RunSimEnd(null, new RunSimEndEventArgs(new MUSimulationOption(), args));
        }
    }
}
