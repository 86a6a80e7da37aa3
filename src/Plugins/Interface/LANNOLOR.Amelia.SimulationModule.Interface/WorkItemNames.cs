namespace LANNOLOR.Amelia.SimulationModule.Interface.Constants
{
    /// <summary>
    /// Names of all the items of work that can be performed by user. 
    /// </summary>
    public class WorkItemNames
    {
        #region Public constants
        /// <summary>
        /// Changing this string changes the name the simulation work item is known by.
        /// </summary>
        public const string SimulationWorkItem = "SimulationWorkItem";
        #endregion
    }
}
