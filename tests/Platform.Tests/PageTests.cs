/*
 * Checks, through the shared app fixture, that the page background follows the theme, that the
 * report dialog logs only text that is sent, and that removing the page cancels a running
 * generation. Every UI access goes through app.OnUI, and effects that arrive later are awaited
 * with app.WaitFor.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using System.Linq;
using System.Threading.Tasks;
using WhisperUI;
using Xunit;

namespace Platform.Tests;

/// <summary>
/// Tests in the App collection share one fixture and never run in parallel with each other.
/// </summary>
[Collection("App")]
public class PageTests(AppFixture app)
{
    [Fact]
    public async Task Theme_PageBackgroundFollowsTheTheme()
    {
        // Setting the theme and reloading the color happen in the same UI call as the read, so the
        // brush reflects the requested theme.
        async Task<Windows.UI.Color> BackgroundIn(ElementTheme theme) => await app.OnUI(() =>
        {
            app.Page.RequestedTheme = theme;
            app.Page.ThemeColorVM.ReloadThemeColor();
            return ((SolidColorBrush)app.Page.Background).Color;
        });

        // Light is checked last, so the page stays in the light theme afterwards.
        Assert.Equal(Windows.UI.Color.FromArgb(255, 41, 43, 48), await BackgroundIn(ElementTheme.Dark));
        Assert.Equal(Windows.UI.Color.FromArgb(255, 219, 219, 219), await BackgroundIn(ElementTheme.Light));
    }

    [Fact]
    public async Task Report_SendLogsTheReportAndCancelLogsNothing()
    {
        async Task Report(string text, bool send)
        {
            await app.OnUI(() =>
            {
                var report = (Button)((ReportAIControl)app.Page.FindName("reportAI")).Content;
                // Invoking the automation peer raises the button's Click as a user would.
                new ButtonAutomationPeer(report).Invoke();
            });
            await app.WaitFor(() => app.OpenDialog() != null);
            await app.OnUI(() =>
            {
                var dialog = app.OpenDialog();
                ((TextBox)dialog.Content).Text = text;
                var button = AppFixture.Descendants(dialog).OfType<Button>().Single(b => b.Name == (send ? "PrimaryButton" : "CloseButton"));
                new ButtonAutomationPeer(button).Invoke();
            });
            // Waiting for the close keeps the second report from opening while the first dialog is
            // still shown.
            await app.WaitFor(() => app.OpenDialog() == null);
        }

        await Report("the kite is green", send: false);
        await Report("the sea is missing", send: true);

        Assert.DoesNotContain("the kite is green", app.Log);
        Assert.Contains("[event] ReportAI Report=the sea is missing", app.Log);
    }

    [Fact]
    public async Task Leaving_ThePageCancelsARunningGeneration()
    {
        // The 60-second delay keeps the generation running while the page is removed.
        await app.UseApi("Generation:DelaySeconds=60");
        await app.OnUI(() =>
        {
            app.VM.PromptText = "a long voyage";
            app.VM.GenerateCommand.Execute(null);
        });
        await Task.Delay(1000);

        await app.OnUI(() => GlobalApp.MainWindow.Content = null);

        await app.WaitFor(() => !app.VM.IsBusy, 10);
        Assert.Equal("Generation cancelled", await app.OnUI(() => app.VM.StatusText));
        // A fresh page is restored so later tests find a loaded, idle page.
        await app.OnUI(() => GlobalApp.MainWindow.Content = new AIVideoCreatorPage());
        await app.WaitFor(() => app.Page.IsLoaded && !app.VM.IsBusy);
    }
}
