using System;
using System.Linq;
using Android.App;
using Android.Widget;
using ElmeVan.TTFancyGifDialogLib;
using Java.Interop;
using PL.NorleTia.Gif;
using Solnomex.TastyToastLib;
using StandIn;
using Xunit;

namespace LandaDex.Tests
{
    /// <summary>The three bindings running against the Java side of their libraries.</summary>
    public class BindingTests
    {
        /// <summary>
        /// A managed class that implements the Java listener interface and counts OnClick calls, so
        /// the test can tell which button's listener ran.
        /// </summary>
        sealed class Listener : Java.Lang.Object, ITTFancyGifDialogListener
        {
            public int Clicks;
            public void OnClick() => Clicks++;
        }

        [Fact]
        public void TastyToastShowsTheViewOfItsType()
        {
            Device.Reset();

            var toast = TastyToast.MakeText(new Activity(), "Saved", TastyToastLength.Long, TastyToastType.Success);

            Assert.Same(toast, Device.Toasts.Single());
            Assert.Equal("Saved", toast.Text);
            Assert.Equal(ToastLength.Long, toast.Duration);
            var view = Assert.IsType<SuccessToastView>(toast.View);
            // Gets the Java-side object behind the view's handle, so the test can check that
            // StopAnim on the managed view stops the Java animation and that Dip2Px matches the
            // Java dip2px.
            var java = (StandIn.JavaSide.SuccessToastView)Jvm.JavaSide(view.Handle);
            Assert.True(java.Animating);
            view.StopAnim();
            Assert.False(java.Animating);
            Assert.Equal(java.dip2px(10), view.Dip2Px(10));
        }

        [Fact]
        public void FancyGifDialogCallsTheListenerOfThePressedButton()
        {
            Device.Reset();
            var activity = new Activity();
            var positive = new Listener();
            int negatives = 0;
            // Builds and shows a dialog whose positive listener is a class implementing the
            // interface and whose negative listener is a TTFancyGifDialogListener wrapping a
            // lambda, so both ways of passing a listener are checked; cancellable decides whether
            // Back closes the dialog.
            Func<bool, TTFancyGifDialog> show = cancellable => new TTFancyGifDialog.Builder(activity)
                .SetTitle("Submit").SetMessage("Sure?")
                .SetPositiveBtnText("Ok").SetNegativeBtnText("Cancel")
                .OnPositiveClicked(positive).OnNegativeClicked(new TTFancyGifDialogListener(() => negatives++))
                .IsCancellable(cancellable).Build();

            Assert.NotNull(show(true));
            var dialog = (IDialog)Device.OpenDialog;
            Assert.Equal(("Submit", "Sure?"), (dialog.Title, dialog.Message));
            Assert.Equal(new[] { "Ok", "Cancel" }, dialog.Buttons);
            Device.PressDialog("Ok");
            Assert.Equal((1, 0), (positive.Clicks, negatives));
            Assert.Null(Device.OpenDialog);

            show(true);
            Device.PressDialog("Cancel");
            Assert.Equal((1, 1), (positive.Clicks, negatives));
            Assert.Null(Device.OpenDialog);

            // Back closes a cancellable dialog but leaves a non-cancellable one open, and in
            // neither case is either listener called.
            show(true);
            Device.Back();
            Assert.Null(Device.OpenDialog);
            show(false);
            Device.Back();
            Assert.NotNull(Device.OpenDialog);
            Assert.Equal((1, 1), (positive.Clicks, negatives));
        }

        [Fact]
        public void GifAnimationListenerRaisesItsHandlerWithTheLoopNumber()
        {
            Device.Reset();
            var sender = new object();
            var listener = new IAnimationListenerImplementor(sender);
            (object Sender, int Loop) raised = default;
            listener.Handler += (s, e) => raised = (s, e.LoopNumber);

            // Calls onAnimationCompleted (JNI signature "(I)V": one int argument, no return value)
            // on the listener's Java handle; the implementor must raise Handler with its
            // constructor's sender and loop number 3.
            Jvm.Call(listener.Handle, "onAnimationCompleted", "(I)V", 3);

            Assert.Same(sender, raised.Sender);
            Assert.Equal(3, raised.Loop);
        }

        [Fact]
        public void TypeRegistrationsMapJavaNamesToBindingTypes()
        {
            Device.Reset();
            _ = new[] { typeof(AnimationEventArgs), typeof(InfoToastView), typeof(TTFancyGifDialog) };

            // A registered Java name maps to its binding type, while the unknown TastyToast name
            // and the gif drawable name both give null.
            Assert.Equal(typeof(InfoToastView), TypeManager.GetJavaToManagedType("com/solnomex/tastytoast/InfoToastView"));
            Assert.Null(TypeManager.GetJavaToManagedType("com/solnomex/tastytoast/Unknown"));
            Assert.Null(TypeManager.GetJavaToManagedType("pl/norletia/gif/GifDrawable"));
        }
    }
}
