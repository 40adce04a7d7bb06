/*
 * Exposes a conversation and three message collections (full history, search results and file
 * messages) to bindable views, raising PropertyChanged whenever one of these properties is
 * replaced. The constructor queues creation of the collections on the main thread, so right after
 * construction they may still be null until that work has run. Conversation stays null until a
 * caller assigns it.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using Xamarin.Forms;
using QUAVOVO.IM;

namespace QUAVOVO.App.Xamarin.ViewModels
{
    public class ConversationHistoryViewModel : INotifyPropertyChanged
    {
        private ObservableCollection<IMMessage> _historyMessages;
        private ObservableCollection<IMMessage> _seachHistoryMessages;
        private ObservableCollection<IMMessage> _FileMessages;
        private IMConversation _conversation;
        /// <summary>
        /// Replacing the collection raises PropertyChanged, while adding or removing items raises
        /// only the collection's own change events.
        /// </summary>
        public ObservableCollection<IMMessage> HistoryMessages
        {
            get
            {
                return _historyMessages;
            }
            set
            {
                _historyMessages = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("HistoryMessages"));
            }
        }
        public ObservableCollection<IMMessage> SeachHistoryMessages
        {
            get
            {
                return _seachHistoryMessages;
            }
            set
            {
                _seachHistoryMessages = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("SeachHistoryMessages"));
            }
        }
        public ObservableCollection<IMMessage> FileMessages
        {
            get
            {
                return _FileMessages;
            }
            set
            {
                _FileMessages = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("FileMessages"));
            }
        }
        public IMConversation Conversation
        {
            get
            {
                return _conversation;
            }
            set
            {
                _conversation = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Conversation"));
            }
        }
        public ConversationHistoryViewModel(IMMessage[] messages = null)
        {
            // Creating the collections inside the queued action makes their first PropertyChanged
            // notifications fire on the UI thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                // A null array yields an empty history; otherwise the array's messages are copied
                // into a new collection in their original order.
                if (messages != null)
                    HistoryMessages = new ObservableCollection<IMMessage>(messages);
                else
                {
                    HistoryMessages = new ObservableCollection<IMMessage>();
                }
                SeachHistoryMessages = new ObservableCollection<IMMessage>();
                FileMessages = new ObservableCollection<IMMessage>();
            });
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
