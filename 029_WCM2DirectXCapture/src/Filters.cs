using WCM2.DirectX.DirectShow;

namespace WCM2.DirectX.Capture
{
    /// <summary>
    /// The video and audio input devices present now.
    /// </summary>
    public class Filters
    {
        public FilterCollection VideoInputDevices = new FilterCollection(FilterCategory.VideoInputDevice);
        public FilterCollection AudioInputDevices = new FilterCollection(FilterCategory.AudioInputDevice);
    }
}
