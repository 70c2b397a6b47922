using System;

namespace WhisperUI;

public static class AppGlobalSettings
{
    /// <summary>This build runs on Uno Platform.</summary>
    public static bool IsUno5App => true;

    /// <summary>The video service's base address: VIDEO_API_URL from the environment, else the service's own.</summary>
    public static string VideoApiUrl { get; } =
        (Environment.GetEnvironmentVariable("VIDEO_API_URL") ?? "https://video-api.example").TrimEnd('/');
}
