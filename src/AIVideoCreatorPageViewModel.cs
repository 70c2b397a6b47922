/*
 * View model for a page that sends a text prompt, with a chosen duration and quality, to a video
 * generation API, downloads the resulting MP4 into the temp folder and hands a MediaPlayer to the
 * view for playback. The constructor builds the commands that drive generation, cancellation,
 * saving, clipboard copy and reset. The generated file path and the media player are the state
 * that generation shares with those later commands. Save and copy do nothing until a generation
 * has succeeded, because both return early when that path is unset or the file is gone. Every
 * generation attempt updates the progress bar and status text and sends one telemetry event.
 */
using dalnefen.Toolkit14;
using Microsoft.UI.Xaml;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using WhisperUI.Services;
using Windows.Media.Core;
using Windows.Media.Playback;
using Windows.Storage;
using Windows.Storage.Pickers;
using Windows.Storage.Streams;

namespace WhisperUI;

[Singleton]
public class AIVideoCreatorPageViewModel : ViewModelBase
{
    /// <summary>
    /// Built once when the type is initialized. Its scheme and host are also the reference for
    /// deciding whether the download request keeps the bearer token.
    /// </summary>
    private static readonly string API_ENDPOINT = AppGlobalSettings.VideoApiUrl + "/api/AIVideo/Generate";
    /// <summary>
    /// Used twice: as the HttpClient timeout and as the timeoutSeconds query value sent with the
    /// request.
    /// </summary>
    private const int DEFAULT_TIMEOUT_SECONDS = 900; // 15 minutes

    private readonly ICustomEvent customEvent;
    /// <summary>
    /// A new source is created for each generation, and CancelCommand cancels whichever one is
    /// current. Before the first generation it is null, so cancelling does nothing.
    /// </summary>
    private CancellationTokenSource? _cancellationTokenSource;
    /// <summary>
    /// Set only after a successful download and cleared by Reset. Save and copy read it.
    /// </summary>
    private string? _generatedVideoPath;

    /// <summary>
    /// Invoked without a null check wherever a dialog is shown, so the view must assign it first.
    /// </summary>
    public Func<XamlRoot> GetXamlRootCallback;
    public XamlCommand<string> GenerateCommand;
    public SimpleCommand CancelCommand;
    public SimpleCommand SaveVideoCommand;
    public SimpleCommand CopyVideoCommand;
    public SimpleCommand ResetCommand;

    private string _promptText;
    /// <summary>
    /// These defaults match keys in GetDurationInSeconds and GetResolutionFromQuality. Any other
    /// string falls back to 10 seconds and 1920x1080.
    /// </summary>
    private string _selectedDuration = "10 seconds";
    private string _selectedQuality = "1080p (Full HD)";
    private bool _hasVideo;
    /// <summary>
    /// Created on the UI thread after the first successful generation, reused by later ones and
    /// dropped by Reset.
    /// </summary>
    private MediaPlayer _mediaPlayer;
    
    public IRelativeProgressBar RelativeProgress { get; set; }
    public ReportAIControl ReportAI { get; set; }
    /// <summary>
    /// Receives the player after each successful generation, and null after a reset.
    /// </summary>
    public Action<MediaPlayer> SetMediaPlayerCallback { get; set; }

    public string PromptText
    {
        get => _promptText;
        set => Set(ref _promptText, value);
    }

    public string SelectedDuration
    {
        get => _selectedDuration;
        set => Set(ref _selectedDuration, value);
    }

    public string SelectedQuality
    {
        get => _selectedQuality;
        set => Set(ref _selectedQuality, value);
    }

    public bool HasVideo
    {
        get => _hasVideo;
        set => Set(ref _hasVideo, value);
    }

    public bool CanGenerate => !IsBusy && !string.IsNullOrWhiteSpace(PromptText);

    private string _statusText = Extension.Translate("AIVideoCreator_Ready").IfEmptyUse("Ready");
    public string StatusText
    {
        get => _statusText;
        set => Set(ref _statusText, value);
    }

    public AIVideoCreatorPageViewModel(ICustomEvent customEvent)
    {
        this.customEvent = customEvent;
        UseLocalDispather = true;
        // CanGenerate is computed, so its change notification has to be raised by hand whenever
        // either input property changes.
        PropertyChanged += (_, e) => { if (e.PropertyName is nameof(PromptText) or nameof(IsBusy)) RaisePropertyChanged(nameof(CanGenerate)); };
        InitCommands();
    }

    private void InitCommands()
    {
        // Acts as a toggle: while busy it runs CancelCommand instead of generating. Its predicate
        // stays true during a run even with a blank prompt, so the same button can cancel.
        GenerateCommand = new XamlCommand<string>(async _ =>
        {
            using var operation = customEvent.StartOp(nameof(AIVideoCreatorPageViewModel) + "_GenerateCommand");
            
            if (IsBusy)
            {
                CancelCommand?.Execute(null);
                return;
            }

            if (string.IsNullOrWhiteSpace(PromptText))
            {
                await WinUI3Helper.DisplayDialogAsync(GetXamlRootCallback.Invoke(),
                    Extension.Translate("AIVideoCreator_ErrorTitle"),
                    Extension.Translate("AIVideoCreator_EmptyPrompt"));
                return;
            }

            await GenerateVideoAsync(PromptText);
        }, this, new[] { nameof(PromptText), nameof(IsBusy) },
        new Func<object, bool>[] {
            (_) => !string.IsNullOrWhiteSpace(PromptText) || IsBusy
        });

        CancelCommand = new SimpleCommand(_ =>
        {
            // Cancelling makes the pending request, download or file write throw
            // OperationCanceledException, which GenerateVideoAsync reports as a cancellation.
            _cancellationTokenSource?.Cancel();
            RelativeProgress?.Stop();
        });

        SaveVideoCommand = new SimpleCommand(async _ =>
        {
            using var __ = customEvent.StartOp(nameof(AIVideoCreatorPageViewModel) + "_SaveVideoCommand");
            await SaveVideoAsync();
        });

        CopyVideoCommand = new SimpleCommand(async _ =>
        {
            using var __ = customEvent.StartOp(nameof(AIVideoCreatorPageViewModel) + "_CopyVideoCommand");
            await CopyVideoAsync();
        });

        ResetCommand = new SimpleCommand(_ =>
        {
            using var __ = customEvent.StartOp(nameof(AIVideoCreatorPageViewModel) + "_ResetCommand");
            Reset();
        });
    }

    private async Task GenerateVideoAsync(string prompt)
    {
        // Telemetry payload. Depending on the outcome it gains Success and VideoPath, Cancelled,
        // or Error, and the finally block sends it.
        var dict = new Dictionary<string, string>
        {
            ["Prompt"] = prompt,
            ["Duration"] = SelectedDuration,
            ["Quality"] = SelectedQuality
        };
        // The busy scope lasts until the method returns, which is after the finally block runs.
        using var busy = MakeBusy();

        try
        {
            // Hides the previous video while a new one is produced.
            HasVideo = false;
            RelativeProgress?.Start();
            StatusText = Extension.Translate("AIVideoCreator_Generating").IfEmptyUse("Generating video...");

            // Create cancellation token source
            _cancellationTokenSource = new CancellationTokenSource();

            // Parse duration and resolution from the selections
            int durationSeconds = GetDurationInSeconds(SelectedDuration);
            // For example, "4K (Ultra HD)" becomes "3840x2160", and the lower-cased selection is
            // sent separately as quality.
            string resolution = GetResolutionFromQuality(SelectedQuality);

            // Get API token using the helper service
            var jwtToken = await IxreVikApiTokenService.GetApiTokenAsync();
            // A missing token is reported through the general catch as an error dialog.
            if (string.IsNullOrEmpty(jwtToken))
            {
                throw new InvalidOperationException("Failed to obtain API token");
            }

            // Prepare the request
            using var httpClient = new HttpClient();
            httpClient.Timeout = TimeSpan.FromSeconds(DEFAULT_TIMEOUT_SECONDS);
            httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", jwtToken);

            // Prepare request data
            var requestData = new
            {
                prompt = prompt,
                duration = durationSeconds,
                resolution = resolution,
                quality = SelectedQuality.ToLower()
            };

            // Send the request
            var json = requestData.ToJSONString();
            var content = new StringContent(json, Encoding.UTF8, "application/json");
            
            // For example, the request goes to the endpoint followed by "?timeoutSeconds=900".
            var response = await httpClient.PostAsync(
                $"{API_ENDPOINT}?timeoutSeconds={DEFAULT_TIMEOUT_SECONDS}",
                content,
                _cancellationTokenSource.Token);

            if (!response.IsSuccessStatusCode)
            {
                var errorContent = await response.Content.ReadAsStringAsync();
                // The response body is put into the exception message, which then becomes the
                // status text and the dialog text.
                throw new Exception($"API returned {response.StatusCode}: {errorContent}");
            }

            // Parse response
            var responseContent = await response.Content.ReadAsStringAsync();
            var result = JsonConvert.DeserializeObject<VideoGenerationResponse>(responseContent);

            // A response that reports success but has an empty VideoUrl falls to the else branch
            // and is treated as a failure.
            if (result?.Success == true && !string.IsNullOrEmpty(result.VideoUrl))
            {
                // Download the video; the token is only sent back to the API's own host
                if (Uri.Compare(new Uri(result.VideoUrl), new Uri(API_ENDPOINT), UriComponents.SchemeAndServer, UriFormat.Unescaped, StringComparison.OrdinalIgnoreCase) != 0)
                {
                    // Only scheme, host and port are compared. A video URL on any other host is
                    // fetched with no Authorization header. A relative URL makes new Uri throw,
                    // and the general catch handles it.
                    httpClient.DefaultRequestHeaders.Authorization = null;
                }
                // The whole video is held in memory before it is written.
                var videoData = await httpClient.GetByteArrayAsync(result.VideoUrl, _cancellationTokenSource.Token);
                
                // Save to temp folder
                var tempVideoPath = Path.Combine(Path.GetTempPath(), $"aivideocreator_{Guid.NewGuid()}.mp4");
                // A GUID in the file name keeps each generation from overwriting an earlier one.
                await File.WriteAllBytesAsync(tempVideoPath, videoData, _cancellationTokenSource.Token);
                
                _generatedVideoPath = tempVideoPath;
                
                // Set video source in MediaPlayerElement on UI thread
                IOC.RunAtUI(async () =>
                {
                    // This block is queued through IOC.RunAtUI and not awaited, so HasVideo and
                    // the status are set without waiting for the player.
                    var file = await StorageFile.GetFileFromPathAsync(tempVideoPath);
                    var mediaSource = MediaSource.CreateFromUri(new Uri(file.Path));
                    if (_mediaPlayer == null)
                    {
                        _mediaPlayer = new MediaPlayer();
                    }
                    _mediaPlayer.Source = mediaSource;
                    SetMediaPlayerCallback?.Invoke(_mediaPlayer);
                });
                
                HasVideo = true;
                
                StatusText = Extension.Translate("AIVideoCreator_CompletedSuccessfully").IfEmptyUse("Video generated successfully");
                
                dict["Success"] = "true";
                dict["VideoPath"] = tempVideoPath;
            }
            else
            {
                // Uses the server's Error text if there is one, otherwise a fixed message.
                throw new Exception(result?.Error ?? "Video generation failed");
            }
        }
        catch (OperationCanceledException) when (_cancellationTokenSource.IsCancellationRequested)
        {
            // The filter accepts only cancellation requested on this token. An HttpClient timeout
            // also throws a cancellation exception, but this token is not cancelled then, so it
            // falls through to the general catch and shows an error.
            StatusText = Extension.Translate("AIVideoCreator_Cancelled").IfEmptyUse("Generation cancelled");
            dict["Cancelled"] = "true";
        }
        catch (Exception ex)
        {
            customEvent.TrackError(ex);
            StatusText = $"Error: {ex.Message}";
            dict["Error"] = ex.Message;

            // The error dialog is shown on the UI thread.
            IOC.RunAtUI(async () =>
            {
                await WinUI3Helper.DisplayDialogAsync(GetXamlRootCallback.Invoke(),
                    Extension.Translate("AIVideoCreator_ErrorTitle"),
                    ex.Message);
            });
        }
        finally
        {
            // Runs for success, cancellation and error alike, so the bar always stops and exactly
            // one event is tracked per attempt.
            RelativeProgress?.Stop();
            customEvent.TrackEvent("AIVideoCreator_Generate", dict);
        }
    }

    private async Task SaveVideoAsync()
    {
        // Returns silently when there is nothing to save.
        if (string.IsNullOrEmpty(_generatedVideoPath) || !File.Exists(_generatedVideoPath))
        {
            return;
        }

        try
        {
            var savePicker = new FileSavePicker
            {
                SuggestedFileName = $"AIVideoCreator_{DateTime.Now:yyyyMMdd_HHmmss}.mp4"
            };
            savePicker.FileTypeChoices.Add("MP4 Video", new List<string> { ".mp4" });
            GlobalApp.Initialize(savePicker);

            var file = await savePicker.PickSaveFileAsync();
            // The picker returns null when the user dismisses it, and then nothing happens.
            if (file != null)
            {
                // Copy the video file to the selected location
                var sourceFile = await StorageFile.GetFileFromPathAsync(_generatedVideoPath);
                // Overwrites the contents of the file the user picked.
                await sourceFile.CopyAndReplaceAsync(file);
                
                StatusText = Extension.Translate("AIVideoCreator_VideoSaved").IfEmptyUse("Video saved successfully");
                
                await WinUI3Helper.DisplayDialogAsync(GetXamlRootCallback.Invoke(),
                    Extension.Translate("AIVideoCreator_TaskCompleted"),
                    file.Name);
            }
        }
        catch (Exception ex)
        {
            customEvent.TrackError(ex);
            await WinUI3Helper.DisplayDialogAsync(GetXamlRootCallback.Invoke(),
                Extension.Translate("AIVideoCreator_ErrorTitle"),
                ex.Message);
        }
    }

    private async Task CopyVideoAsync()
    {
        // Same guard as saving: copying does nothing without an existing generated file.
        if (string.IsNullOrEmpty(_generatedVideoPath) || !File.Exists(_generatedVideoPath))
        {
            return;
        }

        try
        {
            var dataPackage = new Windows.ApplicationModel.DataTransfer.DataPackage();
            var file = await StorageFile.GetFileFromPathAsync(_generatedVideoPath);
            
            // Set storage items for video file
            dataPackage.SetStorageItems(new List<StorageFile> { file });

            // Puts the file itself on the clipboard as a storage item, not its bytes.
            Windows.ApplicationModel.DataTransfer.Clipboard.SetContent(dataPackage);
            
            await WinUI3Helper.DisplayDialogAsync(GetXamlRootCallback.Invoke(),
                Extension.Translate("AIVideoCreator_TaskCompleted"),
                Extension.Translate("AIVideoCreator_Copied"));
        }
        catch (Exception ex)
        {
            customEvent.TrackError(ex);
            await WinUI3Helper.DisplayDialogAsync(GetXamlRootCallback.Invoke(),
                Extension.Translate("AIVideoCreator_ErrorTitle"),
                ex.Message);
        }
    }

    private void Reset()
    {
        // Only the path is forgotten; the temp file stays on disk. Clearing the prompt also makes
        // CanGenerate false.
        PromptText = string.Empty;
        _generatedVideoPath = null;
        HasVideo = false;
        StatusText = Extension.Translate("AIVideoCreator_Ready").IfEmptyUse("Ready");
        
        // Clear MediaPlayer source
        if (_mediaPlayer != null)
        {
            // Detaches the source before the reference is dropped, and the view is told to clear
            // its player.
            _mediaPlayer.Source = null;
            _mediaPlayer = null;
            SetMediaPlayerCallback?.Invoke(null);
        }
    }

    private int GetDurationInSeconds(string duration)
    {
        // For example, "30 seconds" maps to 30, and an unlisted label maps to 10.
        return duration switch
        {
            "5 seconds" => 5,
            "10 seconds" => 10,
            "15 seconds" => 15,
            "30 seconds" => 30,
            "60 seconds" => 60,
            _ => 10
        };
    }
    
    private string GetResolutionFromQuality(string quality)
    {
        return quality switch
        {
            "720p (HD)" => "1280x720",
            "1080p (Full HD)" => "1920x1080",
            "4K (Ultra HD)" => "3840x2160",
            _ => "1920x1080"
        };
    }

    /// <summary>
    /// Resets the status text under a busy scope. Any failure is only tracked.
    /// </summary>
    public override async Task LoadAsync()
    {
        using var busy = MakeBusy();
        try
        {
            StatusText = Extension.Translate("AIVideoCreator_Ready").IfEmptyUse("Ready");
        }
        catch (Exception ex)
        {
            customEvent.TrackError(ex);
        }
    }

    /// <summary>
    /// Only these three fields of the API's JSON reply are read; any other fields are ignored.
    /// </summary>
    private class VideoGenerationResponse
    {
        public bool Success { get; set; }
        public string VideoUrl { get; set; }
        public string Error { get; set; }
    }
}
