namespace LTMMLib
{
    // Object interfaces that lines name but whose IltmmX (and GUID) no file holds; no line uses a member of them.

    public interface ltmmAnalogVideoDecoder
    {
    }

    public interface ltmmAudioFormats
    {
    }

    public interface ltmmAudioInputs
    {
    }

    public interface ltmmCameraControl
    {
    }

    public interface ltmmCaptureInput
    {
    }

    public interface ltmmCaptureSize
    {
    }

    public interface ltmmCaptureSubType
    {
    }

    public interface ltmmCompressor
    {
    }

    public interface ltmmDVDControl
    {
    }

    public interface ltmmDevices
    {
    }

    public interface ltmmMediaSample
    {
    }

    public interface ltmmMediaType
    {
    }

    public interface ltmmProcessor
    {
    }

    public interface ltmmVideoFormat
    {
    }

    public interface ltmmWMProfile
    {
    }
}
