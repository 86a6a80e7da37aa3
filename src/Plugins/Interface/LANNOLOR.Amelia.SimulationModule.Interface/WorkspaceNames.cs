/*
 * Inherits the infrastructure workspace name constants unchanged, adding none of its own.
 */
namespace LANNOLOR.Amelia.SimulationModule.Interface.Constants
{
    public class WorkspaceNames : Infrastructure.Interface.Constants.WorkspaceNames
    {}
}
