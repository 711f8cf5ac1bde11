/*
 * Host contract for visualization editors: keeps opened item views that can be added, activated
 * and removed, supplies the component library factory, and inherits variable-descriptor selection.
 */
using Jalmenex.ProgrammableRelay;
using Jalmenex.General.Interfaces;
using System.Collections.Generic;

namespace Jalmenex.ProgrammableRelayGeneral.Interfaces
{
    public interface IVisualizationEditorHost : ISelectVariableDescriptor
    {
        IEnumerable<IVisualizationItemView> GetOpenedEditors();
        void AddEditor( IVisualizationItemView view );
        void ActivateEditor( IVisualizationItemView view );
        void RemoveEditor( IVisualizationItemView view );
        ILibraryFactory GetComponentLibraryFactory();
    }
}
