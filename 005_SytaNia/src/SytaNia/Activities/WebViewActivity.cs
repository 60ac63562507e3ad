/*
 * Registers the app's launcher activity with an empty label and inherits everything else from
 * BaseActivity.
 */
using Android.App;
using SytaNia.Activities.Base;

namespace SytaNia.Activities
{
    [Activity(Label = "", MainLauncher = true)]
    public class WebViewActivity : BaseActivity
    {
    }
}
