/*
 * Visualization module contract: set up from a display descriptor, analyzed with one builder
 * facade, built through the containers facade, and asked for its tree by an editor host.
 */
using Jalmenex.General.Interfaces;

namespace Jalmenex.ProgrammableRelayGeneral.Interfaces
{
    public interface IVisualizationModule
    {
        void InitializeModule(IDisplayDescriptor displayDescriptor);
        void AnalizeBeforeBuilding(IBuilderFacade builderFacade);
        void Build(IContainersVer2BuilderFacade builderFacade);
        IVisualizationTree GetVisualizationTree(IVisualizationEditorHost editor);
    }
}
