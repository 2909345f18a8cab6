/*
 * Shows a modal page whose bindings come from a model built from the tag string passed in; its
 * exit button closes the modal, and any failure during setup is logged rather than thrown.
 */
using System;
using App1.Models;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace App1.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InformationPage : ContentPage
    {
        InformationPageModel Model;

        public InformationPage(string tagRead)
        {
            try
            {
                InitializeComponent();
                Model = new InformationPageModel(tagRead);
                // The XAML bindings read from the model only after this assignment.
                BindingContext = Model;
                ExitInfoButton.Clicked += async (sender, args) =>
                {
                    // This removes the top modal page, so the page must have been pushed modally.
                    await Navigation.PopModalAsync();
                };
            }
            catch (Exception e)
            {
                Data.Logs.InsertLog("InformationPage : " + e.Message);
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
        }
    }
}
