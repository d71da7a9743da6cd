// Stand-in: the searchable spinner library's SearchableSpinner widget, a plain spinner here.
namespace Com.Toptoche.Searchablespinnerlibrary
{
    public class SearchableSpinner : Android.Widget.Spinner
    {
        public SearchableSpinner(Android.Content.Context context) : base(context) { }
    }
}
