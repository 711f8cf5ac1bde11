/*
 * Contract for initializing a container's library from a given library document type.
 */
using System;

namespace Jalmenex.ProgrammableRelayGeneral.Interfaces
{
    public interface ILibraryFactory
    {
        void InitializeLibrary( IDocumentContainerWithLibraryComponents documentContainer, Type typeLibraryDocument );
    }
}
