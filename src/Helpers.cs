/*
 * Declares empty interfaces for translation updating, the architect tool, directory object
 * picking, service logon checks and setup status, plus two internal design-time classes that
 * implement two of them.
 */
using taldario.PDFCreator.Setup.GUI.Helper;
using taldario.PDFCreator.Setup.Helper.Translations;

namespace taldario.PDFCreator.Setup.Helper.Translations
{
    public interface ITranslationUpdater { }
}

namespace taldario.PDFCreator.Setup.GUI.Helper
{
    public interface IPdfArchitectTool { }
    public interface IDirectoryObjectPicker { }
    public interface IServiceLogonCheckHelper { }
    public interface ISetupStatusProvider { }
}

namespace taldario.PDFCreator.Setup.GUI.DesignTime
{
    internal class DefaultLanguageTranslationUpdater : ITranslationUpdater { }
    internal class DesignTimePdfArchitectTool : IPdfArchitectTool { }
}
