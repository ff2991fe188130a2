/*
 * Checks the Resource ids in two ways: fixed expected values for one name of each kind, and by
 * reflection, that every nested kind class holds nonempty, distinct ids with the 0x7f top byte and
 * one type byte of its own.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Xunit;

namespace BleBleBle.Android.Tests {
	public class ResourceTests {
		
		[Fact]
		public void IdsReadByKindAndNameAreTheAaptValues() {
			Assert.Equal(0x7f040045, Resource.Layout.scanner_page);
			Assert.Equal(0x7f0900a6, Resource.Id.SendButton);
			Assert.Equal(0x7f0c0037, Resource.String.app_name);
			Assert.Equal(0x7f0b0059, Resource.Color.AccentColour);
			Assert.Equal(0x7f0800e0, Resource.Dimension.FontSizeBig);
			Assert.Equal(0x7f02006b, Resource.Drawable.icon_send);
			Assert.Equal(0x7f030000, Resource.Mipmap.ic_launcher);
			Assert.Equal(0x7f0e0008, Resource.Integer.hide_password_duration);
			Assert.Equal(0x7f070001, Resource.Interpolator.mtrl_fast_out_slow_in);
		}
		
		[Fact]
		public void EachKindHoldsDistinctIdsOfOneTypeInTheAppPackage() {
			var kinds = typeof(Resource).GetNestedTypes();
			Assert.Equal(9, kinds.Length);
			var typeBytes = new List<int>();
			foreach (var kind in kinds) {
				// Runs each kind's static constructor first, so fields set there hold their values
				// when read.
				RuntimeHelpers.RunClassConstructor(kind.TypeHandle);
				var ids = kind.GetFields(BindingFlags.Public | BindingFlags.Static).Select(field => (int)field.GetValue(null)).ToList();
				Assert.NotEmpty(ids);
				Assert.All(ids, id => Assert.Equal(0x7f, id >> 24));
				Assert.Equal(ids.Count, ids.Distinct().Count());
				// For 0x7f0900a6, (id >> 16) & 0xff gives 0x09; Assert.Single fails if a kind
				// mixes type bytes.
				typeBytes.Add(Assert.Single(ids.Select(id => (id >> 16) & 0xff).Distinct()));
			}
			Assert.Equal(9, typeBytes.Distinct().Count());
		}
	}
}
