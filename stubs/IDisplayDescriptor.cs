// Stand-in: an empty type of the editor's Jalmenex.General assembly, named here only in signatures.
namespace Jalmenex.General.Interfaces
{
    public interface IDisplayDescriptor
    {
    }
}
