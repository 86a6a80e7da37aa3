// Stand-in for the constants of Amelia's infrastructure assembly, part of the host program.
namespace LANNOLOR.Amelia.Infrastructure.Interface.Constants
{
    public class CommandNames
    {}

    public class EventTopicNames
    {}

    public class UIExtensionSiteNames
    {}

    public class WorkspaceNames
    {}
}
