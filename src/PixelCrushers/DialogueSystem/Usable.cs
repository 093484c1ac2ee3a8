namespace PixelCrushers.DialogueSystem
{
    /// <summary>
    /// An object that can be selected and deselected; the usable delegates hand it to their handlers.
    /// </summary>
    public class Usable
    {
    }
}
