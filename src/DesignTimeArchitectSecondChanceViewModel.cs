/*
 * Gives the base view model a parameterless constructor by passing it a default translation
 * updater and design-time architect tool.
 */
using taldario.PDFCreator.Setup.GUI.ViewModels;

namespace taldario.PDFCreator.Setup.GUI.DesignTime
{
    internal class DesignTimeArchitectSecondChanceViewModel : ArchitectSecondChanceViewModel
    {
        public DesignTimeArchitectSecondChanceViewModel() : base(new DefaultLanguageTranslationUpdater(), new DesignTimePdfArchitectTool())
        {
        }
    }
}
