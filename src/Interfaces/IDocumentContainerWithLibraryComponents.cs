/*
 * Extends a document container with enumeration of its library group descriptors; library
 * factories receive this container type.
 */
using System.Collections.Generic;

namespace Jalmenex.ProgrammableRelayGeneral.Interfaces
{
    public interface IDocumentContainerWithLibraryComponents : Jalmenex.General.Interfaces.IDocumentContainer
    {
        IEnumerable<Jalmenex.General.Interfaces.ILibraryGroupDescriptor> GetLibraryGroupDescriptors();
    }
}
