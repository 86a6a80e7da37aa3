// Stand-in for the simulation option of Amelia's data module, another assembly of the host program.
namespace LANNOLOR.Amelia.DataModule.Interface.DataType
{
    public class MUSimulationOption
    {}
}
