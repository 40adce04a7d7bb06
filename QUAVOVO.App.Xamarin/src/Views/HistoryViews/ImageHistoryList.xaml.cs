/*
 * Shows a conversation's image messages as a grid, loads older ones on pull-to-refresh, and opens
 * a viewer page when one is tapped. InitMessages loads the ten newest image messages from the
 * local database once, and the refresh handler loads up to ten more that are older than the last
 * item shown. Both run their query through IMTaskQueue under the "IMDbContext" key, split each
 * message's Content into a hash and a mime type, request a middle thumbnail, and add the item
 * unless its hash is already in ImageMessages. Errors during the first load or a tap are logged,
 * while refresh errors are ignored.
 */
using DLToolkit.Forms.Controls;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.IM;
using Microsoft.EntityFrameworkCore;
using SkiaSharp;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Views.HistoryViews
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ImageHistoryList : ContentView, IHistoryList
    {
        /// <summary>
        /// Registered under the name "FileMessages" with a null default value; the constructor
        /// replaces the null with an empty collection.
        /// </summary>
        public static readonly BindableProperty ImageMessagesProperty =
            BindableProperty.Create("FileMessages", typeof(ObservableCollection<HirtoryImage>), typeof(ImageHistoryList), null, BindingMode.TwoWay);

        public ObservableCollection<HirtoryImage> ImageMessages
        {
            get => (ObservableCollection<HirtoryImage>)GetValue(ImageMessagesProperty);
            set => SetValue(ImageMessagesProperty, value);
        }

        public IMConversation Conversation { get; set; }

        public ImageHistoryList()
        {
            // Set before InitializeComponent so the XAML bindings find a collection, and
            // BindingContext = this lets the XAML bind directly to this view's properties.
            ImageMessages = new ObservableCollection<HirtoryImage>();
            InitializeComponent();
            BindingContext = this;
        }

        /// <summary>
        /// Guards InitMessages so the database query runs only once per view instance; later calls
        /// only update Conversation.
        /// </summary>
        bool IsLoaded { get; set; }

        public async void InitMessages(IMConversation conversation, IMMessage[] messages)
        {
            try
            {
                if (conversation != null)
                {
                    Conversation = conversation;
                    if (!IsLoaded)
                    {
                        var context = IMClient.Current.GetCurrentDbContext();
                        var localMessages = new List<QUAVOVO.IM.Models.Message>();
                        await IMTaskQueue.Queue("IMDbContext", async () =>
                        {
                            // Takes images dated before now, newest first, capped at 10, so a
                            // conversation with 25 images shows its 10 most recent.
                            localMessages = await context.Messages.Where(t => t.ConversationId == conversation.Id && t.Date < DateTime.Now && t.Type == "Image").OrderByDescending(t => t.Date).Take(10).ToListAsync();
                        });
                        foreach (var message in localMessages)
                        {
                            // Content is read as hash then mime type; with fewer than two parts,
                            // data[1] throws and the catch below ends the whole load.
                            var data = message.Content.Split(',');
                            if (data == null)
                                continue;
                            string path = await IMClient.Current.MediaManager.GetPathWithDownload(data[0], data[1], IMThumbnailSize.Middle);
                            // Items are matched by hash, so a repeated image hash is added only
                            // once.
                            if (!ImageMessages.Any(t => t.Hash == data[0]))
                                ImageMessages.Add(new HirtoryImage()
                                {
                                    Hash = data[0],
                                    MimeType = data[1],
                                    Date = message.Date
                                });
                        }
                        // Reached only when the loop finishes; after an exception IsLoaded stays
                        // false, so the next call runs the query again.
                        IsLoaded = true;
                    }
                }
            }
            catch (Exception exp)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(exp);
            }
        }

        private async void ImageCollectionView_Refreshing(object sender, EventArgs e)
        {
            var flowList = (FlowListView)sender;
            try
            {
                if (Conversation != null)
                {
                    
                    // The list is filled newest first, so the last item is the oldest shown; if it
                    // is dated 10:00, the query fetches up to 10 images from before 10:00, and an
                    // empty list falls back to now.
                    var date = DateTime.Now;
                    var lastItem = flowList.FlowItemsSource.Cast<HirtoryImage>().LastOrDefault();
                    if (lastItem != null)
                        date = lastItem.Date;
                    var context = IMClient.Current.GetCurrentDbContext();
                    var localMessages = new List<QUAVOVO.IM.Models.Message>();
                    await IMTaskQueue.Queue("IMDbContext", async () =>
                    {
                        localMessages = await context.Messages.Where(t => t.ConversationId == Conversation.Id && t.Date < date && t.Type == "Image").OrderByDescending(t => t.Date).Take(10).ToListAsync();
                    });
                    foreach (var message in localMessages)
                    {
                        var data = message.Content.Split(',');
                        if (data == null)
                            continue;
                        string path = await IMClient.Current.MediaManager.GetPathWithDownload(data[0], data[1], IMThumbnailSize.Middle);
                        if (!ImageMessages.Any(t=>t.Hash== data[0]))
                            ImageMessages.Add(new HirtoryImage()
                            {
                                Hash = data[0],
                                MimeType = data[1],
                                Date = message.Date
                            });
                    }
                }
            }
            catch
            {

            }
            finally
            {
                // Stops the refresh indicator whether the query succeeded or failed.
                flowList.EndRefresh();
            }
        }

        private async void imageTg_Tapped(object sender, EventArgs e)
        {
            try
            {
                var image = (IMediaImageControl)sender;
                // The tapped control's BindingContext is the HirtoryImage item it was rendered
                // for.
                var model = (HirtoryImage)image.BindingContext;
                if (model != null)
                {
                    // Asks for the file without a thumbnail size; when no path comes back, no page
                    // opens.
                    string path = await IMClient.Current.MediaManager.GetPathWithDownload(model.Hash, model.MimeType);
                    if(path!=null)
                    {
                        // Navigation is pushed on the main thread because the code after the await
                        // may resume on another thread.
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            await Navigation.PushAsync(new ImageViewerPage(path));
                        });
                    }
                }
            }
            catch(Exception exp)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(exp);
            }
        }
    }
}
