/*
 * Checks that InitializeLibrary never asks a container for its library groups, with either a real
 * container and type or nulls.
 */
using Jalmenex.General.Interfaces;
using Jalmenex.ProgrammableRelayGeneral.Interfaces;
using System.Collections.Generic;
using Xunit;

namespace Jalmenex.ProgrammableRelayGeneral.Tests
{
    public class EmptyLibraryFactoryTests
    {
        private class RecordingContainer : IDocumentContainerWithLibraryComponents
        {
            /// <summary>
            /// Counts GetLibraryGroupDescriptors calls; the assertion requires it to stay 0.
            /// </summary>
            public int Calls;

            public IEnumerable<ILibraryGroupDescriptor> GetLibraryGroupDescriptors()
            {
                Calls++;
                return new List<ILibraryGroupDescriptor>();
            }
        }

        [Fact]
        public void InitializeLibraryLeavesContainerUntouched()
        {
            var container = new RecordingContainer();

            EmptyLibraryFactory.Instance.InitializeLibrary( container, typeof( object ) );
            // An exception thrown for a null container fails the test before the assertion runs.
            EmptyLibraryFactory.Instance.InitializeLibrary( null, null );

            Assert.Equal( 0, container.Calls );
        }
    }
}
