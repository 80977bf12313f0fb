#pragma warning disable 1591

namespace LANNERO
{
	using System;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class propertynamesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal propertynamesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public System.Collections.Generic.List<string> Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((System.Collections.Generic.List<string>)(this.results[0]));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class PropertyMainTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal PropertyMainTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public System.Collections.Generic.List<EntityMainTypes> Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((System.Collections.Generic.List<EntityMainTypes>)(this.results[0]));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class PropertySubTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal PropertySubTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public System.Collections.Generic.List<EntitySubTypes> Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((System.Collections.Generic.List<EntitySubTypes>)(this.results[0]));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class propertyTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal propertyTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public System.Collections.Generic.List<EntitypropertyType> Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((System.Collections.Generic.List<EntitypropertyType>)(this.results[0]));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class propertyLocationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal propertyLocationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public System.Collections.Generic.List<EntitypropertyLocation> Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((System.Collections.Generic.List<EntitypropertyLocation>)(this.results[0]));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class propertyStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal propertyStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public System.Collections.Generic.List<EntitypropertyStatus> Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((System.Collections.Generic.List<EntitypropertyStatus>)(this.results[0]));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class propertySizeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal propertySizeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public System.Collections.Generic.List<EntitypropertySize> Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((System.Collections.Generic.List<EntitypropertySize>)(this.results[0]));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class propertyBudgetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal propertyBudgetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public System.Collections.Generic.List<EntitypropertyBudget> Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((System.Collections.Generic.List<EntitypropertyBudget>)(this.results[0]));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class propertyDistrictCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal propertyDistrictCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public System.Collections.Generic.List<EntitypropertyDistrict> Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((System.Collections.Generic.List<EntitypropertyDistrict>)(this.results[0]));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class propertyTenureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal propertyTenureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public System.Collections.Generic.List<EntitypropertyTenure> Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((System.Collections.Generic.List<EntitypropertyTenure>)(this.results[0]));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class propertyMRTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal propertyMRTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public System.Collections.Generic.List<EntitypropertyMrt> Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((System.Collections.Generic.List<EntitypropertyMrt>)(this.results[0]));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class propertySchoolCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal propertySchoolCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public System.Collections.Generic.List<EntitypropertySchool> Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((System.Collections.Generic.List<EntitypropertySchool>)(this.results[0]));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class propertyBedroomCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal propertyBedroomCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public System.Collections.Generic.List<EntitypropertyBedroom> Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((System.Collections.Generic.List<EntitypropertyBedroom>)(this.results[0]));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class propertyTOPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal propertyTOPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public System.Collections.Generic.List<EntitypropertyTOP> Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((System.Collections.Generic.List<EntitypropertyTOP>)(this.results[0]));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class propertyCoordinatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal propertyCoordinatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public System.Collections.Generic.List<string> Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((System.Collections.Generic.List<string>)(this.results[0]));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class searchResultCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal searchResultCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public System.Collections.Generic.List<EntityEntitySearchResult> Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((System.Collections.Generic.List<EntityEntitySearchResult>)(this.results[0]));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class PropertyresultCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal PropertyresultCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public System.Collections.Generic.List<EntityEntityPropertyResult> Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((System.Collections.Generic.List<EntityEntityPropertyResult>)(this.results[0]));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class eventsHappeningCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal eventsHappeningCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public System.Collections.Generic.List<EntityEventsList> Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((System.Collections.Generic.List<EntityEventsList>)(this.results[0]));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class topNewsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal topNewsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public System.Collections.Generic.List<EntityNewsList> Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((System.Collections.Generic.List<EntityNewsList>)(this.results[0]));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class contactUsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal contactUsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public string Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((string)(this.results[0]));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class futureLaunchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal futureLaunchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public System.Collections.Generic.List<EntityFutureLaunch> Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((System.Collections.Generic.List<EntityFutureLaunch>)(this.results[0]));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class latestPropertiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal latestPropertiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public System.Collections.Generic.List<EntityLatestProperty> Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((System.Collections.Generic.List<EntityLatestProperty>)(this.results[0]));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class NewLaunchPropertyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal NewLaunchPropertyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public System.Collections.Generic.List<EntityNewLaunchProperty> Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((System.Collections.Generic.List<EntityNewLaunchProperty>)(this.results[0]));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class PromotionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal PromotionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public System.Collections.Generic.List<EntityPromotionProperty> Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((System.Collections.Generic.List<EntityPromotionProperty>)(this.results[0]));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class newsResultCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal newsResultCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public System.Collections.Generic.List<EntityNewsResult> Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((System.Collections.Generic.List<EntityNewsResult>)(this.results[0]));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class eventResultsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal eventResultsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public System.Collections.Generic.List<EntityEventResult> Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((System.Collections.Generic.List<EntityEventResult>)(this.results[0]));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class nearestPropertiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal nearestPropertiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public System.Collections.Generic.List<EntityNearbyProperty> Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((System.Collections.Generic.List<EntityNearbyProperty>)(this.results[0]));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class promotionbannersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal promotionbannersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public System.Collections.Generic.List<EntityPromoBanners> Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((System.Collections.Generic.List<EntityPromoBanners>)(this.results[0]));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class downloadsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal downloadsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public System.Collections.Generic.List<EntityDownloads> Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((System.Collections.Generic.List<EntityDownloads>)(this.results[0]));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class checkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		internal checkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState)
		{
			this.results = results;
		}
		
		public string Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((string)(this.results[0]));
			}
		}
	}
}

#pragma warning restore 1591
