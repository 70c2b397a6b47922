using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using WhisperUI;

namespace ParallaxGalleryControl;

/// <summary>A progress bar that runs from Start until Stop and is hidden otherwise.</summary>
public sealed partial class RelativeProgressBar : UserControl, IRelativeProgressBar
{
    private readonly ProgressBar _bar = new() { IsIndeterminate = true, Visibility = Visibility.Collapsed };

    public RelativeProgressBar()
    {
        Content = _bar;
    }

    public void Start() => _bar.Visibility = Visibility.Visible;

    public void Stop() => _bar.Visibility = Visibility.Collapsed;
}
