using Microsoft.UI.Xaml;

namespace WhisperUI;

public partial class App : Application
{
    public App()
    {
        InitializeComponent();
    }

    protected override void OnLaunched(LaunchActivatedEventArgs args)
    {
        GlobalApp.MainWindow = new Window { Title = "AI Video Creator" };
        GlobalApp.MainWindow.Content = new AIVideoCreatorPage();
        GlobalApp.MainWindow.Activate();
    }
}
