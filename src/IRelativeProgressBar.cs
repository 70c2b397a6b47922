namespace WhisperUI;

public interface IRelativeProgressBar
{
    void Start();
    void Stop();
}
