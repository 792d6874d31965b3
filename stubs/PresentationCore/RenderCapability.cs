// Stand-in for System.Windows.Media.RenderCapability of WPF's PresentationCore, which Mono does not have.
namespace System.Windows.Media
{
    public static class RenderCapability
    {
        /// <summary>
        /// The rendering tier in the high word, as WPF gives it: 0 means no graphics hardware acceleration,
        /// which is what a Mono/X11 process without WPF has.
        /// </summary>
        public static int Tier
        {
            get { return 0; }
        }
    }
}
