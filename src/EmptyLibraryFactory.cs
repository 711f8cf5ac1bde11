/*
 * A do-nothing ILibraryFactory reached through one static instance: InitializeLibrary ignores its
 * container and type arguments, so no library gets set up.
 */
using Jalmenex.ProgrammableRelayGeneral.Interfaces;
using System;

namespace Jalmenex.ProgrammableRelayGeneral
{
    //Документа с библиотеками функциональных блоков не существует.
    public class EmptyLibraryFactory : ILibraryFactory
    {
        private static readonly ILibraryFactory _instance = new EmptyLibraryFactory();

        public static ILibraryFactory Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Private, so Instance is the only object.
        /// </summary>
        private EmptyLibraryFactory()
        {
        }

        public void InitializeLibrary( IDocumentContainerWithLibraryComponents documentContainer, Type typeLibraryDocument )
        {
        }
    }
}
