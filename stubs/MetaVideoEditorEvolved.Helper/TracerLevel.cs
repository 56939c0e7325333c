// Stand-in for the helper library of MetaVideoEditorEvolved, the host program that loads this add-in:
// the trace levels that the add-in's options window lists.
namespace MetaVideoEditorEvolved.Helper
{
    public enum TracerLevel
    {
        Off,
        Error,
        Warning,
        Info,
        Verbose
    }
}
