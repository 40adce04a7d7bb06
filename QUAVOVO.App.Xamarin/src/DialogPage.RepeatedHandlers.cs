/*
 * Sets up a chat dialog page that fills an emoji panel from the shared App.Emojis collection and,
 * when an emoji frame is tapped, shows that emoji's code in the picker. It also declares a small
 * contact model.
 */
using QUAVOVO.Chat.UI.Lines;
using QUAVOVO.Client;
using QUAVOVO.IM.Message;
using QUAVOVO.IM.Models;
using System;
using System.Net.Http;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class DialogPage : ContentPage
	{
        public DialogPage ()
		{
			InitializeComponent ();

            EmojiPanel.ItemsSource = App.Emojis;
            // The stack binds to the same collection, so its bindings resolve against the list
            // itself.
            VerticallyStack.BindingContext = App.Emojis;
        }

        private void SelectedEmoji_Tapped(object sender, EventArgs e)
        {
            // Taps on anything other than a Frame bound to an Emoji are ignored.
            if (sender is Frame Layout && Layout.BindingContext is Emoji emoji)
            {
                // The anonymous object exposes only an Emoji property, so the picker's bindings
                // must use that path.
                EmojiPicker.BindingContext = new { Emoji = emoji.Code };
            }
        }
    }

    #region DataSource
    /// <summary>
    /// 联系人
    /// </summary>
    public class Contact
    {
        /// <summary>
        /// 圆形背景色
        /// </summary>
        public System.Drawing.Color Color { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
    }
    #endregion
}
