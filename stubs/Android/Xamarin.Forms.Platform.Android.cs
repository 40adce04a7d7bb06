// Stands in for the Android platform's Xamarin.Forms.Platform.Android: Forms.Init installs platform services on the
// main Looper, FormsAppCompatActivity loads the application and sends its lifecycle as Forms' Android platform does,
// the platform "shows" pages (marks them platform-enabled, lays them out on a phone-sized screen, sends Appearing and
// Disappearing, keeps the modal stack, gives each page whose renderer is exported that renderer) and PopupManager takes
// the alerts, action sheets and prompts pages display. Renderer base classes are plain: nothing is drawn.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using AView = Android.Views.View;
using AViewGroup = Android.Views.ViewGroup;

namespace Xamarin.Forms
{
    public static partial class Forms
    {
        [Obsolete("Context is obsolete as of version 2.5. Please use a local context instead.")]
        public static Context Context { get; private set; }
        public static bool IsInitialized { get; private set; }

        public static void Init(Context activity, Bundle bundle) => Init(activity, bundle, null);

        public static void Init(Context activity, Bundle bundle, Assembly resourceAssembly)
        {
#pragma warning disable CS0618
            Context = activity;
#pragma warning restore CS0618
            Device.PlatformServices = new Platform.Android.StandInPlatformServices(activity);
            Device.Info = new Platform.Android.StandInDeviceInfo();
            Ticker.SetDefault(null);
            if (!IsInitialized)
            {
                if (resourceAssembly != null)
                    Registrar.ExtraAssemblies = new[] { resourceAssembly };
                // Only exported renderers and fonts are registered. Forms' own Init also registers
                // exported cells and image source handlers, so those exports are not found here.
                Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute), typeof(ExportFontAttribute) });
                DependencyService.Register<ISystemResourcesProvider, Platform.Android.SystemResourcesProvider>();
            }
            // The idiom is always Phone, whereas Forms sets it from the device, giving Tablet on a
            // large screen.
            Device.SetIdiom(TargetIdiom.Phone);
            IsInitialized = true;
        }
    }
}

namespace Xamarin.Forms
{
    // Maps a Forms element type to its platform renderer (Forms.Init registers every exported one).
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type handler, Type target) : base(handler, target) { }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    // Device services on the main Looper: main-thread dispatch, timers, named sizes, streams, assemblies.
    sealed class StandInPlatformServices : IPlatformServices
    {
        readonly Context _context;
        public StandInPlatformServices(Context context) { _context = context; }

        public bool IsInvokeRequired => !Looper.MainLooper.IsCurrentThread;
        /// <summary>
        /// This is always Light, while Forms' Android platform reads the device's night mode.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;
        public string RuntimePlatform => Device.Android;
        public void BeginInvokeOnMainThread(Action action) => new Handler(Looper.MainLooper).Post(action);
        public Ticker CreateTicker() => new StandInTicker();
        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
        public string GetHash(string input) => Convert.ToHexString(System.Security.Cryptography.MD5.HashData(System.Text.Encoding.UTF8.GetBytes(input)));
        public string GetMD5Hash(string input) => GetHash(input);

        // Android's default text sizes (sp).
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Default:
                    if (typeof(Button).IsAssignableFrom(targetElementType)) return 14;
                    if (typeof(Label).IsAssignableFrom(targetElementType)) return 14;
                    if (typeof(Editor).IsAssignableFrom(targetElementType) || typeof(Entry).IsAssignableFrom(targetElementType) || typeof(SearchBar).IsAssignableFrom(targetElementType)) return 18;
                    return 14;
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 14;
                case NamedSize.Medium: return 18;
                case NamedSize.Large: return 22;
                case NamedSize.Body: return 16;
                case NamedSize.Caption: return 12;
                case NamedSize.Header: return 14;
                case NamedSize.Subtitle: return 16;
                case NamedSize.Title: return 24;
                default: throw new ArgumentOutOfRangeException(nameof(size));
            }
        }

        /// <summary>
        /// Every name gives Color.Default, while Forms' Android platform looks the name up among
        /// Android's system colors.
        /// </summary>
        public Color GetNamedColor(string name) => Color.Default;

        public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
        {
            using var client = new HttpClient();
            using var response = await client.GetAsync(uri, cancellationToken).ConfigureAwait(false);
            if (!response.IsSuccessStatusCode) return null;
            var data = new MemoryStream();
            await response.Content.CopyToAsync(data).ConfigureAwait(false);
            data.Position = 0;
            return data;
        }

        public IIsolatedStorageFile GetUserStoreForApplication() => new StandInStorage(_context.FilesDir.Path);

        public void OpenUriAction(Uri uri) =>
            _context.StartActivity(new Intent(Intent.ActionView, global::Android.Net.Uri.Parse(uri.ToString())).SetFlags(ActivityFlags.ClearTop | ActivityFlags.NewTask));

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            var handler = new Handler(Looper.MainLooper);
            handler.PostDelayed(() => { if (callback()) StartTimer(interval, callback); }, (long)interval.TotalMilliseconds);
        }

        public void QuitApplication() { }

        // No native views measure here.
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest(Size.Zero, Size.Zero);
    }

    // The app's private files folder as Forms' isolated storage.
    sealed class StandInStorage : IIsolatedStorageFile
    {
        readonly string _root;
        public StandInStorage(string root) { _root = root; }
        string P(string path) => Path.Combine(_root, path);
        public Task CreateDirectoryAsync(string path) { Directory.CreateDirectory(P(path)); return Task.CompletedTask; }
        public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(P(path)));
        public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(P(path)));
        public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult((DateTimeOffset)File.GetLastWriteTimeUtc(P(path)));
        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) => Task.FromResult<Stream>(File.Open(P(path), mode, access));
        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share) => Task.FromResult<Stream>(File.Open(P(path), mode, access, share));
    }

    // Animations are off (as with Android's animator scale at 0): they jump to their end.
    sealed class StandInTicker : Ticker
    {
        public override bool SystemEnabled => false;
        protected override void EnableTimer() { }
        protected override void DisableTimer() { }
    }

    // A 1080x1920 phone at density 3 (360x640 units).
    sealed class StandInDeviceInfo : DeviceInfo
    {
        public override Size PixelScreenSize => new Size(1080, 1920);
        public override Size ScaledScreenSize => new Size(360, 640);
        public override double ScalingFactor => 3;
    }

    // The device styles (Device.Styles) with Android's text sizes.
    public sealed class SystemResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources()
        {
            Style S(double size) => new Style(typeof(Label)) { Setters = { new Setter { Property = Label.FontSizeProperty, Value = size } } };
            return new ResourceDictionary
            {
                [Device.Styles.TitleStyleKey] = S(22),
                [Device.Styles.SubtitleStyleKey] = S(16),
                [Device.Styles.BodyStyleKey] = S(14),
                [Device.Styles.CaptionStyleKey] = S(12),
                [Device.Styles.ListItemTextStyleKey] = S(16),
                [Device.Styles.ListItemDetailTextStyleKey] = S(14),
            };
        }
    }

    /// <summary>One alert, action sheet or prompt a page displayed, and the button the user pressed.</summary>
    public sealed class ShownDialog
    {
        public string Kind { get; internal set; }
        public Page Page { get; internal set; }
        public string Title { get; internal set; }
        public string Message { get; internal set; }
        public IReadOnlyList<string> Buttons { get; internal set; }
        public string Answer { get; internal set; }
    }

    // Takes the dialogs pages display: records each in Shown and answers, on the main thread, with the next answer a
    // test queued in NextAnswers (the pressed button's text, or for a prompt the entered text), else as Cancel.
    public static class PopupManager
    {
        public const string Alert = "Alert", ActionSheet = "ActionSheet", Prompt = "Prompt";
        public static ConcurrentQueue<ShownDialog> Shown { get; } = new ConcurrentQueue<ShownDialog>();
        public static ConcurrentQueue<string> NextAnswers { get; } = new ConcurrentQueue<string>();
        static readonly object s_subscriber = new object();
        static int s_subscribed;

        internal static void Subscribe()
        {
            if (Interlocked.Exchange(ref s_subscribed, 1) == 1) return;
            MessagingCenter.Subscribe<Page, AlertArguments>(s_subscriber, Page.AlertSignalName, (page, a) =>
            {
                var answer = Show(Alert, page, a.Title, a.Message, new[] { a.Accept, a.Cancel }.Where(b => b != null).ToArray(), a.Cancel);
                Answer(() => a.SetResult(answer != null && answer == a.Accept));
            });
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(s_subscriber, Page.ActionSheetSignalName, (page, a) =>
            {
                var buttons = new[] { a.Destruction }.Concat(a.Buttons ?? Enumerable.Empty<string>()).Concat(new[] { a.Cancel }).Where(b => b != null).ToArray();
                var answer = Show(ActionSheet, page, a.Title, null, buttons, a.Cancel);
                Answer(() => a.SetResult(answer));
            });
            MessagingCenter.Subscribe<Page, PromptArguments>(s_subscriber, Page.PromptSignalName, (page, a) =>
            {
                var answer = Show(Prompt, page, a.Title, a.Message, new[] { a.Accept, a.Cancel }, null);
                Answer(() => a.SetResult(answer));
            });
        }

        static string Show(string kind, Page page, string title, string message, string[] buttons, string cancel)
        {
            // No dialog is drawn. With nothing queued, the cancel text becomes the answer, so an
            // alert gives false and a prompt gets null, as a cancelled Android dialog does.
            var answer = NextAnswers.TryDequeue(out var next) ? next : cancel;
            Shown.Enqueue(new ShownDialog { Kind = kind, Page = page, Title = title, Message = message, Buttons = buttons, Answer = answer });
            return answer;
        }

        static void Answer(Action setResult) => new Handler(Looper.MainLooper).Post(setResult);
    }

    // The part of the platform that shows pages: what is shown is platform-enabled and laid out on the screen, and
    // pages hear Appearing/Disappearing as they come and go; modal pages are kept here.
    sealed class StandInPlatform : INavigation
    {
        readonly Application _app;
        readonly Context _context;
        readonly List<Page> _modals = new List<Page>();
        readonly System.Runtime.CompilerServices.ConditionalWeakTable<Page, object> _renderers = new System.Runtime.CompilerServices.ConditionalWeakTable<Page, object>();
        Page _root;

        public StandInPlatform(Application app, Context context)
        {
            _app = app;
            _context = context;
            app.DescendantAdded += (s, e) => Enable(e.Element, true);
            app.DescendantRemoved += (s, e) => Enable(e.Element, false);
        }

        // The page shown: popups lie over it as overlays, so a page pushed beneath one still appears.
        Page Current => _modals.LastOrDefault(m => !IsPopup(m)) ?? _root;

        void Enable(Element element, bool enabled)
        {
            if (element is VisualElement ve) ve.IsPlatformEnabled = enabled;
            // Only pages get a renderer, and only when their registered handler derives from
            // VisualElementRenderer<Page>. Forms instead builds a renderer for every visual
            // element it shows.
            if (enabled && element is Page page && !_renderers.TryGetValue(page, out _)
                && Registrar.Registered.GetHandlerTypeForObject(page) is Type rendererType && typeof(VisualElementRenderer<Page>).IsAssignableFrom(rendererType))
            {
                var renderer = (VisualElementRenderer<Page>)Activator.CreateInstance(rendererType, _context);
                _renderers.Add(page, renderer);
                renderer.SetElement(page);
            }
            if (enabled && element is NavigationPage nav)
            {
                nav.Pushed -= OnPushed; nav.Pushed += OnPushed;
                nav.Popped -= OnPopped; nav.Popped += OnPopped;
                nav.PoppedToRoot -= OnPopped; nav.PoppedToRoot += OnPopped;
            }
            if (enabled && element is MultiPage<Page> multi)
            {
                multi.CurrentPageChanged -= OnCurrentPageChanged; multi.CurrentPageChanged += OnCurrentPageChanged;
            }
        }

        void EnableTree(Element element)
        {
            Enable(element, true);
            foreach (var child in ((IElementController)element).LogicalChildren.ToList()) EnableTree(child);
        }

        void Show(Page page)
        {
            EnableTree(page);
            // Pages are laid out on the fixed scaled screen that Forms.Init installs (360x640),
            // not on the activity's measured view as on a device.
            page.Layout(new Rectangle(0, 0, Device.Info.ScaledScreenSize.Width, Device.Info.ScaledScreenSize.Height));
        }

        bool Showing(Page page) => page != null && Current != null && (Current == page || Contains(Current, page));
        static bool Contains(Element parent, Element page) => ((IElementController)parent).LogicalChildren.Any(c => c == page || Contains(c, page));

        void OnPushed(object sender, NavigationEventArgs e)
        {
            if (!Showing((Page)sender)) return;
            var stack = ((NavigationPage)sender).Navigation.NavigationStack;
            if (stack.Count > 1) stack[stack.Count - 2].SendDisappearing();
            e.Page.SendAppearing();
        }

        void OnPopped(object sender, NavigationEventArgs e)
        {
            if (!Showing((Page)sender)) return;
            e.Page.SendDisappearing();
            ((NavigationPage)sender).CurrentPage?.SendAppearing();
        }

        void OnCurrentPageChanged(object sender, EventArgs e)
        {
            var multi = (MultiPage<Page>)sender;
            if (!Showing(multi)) return;
            foreach (var p in multi.Children) if (p != multi.CurrentPage) p.SendDisappearing();
            multi.CurrentPage?.SendAppearing();
        }

        public void SetPage(Page page, bool visible)
        {
            if (_root == page) return;
            _root?.SendDisappearing();
            _root = page;
            _modals.Clear();
            if (page == null) return;
            Show(page);
            _app.NavigationProxy.Inner = this;
            if (visible) page.SendAppearing();
        }

        public void Appear() => Current?.SendAppearing();

        public IReadOnlyList<Page> ModalStack => _modals.ToList();
        public IReadOnlyList<Page> NavigationStack => new List<Page>();

        public Task PushModalAsync(Page modal) => PushModalAsync(modal, true);
        public Task PushModalAsync(Page modal, bool animated)
        {
            // The animated argument is ignored, and the modal is shown with its Appearing sent
            // before the already completed task returns. Forms' task completes only after the
            // transition.
            if (!IsPopup(modal)) Current?.SendDisappearing();
            _modals.Add(modal);
            Show(modal);
            modal.SendAppearing();
            return Task.CompletedTask;
        }

        public Task<Page> PopModalAsync() => PopModalAsync(true);
        public Task<Page> PopModalAsync(bool animated)
        {
            var modal = _modals[_modals.Count - 1];
            _modals.RemoveAt(_modals.Count - 1);
            modal.SendDisappearing();
            if (!IsPopup(modal)) Current?.SendAppearing();
            return Task.FromResult(modal);
        }

        // A popup (Rg.Plugins.Popup) lies over the page as an overlay: the page beneath stays shown.
        static bool IsPopup(Page page)
        {
            for (var type = page.GetType(); type != null; type = type.BaseType)
                if (type.FullName == "Rg.Plugins.Popup.Pages.PopupPage") return true;
            return false;
        }

        public void InsertPageBefore(Page page, Page before) => throw new InvalidOperationException("InsertPageBefore is not supported globally on Android, please use a NavigationPage.");
        public Task<Page> PopAsync() => PopAsync(true);
        public Task<Page> PopAsync(bool animated) => throw new InvalidOperationException("PopAsync is not supported globally on Android, please use a NavigationPage.");
        public Task PopToRootAsync() => PopToRootAsync(true);
        public Task PopToRootAsync(bool animated) => throw new InvalidOperationException("PopToRootAsync is not supported globally on Android, please use a NavigationPage.");
        public Task PushAsync(Page page) => PushAsync(page, true);
        public Task PushAsync(Page page, bool animated) => throw new InvalidOperationException("PushAsync is not supported globally on Android, please use a NavigationPage.");
        public void RemovePage(Page page) => throw new InvalidOperationException("RemovePage is not supported globally on Android, please use a NavigationPage.");
    }

    public partial class FormsAppCompatActivity : AndroidX.AppCompat.App.AppCompatActivity
    {
        enum State { Uninitialized, OnCreate, OnStart, OnResume, OnPause, OnStop, OnRestart, OnDestroy }

        Application _application;
        StandInPlatform _platform;
        State _previousState = State.Uninitialized, _currentState = State.Uninitialized;
        bool _activityCreated;

        protected FormsAppCompatActivity() { PopupManager.Subscribe(); }

        protected void LoadApplication(Application application)
        {
            if (!_activityCreated)
                throw new InvalidOperationException("Activity OnCreate was not called prior to loading the application. Did you forget a base.OnCreate call?");
            if (_application != null) _application.PropertyChanged -= AppOnPropertyChanged;
            _application = application ?? throw new ArgumentNullException(nameof(application));
            Application.SetCurrentApplication(application);
            application.PropertyChanged += AppOnPropertyChanged;
            _platform = new StandInPlatform(application, this);
            SetMainPage();
        }

        void AppOnPropertyChanged(object sender, PropertyChangedEventArgs args)
        {
            if (args.PropertyName == nameof(Application.MainPage)) SetMainPage();
        }

        void SetMainPage() => _platform.SetPage(_application.MainPage, _currentState == State.OnResume);

        protected internal override void OnCreate(Bundle savedInstanceState)
        {
            _activityCreated = true;
            base.OnCreate(savedInstanceState);
            Application.ClearCurrent();
            Move(State.OnCreate);
        }

        protected internal override void OnStart() { base.OnStart(); Move(State.OnStart); }
        protected internal override void OnRestart() { base.OnRestart(); Move(State.OnRestart); }
        protected internal override void OnResume() { base.OnResume(); Move(State.OnResume); _platform?.Appear(); }
        protected internal override void OnPause() { base.OnPause(); Move(State.OnPause); }
        protected internal override void OnStop() { base.OnStop(); Move(State.OnStop); }
        protected internal override void OnDestroy()
        {
            if (_application != null) _application.PropertyChanged -= AppOnPropertyChanged;
            base.OnDestroy();
        }

        // As Forms' Android platform: create then start sends Start, restart then start sends Resume, pause then
        // stop sends Sleep.
        void Move(State state)
        {
            _previousState = _currentState;
            _currentState = state;
            if (_application == null) return;
            if (_previousState == State.OnCreate && _currentState == State.OnStart) _application.SendStart();
            else if (_previousState == State.OnRestart && _currentState == State.OnStart) _application.SendResume();
            else if (_previousState == State.OnPause && _currentState == State.OnStop) _application.SendSleep();
        }
    }

    public static partial class ColorExtensions
    {
        public static global::Android.Graphics.Color ToAndroid(this Color self) =>
            new global::Android.Graphics.Color((byte)(byte.MaxValue * self.R), (byte)(byte.MaxValue * self.G), (byte)(byte.MaxValue * self.B), (byte)(byte.MaxValue * self.A));
    }

    public partial class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement) { OldElement = oldElement; NewElement = newElement; }
        public TElement OldElement { get; }
        public TElement NewElement { get; }
    }

    public abstract partial class PlatformEffect : PlatformEffect<AViewGroup, AView> { }

    public abstract partial class VisualElementRenderer<TElement> : AViewGroup where TElement : VisualElement
    {
        protected VisualElementRenderer(Context context) : base(context) { }
        [Obsolete("This constructor is obsolete as of version 2.5. Please use VisualElementRenderer(Context) instead.")]
        protected VisualElementRenderer() : base(global::Android.App.Application.Context) { }

        public TElement Element { get; private set; }
        protected bool AutoPackage { get; set; } = true;

        public void SetElement(TElement element)
        {
            var old = Element;
            if (old != null) old.PropertyChanged -= OnElementPropertyChanged;
            Element = element;
            if (element != null) element.PropertyChanged += OnElementPropertyChanged;
            OnElementChanged(new ElementChangedEventArgs<TElement>(old, element));
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e) { }
        protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e) { }
    }

    public abstract partial class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : AView
    {
        protected ViewRenderer(Context context) : base(context) { }
        [Obsolete("This constructor is obsolete as of version 2.5. Please use ViewRenderer(Context) instead.")]
        protected ViewRenderer() { }

        public TNativeView Control { get; private set; }
        protected virtual TNativeView CreateNativeControl() => default;
        protected void SetNativeControl(TNativeView control) => Control = control;

        protected override void OnElementChanged(ElementChangedEventArgs<TView> e)
        {
            if (Control == null && e.NewElement != null) SetNativeControl(CreateNativeControl());
            base.OnElementChanged(e);
        }
    }

    public partial class FormsEditText : global::Android.Widget.EditText
    {
        public FormsEditText(Context context) : base(context) { }
    }

    public partial class EntryRenderer : ViewRenderer<Entry, FormsEditText>
    {
        public EntryRenderer(Context context) : base(context) { }
        protected override FormsEditText CreateNativeControl() => new FormsEditText(Context);
    }

    public partial class EditorRenderer : ViewRenderer<Editor, FormsEditText>
    {
        public EditorRenderer(Context context) : base(context) { }
        protected override FormsEditText CreateNativeControl() => new FormsEditText(Context);
    }

    public partial class LabelRenderer : ViewRenderer<Label, global::Android.Widget.TextView>
    {
        public LabelRenderer(Context context) : base(context) { }
        [Obsolete("This constructor is obsolete as of version 2.5. Please use LabelRenderer(Context) instead.")]
        public LabelRenderer() { }
        protected override global::Android.Widget.TextView CreateNativeControl() => new global::Android.Widget.TextView(Context);
    }

    public partial class ImageRenderer : ViewRenderer<Image, global::Android.Widget.ImageView>
    {
        public ImageRenderer(Context context) : base(context) { }
        protected override global::Android.Widget.ImageView CreateNativeControl() => new global::Android.Widget.ImageView(Context);
    }

    public partial class SearchBarRenderer : ViewRenderer<SearchBar, global::Android.Widget.SearchView>
    {
        public SearchBarRenderer(Context context) : base(context) { }
        protected override global::Android.Widget.SearchView CreateNativeControl() => new global::Android.Widget.SearchView(Context);
    }

    public partial class WebViewRenderer : ViewRenderer<WebView, global::Android.Webkit.WebView>
    {
        public WebViewRenderer(Context context) : base(context) { }
        protected override global::Android.Webkit.WebView CreateNativeControl() => new global::Android.Webkit.WebView(Context);
    }

    public partial class PageRenderer : VisualElementRenderer<Page>
    {
        public PageRenderer(Context context) : base(context) { }
    }

    public partial interface IItemsViewSource : IDisposable
    {
        int Count { get; }
        object GetItem(int position);
    }

    // Holds the Forms view it shows.
    public partial class ItemContentView : AViewGroup
    {
        public ItemContentView(Context context) : base(context) { }
        public View Content { get; private set; }
        public void RealizeContent(View view) => Content = view;
        public void Recycle() => Content = null;
        /// <summary>
        /// Both arguments are ignored and no size is reported, while Forms measures the content and
        /// reports its size.
        /// </summary>
        public void HandleItemSizingStrategy(Action<Size> reportMeasure, Size? size) { }
    }

    public partial class ItemsViewAdapter<TItemsView, TItemsViewSource> : AndroidX.RecyclerView.Widget.RecyclerView.Adapter
        where TItemsView : ItemsView where TItemsViewSource : IItemsViewSource
    {
        protected readonly TItemsView ItemsView;
        protected internal TItemsViewSource ItemsSource;

        protected internal ItemsViewAdapter(TItemsView itemsView, Func<View, Context, ItemContentView> createItemContentView = null)
        {
            ItemsView = itemsView ?? throw new ArgumentNullException(nameof(itemsView));
            ItemsSource = CreateItemsSource();
        }

        protected virtual TItemsViewSource CreateItemsSource() => default;
        public override int ItemCount => ItemsSource?.Count ?? 0;
        /// <summary>
        /// This always returns null and builds no view holder, where Forms creates one that holds
        /// the item's templated view. Binding below likewise does nothing.
        /// </summary>
        public override AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder OnCreateViewHolder(AViewGroup parent, int viewType) => null;
        public override void OnBindViewHolder(AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder, int position) { }
    }

    public abstract partial class ItemsViewRenderer<TItemsView, TAdapter, TItemsViewSource> : AndroidX.RecyclerView.Widget.RecyclerView
        where TItemsView : ItemsView where TAdapter : ItemsViewAdapter<TItemsView, TItemsViewSource> where TItemsViewSource : IItemsViewSource
    {
        protected TAdapter ItemsViewAdapter;
        protected TItemsView ItemsView;

        public ItemsViewRenderer(Context context) : base(context) { }

        protected virtual TAdapter CreateAdapter() => (TAdapter)new ItemsViewAdapter<TItemsView, TItemsViewSource>(ItemsView);
        protected virtual void SetUpNewElement(TItemsView newElement)
        {
            ItemsView = newElement;
            UpdateItemsSource();
        }
        protected virtual void UpdateItemsSource() => ItemsViewAdapter = CreateAdapter();
        protected abstract IItemsLayout GetItemsLayout();
    }
}

namespace Xamarin.Forms.Platform.Android.FastRenderers
{
    public static partial class AutomationPropertiesProvider { }
}
