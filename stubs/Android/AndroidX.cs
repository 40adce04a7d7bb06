// Stands in for the Android platform's AndroidX libraries (AndroidX.Core, AndroidX.AppCompat, AndroidX.RecyclerView):
// the members the app calls, plain.
using System;
using Android.Content;
using Android.Content.PM;
using Android.Views;

namespace AndroidX.Core.Content
{
    public partial class ContextCompat : Java.Lang.Object
    {
        public const int ReceiverNotExported = 4;
        // Permissions are granted here, as a user would grant them.
        public static Permission CheckSelfPermission(Context context, string permission) => Permission.Granted;
        /// <summary>
        /// This stub drops flags and registers the receiver through the plain two-argument call,
        /// where AndroidX passes the flags on.
        /// </summary>
        public static Intent RegisterReceiver(Context context, BroadcastReceiver receiver, IntentFilter filter, int flags) => context.RegisterReceiver(receiver, filter);
    }

    // content://authority/files/<path> for a file under the storage root.
    public partial class FileProvider : Java.Lang.Object
    {
        public static Android.Net.Uri GetUriForFile(Context context, string authority, Java.IO.File file) =>
            Android.Net.Uri.Parse("content://" + authority + "/files/" + string.Join("/", System.IO.Path.GetRelativePath(Android.Content.Context.StorageRoot, file.AbsolutePath).Split(System.IO.Path.DirectorySeparatorChar, StringSplitOptions.RemoveEmptyEntries)));
    }
}

namespace AndroidX.AppCompat.App
{
    public partial class AppCompatActivity : Android.App.Activity { }
}

namespace AndroidX.AppCompat.Widget
{
    public partial class AppCompatImageView : Android.Widget.ImageView
    {
        public AppCompatImageView(Context context) : base(context) { }
    }
}

namespace AndroidX.RecyclerView.Widget
{
    public partial class RecyclerView : ViewGroup
    {
        public RecyclerView(Context context) : base(context) { }
        /// <summary>
        /// This stub keeps no scroll listeners, so there is nothing to clear.
        /// </summary>
        public void ClearOnScrollListeners() { }

        public abstract partial class ViewHolder : Java.Lang.Object
        {
            protected ViewHolder(View itemView) { ItemView = itemView; }
            public View ItemView { get; }
        }

        public abstract partial class Adapter : Java.Lang.Object
        {
            public abstract int ItemCount { get; }
            public virtual int GetItemViewType(int position) => 0;
            public abstract ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType);
            public abstract void OnBindViewHolder(ViewHolder holder, int position);
            public virtual void OnViewRecycled(Java.Lang.Object holder) { }
        }
    }
}
