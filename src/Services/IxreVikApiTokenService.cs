using Newtonsoft.Json.Linq;
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace WhisperUI.Services;

public static class IxreVikApiTokenService
{
    /// <summary>Asks the video service's token endpoint for a token; "" when none can be had.</summary>
    public static async Task<string> GetApiTokenAsync()
    {
        try
        {
            using var httpClient = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };
            using var response = await httpClient.PostAsync($"{AppGlobalSettings.VideoApiUrl}/api/Token", null);
            if (!response.IsSuccessStatusCode)
            {
                return "";
            }
            return JObject.Parse(await response.Content.ReadAsStringAsync())["token"]?.ToString() ?? "";
        }
        catch (Exception)
        {
            return "";
        }
    }
}
