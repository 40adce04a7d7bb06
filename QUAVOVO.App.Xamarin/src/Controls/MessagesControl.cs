/*
 * Builds and keeps a scrollable chat transcript. Each IMMessage is turned into a view by a creator
 * looked up by its Type string. That view is wrapped in a BlockViewContainer that may carry a
 * timestamp and is placed in the StackLayout held as Content. Load appends a batch in order,
 * AddMessageBlock appends one message, InsertMessageBlocks pushes older messages in at the top,
 * and InsertOneMessageBlock places one at a given index. Types without a creator get a plain
 * placeholder view, and the creator table is static, so every instance shares it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using QUAVOVO.App.Xamarin.Controls.MessageBlocks;
using QUAVOVO.App.Xamarin.Converts;
using QUAVOVO.App.Xamarin.Views;
using QUAVOVO.IM;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Controls
{
    /// <summary>
    /// IM视图容器基于StackLayout
    /// </summary>
    public class MessagesControl : ScrollView, IMessagesControl
    {

        /// <summary>
        /// Every method casts Content back to StackLayout, so Content must stay a StackLayout;
        /// scroll bars are hidden in both directions.
        /// </summary>
        public MessagesControl()
        {
            Content = new StackLayout();
            this.HorizontalScrollBarVisibility = ScrollBarVisibility.Never;
            this.VerticalScrollBarVisibility = ScrollBarVisibility.Never;
        }
        #region 视图生成管理

        /// <summary>
        /// Maps an IMMessage.Type value to the creator that builds its view. Keys use the default
        /// case-sensitive comparison, so an unlisted or differently cased type falls back to the
        /// placeholder.
        /// </summary>
        private static readonly Dictionary<string, ICreateMessageBlock> _CreateBlockHelper;

        static MessagesControl()
        {
            _CreateBlockHelper = new Dictionary<string, ICreateMessageBlock>();
            //接收视图生成
            _CreateBlockHelper.Add("Text", new CreateMessageBlockHelper.TextCreateProvider());
            _CreateBlockHelper.Add("File", new CreateMessageBlockHelper.FileCreateProvider());
            _CreateBlockHelper.Add("Image", new CreateMessageBlockHelper.ImageCreateProvider());
            _CreateBlockHelper.Add("Announcement", new CreateMessageBlockHelper.NoticeCreateProvider());
            _CreateBlockHelper.Add("Mixed", new CreateMessageBlockHelper.MixedCreateProvider());
            _CreateBlockHelper.Add("Contact", new CreateMessageBlockHelper.ContactCreateProvider());
            _CreateBlockHelper.Add("Shake", new CreateMessageBlockHelper.ShakeCreateProvider());
            _CreateBlockHelper.Add("Voice", new CreateMessageBlockHelper.VoiceCreateProvider());
            _CreateBlockHelper.Add("Undo", new CreateMessageBlockHelper.UndoCreateProvider());
            _CreateBlockHelper.Add("DownloadSuccessfully", new CreateMessageBlockHelper.FileDownloadCreateProvider());
            _CreateBlockHelper.Add("AddRoomSuccessfully", new CreateMessageBlockHelper.RoomAddCreateProvider());
            _CreateBlockHelper.Add("RoomTitleChanged", new CreateMessageBlockHelper.RoomUpateTitleCreateProvider());
            _CreateBlockHelper.Add("RoomOwnerChange", new CreateMessageBlockHelper.RoomOwenerCreateProvider());

        }
        /// <summary>
        /// Copied onto each creator and each container before use, so the shared creators and the
        /// containers know which kind of view they are building for.
        /// </summary>
        private readonly bool IsHistoryView;
        /// <summary>
        /// Passing true marks this control as a history view; the parameterless constructor leaves
        /// the flag false.
        /// </summary>
        public MessagesControl(bool isHistory) : this()
        {
            this.IsHistoryView = isHistory;
        }
        /// <summary>
        /// 增加消息到底部
        /// </summary>
        /// <param name="message"></param>
        public void AddMessageBlock(IMMessage message,bool isShowMuiltChexBox,bool IsShowDate)
        {
            try
            {
                var stackLayout = (StackLayout)this.Content;
                // The creators are shared by all instances, so the history flag is set on the
                // looked-up creator right before each CreateBlock call.
                var isHave = _CreateBlockHelper.TryGetValue(message.Type, out ICreateMessageBlock messageBlock);
                if (messageBlock != null)
                    messageBlock.IsHistoryView = IsHistoryView;
                if (isHave && messageBlock != null)
                {
                    View view = null;
                    view = messageBlock.CreateBlock(message);
                    // The caller decides whether this single message shows a timestamp; no
                    // five-minute gap check is made here.
                    var container = this.CreateItemContainer(message, IsShowDate);
                    if (isShowMuiltChexBox) container.ShowMultiCheckBox();
                    // The message view goes into the container's named itemLayout grid, whose
                    // position CreateItemContainer has already set.
                    var content = (Grid)container.FindByName("itemLayout");
                    content.Children.Add(view);
                    stackLayout.Children.Add(container);
                }
                else
                {
                    // Unknown types are added bare, without a container, so they get no timestamp
                    // or checkbox.
                    var view = CreateUnknownMessageBlock();
                    stackLayout.Children.Add(view);
                }
            }
            catch(Exception ex)
            {
                // Any failure is only written to debug output; views already added stay in place.
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }
        }
        /// <summary>
        /// 生成不支持的消息视图
        /// </summary>
        /// <returns></returns>
        private View CreateUnknownMessageBlock()
        {
            var stackLayout = new StackLayout();
            var label = new SelectableLabel()
            {
                Text = "不支持的消息类型",
                FontSize = 14,
            };
            stackLayout.Children.Add(label);
            return stackLayout;
        }
        /// <summary>
        /// 增加消息在历史记录位置
        /// </summary>
        /// <param name="messages">历史消息列表</param>
        /// <param name="firstLastMessage">加载消息的最后一条消息-后面第一条消息</param>
        public void InsertMessageBlocks(IEnumerable<IMMessage> messages, bool isShowMuiltChexBox, IMMessage firstLastMessage = null)
        {
            try
            {
                // An empty batch returns early, since Last below would otherwise throw.
                if (!messages.Any()) return;
                IMMessage beforeMessage = null;
                // Seeding with the message just below the batch lets the first inserted message
                // hide its timestamp when it is close to that message.
                if (firstLastMessage != null) beforeMessage = firstLastMessage;
                var stackLayout = (StackLayout)this.Content;
                // The last enumerated message is inserted at index 0 last, so it ends on top, and
                // it always shows its timestamp.
                var lastId = messages.Last().Id;
                foreach (var message in messages)
                {
                    var isHave = _CreateBlockHelper.TryGetValue(message.Type, out ICreateMessageBlock messageBlock);
                    if (messageBlock != null)
                        messageBlock.IsHistoryView = IsHistoryView;
                    //判斷时间时候
                    var isShowDate = true;
                    if (beforeMessage != null)
                    {
                        // Previous enumerated message minus this one. With messages enumerated
                        // newest first the gap is positive: for example, previous at 10:07 and
                        // this at 10:03 gives 4 minutes, under 5, so no timestamp. Any negative
                        // gap also hides it.
                        var msTime = (beforeMessage.Date - message.Date).TotalMinutes;
                        if (msTime < 5)
                            isShowDate = false;
                    }
                    // Advances for every message, known type or not.
                    beforeMessage = message;
                    BlockViewContainer container = null;
                    if (lastId == message.Id)
                    {
                        container = this.CreateItemContainer(message, true);
                    }
                    else
                        container = this.CreateItemContainer(message, isShowDate);
                    if (isShowMuiltChexBox) container.ShowMultiCheckBox();
                    
                    var content = (Grid)container.FindByName("itemLayout");
                    if (isHave && messageBlock != null)
                    {
                        var view = messageBlock.CreateBlock(message);
                        content.Children.Add(view);
                        // The view is built on the calling thread, but the insertion at index 0 is
                        // queued to the main thread rather than done here.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            stackLayout.Children.Insert(0, container);
                        });
                    }
                    else
                    {
                        // Unknown types get a bare placeholder at the top instead of the
                        // container.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            var view = CreateUnknownMessageBlock();
                            stackLayout.Children.Insert(0, view);
                        });
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are only logged, so part of the batch may already be built or queued.
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }
        }
        /// <summary>
        /// 插入历史消息记录到指定位置
        /// </summary>
        /// <param name="message"></param>
        /// <param name="insertIndex"></param>
        public void InsertOneMessageBlock(IMMessage message, int insertIndex, bool isShowMuiltChexBox,bool isShowTime)
        {
            // Unlike the batch methods, this one validates and throws instead of logging. An index
            // above the child count is not checked here and fails in Insert.
            if (message == null)
                throw new ArgumentException("message为空，插入的消息不能空");
            if (insertIndex < 0)
                throw new ArgumentException($"插入的位置（索引）{insertIndex}不能小于0");
            var isHave = _CreateBlockHelper.TryGetValue(message.Type, out ICreateMessageBlock messageBlock);
            if (messageBlock != null)
                messageBlock.IsHistoryView = IsHistoryView;
            View view;
            // Unknown types still get a full container here, with timestamp and checkbox, holding
            // the placeholder.
            if (isHave)
                view = messageBlock.CreateBlock(message);
            else
                view = CreateUnknownMessageBlock();


            // Whether to show the time is left wholly to the caller.
            var container = this.CreateItemContainer(message, isShowTime);
            if (isShowMuiltChexBox) container.ShowMultiCheckBox();
            var content = (Grid)container.FindByName("itemLayout");
            content.Children.Add(view);
            var stackLayout = (StackLayout)this.Content;
            stackLayout.Children.Insert(insertIndex, container);
        }

        /// <summary>
        /// Builds the wrapper around one message view and lays out its named grid. With a
        /// timestamp, the label takes row 0 and itemLayout takes row 1 of column 1; without one,
        /// itemLayout spans both rows of column 1. A null message throws before any layout.
        /// </summary>
        private BlockViewContainer CreateItemContainer(IMMessage message, bool isShowDate)
        {

            var container = new BlockViewContainer
            {
                IsHistory = this.IsHistoryView,
                Message = message ?? throw new ArgumentNullException(nameof(message))
            };
            var grid = (Grid)container.FindByName("grid");
            var content = (Grid)container.FindByName("itemLayout");
            // Undo messages never get a timestamp, whatever isShowDate says.
            if (isShowDate && message.Type != "Undo")
            {

                // If the container has no grid named grid, itemLayout keeps the placement it
                // already had.
                if (grid != null)
                {

                    // 24-hour clock with seconds.
                    var timeStr = message.Date.ToString("yyyy-MM-dd HH:mm:ss");
                    var label = new Label() { Text = timeStr, FontSize = 12 };
                    label.VerticalOptions = LayoutOptions.End;
                    label.HorizontalOptions = LayoutOptions.CenterAndExpand;
                    var time = label;
                    grid.Children.Add(time, 1, 0);
                    Grid.SetRow(content, 1);
                    Grid.SetColumn(content, 1);

                }
            }
            else
            {
                Grid.SetColumn(content, 1);
                Grid.SetRowSpan(content, 2);

            }
            return container;
        }


        /// <summary>
        /// 加载所有消息
        /// </summary>
        /// <param name="messages"></param>
        public void Load(IEnumerable<IMMessage> messages)
        {
            // Appends in enumeration order, below any views already present.
            try
            {
                var stackLayout = (StackLayout)this.Content;
                IMMessage beforeMessage = null;
                // Null when the batch is empty; the loop then does nothing, so the Value below is
                // never reached.
                var lastId = messages.LastOrDefault()?.Id;
                foreach (var message in messages)
                {
                    var isHave = _CreateBlockHelper.TryGetValue(message.Type, out ICreateMessageBlock messageBlock);
                    if (messageBlock != null)
                        messageBlock.IsHistoryView = IsHistoryView;
                    if (isHave && messageBlock != null)
                    {
                        View view = null;
                        view = messageBlock.CreateBlock(message);
                        //判斷时间时候
                        var isShowDate = true;
                        if (beforeMessage != null)
                        {
                            // This message minus the previous one shown. For example, 10:00 then
                            // 10:03 gives 3 minutes, so the second message hides its timestamp;
                            // 10:00 then 10:06 shows it.
                            var msTime = (message.Date - beforeMessage.Date).TotalMinutes;
                            if (msTime < 5)
                                isShowDate = false;
                        }
                        // Only known types advance beforeMessage, so a placeholder between two
                        // messages does not affect their gap.
                        beforeMessage = message;
                        BlockViewContainer container = null;
                        // The final message always shows its time.
                        if (message.Id == lastId.Value)
                            container = this.CreateItemContainer(message, true);
                        else
                            container = this.CreateItemContainer(message, isShowDate);

                        var content = (Grid)container.FindByName("itemLayout");
                        content.Children.Add(view);
                        stackLayout.Children.Add(container);

                    }
                    else
                    {
                        var view = CreateUnknownMessageBlock();
                        stackLayout.Children.Add(view);
                    }
                }
            }
            catch(Exception ex)
            {
                // Failures are only logged; messages added before the failure remain.
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }
        }


        /// <summary>
        /// Scrolls so the end of the last child is in view; does nothing while the list is empty.
        /// </summary>
        public async Task ScollToBottom(bool animated)
        {
            StackLayout grid = (StackLayout)this.Content;
            var lastChild = grid.Children.LastOrDefault();
            if (lastChild!=null)
                await base.ScrollToAsync(lastChild, ScrollToPosition.End, animated);
        }

        public void SetScolledPositon(View view)
        {
            // Computes the offset that brings the view to the start of the viewport and applies it
            // through SetScrolledPosition rather than ScrollToAsync.
            var point=this.GetScrollPositionForElement(view, ScrollToPosition.Start);
            this.SetScrolledPosition(point.X, point.Y);
        }
    }
    #endregion
}
