/*
 * Starts the whole program on its own virtual X display and polls one screen pixel until it shows
 * the light background.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using Xunit;

namespace Platform.Tests;

public class StartTests
{
    /// <summary>Starts the program as the README does, on an X display of its own, and looks at its window.</summary>
    [Fact]
    public async Task Start_ShowsThePageInItsWindow()
    {
        const string display = ":87";
        using var xvfb = Process.Start("Xvfb", $"{display} -screen 0 1280x800x24");
        var start = new ProcessStartInfo("dbus-run-session")
        {
            ArgumentList = { "--", "dotnet", "run", "--no-build", "--project", Path.Combine(AppFixture.Root, "src") },
            RedirectStandardOutput = true
        };
        start.Environment["DISPLAY"] = display;
        using var program = Process.Start(start);
        try
        {
            var pixel = "";
            // The loop gives up after 600 tries at 100 ms each, about a minute.
            for (var tries = 0; !pixel.Contains("#DBDBDB") && tries < 600; tries++)
            {
                await Task.Delay(100);
                // The pixel is read only once a window with exactly this title exists, so the
                // sample comes from the shown page.
                pixel = AppFixture.Run("sh", "-c", $"DISPLAY={display} xdotool search --name '^AI Video Creator$' >/dev/null && " +
                                                   $"import -display {display} -window root -crop 1x1+500+300 txt:- 2>/dev/null");
            }
            Assert.Contains("#DBDBDB", pixel);
        }
        finally
        {
            // Killing the whole tree also stops the dotnet child processes that were started under
            // dbus-run-session.
            program.Kill(entireProcessTree: true);
            xvfb.Kill();
        }
    }
}
