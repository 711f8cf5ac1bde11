/*
 * Gives an empty document container to the shared EmptyLibraryFactory instance, with null as the
 * second argument, then prints whether the factory variable still refers to that instance and how
 * many library groups the container reports.
 */
using Jalmenex.General.Interfaces;
using Jalmenex.ProgrammableRelayGeneral.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Jalmenex.ProgrammableRelayGeneral.Example
{
    public class Program
    {
        private class DocumentContainer : IDocumentContainerWithLibraryComponents
        {
            private readonly List<ILibraryGroupDescriptor> _groups = new List<ILibraryGroupDescriptor>();

            public IEnumerable<ILibraryGroupDescriptor> GetLibraryGroupDescriptors()
            {
                return _groups;
            }
        }

        public static void Main()
        {
            var container = new DocumentContainer();
            ILibraryFactory factory = EmptyLibraryFactory.Instance;

            factory.InitializeLibrary( container, null );

            Console.WriteLine( "Empty library factory: " + ( factory == EmptyLibraryFactory.Instance ) );
            // Nothing in this file adds to _groups, so any nonzero count would have come from the
            // InitializeLibrary call.
            Console.WriteLine( "Library groups: " + container.GetLibraryGroupDescriptors().Count() );
        }
    }
}
