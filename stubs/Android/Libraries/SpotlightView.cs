// Stand-in: the Spotlight library's SpotlightView, an intro highlight shown once per usage id for the device's life.
using System.Collections.Generic;

namespace Spotlight
{
    public class SpotlightView
    {
        static readonly HashSet<string> shown = new HashSet<string>();

        /// <summary>A new device: no usage id shown yet (called by StandIn.Device.Reset).</summary>
        internal static void Forget()
        {
            lock (shown)
                shown.Clear();
        }

        public class Builder
        {
            Android.Views.View target;
            string usageId;
            string subHeading;

            public Builder(Android.App.Activity activity) { }

            public Builder IntroAnimationDuration(long millis) { return this; }
            public Builder HeadingTvText(string text) { return this; }
            public Builder SubHeadingTvText(string text) { subHeading = text; return this; }
            public Builder Target(Android.Views.View view) { target = view; return this; }
            public Builder UsageId(string id) { usageId = id; return this; }

            public void Show()
            {
                lock (shown)
                    if (!shown.Add(usageId ?? string.Empty))
                        return;
                StandIn.Device.ShowIntro(target, usageId, subHeading);
            }
        }
    }
}
