/*
 * Subclasses the terminal-server service configuration view model without adding any fields,
 * methods or overrides.
 */
using taldario.Obsidian.Trigger;
using taldario.PDFCreator.Setup.GUI.Helper;
using taldario.PDFCreator.Setup.GUI.ViewModels;
using taldario.PDFCreator.Setup.Helper.Translations;

namespace taldario.PDFCreator.Setup.GUI.DesignTime
{
    internal class DesignTimeServiceConfigViewModelTerminalServer : ServiceConfigViewModelTerminalServer
    {
        /// <summary>
        /// Passes all five dependencies unchanged and in the same order to the base constructor, so
        /// callers must still supply each one themselves.
        /// </summary>
        public DesignTimeServiceConfigViewModelTerminalServer(ITranslationUpdater translationUpdater, IDirectoryObjectPicker directoryObjectPicker, IInteractionRequest interactionRequest, IServiceLogonCheckHelper serviceLogonCheckHelper, ISetupStatusProvider setupStatusProvider) : base(translationUpdater, directoryObjectPicker, interactionRequest, serviceLogonCheckHelper, setupStatusProvider)
        {
        }
    }
}
