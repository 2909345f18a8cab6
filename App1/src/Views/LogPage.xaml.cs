/*
 * Modal log page whose two buttons both close it; the delete button first clears the log for the
 * saved device name on a background thread.
 */
using System;
using System.Threading.Tasks;
using App1.Data;
using App1.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace App1.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LogPage : ContentPage
    {
        public LogPage()
        {
            InitializeComponent();

            var model = new LogPageModel();


            BindingContext = model;

            ExitLogButton.Clicked += async (sender, args) =>
            {
                await Navigation.PopModalAsync();
            };

            DelLogButton.Clicked += async (sender, args) =>
            {
                // If Settings.Load() returns null, the ?. passes null as the device name instead
                // of throwing.
                await Task.Run(() => { Logs.DeleteLog(Settings.Load()?.DeviceName); });
                // The page closes only after the awaited delete completes.
                await Navigation.PopModalAsync();
            };
        }
    }

}
