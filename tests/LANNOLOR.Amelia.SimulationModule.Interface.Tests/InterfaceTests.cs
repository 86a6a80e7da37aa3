/*
 * Uses xUnit to check that the event topic and view name constants exist and are unique. It also
 * checks that simulation-end event arguments hand subscribers the option and result file paths
 * they were built with.
 */
using System;
using System.Linq;
using System.Reflection;
using LANNOLOR.Amelia.DataModule.Interface.DataType;
using LANNOLOR.Amelia.SimulationModule.Interface.Constants;
using LANNOLOR.Amelia.SimulationModule.Interface.EventArgs;
using Xunit;

namespace LANNOLOR.Amelia.SimulationModule.Interface.Tests
{
    public class InterfaceTests
    {
        private event EventHandler<RunSimEndEventArgs> RunSimEnd;

        [Fact]
        public void TopicAndViewNamesAreDistinct()
        {
            foreach (var names in new[] { typeof(EventTopicNames), typeof(SimulationViewNames) })
            {
                // FlattenHierarchy also picks up public constants declared on base classes, and
                // IsLiteral keeps only const fields.
                var values = names.GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)
                    .Where(field => field.IsLiteral).Select(field => field.GetRawConstantValue()).ToList();
                Assert.NotEmpty(values);
                // The ordered comparison fails as soon as any value repeats, since Distinct drops
                // the second copy.
                Assert.Equal(values.Distinct(), values);
            }
        }

        [Fact]
        public void SimulationEndHandsOnOptionAndResultFilePaths()
        {
            var option = new MUSimulationOption();
            RunSimEndEventArgs received = null;
            // Capturing the arguments lets the asserts inspect exactly what a subscriber receives.
            RunSimEnd += (sender, e) => received = e;
            RunSimEnd(this, new RunSimEndEventArgs(option, new[] { "first.res1d", "second.res1d" }));
            // Same checks reference identity, so the option must be the very instance passed in.
            Assert.Same(option, received.SimOption);
            Assert.Equal(new[] { "first.res1d", "second.res1d" }, received.ResultFilePaths);
        }
    }
}
