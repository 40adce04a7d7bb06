// Stand-in for Rg.Plugins.Popup.Animations (Rg.Plugins.Popup is not served): the popup animation the
// XAML sets, run with Xamarin.Forms' own view animations.
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Animations
{
    /// <summary>
    /// This interface has Preparing, Appearing and Disappearing only. Rg.Plugins.Popup's
    /// IPopupAnimation also has a Disposing step that puts the content back after the popup closes,
    /// so nothing here resets the content's scale, opacity or translation after Disappearing.
    /// </summary>
    public interface IPopupAnimation
    {
        void Preparing(View content, PopupPage page);

        Task Appearing(View content, PopupPage page);

        Task Disappearing(View content, PopupPage page);
    }

    public enum MoveAnimationOptions
    {
        Center,
        Left,
        Right,
        Top,
        Bottom
    }

    public class ScaleAnimation : IPopupAnimation
    {
        public MoveAnimationOptions PositionIn { get; set; } = MoveAnimationOptions.Bottom;

        public MoveAnimationOptions PositionOut { get; set; } = MoveAnimationOptions.Bottom;

        public double ScaleIn { get; set; } = 0.8;

        public double ScaleOut { get; set; } = 0.8;

        public uint DurationIn { get; set; } = 200;

        public uint DurationOut { get; set; } = 200;

        public Easing EasingIn { get; set; } = Easing.SinOut;

        public Easing EasingOut { get; set; } = Easing.SinIn;

        public void Preparing(View content, PopupPage page)
        {
            content.Scale = ScaleIn;
            content.Opacity = 0;
            Offset(content, page, PositionIn);
        }

        public Task Appearing(View content, PopupPage page) =>
            Task.WhenAll(
                content.ScaleTo(1, DurationIn, EasingIn),
                content.FadeTo(1, DurationIn, EasingIn),
                content.TranslateTo(0, 0, DurationIn, EasingIn));

        public Task Disappearing(View content, PopupPage page) =>
            Task.WhenAll(
                content.ScaleTo(ScaleOut, DurationOut, EasingOut),
                content.FadeTo(0, DurationOut, EasingOut),
                content.TranslateTo(OffsetX(page, PositionOut), OffsetY(page, PositionOut), DurationOut, EasingOut));

        static void Offset(View content, PopupPage page, MoveAnimationOptions position)
        {
            content.TranslationX = OffsetX(page, position);
            content.TranslationY = OffsetY(page, position);
        }

        // The content starts (or ends) one page width or height off the side it moves from; a page not
        // laid out yet has no size, so the content stays in place.
        static double OffsetX(PopupPage page, MoveAnimationOptions position) =>
            page.Width <= 0 ? 0 : position == MoveAnimationOptions.Left ? -page.Width : position == MoveAnimationOptions.Right ? page.Width : 0;

        static double OffsetY(PopupPage page, MoveAnimationOptions position) =>
            page.Height <= 0 ? 0 : position == MoveAnimationOptions.Top ? -page.Height : position == MoveAnimationOptions.Bottom ? page.Height : 0;
    }
}
