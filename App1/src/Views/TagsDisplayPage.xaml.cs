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
        public TagsDisplayPage(string tagRead)
        {
            // InitializeComponent must run first, because the TagRead label and ExitTagsButton
            // only exist after the XAML loads.
            InitializeComponent();

            // The same raw tag string feeds both the bound page model and the label below.
            BindingContext = new TagsDisplayPageModel(tagRead);

            TagRead.Text = tagRead;

            // PopModalAsync assumes this page was pushed modally.
            ExitTagsButton.Clicked += async (sender, args) => { await Navigation.PopModalAsync(); };
        }
    }
}
