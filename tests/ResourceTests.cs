/*
 * Checks the resource designer through reflection: each listed nested type's public static fields
 * must count up from that type's base id, and the assembly's designer attribute must mark an
 * application, name Resource, expose three nested types, and let every class constructor run.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Xunit;

namespace SytaNia.Tests
{
	public class ResourceTests
	{
		// aapt numbers a type's entries from 0 in the order the designer lists them.
		[Theory]
		[InlineData(typeof(Resource.Animation), 0x7f010000, 32)]
		[InlineData(typeof(Resource.Animator), 0x7f020000, 26)]
		public void IdsAreTheTypeBasePlusTheirPlace(Type type, int typeBase, int count)
		{
			var ids = type.GetFields(BindingFlags.Public | BindingFlags.Static).Select(f => (int)f.GetValue(null)).ToArray();
			// For Animation, 32 fields from 0x7f010000 must read 0x7f010000 through 0x7f01001f in
			// field order.
			Assert.Equal(Enumerable.Range(typeBase, count), ids);
		}

		[Fact]
		public void DesignerAttributeNamesResourceAndItsClassConstructorsRun()
		{
			var assembly = typeof(Resource).Assembly;
			var attribute = assembly.GetCustomAttribute<ResourceDesignerAttribute>();
			Assert.True(attribute.IsApplication);
			var designer = assembly.GetType(attribute.FullName);
			Assert.Same(typeof(Resource), designer);
			var nested = designer.GetNestedTypes();
			Assert.Equal(new[] { "Animation", "Animator", "Style" }, nested.Select(t => t.Name).OrderBy(n => n));
			// Prepend adds Resource itself.
			foreach (var type in nested.Prepend(designer))
			{
				RuntimeHelpers.RunClassConstructor(type.TypeHandle);
			}
		}
	}
}
