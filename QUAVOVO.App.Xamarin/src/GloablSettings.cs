/*
 * Keeps sign-in preferences and saved accounts as one JSON document under the "accounts"
 * secure-storage key, loaded into Current on first use and rewritten whole by Save.
 */
using System;
using System.Collections.Generic;
using Xamarin.Essentials;

namespace QUAVOVO.App.Xamarin
{
    public class GloablSettings
    {

        public static GloablSettings Current { get; }

        static GloablSettings()
        {
            string accounts = "";
            // Blocks on the async read; a missing key returns null, which falls back to default
            // settings.
            accounts = SecureStorage.GetAsync("accounts").GetAwaiter().GetResult();
            if (accounts == null)
                Current = new GloablSettings();
            else
                Current = Newtonsoft.Json.JsonConvert.DeserializeObject<GloablSettings>(accounts);
        }

        public GloablSettings()
        {
            // Ensures a non-null dictionary before any JSON values are applied.
            this.SavedAccounts = new Dictionary<string, Account>();
        }

        public bool IsRemeberPassWord { get; set; } = false;

        public bool IsAutomaticallySignIn { get; set; } = false;

        public Dictionary<string, Account> SavedAccounts { get; set; }

        public string LastSignInAccount { get; set; }

        public async void Save()
        {
            // Serializes the whole object, so each save replaces every stored account together.
            var json = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            await SecureStorage.SetAsync("accounts",json);
        }


        public class Account
        {
            public string Username { get; set; }
            public string Password { get; set; }
            public string Avatar { get; set; }
        }
    }
}
