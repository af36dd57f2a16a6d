/*
 * View model whose only member is a constructor requiring five collaborators, from translation
 * updating and directory object picking to service logon checks and setup status.
 */
using taldario.Obsidian.Trigger;
using taldario.PDFCreator.Setup.GUI.Helper;
using taldario.PDFCreator.Setup.Helper.Translations;

namespace taldario.PDFCreator.Setup.GUI.ViewModels
{
    public class ServiceConfigViewModelTerminalServer
    {
        public ServiceConfigViewModelTerminalServer(ITranslationUpdater translationUpdater, IDirectoryObjectPicker directoryObjectPicker, IInteractionRequest interactionRequest, IServiceLogonCheckHelper serviceLogonCheckHelper, ISetupStatusProvider setupStatusProvider)
        {
        }
    }
}
