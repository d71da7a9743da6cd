// Stand-in: the Java side of the TastyToast library (com/solnomex/tastytoast): TastyToast.makeText and the
// six animated toast views that it puts in an Android toast.
using System;
using Android.Content;
using Android.Util;
using Android.Widget;

namespace StandIn.JavaSide
{
    [JavaClass("com/solnomex/tastytoast/TastyToast")]
    public sealed class TastyToast : JavaObject
    {
        /// <summary>The view classes by TastyToast type: SUCCESS = 1 ... CONFUSING = 6.</summary>
        static readonly string[] views =
        {
            "SuccessToastView", "WarningToastView", "ErrorToastView", "InfoToastView", "DefaultToastView", "ConfusingToastView",
        };

        public TastyToast()
        {
        }

        public static Toast makeText(Context context, string msg, int length, int type)
        {
            if (type < 1 || type > views.Length)
                throw new ArgumentOutOfRangeException(nameof(type), type, "no TastyToast type");
            var view = Jvm.New("com/solnomex/tastytoast/" + views[type - 1], "(Landroid/content/Context;)V", context);
            ((ToastView)Jvm.JavaSide(view)).startAnim();
            var toast = new Toast(context);
            toast.SetText(msg);
            toast.Duration = (ToastLength)length;
            toast.ViewHandle = view;
            toast.Show();
            return toast;
        }
    }

    /// <summary>What the six toast views share: their context and their animation.</summary>
    public abstract class ToastView : JavaObject
    {
        /// <summary>Display density of the device (pixels per dp).</summary>
        public const float Density = 2.0f;

        protected ToastView(Context context) { Context = context; }

        public Context Context { get; }
        public bool Animating { get; private set; }

        /// <summary>
        /// Here startAnim and stopAnim only set the Animating flag; the TastyToast views run a real
        /// animation on screen.
        /// </summary>
        public void startAnim() => Animating = true;
        public void stopAnim() => Animating = false;

        /// <summary>
        /// Density is fixed at 2 here, so 10 dp gives 20 pixels on any device, whereas the
        /// TastyToast views take the density from the device's display metrics.
        /// </summary>
        protected static float Pixels(float dp) => dp * Density;
        protected static int RoundedPixels(float dp) => (int)(dp * Density + 0.5f);
    }

    [JavaClass("com/solnomex/tastytoast/SuccessToastView")]
    public sealed class SuccessToastView : ToastView
    {
        public SuccessToastView(Context context) : base(context) { }
        public SuccessToastView(Context context, IAttributeSet attrs) : base(context) { }
        public SuccessToastView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context) { }
        public int dip2px(float dpValue) => RoundedPixels(dpValue);
    }

    [JavaClass("com/solnomex/tastytoast/WarningToastView")]
    public sealed class WarningToastView : ToastView
    {
        public WarningToastView(Context context) : base(context) { }
        public WarningToastView(Context context, IAttributeSet attrs) : base(context) { }
        public WarningToastView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context) { }
        public float convertDpToPixel(float dp) => Pixels(dp);
    }

    [JavaClass("com/solnomex/tastytoast/ErrorToastView")]
    public sealed class ErrorToastView : ToastView
    {
        public ErrorToastView(Context context) : base(context) { }
        public ErrorToastView(Context context, IAttributeSet attrs) : base(context) { }
        public ErrorToastView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context) { }
        public int dip2px(float dpValue) => RoundedPixels(dpValue);
    }

    [JavaClass("com/solnomex/tastytoast/InfoToastView")]
    public sealed class InfoToastView : ToastView
    {
        public InfoToastView(Context context) : base(context) { }
        public InfoToastView(Context context, IAttributeSet attrs) : base(context) { }
        public InfoToastView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context) { }
        public int dip2px(float dpValue) => RoundedPixels(dpValue);
    }

    [JavaClass("com/solnomex/tastytoast/DefaultToastView")]
    public sealed class DefaultToastView : ToastView
    {
        public DefaultToastView(Context context) : base(context) { }
        public DefaultToastView(Context context, IAttributeSet attrs) : base(context) { }
        public DefaultToastView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context) { }
        public int dip2px(float dpValue) => RoundedPixels(dpValue);
    }

    [JavaClass("com/solnomex/tastytoast/ConfusingToastView")]
    public sealed class ConfusingToastView : ToastView
    {
        public ConfusingToastView(Context context) : base(context) { }
        public ConfusingToastView(Context context, IAttributeSet attrs) : base(context) { }
        public ConfusingToastView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context) { }
        public float dip2px(float dpValue) => Pixels(dpValue);
    }
}
