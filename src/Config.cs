/*
 * Supplies fixed app settings through IConfig: API address and key, deep-link key, paired
 * development and production keys and secrets, icon name, theme name, an explore-hiding flag and
 * theme overrides. Each getter returns a constant, so the values never change while the app runs.
 */
using System.Collections.Generic;
using Core;
using Xamarin.Forms;

namespace Glad
{
    public class Config : IConfig
    {
        // uri scheme for deep linking
        public const string UriScheme = "comgarvovansysalin";

        public Config()
        {
        }

        public string BranchKey
        {
            get
            {
                return "<BRANCH_KEY>";
            }
        }

        public string AppIconName
        {
            get { return "GCPVail"; }
        }

        public string BaseApiUrl
        {
            get { return "https://api.garvovan.example"; }
        }

        public string ApiKey
        {
            get { return "<API_KEY>"; }
        }

        public string UrbanAirshipDevKey
        {
            get { return "<URBAN_AIRSHIP_DEV_KEY>"; }
        }

        public string UrbanAirshipDevSecret
        {
            get { return "<URBAN_AIRSHIP_DEV_SECRET>"; }
        }

        public string UrbanAirshipProdKey
        {
            get { return "<URBAN_AIRSHIP_PROD_KEY>"; }
        }

        public string UrbanAirshipProdSecret
        {
            get { return "<URBAN_AIRSHIP_PROD_SECRET>"; }
        }

        public string Theme
        {
            get { return "tan"; }
        }

        public bool HideExplore
        {
            get { return false; }
        }

        public IDictionary<string, object> ThemeOverrides
        {
            get
            {
                // A new dictionary is built on every read, so a caller that edits the returned map
                // does not change what later reads see.
                var dict = new Dictionary<string, object>();
                // The value is a Xamarin.Forms Color stored as object, so consumers must cast it
                // back before use.
                dict["SplashTextColor"] = Color.White;
                return dict;
            }
        }
    }
}
