/*
 * Locks the screen orientation of each derived activity during creation, using a stored boolean
 * preference that picks landscape when true and portrait otherwise.
 */
using Android.Content.PM;
using Android.OS;
using AndroidX.AppCompat.App;
using SytaNia.Utils;

namespace SytaNia.Activities.Base
{
    public class BaseActivity : AppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            CheckPhoneOrientation();
        }

        public void CheckPhoneOrientation()
        {
            // The "LandscapeModeOn" key defaults to false, so portrait applies until the
            // preference is saved.
            var isLandsacapeModeOn = PreferenceUtils.GetBool(this, "LandscapeModeOn", false);

            RequestedOrientation = isLandsacapeModeOn ? ScreenOrientation.Landscape : ScreenOrientation.Portrait;
        }

        protected override void OnResume()
        {
            base.OnResume();
        }

        protected override void OnPause()
        {
            base.OnPause();
        }
    }
}
