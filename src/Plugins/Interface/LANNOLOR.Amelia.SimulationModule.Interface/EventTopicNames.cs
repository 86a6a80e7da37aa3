namespace LANNOLOR.Amelia.SimulationModule.Interface.Constants
{
    /// <summary>
    /// Contains all the names for event topics that can occur in Amelia.
    /// </summary>
    public class EventTopicNames : Amelia.Infrastructure.Interface.Constants.EventTopicNames
    {
        /// <summary>
        /// Publishers and subscribers meet only on identical topic strings, so changing a value
        /// here disconnects any code still using the old text.
        /// </summary>
        public const string SimulationViewsActive = "topic://SimulationModule/SimulationViewsActive";
        public const string ValidationViewActive = "topic://SimulationModule/ValidationViewActive";
        public const string ShowEngineValidation = "topic://SimulationModule/ShowEngineValidation";
        public const string RunValidation = "topic://SimulationModule/RunValidation";
    }
}
