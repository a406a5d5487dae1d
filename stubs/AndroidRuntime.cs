// Stand-in for Xamarin.Android's Mono.Android (the Android runtime), which no registry here serves:
// only the members of Android.Runtime that the resource designer in src/ uses. It doesn't rebuild the runtime.
using System;

namespace Android.Runtime
{
	[AttributeUsage(AttributeTargets.Assembly)]
	public sealed class ResourceDesignerAttribute : Attribute
	{
		public ResourceDesignerAttribute(string fullName)
		{
			FullName = fullName;
		}

		public string FullName { get; }

		public bool IsApplication { get; set; }
	}

	public static class ResourceIdManager
	{
		// An application's ids are constants, so there is nothing to refresh here.
		public static void UpdateIdValues()
		{
		}
	}
}
