namespace App1.Droid
{
	using Android.Runtime;

	/// <summary>
	/// Resource class
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.0.0.73")]
	public partial class Resource
	{
        static Resource()
        {
            ResourceIdManager.UpdateIdValues();
        }
    }
}
