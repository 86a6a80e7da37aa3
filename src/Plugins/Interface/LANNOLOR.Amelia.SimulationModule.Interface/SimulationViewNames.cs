/*
 * Constant string names for simulation views; every value equals its field name except
 * NodesSimulationModulesView, whose value is SimulationModules.
 */
namespace LANNOLOR.Amelia.SimulationModule.Interface.Constants
{
    public class SimulationViewNames
    {
        public const string NodesSimulationModulesView = "SimulationModules";
        public const string SimulationPeriodNodeView="SimulationPeriodNodeView";
        public const string ListNodeTestView="ListNodeTestView";
    }
}
