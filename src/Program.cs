using System;
using Uno.UI.Hosting;

namespace WhisperUI;

public static class Program
{
    [STAThread]
    public static void Main(string[] args)
    {
        UnoPlatformHostBuilder.Create()
            .App(() => new App())
            // Uno's Vulkan path draws nothing through Mesa's software Vulkan driver under Xvfb; OpenGL draws.
            .UseX11(x11 => x11.DisableRenderingBackends(X11RenderingBackend.Vulkan))
            .Build()
            .Run();
    }
}
