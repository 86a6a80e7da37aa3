/*
 * Event data pairing a simulation option with an array of result file paths; the constructor
 * stores both exactly as passed, without checks.
 */
using LANNOLOR.Amelia.DataModule.Interface.DataType;

namespace LANNOLOR.Amelia.SimulationModule.Interface.EventArgs
{
    public class RunSimEndEventArgs:System.EventArgs
    {
        public MUSimulationOption SimOption { get; set; }
        public string[] ResultFilePaths { get; set; }

        public RunSimEndEventArgs(MUSimulationOption option, string[] resultFilePaths)
        {
            this.SimOption = option;
            this.ResultFilePaths = resultFilePaths;
        }
    }
}
