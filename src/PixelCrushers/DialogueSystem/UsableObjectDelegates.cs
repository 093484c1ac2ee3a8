/*
 * Two void delegate types, each taking a single Usable argument.
 */
namespace PixelCrushers.DialogueSystem
{
    public delegate void DeselectedUsableObjectDelegate(Usable usable);

    public delegate void SelectedUsableObjectDelegate(Usable usable);
}
