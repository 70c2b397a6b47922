using Microsoft.UI.Xaml;
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Windows.ApplicationModel.DataTransfer;
using Xunit;

namespace Platform.Tests;

[Collection("App")]
public class ClipTests(AppFixture app)
{
    [Fact]
    public async Task Save_CopiesTheClipToTheFileChosenInTheSaveDialog()
    {
        var clip = await app.GenerateClip();
        var target = Path.Combine(Directory.CreateTempSubdirectory("saved_").FullName, "kite.mp4");

        // Opens the save dialog and answers it with the path, or cancels it where the path is null.
        async Task AnswerSaveDialog(string path)
        {
            await app.OnUI(() => app.VM.SaveVideoCommand.Execute(null));
            var dialog = "";
            for (var tries = 0; dialog == "" && tries < 300; tries++)
            {
                await Task.Delay(100);
                dialog = AppFixture.Run("xdotool", "search", "--onlyvisible", "--class", "xdg-desktop-portal-gtk").Split('\n')[0];
            }
            Assert.NotEqual("", dialog);
            await Task.Delay(1000);
            AppFixture.Run("xdotool", "windowfocus", "--sync", dialog);
            if (path == null)
            {
                AppFixture.Run("xdotool", "key", "Escape");
                return;
            }
            AppFixture.Run("xdotool", "key", "ctrl+a");
            AppFixture.Run("xdotool", "type", path);
            AppFixture.Run("xdotool", "key", "Return");
        }

        await AnswerSaveDialog(null);
        await Task.Delay(2000);
        Assert.Equal("", AppFixture.Run("xdotool", "search", "--onlyvisible", "--class", "xdg-desktop-portal-gtk"));
        Assert.Null(await app.OnUI(() => app.OpenDialog()));
        Assert.Equal((true, "Video generated successfully"), await app.OnUI(() => (app.VM.HasVideo, app.VM.StatusText)));

        await AnswerSaveDialog(target);

        var (title, text) = await app.CloseDialog();
        Assert.Equal(("Done", "kite.mp4"), (title, text));
        Assert.Equal(File.ReadAllBytes(clip), File.ReadAllBytes(target));
    }

    [Fact]
    public async Task Copy_PutsTheClipsFileOnTheClipboard()
    {
        var clip = await app.GenerateClip();

        await app.OnUI(() => app.VM.CopyVideoCommand.Execute(null));

        Assert.Equal(("Done", "The video was copied to the clipboard."), await app.CloseDialog());
        var items = await await app.OnUI(async () => await Clipboard.GetContent().GetStorageItemsAsync());
        Assert.Equal(clip, items.Single().Path);
    }

    [Fact]
    public async Task Reset_EmptiesThePageAndLeavesSaveAndCopyIdle()
    {
        await app.GenerateClip();

        await app.OnUI(() => app.VM.ResetCommand.Execute(null));

        Assert.Equal(("", false, "Ready"), await app.OnUI(() => (app.VM.PromptText, app.VM.HasVideo, app.VM.StatusText)));
        await app.WaitFor(() => app.Player.MediaPlayer == null && app.Player.Visibility == Visibility.Collapsed);
        await app.OnUI(() =>
        {
            app.VM.SaveVideoCommand.Execute(null);
            app.VM.CopyVideoCommand.Execute(null);
        });
        await Task.Delay(2000);
        Assert.Null(await app.OnUI(() => app.OpenDialog()));
    }
}
