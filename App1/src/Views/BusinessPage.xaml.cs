/*
 * Builds the XAML page, binds it to a new BusinessPageModel, and pops the modal page when the exit
 * button is clicked.
 */
using App1.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace App1.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BusinessPage
    {
        public BusinessPage()
        {
            InitializeComponent();

            var viewModel = new BusinessPageModel();
            BindingContext = viewModel;

            // Runs after InitializeComponent, which assigns ExitMissionButton from the XAML.
            ExitMissionButton.Clicked += async (sender, args) =>
            {
                await Navigation.PopModalAsync();
            };
        }
    }
}
