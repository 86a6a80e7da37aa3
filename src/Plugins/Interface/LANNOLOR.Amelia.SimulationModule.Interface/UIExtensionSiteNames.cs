namespace LANNOLOR.Amelia.SimulationModule.Interface.Constants
{
    /// <summary>
    /// Contains all the names for UI extension sites that can occur in Amelia.
    /// </summary>
    public class UIExtensionSiteNames : Amelia.Infrastructure.Interface.Constants.UIExtensionSiteNames
    {
    }
}
