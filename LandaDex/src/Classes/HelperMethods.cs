using Android.Support.Design.Widget;

namespace LandaDex.Classes
{
    /// <summary>
    /// Small helpers shared by the screens.
    /// </summary>
    public static class HelperMethods
    {
        /// <summary>
        /// Builds the UID as "block-pid-subId", e.g. "101-2345-0".
        /// </summary>
        public static string GetUIDNo(int block, int pid, int subId)
        {
            return string.Format("{0}-{1}-{2}", block, pid, subId);
        }

        /// <summary>
        /// Empty or blank text shows the message on the layout and returns false; otherwise the
        /// error is cleared.
        /// </summary>
        public static bool IsValidateText(TextInputLayout layout, string text, string message)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                layout.Error = message;
                return false;
            }
            layout.Error = null;
            return true;
        }
    }
}
