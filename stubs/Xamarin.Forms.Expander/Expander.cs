// Stand-in for Xamarin.Forms 4.8's Expander (removed in Forms 5): a header above a content that shows only while expanded.
using Xamarin.Forms;

[assembly: XmlnsDefinition("http://xamarin.com/schemas/2014/forms", "Xamarin.Forms")]

namespace Xamarin.Forms
{
    [ContentProperty(nameof(Content))]
    public class Expander : StackLayout
    {
        public static readonly BindableProperty HeaderProperty =
            BindableProperty.Create(nameof(Header), typeof(View), typeof(Expander), null,
                propertyChanged: (b, o, n) => ((Expander)b).ReplaceChild((View)o, (View)n, 0));

        public static readonly BindableProperty ContentProperty =
            BindableProperty.Create(nameof(Content), typeof(View), typeof(Expander), null,
                propertyChanged: (b, o, n) => ((Expander)b).ReplaceChild((View)o, (View)n, ((Expander)b).Children.Count));

        public static readonly BindableProperty IsExpandedProperty =
            BindableProperty.Create(nameof(IsExpanded), typeof(bool), typeof(Expander), false, BindingMode.TwoWay,
                propertyChanged: (b, o, n) => ((Expander)b).ShowContent());

        private readonly TapGestureRecognizer _headerTap = new TapGestureRecognizer();

        public Expander()
        {
            Spacing = 0;
            // As in Forms 4.8, a tap on the header opens or closes the content.
            _headerTap.Tapped += (s, e) => IsExpanded = !IsExpanded;
        }

        public View Header
        {
            get => (View)GetValue(HeaderProperty);
            set => SetValue(HeaderProperty, value);
        }

        public View Content
        {
            get => (View)GetValue(ContentProperty);
            set => SetValue(ContentProperty, value);
        }

        public bool IsExpanded
        {
            get => (bool)GetValue(IsExpandedProperty);
            set => SetValue(IsExpandedProperty, value);
        }

        private void ReplaceChild(View oldView, View newView, int index)
        {
            if (oldView != null)
            {
                oldView.GestureRecognizers.Remove(_headerTap);
                Children.Remove(oldView);
            }
            if (newView == null)
                return;
            if (newView == Header)
                newView.GestureRecognizers.Add(_headerTap);
            Children.Insert(System.Math.Min(index, Children.Count), newView);
            ShowContent();
        }

        private void ShowContent()
        {
            // The content is shown or hidden at once, while the Forms 4.8 Expander animates the
            // change.
            if (Content != null)
                Content.IsVisible = IsExpanded;
        }
    }
}
