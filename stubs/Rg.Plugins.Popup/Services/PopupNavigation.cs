// Stand-in for Rg.Plugins.Popup's PopupNavigation and its implementation, doing what the platform part would.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Contracts;
using Rg.Plugins.Popup.Events;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Services
{
    public static class PopupNavigation
    {
        public static IPopupNavigation Instance => PopupNavigationImpl.Current;
    }

    internal sealed class PopupNavigationImpl : IPopupNavigation
    {
        internal static readonly PopupNavigationImpl Current = new PopupNavigationImpl();

        private readonly List<PopupPage> _popupStack = new List<PopupPage>();

        public event EventHandler<PopupNavigationEventArgs> Pushing;
        public event EventHandler<PopupNavigationEventArgs> Pushed;
        public event EventHandler<PopupNavigationEventArgs> Popping;
        public event EventHandler<PopupNavigationEventArgs> Popped;

        public IReadOnlyList<PopupPage> PopupStack => _popupStack.AsReadOnly();

        public Task PushAsync(PopupPage page, bool animate = true)
        {
            return OnMainThread(() => AddAsync(page, animate));
        }

        public Task PopAsync(bool animate = true)
        {
            return OnMainThread(() =>
            {
                if (_popupStack.Count == 0)
                    throw new IndexOutOfRangeException("No Page in PopupStack");
                return RemoveAsync(_popupStack[_popupStack.Count - 1], animate);
            });
        }

        internal Task RemoveAsync(PopupPage page, bool animate)
        {
            return OnMainThread(() => RemoveCoreAsync(page, animate));
        }

        private async Task AddAsync(PopupPage page, bool animate)
        {
            var args = new PopupNavigationEventArgs(page, animate && page.IsAnimationEnabled);
            Pushing?.Invoke(this, args);
            _popupStack.Add(page);
            // With no renderer, the popup hangs off the application, so bindings and resources that go
            // through it work, and it is marked as shown on a platform, so its alerts are sent.
            page.Parent = Application.Current;
            EnablePlatform(page);
            Console.WriteLine("[popup] " + page.GetType().Name);
            await page.AppearAsync();
            Pushed?.Invoke(this, args);
        }

        /// <summary>
        /// This completes at once, with no wait for a disappearing animation even when animate is
        /// true, whereas the plugin awaits that animation when it runs one.
        /// </summary>
        private Task RemoveCoreAsync(PopupPage page, bool animate)
        {
            if (!_popupStack.Contains(page))
                throw new InvalidOperationException("The page has not been pushed yet or has been removed already");
            var args = new PopupNavigationEventArgs(page, animate && page.IsAnimationEnabled);
            Popping?.Invoke(this, args);
            page.Disappear();
            _popupStack.Remove(page);
            page.Parent = null;
            Popped?.Invoke(this, args);
            Console.WriteLine("[popup cerrado] " + page.GetType().Name);
            return Task.CompletedTask;
        }

        private static void EnablePlatform(Element element)
        {
            if (element is VisualElement visual)
                visual.IsPlatformEnabled = true;
            foreach (var child in ((IElementController)element).LogicalChildren)
                EnablePlatform(child);
        }

        // Popups are shown and removed on the UI thread, as the platform does.
        private static Task OnMainThread(Func<Task> action)
        {
            return Device.IsInvokeRequired ? Device.InvokeOnMainThreadAsync(action) : action();
        }
    }
}
