using Microsoft.UI.Xaml;

namespace WhisperUI;

public static class GlobalApp
{
    public static Window MainWindow { get; set; }

    /// <summary>
    /// Ties a picker to the main window. On Windows that takes the window's handle; Uno's X11 picker
    /// finds the main window through the application view itself, so there is nothing to hand on.
    /// </summary>
    public static void Initialize(object picker)
    {
    }
}
