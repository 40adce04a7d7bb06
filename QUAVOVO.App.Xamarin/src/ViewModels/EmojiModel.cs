/*
 * Turns a static table of hexadecimal code points into emoji strings once, in the static
 * constructor, and hands the same shared list to every EmojiModel instance.
 */
using System;
using System.Collections.Generic;

namespace QUAVOVO.App.Xamarin.ViewModels
{
    public class EmojiModel
    {
        public static string[] Codes = new[] {
            "1F44c","1F4Aa","1F4C1","1F4C5","1F4c8","1F4Ce","1F4DE","1F4E7","1F528",
            "1f600", "1f601", "1f602", "1f605",
            "1f606", "1F607", "1f609", "1f60a", "1f60b", "1f60c", "1f60d", "1f60e",
            "1f60f", "1f610", "1f612", "1f613", "1F614", "1f615", "1f616", "1f617",
            "1F618", "1f61b", "1f61c", "1f61d", "1f61e", "1F623", "1f624", "1F625",
            "1f62b", "1F62d", "1f62e", "1F62f", "1F632", "1f634", "1F635", "1f636",
            "1F637", "1F638", "1F639", "1F63a", "1F63b", "1F63c", "1F63d", "1F63e",
            "1f641", "1f642", "1f644", "1F910", "1F91d", "1F922", "1F927", "1F92e" };
        private static IList<Emoji> Items;
        static EmojiModel()
        {
            Items = new List<Emoji>();
            EmojiCodes = new Dictionary<string, string>();
            foreach(var item in Codes)
            {
                // Convert.ToInt32 with base 16 accepts mixed case, so "1F44c" and "1f44c" parse
                // alike; "1f600" gives 128512, above 0xFFFF, so ConvertFromUtf32 returns a
                // two-char surrogate pair.
                Items.Add(new Emoji { Code =char.ConvertFromUtf32(Convert.ToInt32(item,16))});
            }
        }
        public static Dictionary<string, string> EmojiCodes
        {
            get;
        }
        public IList<Emoji> Emojis { get; } = new List<Emoji>();
        public EmojiModel()
        {
            // Every instance receives the same static Items list, so a change made through one
            // instance's Emojis shows up in all of them.
            Emojis = Items;
        }
    }
    public class Emoji
    {
        public string Code { get; set; }
        public string Png { get; set; }
    }
}
