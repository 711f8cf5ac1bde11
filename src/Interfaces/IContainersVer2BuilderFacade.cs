/*
 * Build operations: link a variable to a node of a named container, and asynchronously store
 * stream data at a device address.
 */
using System.Threading.Tasks;
using Jalmenex.ProgrammableRelay;
using System.IO;

namespace Jalmenex.ProgrammableRelayGeneral.Interfaces
{
    public interface IContainersVer2BuilderFacade
    {
        void BuildLinkFromVariable( IVariableDescriptor variableDescriptor, string containerName, int nodeIndex );
        Task StoreResourceToDevice( ushort address, Stream stream );
    }
}
