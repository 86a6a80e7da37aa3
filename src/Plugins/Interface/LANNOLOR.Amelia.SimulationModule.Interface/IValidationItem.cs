/*
 * Describes one validation finding, an error or a warning, located by MUID, chainage and location
 * table.
 */
namespace LANNOLOR.Amelia.SimulationModule.Interface
{
    public interface IValidationItem
    {
        string MUID { get; }
        double Chainage { get; }
        ValidationItemType Type { get; }
        string LocationTable { get; }
        string Text { get; }
    }

    public enum ValidationItemType
    {
        Error,
        Warning
    }
}
