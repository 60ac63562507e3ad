/*
 * Receives VIEW intents carrying the filter's data scheme and hands them on to WebViewActivity,
 * then closes itself.
 */
using Android.App;
using Android.Content;
using SytaNia.Activities.Base;

namespace SytaNia.Activities.MelveDexPis
{
    [Activity(Label = "", Exported = true)]
    [IntentFilter(new[] { Intent.ActionView }, DataScheme = "DordaVia.AppShell.MelveDexPisResponseActivity", Categories = new[] { Intent.CategoryDefault })]
    public class MelveDexPisResponseActivity : BaseActivity
    {
        protected override void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Copying the incoming Intent keeps its data URI and extras for WebViewActivity.
            var newIntent = new Intent(Intent);
            newIntent.SetClass(this, typeof(WebViewActivity));
            // With SingleTop, an existing WebViewActivity at the top gets the intent through
            // OnNewIntent and is not recreated.
            newIntent.AddFlags(ActivityFlags.ClearTop);
            newIntent.AddFlags(ActivityFlags.SingleTop);
            StartActivity(newIntent);
            Finish();
        }
    }
}
