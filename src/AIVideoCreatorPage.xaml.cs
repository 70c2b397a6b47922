/*
 * Wires the video-creator page to its view model, handing it callbacks for the XAML root, the
 * progress bar and the video element so it can drive those controls. In the Uno 5 build a
 * theme-color view model also sets the page background. Loading runs half a second after Loaded,
 * on the UI thread; unloading cancels work and clears the handed-over references.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using ParallaxGalleryControl;
using System;
using System.Threading.Tasks;
using Windows.Devices.Enumeration;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Storage.Pickers;
using System.Runtime.InteropServices.WindowsRuntime;

// To learn more about WinUI, the WinUI project structure,
// and more about our project templates, see: http://aka.ms/winui-project-info.

namespace WhisperUI;

public sealed partial class AIVideoCreatorPage : Page
{
    public AIVideoCreatorPageViewModel VM = IOC.Container.GetInstance<AIVideoCreatorPageViewModel>();
    public ThemeColorViewModel ThemeColorVM = IOC.Container.GetInstance<ThemeColorViewModel>();

    public AIVideoCreatorPage()
    {
        InitializeComponent();
        Loaded += AIVideoCreatorPage_Loaded;
        Unloaded += AIVideoCreatorPage_Unloaded;
        
        // Read on each call, so the view model gets the root as it is at that moment, not at
        // construction, when it may still be null.
        VM.GetXamlRootCallback = () => this.XamlRoot;
        VM.RelativeProgress = rbar;
        VM.SetMediaPlayerCallback = (mp =>
        {
            // Uno hands the element's Source to a player it is given, so the element takes the player's first.
            videoPlayer.Source = mp?.Source;
            videoPlayer.SetMediaPlayer(mp);
        });

        if (AppGlobalSettings.IsUno5App)
        {
            ThemeColorVM.GetXamlRootCallback = () => this.XamlRoot;
            ThemeColorVM.DarkThemeColor = (41, 43, 48);
            ThemeColorVM.LightThemeColor = (219, 219, 219);
            ThemeColorVM.BrushCallback = (c =>
            {
                this.Background = c;
            });
        }
        if (AppGlobalSettings.IsUno5App)
        {
            // Runs after BrushCallback is set, so the first reload can already paint the
            // background.
            ThemeColorVM.ReloadThemeColor();
        }
    }

    private async void AIVideoCreatorPage_Loaded(object sender, RoutedEventArgs e)
    {
        await Task.Delay(500);
        IOC.RunAtUI(async () =>
        {
            await VM.LoadAsync();
        });
    }

    private void AIVideoCreatorPage_Unloaded(object sender, RoutedEventArgs e)
    {
        // Unhooking Loaded as well means this page instance does not load again if it is shown
        // again.
        Unloaded -= AIVideoCreatorPage_Unloaded;
        Loaded -= AIVideoCreatorPage_Loaded;
        VM.CancelCommand?.Execute(null);
        VM.RelativeProgress = null;
        VM.GetXamlRootCallback = null;
    }
}
