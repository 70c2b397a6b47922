using Microsoft.UI.Xaml.Controls;
using System.Net;
using System.Net.Http;
using System.Linq;
using System.Threading.Tasks;
using WhisperUI;
using Xunit;

namespace Platform.Tests;

[Collection("App")]
public class GenerateTests(AppFixture app)
{
    [Fact]
    public async Task Generate_WritesTheClipAndHandsItToThePlayer()
    {
        var clip = await app.GenerateClip("5 seconds", "720p (HD)");

        Assert.Equal("1280,720\n5.000000", AppFixture.Run("ffprobe", "-v", "error", "-show_entries",
            "stream=width,height:format=duration", "-of", "csv=p=0", clip));
        Assert.True(await app.OnUI(() => app.VM.HasVideo));
        Assert.Equal("Video generated successfully", await app.OnUI(() => app.VM.StatusText));
    }

    [Fact]
    public async Task Generate_FetchesAClipOnAnotherHostWithoutTheToken()
    {
        var port = AppFixture.FreePort();
        using var otherHost = new HttpListener { Prefixes = { $"http://localhost:{port}/" } };
        otherHost.Start();
        // The other host hands on the stand-in's clip and tells what Authorization header it was sent.
        var authorization = Task.Run(async () =>
        {
            var context = await otherHost.GetContextAsync();
            using var http = new HttpClient();
            var bytes = await http.GetByteArrayAsync(AppGlobalSettings.VideoApiUrl + context.Request.Url.AbsolutePath);
            await context.Response.OutputStream.WriteAsync(bytes);
            context.Response.Close();
            return context.Request.Headers["Authorization"];
        });

        var clip = await app.GenerateClip("5 seconds", "720p (HD)", $"Generation:VideoBaseUrl=http://localhost:{port}");

        Assert.Null(await authorization);
        Assert.Equal("1280,720", AppFixture.Run("ffprobe", "-v", "error", "-show_entries", "stream=width,height", "-of", "csv=p=0", clip));
    }

    [Fact]
    public async Task Generate_IsEnabledOnlyWhileThePromptIsNotBlank()
    {
        await app.UseApi();
        var generate = await app.OnUI(() => AppFixture.Descendants(app.Page).OfType<Button>().Single(b => "Generate".Equals(b.Content)));

        await app.OnUI(() => app.VM.PromptText = "   ");
        await app.WaitFor(() => !generate.IsEnabled);
        await app.OnUI(() => app.VM.PromptText = "a lighthouse at night");
        await app.WaitFor(() => generate.IsEnabled);
        await app.OnUI(() => app.VM.PromptText = "");
        await app.WaitFor(() => !generate.IsEnabled);
    }

    [Fact]
    public async Task Cancel_StopsASlowGeneration()
    {
        await app.UseApi("Generation:DelaySeconds=60");
        await app.OnUI(() =>
        {
            app.VM.ResetCommand.Execute(null);
            app.VM.PromptText = "a slow sunrise";
            app.VM.GenerateCommand.Execute(null);
        });
        await Task.Delay(1000);
        Assert.True(await app.OnUI(() => app.VM.IsBusy));

        await app.OnUI(() => app.VM.CancelCommand.Execute(null));

        await app.WaitFor(() => !app.VM.IsBusy, 10);
        Assert.Equal("Generation cancelled", await app.OnUI(() => app.VM.StatusText));
        Assert.False(await app.OnUI(() => app.VM.HasVideo));
    }

    [Theory]
    [InlineData("Token:LifetimeSeconds=0", "Token expired")]
    [InlineData("Generation:Ffmpeg=/nonexistent/ffmpeg", "Cannot run ffmpeg")]
    public async Task Errors_ShowTheServersTextInTheErrorDialog(string setting, string serverText)
    {
        await app.UseApi(setting);
        await app.OnUI(() =>
        {
            app.VM.PromptText = "a storm";
            app.VM.GenerateCommand.Execute(null);
        });

        var (title, text) = await app.CloseDialog();

        Assert.Equal("Error", title);
        Assert.Contains(serverText, text);
        await app.WaitFor(() => !app.VM.IsBusy);
    }
}
