// Stand-in: the flip progress dialog library's FlipProgressDialog, a dialog fragment the device records when shown.
namespace Taishi.FlipProgressDialogLib
{
    public class FlipProgressDialog : Android.App.DialogFragment
    {
    }
}
