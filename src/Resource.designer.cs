#pragma warning disable 1591

[assembly: global::Android.Runtime.ResourceDesignerAttribute("SytaNia.Resource", IsApplication=true)]

namespace SytaNia
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "12.1.0.11")]
	public partial class Resource
	{
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
	}
}
