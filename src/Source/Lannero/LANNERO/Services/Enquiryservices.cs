/*
 * Loads the enquiry form's pickers from a WCF service and posts the finished enquiry. Each Get
 * method subscribes a completion handler on the shared client and then starts the async call. The
 * handler turns the result into KeyValue rows and, on the UI thread, binds a TableSource to the
 * list view, fills default text and makes the field open a PopupTable when tapped. Each handler
 * sets its flag on DL_ContactUs on both success and error, and also sets the matching _Error flag
 * on failure. GetCountry's tap handler resets the two booleans that GetCity's handler and tap
 * check.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System.ServiceModel;
using ServiceReference1;
using System.Collections.Generic;
using Android.Graphics;

namespace LANNERO
{
	public class Enquiryservices
	{
		ServiceClient objService;
		/// <summary>
		/// Checked by GetCity's tap handler so the city popup opens once; tapping the country field
		/// sets it back to true.
		/// </summary>
		private bool eventload = true;
        /// <summary>
        /// Checked by GetCity's completion handler so a city result is bound only once; tapping the
        /// country field sets it back to true.
        /// </summary>
        private bool mainbooleventload = true;
		/// <summary>
		/// Builds the binding and client once, so every call from this instance goes to the same
		/// endpoint with the same limits.
		/// </summary>
		public Enquiryservices()
		{
			BasicHttpBinding objBinding = new BasicHttpBinding();
			objBinding.Name = "basicHttpBinding";
			// 67108864 bytes is 64 × 1024 × 1024, a 64 MiB reply limit; strings are capped
			// separately at 5 MiB below.
			objBinding.MaxReceivedMessageSize = 67108864;
			objBinding.ReaderQuotas = new System.Xml.XmlDictionaryReaderQuotas()
			{
				MaxArrayLength = int.MaxValue - 1,
				MaxStringContentLength = 1024 * 1024 * 5
			};

			// Three minutes, used for the send, open and receive timeouts alike.
			var length = new TimeSpan(0, 3, 0);
			objBinding.SendTimeout = length;
			objBinding.OpenTimeout = length;
			objBinding.ReceiveTimeout = length;

			EndpointAddress objURL = GlobalContext.Instance.Endpoint(objBinding, "https://middleware.example/MobileWCF/Service.svc");

			this.objService = new ServiceClient(objBinding, objURL);

		}
		/// <summary>
		/// Country codes serve as both title and ID of each row, and the field starts at +65 with
		/// ID SG before the user picks.
		/// </summary>
		public void GetCountryCode(Activity objContext, ListView tblMCocde, TextView txtMobileCode, TextView lblMCODEID, DL_ContactUs objLoading,string title,LinearLayout llTap)
		{
			objService.CountryCodeCompleted += delegate(object sender, CountryCodeCompletedEventArgs e)
			{
				if (e.Error == null)
				{
					List<KeyValue> lstTypes = new List<KeyValue>();
					foreach (var item in e.Result)
					{
						lstTypes.Add(new KeyValue(item.country_code, item.country_code));
					}
					// Adapter, text and click changes are made inside RunOnUiThread, not directly
					// in the completion handler.
					objContext.RunOnUiThread(() =>
					{
						TableSource mCcode = new TableSource(objContext, lstTypes, tblMCocde, txtMobileCode, lblMCODEID);
						tblMCocde.Adapter = mCcode;
						txtMobileCode.Text = "+65";
                        lblMCODEID.Text = "SG";
						txtMobileCode.Click += (tapsender, tape) =>
						{
							var trans = objContext.FragmentManager.BeginTransaction();
							PopupTable mpop = new PopupTable(objContext, tblMCocde, title);
							mpop.Show(trans, "dialog_fragment");

						};
						objLoading.MCODE = true;
					});
				}
				else
				{
					objLoading.MCODE = true;
					objLoading.MCODE_Error = true;
				}
			};
			objService.CountryCodeAsync();
		}
		/// <summary>
		/// The default country depends on LanguageID: 0 picks the row whose value is SG and 1 picks
		/// CN. Any other ID leaves both strings empty. If several rows match, the last one wins.
		/// </summary>
		public void GetCountry(Activity objContext, ListView tblcountry, TextView txtCountry, TextView txtcountryid, DL_ContactUs objLoading,string lblCountry,LinearLayout llCountry)
		{
			string defaultstr = string.Empty;
            string defaultcode = string.Empty;
			objService.CountryCompleted += delegate(object sender, CountryCompletedEventArgs e)
			{
				if (e.Error == null)
				{
					List<KeyValue> lstTypes = new List<KeyValue>();
					foreach (var item in e.Result)
					{
						lstTypes.Add(new KeyValue(item.country, item.value));
		              	if(GlobalContext.Instance.LanguageID == 0)
						{
							if(item.value == "SG")
							{
								defaultstr = item.country;
				                defaultcode = "SG";
							}
						}
						else if(GlobalContext.Instance.LanguageID == 1)
						{
							if(item.value == "CN")
							{
								defaultstr = item.country;
				                defaultcode = "CN";
							}
						}
					}
					objContext.RunOnUiThread(() =>
					{
						TableSource country = new TableSource(objContext, lstTypes, tblcountry, txtCountry, txtcountryid);
						txtCountry.Text = defaultstr;
						txtcountryid.Text = defaultcode;
						tblcountry.Adapter = country;
						txtCountry.Click += (tapsender, tape) =>
						{
							var trans = objContext.FragmentManager.BeginTransaction();
							PopupTable cpop = new PopupTable(objContext, tblcountry, lblCountry);
							cpop.Show(trans, "dialog_fragment");

                            // Reopening the country picker re-arms GetCity, so the next city
                            // result is bound and its popup can be opened again.
                            eventload = true;
                            mainbooleventload = true;
						};
						objLoading.Country = true;
					});
				}
				else
				{
					objLoading.Country = true;
					objLoading.Country_Error = true;
				}
			};
			objService.CountryAsync(GlobalContext.Instance.LanguageID);
		}
		/// <summary>
		/// Rows use the city as title and the region as ID. Selections from the popup are written
		/// to txtCityedit, not txtCity.
		/// </summary>
		public void GetCity(Activity objContext, ListView tblCity, TextView txtCity, TextView txtCityid, DL_ContactUs objLoading,string lblCity,LinearLayout llCity, string Countrycode, TextView txtCityedit)
		{
            objService.CityCompleted += (sender, e) =>
			{
                if(e.Error == null)
				{
					List<KeyValue> lstTypes = new List<KeyValue>();

					foreach (var item in e.Result)
					{
						lstTypes.Add(new KeyValue(item.city, item.region));
					}

					objContext.RunOnUiThread(() =>
					{
                        // Only the first result after the flag is re-armed is bound. Later results
                        // are ignored until the country field is tapped again.
                        if(mainbooleventload)
						{
						    mainbooleventload = false;
							txtCityedit.Text = "";
                            if(lstTypes.Count!=0)
							{
								TableSource CCode = new TableSource(objContext, lstTypes, tblCity, txtCityedit, txtCityid);
                                // The first city is preselected, so the form holds a value before
                                // any tap.
                                txtCityedit.Text = lstTypes[0].Title;
								txtCityid.Text = lstTypes[0].ID;
						    	tblCity.Adapter = CCode;
							    txtCity.Click += (tapsender, tape) =>
							    {
									// The popup opens on the first tap only, then eventload blocks
									// further taps until the country field resets it.
									if (lstTypes.Count != 0 && eventload)
									{
										eventload = false;
										var trans = objContext.FragmentManager.BeginTransaction();
										PopupTable popu = new PopupTable(objContext, tblCity, lblCity);
										popu.Show(trans, "dialog_fragment");

									}
							    };
								txtCity.Visibility = ViewStates.Visible;
							    objLoading.City = true;
							}
							else
							{
								// With no cities the field is hidden, but City is still flagged so
								// loading can finish.
								lstTypes = null;
								txtCity.Visibility = ViewStates.Gone;
								objLoading.City = true;
							}
						}
					});
				}
				else
				{
					objLoading.City = true;
					objLoading.City_Error = true;
				}
			};
			objService.CityAsync(Countrycode, GlobalContext.Instance.LanguageID);
		}
        /// <summary>
        /// If EnqProprtyName is given, its ID is looked up by a case-insensitive name match. For
        /// example, with EnqProprtyName "b" and rows A→"1", B→"2", row A sets propval to "0" and
        /// row B replaces it with "2". With no match, propval stays "0".
        /// </summary>
        public void GetPOI(Activity objContext, ListView tblPOI, TextView txtPOI, TextView txtPOIid, DL_ContactUs objLoading, string lblPOI, LinearLayout llPOI, string EnqProprtyName)
		{
			objService.ProperyCodeCompleted += delegate(object sender, ProperyCodeCompletedEventArgs e)
			{
				if (e.Error == null)
				{
					string propval = "";
					List<KeyValue> lstTypes = new List<KeyValue>();
					foreach (var item in e.Result)
					{
						lstTypes.Add(new KeyValue(item.PropertyName, item.PropertyValue));
						if (!string.IsNullOrEmpty(EnqProprtyName))
						{
							if (EnqProprtyName.ToUpper() == item.PropertyName.ToUpper())
							{
								
								propval = item.PropertyValue;
							}
							else if (propval == "")
							{
								
								propval = "0";
							}
						}
					}
					objContext.RunOnUiThread(() =>
					{
						TableSource poi = new TableSource(objContext, lstTypes, tblPOI, txtPOI, txtPOIid);

						if (!string.IsNullOrEmpty(EnqProprtyName))
						{
							// The passed name is shown even when no row matched it, and the ID is
							// then "0".
							txtPOI.Text = EnqProprtyName;     
							txtPOIid.Text = propval;
						}
						else
						{
							txtPOI.Text = "";
							txtPOIid.Text = "";
						}
						tblPOI.Adapter = poi;
						txtPOI.Click += (tapsender, tape) =>
						{
							var trans = objContext.FragmentManager.BeginTransaction();
							PopupTable p = new PopupTable(objContext, tblPOI, lblPOI);
							p.Show(trans, "dialog_fragment");

						};
						objLoading.POI = true;
					});
				}
				else
				{
					objLoading.POI = true;
					objLoading.POI_Error = true;
				}
			};
			objService.ProperyCodeAsync();
		}

		/// <summary>
		/// Sends every Enquiry field except resultstatsu and EnqueryType. On success the service
		/// result is handed to GetResult on the fragment's UI thread. On error the HUD is dismissed
		/// and a message is shown using the enquiry page title and the service error label.
		/// </summary>
		public void PostEnquiryDetails(Enquiry objenqdata,AF_Contactus aF_Contactus)
		{
			objService.EnquiryAsync(objenqdata.FamilyName, objenqdata.GivenName, objenqdata.Email, objenqdata.Mobilecode, objenqdata.Mobilenumber, objenqdata.country, objenqdata.countrycode, objenqdata.City, objenqdata.CityCode, objenqdata.Comments, objenqdata.POI, objenqdata.POIValues, objenqdata.language, objenqdata.NEmail, objenqdata.NSMSl, objenqdata.NPhone, objenqdata.NPostMail);
			objService.EnquiryCompleted += delegate(object sender, EnquiryCompletedEventArgs e)
			{
				aF_Contactus.Activity.RunOnUiThread(() => {
					if (e.Error == null)
						aF_Contactus.GetResult(e.Result);
					else
					{
						AndroidHUD.AndHUD.Shared.Dismiss(null);
						aF_Contactus.MessageBox(new L_Enquiry().Pagetitle, new L_NetworkStatus().lblService);
					}
				});

			};
		}
	}
	/// <summary>
	/// Holds the form values PostEnquiryDetails sends. POIValues is an int, while GetPOI writes the
	/// chosen ID as text into txtPOIid.
	/// </summary>
	public class Enquiry
    {
		public string resultstatsu { get; set; }
		public string FamilyName { get;set;}
		public string GivenName { get; set; }
		public string Email { get;set;}
		public string countrycode {get;set;}
		public string country { get; set; }
		public string City {get;set;}
        public string CityCode { get; set; }
		public string POI { get;set;}
		public int POIValues{ get; set; }
		public string Mobilenumber {get;set;}
		public string Mobilecode { get; set; }
		public string EnqueryType {get;set;}
		public string Comments { get;set;}
		public int language {get;set;}
        public bool NEmail {get;set;}
        public bool NSMSl { get;set;}
        public bool NPhone {get;set;}
        public bool NPostMail {get;set;}
        public Enquiry()
        { 
        }
    }
}
