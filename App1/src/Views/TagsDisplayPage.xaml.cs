using System;
using App1.Data;
using App1.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace App1.Views
{
    public class TagItemModel
    {
        public Tags TagItem { get; set; }

        public string ItemTagDetail { get; set; }

        public string ItemTagMaster { get; set; }
    }

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TagsDisplayPage : ContentPage
    {
        public TagsDisplayPage(string arg)
        {
            InitializeComponent();

            // BindingContext must be set for TagList and IsBusy bindings to resolve.
            var bindingCtx = new TagsDisplayPageModel(arg);

            BindingContext = bindingCtx;

            TagRead.Text = arg;

            // The page is expected to be shown with PushModalAsync; PopModalAsync closes the
            // topmost modal page, so a non-modal push would not close this page.
            ExitTagsButton.Clicked += async (sender, args) => { await Navigation.PopModalAsync(); };
        }
    }
}
