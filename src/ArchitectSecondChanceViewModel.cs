/*
 * View model whose only member is a public constructor taking a translation updater and an
 * architect tool.
 */
using taldario.PDFCreator.Setup.GUI.Helper;
using taldario.PDFCreator.Setup.Helper.Translations;

namespace taldario.PDFCreator.Setup.GUI.ViewModels
{
    public class ArchitectSecondChanceViewModel
    {
        public ArchitectSecondChanceViewModel(ITranslationUpdater translationUpdater, IPdfArchitectTool pdfArchitectTool)
        {
        }
    }
}
