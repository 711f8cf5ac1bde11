// Stand-in: an empty type of the editor's Jalmenex.ProgrammableRelay assembly, named here only in signatures.
namespace Jalmenex.ProgrammableRelay
{
    public interface ISelectVariableDescriptor
    {
    }
}
