// Stand-in for the maker's UI library's IInteractionRequest, which can't be had here.
namespace taldario.Obsidian.Trigger
{
    public interface IInteractionRequest { }
}
