/*
 * Shows one conversation's messages split into category tabs: images go to one list, and file,
 * audio, video and "Others" messages each fill their own list view. The constructor stores the
 * conversation and user, then loads. Refresh fetches the messages again and replaces every list's
 * source. Tapping an image opens a modal photo page titled with both display names.
 */
using QUAVOVO.Abstractions;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.Extensions;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.Utility;
using QUAVOVO.Data.DbRepository.UserService.Repository;
using Plugin.Media.Abstractions;
using System;
using System.Data;
using System.IO;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MConversationHistoryPage : Naxam.Controls.Forms.TopTabbedPage
    {
        ConversationInfo Conversation;
        UserProfile User;
        public MConversationHistoryPage(ConversationInfo conversation, UserProfile user)
        {
            InitializeComponent();
            Conversation = conversation;
            User = user;
            // InitializeComponent must run first so the named lists exist before LoadConversation
            // fills them.
            LoadConversation(conversation);
        }

        private void LoadConversation(ConversationInfo conversation)
        {
            Title = conversation.DisplayName;
            var data = ApiHelpers.Current.GetConversationMessages(conversation.ID);
            // Image messages become anonymous objects with an empty Link; imageTg_Tapped reads
            // their Hash property by name, so renaming it breaks image taps.
            var images = data.Where(x => x.Category == "Image").Select(x => new { Link = string.Empty, Hash = x.Hash, MimeType = Utilily.ContentTypeToMimeType(x.MimeType) });
            FillFileDataSource(Files, conversation, data, "File");
            FillFileDataSource(Audio, conversation, data, "Audio");
            FillFileDataSource(Videos, conversation, data, "Video");
            FillFileDataSource(Others, conversation, data, "Others");
            imagesList.ItemsSource = images;
        }

        private void FillFileDataSource(ListView listView, ConversationInfo conversation, ResponseListConversationMessages data, string category)
        {
            var files = data.Where(x => x.Category == category).Select(x => new FileModel(x)).ToList();
            // Each row wraps a FileItemViewExten bound to the whole FileModel (".") inside a
            // rounded white frame.
            listView.ItemTemplate = new DataTemplate(() =>
            {
                var box = new Frame { Padding = new Thickness(3), BackgroundColor = Color.White, Margin = new Thickness(5, 5), CornerRadius = 8 };
                var item = new FileItemViewExten();
                item.SetBinding(FileItemViewExten.MessageProperty, new Binding("."));
                box.Content = item;
                return new ViewCell { View = box };
            });
            listView.ItemsSource = files;
        }

        private void Refresh_Activated(object sender, EventArgs e)
        {
            LoadConversation(Conversation);
        }

        private void imageTg_Tapped(object sender, EventArgs e)
        {
            Image tg = (Image)sender;
            // The tapped image's parent carries the anonymous item as its binding context, so Hash
            // can only be read through reflection.
            var hash = (string)tg.Parent.BindingContext.GetType().GetProperty("Hash").GetValue(tg.Parent.BindingContext);
            Navigation.PushModalAsync(new MPhotoDisplayPage(hash, $"{Conversation.DisplayName} - {User.DisplayName}"));
        }
    }
}
