namespace LANNOLOR.Amelia.SimulationModule.Interface.Constants
{
    /// <summary>
    /// Contains all the names for command that can occur in Amelia.
    /// </summary>
    public class CommandNames : Amelia.Infrastructure.Interface.Constants.CommandNames
    {}
}
