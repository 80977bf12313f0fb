#pragma warning disable 1591

namespace LANNERO {
	
	
	/// <summary>
	/// Auto-generated class that contains all of the resources in this project. This allows compile-time type checking and IntelliSense when referencing resources in this project.
	/// </summary>
	internal partial class Resource {
		
		static Resource() {
		}
		
		public static void UpdateIdValues() {
		}
		
		public partial class Id {
			
			// aapt resource value: 0x7f0c0088
			public const int layoutRefresh = 2131493000;
			
			// aapt resource value: 0x7f0c0087
			public const int tvNewsInfo = 2131492999;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public partial class Layout {
			
			// aapt resource value: 0x7f030023
			public const int NetworkStatus = 2130903075;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
	}
}
#pragma warning restore 1591
