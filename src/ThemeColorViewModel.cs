using dalnefen.Toolkit14;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using System;

namespace WhisperUI;

public class ThemeColorViewModel : ViewModelBase
{
    public Func<XamlRoot> GetXamlRootCallback { get; set; }
    public (byte R, byte G, byte B) DarkThemeColor { get; set; }
    public (byte R, byte G, byte B) LightThemeColor { get; set; }
    public Action<Brush> BrushCallback { get; set; }

    /// <summary>
    /// Hands the brush of the colour for the current theme to BrushCallback: the theme of the XamlRoot's
    /// content, or the application's theme while there is no XamlRoot yet.
    /// </summary>
    public void ReloadThemeColor()
    {
        var dark = GetXamlRootCallback?.Invoke()?.Content is FrameworkElement root
            ? root.ActualTheme == ElementTheme.Dark
            : Application.Current.RequestedTheme == ApplicationTheme.Dark;
        var (r, g, b) = dark ? DarkThemeColor : LightThemeColor;
        BrushCallback?.Invoke(new SolidColorBrush(Windows.UI.Color.FromArgb(255, r, g, b)));
    }
}
