/*
 * Fetches lookup lists, search results, property details and home-screen galleries from one remote
 * service over HTTPS, and hands them to the app's screens. Every public method works in the same
 * order: it attaches an anonymous handler to the client's Completed event for one operation, then
 * starts that operation asynchronously. The handler checks e.Error, converts the returned entries
 * into app models, posts widget work with RunOnUiThread and sets a flag on a DL_Search or DL_Home
 * object so the caller can see the load finished; a matching _Error flag marks a failure. All
 * methods share the single client in objService, so handlers stay attached for the life of a
 * Service instance, and several methods listen to the same event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Android.Views;
using Android.Widget;
using Android.App;
using Android.Locations;
using AndroidHUD;
using Android.Content;

namespace LANNERO
{
    /// <summary>
    /// Holds one client and offers one fetch-and-bind method per remote operation. A caller creates
    /// an instance, then calls the methods whose data a screen needs.
    /// </summary>
    public class Service
    {
        /// <summary>
        /// The single client used by every method. Handlers attached to its events are not removed,
        /// so each later completion of an operation runs every handler attached by earlier calls on
        /// this instance. That includes handlers from other methods sharing the same event, such as
        /// searchResultCompleted or PropertyMainTypeCompleted.
        /// </summary>
        IfeomobileservClient objService;
        /// <summary>
        /// Builds the binding and client once; nothing is sent until a Get method starts an
        /// operation. Transport security carries the messages over HTTPS. Raising both size limits
        /// to Int32.MaxValue keeps large result lists from being rejected by the default message
        /// limits.
        /// </summary>
        public Service()
        {


            //Initialize of the Service
           BasicHttpBinding myBinding = new BasicHttpBinding(BasicHttpSecurityMode.Transport)
            {
                Name = "basicHttpBinding",
                MaxReceivedMessageSize = Int32.MaxValue,
                MaxBufferSize = Int32.MaxValue
            };
            // Three minutes is applied to sending, opening and receiving alike, so a slow reply
            // has that long before the operation completes with an error in e.Error.
            TimeSpan myTimeout = new TimeSpan(0, 3, 0);
            myBinding.SendTimeout = myTimeout;
            myBinding.OpenTimeout = myTimeout;
            myBinding.ReceiveTimeout = myTimeout;

            // The address comes from GlobalContext, which receives the binding and the service
            // URL. The client is then built from that same binding and address.
            System.ServiceModel.EndpointAddress address = GlobalContext.Instance.Endpoint(myBinding, "https://service.example/mobileappsvc/feomobileserv.svc");
            objService = new IfeomobileservClient(myBinding, address);
      
            
        }
        
        

        /// <summary>
        /// Fills a picker list with districts. The handler turns each entry's Text and Value into a
        /// KeyValue. Then, on the UI thread, it attaches a TableSource adapter to tbl and makes a
        /// tap on llTap open a PopupTable dialog over that list with strTitle. GetBedrooms and the
        /// other picker loaders below follow this same shape with their own flags.
        /// </summary>
        public void GetDistricts(Android.App.Activity objContext, ListView tbl, TextView lblText, TextView lblID,LinearLayout llTap, string strTitle,DL_Search objSearch)
        {
            // Subscribed before the async call starts, so the completion cannot arrive with no
            // handler attached. Each call to this method adds another handler, so one reply is
            // then processed once per call made on this instance.
            objService.propertyDistrictCompleted += delegate(object sender, propertyDistrictCompletedEventArgs e)
            {
                if (e.Error == null)
                {
                    // The list is built inside the handler and only captured by the UI delegate,
                    // so all widget access stays inside RunOnUiThread.
                    List<KeyValue> lstDistricts = new List<KeyValue>();
                    foreach (EntitypropertyDistrict item in e.Result)
                    {
                        KeyValue objKeyValue = new KeyValue();
                        objKeyValue.Title = item.Text;
                        objKeyValue.ID = item.Value;
                        lstDistricts.Add(objKeyValue);
                        objKeyValue = null;
                    }
                    // Setting the adapter and wiring the click touch Android views, which must
                    // happen on the UI thread; that is why the work is posted through the
                    // activity.
                    objContext.RunOnUiThread(delegate()
                        {
                            TableSource objAdapter = new TableSource(objContext, lstDistricts, tbl, lblText, lblID);
                            tbl.Adapter = objAdapter;
                            // Each tap builds a fresh FragmentTransaction and PopupTable, because
                            // a transaction can be committed only once and Show commits it. This
                            // click handler is added again each time a reply is processed.
                            llTap.Click += new EventHandler(delegate(object tapsender, EventArgs tape)
                                {
                                    FragmentTransaction ft = objContext.FragmentManager.BeginTransaction();
                                    PopupTable popupTable = new PopupTable(objContext, tbl, strTitle);
                                    popupTable.Show(ft, "dialog_fragment");
                                });
                            // Set last, after the adapter and the tap handler exist, so code that
                            // checks this flag finds the picker ready to use.
                            objSearch.District = true;
                        });
                }
                else
                {
                    // On failure the done flag is still raised, together with District_Error, so a
                    // screen waiting on all loads is not left waiting. On this path both flags are
                    // written directly in the handler, not through RunOnUiThread.
                    objSearch.District = true;
                    objSearch.District_Error = true;
                }
            };
            // Only the language from GlobalContext is sent. The district list does not depend on
            // the selected main type or subtype.
            objService.propertyDistrictAsync(GlobalContext.Instance.LanguageID);

        }

        /// <summary>
        /// Same flow as GetDistricts, for bedroom counts. Completion is reported through BedRooms,
        /// and failure through BedRooms_Error as well.
        /// </summary>
        public void GetBedrooms(Android.App.Activity objContext, ListView tbl, TextView lblText, TextView lblID,LinearLayout llTap, string strTitle, DL_Search objSearch)
        {
            objService.propertyBedroomCompleted += delegate(object sender, propertyBedroomCompletedEventArgs e)
            {
                if (e.Error == null)
                {
                    List<KeyValue> lstBedRooms = new List<KeyValue>();
                    foreach (EntitypropertyBedroom item in e.Result)
                    {
                        KeyValue objKeyValue = new KeyValue();
                        objKeyValue.Title = item.Text;
                        objKeyValue.ID = item.Value;
                        lstBedRooms.Add(objKeyValue);
                        objKeyValue = null;
                    }
                    objContext.RunOnUiThread(delegate()
                    {
                        TableSource objAdapter = new TableSource(objContext, lstBedRooms, tbl, lblText, lblID);
                        tbl.Adapter = objAdapter;
                        llTap.Click += new EventHandler(delegate(object tapsender, EventArgs tape)
                            {
                                FragmentTransaction ft = objContext.FragmentManager.BeginTransaction();
                                PopupTable popupTable = new PopupTable(objContext, tbl, strTitle);
                                popupTable.Show(ft, "dialog_fragment");
                            });
                        objSearch.BedRooms = true;
                    });
                }
                else
                {
                    objSearch.BedRooms = true;
                    objSearch.BedRooms_Error = true;
                }

            };
            objService.propertyBedroomAsync(GlobalContext.Instance.LanguageID);
        }

        /// <summary>
        /// Loads budget steps into a Slider. One method serves both ends of a range: setMaxvalue is
        /// passed to slider.Bind and also picks which flag pair is raised. For example, true marks
        /// MaxPrice (plus MaxPrice_Error on failure), and false marks MinPrice (plus
        /// MinPrice_Error).
        /// </summary>
        public void GetBudget(Android.App.Activity objContext, Slider slider,bool setMaxvalue,DL_Search objSearch)
        {
            objService.propertyBudgetCompleted += delegate(object sender, propertyBudgetCompletedEventArgs e)
            {
                if (e.Error == null)
                {
                    List<KeyValue> lstBudget = new List<KeyValue>();
                    foreach (EntitypropertyBudget item in e.Result)
                    {
                        KeyValue objKeyValue = new KeyValue();
                        objKeyValue.Title = item.Text;
                        objKeyValue.ID = item.Value;
                        lstBudget.Add(objKeyValue);
                        objKeyValue = null;
                    }
                    objContext.RunOnUiThread(delegate()
                        {
                            slider.Bind(lstBudget, setMaxvalue);
                            if (setMaxvalue)
                                objSearch.MaxPrice = true;
                            else
                                objSearch.MinPrice = true;
                        });
                }
                else
                {
                    // Failure marks the same side that success would have marked, and adds that
                    // side's _Error flag.
                    if (setMaxvalue)
                    {
                        objSearch.MaxPrice = true;
                        objSearch.MaxPrice_Error = true;
                    }
                    else
                    {
                        objSearch.MinPrice = true;
                        objSearch.MinPrice_Error = true;
                    }
                }

            };

            // The main type and subtype are fixed literals here. GetSize, by contrast, takes them
            // from GlobalContext.
            objService.propertyBudgetAsync(GlobalContext.Instance.LanguageID, "Residential", "forsale");

        }

        /// <summary>
        /// Mirror of GetBudget for size steps; setMaxvalue selects between the MaxSize and MinSize
        /// flag pairs. For example, false with a failed call sets MinSize and MinSize_Error.
        /// </summary>
        public void GetSize(Android.App.Activity objContext, Slider slider, bool setMaxvalue, DL_Search objSearch)
        {
            objService.propertySizeCompleted += delegate(object sender, propertySizeCompletedEventArgs e)
            {
                if (e.Error == null)
                {
                    List<KeyValue> lstSize = new List<KeyValue>();
                    foreach (EntitypropertySize item in e.Result)
                    {
                        KeyValue objKeyValue = new KeyValue();
                        objKeyValue.Title = item.Text;
                        objKeyValue.ID = item.Value;
                        lstSize.Add(objKeyValue);
                        objKeyValue = null;
                    }
                    objContext.RunOnUiThread(delegate()
                    {
                        slider.Bind(lstSize, setMaxvalue);
                        if (setMaxvalue)
                            objSearch.MaxSize = true;
                        else
                            objSearch.MinSize = true;
                    });

                }
                else
                {

                    if (setMaxvalue)
                    {
                        objSearch.MaxSize = true;
                        objSearch.MaxSize_Error = true;
                    }
                    else
                    {
                        objSearch.MinSize = true;
                        objSearch.MinSize_Error = true;
                    }
                }
            };
            // The size list is requested for the main type and subtype held in GlobalContext at
            // the moment of this call.
            objService.propertySizeAsync(GlobalContext.Instance.LanguageID, GlobalContext.Instance.MainType, GlobalContext.Instance.SubType);
        }

        /// <summary>
        /// Runs a property search, appends one PropertyDetails per result to the caller's pd list,
        /// then binds that list to the results screen. pd is not cleared, so items from earlier
        /// calls stay ahead of the new ones.
        /// </summary>
        public void GetSearchResults(Android.App.Activity objContext, SearchParameters sp, List<PropertyDetails> pd, AF_SearchResults objSearchResults)
        {
            objService.searchResultCompleted += delegate(object sender, searchResultCompletedEventArgs e)
            {
                // A failed call and a null result both take the error path. An empty but non-null
                // result binds with the error flag false and adds no rows.
                if (e.Error == null && e.Result != null)
                {
                    foreach (EntityEntitySearchResult item in e.Result)
                    {
                        PropertyDetails objresult = new PropertyDetails();
                        objresult.PropertyID = item.propertyID;
                        objresult.PropertyName = item.resultPropertyName;
                        objresult.Location = item.locationOfItem;
                        objresult.NoofBedRooms = item.liBedRooms;
                        objresult.Size = item.sqft;
                        objresult.PropertyStatus = item.status;
                        objresult.Price = item.Price;
                        objresult.ImageURL = item.imageurl;
                        objresult.Address = item.address;
                        objresult.Longitude = item.longitude;
                        objresult.Latitude = item.latitude;
                        objresult.SpecialInstruction = item.Specials;
                        // The caller's list grows inside the handler, before the UI post, so pd
                        // already holds every converted row when BindResults reads it.
                        pd.Add(objresult);
                        objresult = null;
                    }
                    objContext.RunOnUiThread(() =>
                    {
                        objSearchResults.BindResults(pd, false);
                    });
                }
                else
                {
                    objContext.RunOnUiThread(() =>
                    {
                        // On error the list is still passed, holding whatever pd contained before
                        // this call, with the second argument true.
                        objSearchResults.BindResults(pd, true);
                    });
                }
            };
            // An empty sp.MainType falls back to GlobalContext.Instance.MainType, and a null or
            // empty PropertyName is sent as an empty string. The subtype always comes from
            // GlobalContext. Example: sp.MainType "" while GlobalContext holds "X" sends "X".
            objService.searchResultAsync(GlobalContext.Instance.LanguageID, (string.IsNullOrEmpty(sp.MainType)? GlobalContext.Instance.MainType : sp.MainType), GlobalContext.Instance.SubType, (string.IsNullOrEmpty(sp.PropertyName) ? "" : sp.PropertyName), sp.PropertyType, sp.Location, sp.PropertyStatus, sp.MinSizeofProperty, sp.MaxSizeofProperty, sp.MinPriceofProperty, sp.MaxPriceofProperty, sp.District, sp.Tenture, sp.NearMRT, sp.NearSchool, sp.NoofBedRooms, sp.Top, null);

        }

        /// <summary>
        /// Runs the same search as GetSearchResults but keeps only map points. It attaches to the
        /// same searchResultCompleted event, so a completed search on this instance also reaches
        /// any handlers left by GetSearchResults or GetSearchResultsList.
        /// </summary>
        public void GetMapSearchResults(Android.App.Activity objContext, SearchParameters sp, AF_MapResults objMapResults)
        {
            objService.searchResultCompleted += delegate(object sender, searchResultCompletedEventArgs e)
            {
                // A new list is created for each completion, so the error path binds an empty
                // list.
                List<HMapPoint> lstsrcMapPoints = new List<HMapPoint>();
                if (e.Error == null && e.Result != null)
                {
                    foreach (EntityEntitySearchResult item in e.Result)
                    {
                        // Results without both coordinates are skipped. Example: five results
                        // where two have an empty latitude produce three map points.
                        if (!string.IsNullOrEmpty(item.longitude) && !string.IsNullOrEmpty(item.latitude))
                        {
                            lstsrcMapPoints.Add(new HMapPoint(item.propertyID, item.resultPropertyName, item.latitude, item.longitude));
                        }
                    }
                    objContext.RunOnUiThread(() =>
                    {
                        objMapResults.BindMapResults(lstsrcMapPoints, false);
                    });
                }
                else
                {
                    objContext.RunOnUiThread(() =>
                    {
                        objMapResults.BindMapResults(lstsrcMapPoints, true);
                    });
                }
            };
            // Same arguments as GetSearchResults, including the empty-string fallback for
            // PropertyName.
            objService.searchResultAsync(GlobalContext.Instance.LanguageID, (string.IsNullOrEmpty(sp.MainType)? GlobalContext.Instance.MainType : sp.MainType), GlobalContext.Instance.SubType, (string.IsNullOrEmpty(sp.PropertyName) ? "" : sp.PropertyName), sp.PropertyType, sp.Location, sp.PropertyStatus, sp.MinSizeofProperty, sp.MaxSizeofProperty, sp.MinPriceofProperty, sp.MaxPriceofProperty, sp.District, sp.Tenture, sp.NearMRT, sp.NearSchool, sp.NoofBedRooms, sp.Top, null);
        }

        /// <summary>
        /// Loads one property's full details into the p object the caller supplies, then binds p to
        /// the details screen.
        /// </summary>
        public void GetPropertyDetails(Android.App.Activity objContext, string PropertyID, AF_PropertyDetails objPropertyDetails, PropertyFullDetails p)
        {
            objService.PropertyresultCompleted += delegate(object sender, PropertyresultCompletedEventArgs e)
            {
                if (e.Error == null && e.Result != null)
                {
                    // Each entry overwrites the same fields of p, so when several entries arrive
                    // the last one wins. With zero entries p keeps its earlier values and is still
                    // bound with the error flag false. PropertyID is copied from the argument, not
                    // from the reply.
                    foreach (EntityEntityPropertyResult item in e.Result)
                    {
                        p.PropertyID = PropertyID;
                        p.PropertyDescription = item.propertyDescription;
                        p.ImageURL = item.bannerImages;
                        p.Facilities = item.facilities;
                        p.Announcements = item.AnnouncementText;
                        p.Latitude = item.latitude;
                        p.Longitude = item.longitude;
                        p.Amenities = item.Amenities;
                        p.MRTStations = item.mrtStations;
                        p.Schools = item.schools;
                        p.Facade = item.facadegallery;
                        p.Interior = item.interiorgallery;
                        p.Plan = item.planGallary;
                        p.VirtualTour = item.VirtualTour;
                        p.PriceAvailability = item.priceAvialibility;
                        p.Downloads = item.downLoads;
                        p.ShareLink = item.share;
                        p.PhoneNumber = item.ContactNumber;
                        p.SpecialInstruction = item.Specials;
                    }
                    objContext.RunOnUiThread(() =>
                    {
                        objPropertyDetails.BindPropertyDetials(p, false);
                    });
                }
                else
                {
                    objContext.RunOnUiThread(() =>
                    {
                        // Failure binds p as it was, with the error flag true.
                        objPropertyDetails.BindPropertyDetials(p, true);
                    });
                }

            };
            objService.PropertyresultAsync(GlobalContext.Instance.LanguageID, PropertyID);
        }

        /// <summary>
        /// Fills objHomeItem with the new-launch gallery for the home screen. GetNews,
        /// GetPromotions, GetEvents and GetFutureLaunches follow this same pattern with their own
        /// flags.
        /// </summary>
        public void GetNewLaunch(Android.App.Activity objContext, HomeGallery objHomeItem, LinearLayout llParent, DL_Home objHome)
        {

            objService.NewLaunchPropertyCompleted += delegate(object sender, NewLaunchPropertyCompletedEventArgs e)
            {
                if (e.Error == null)
                {
                    List<HomeGalleryItem> lstGallery = new List<HomeGalleryItem>();
                    foreach (EntityNewLaunchProperty item in e.Result)
                    {
                        HomeGalleryItem objgalleryItem = new HomeGalleryItem();
                        objgalleryItem.Title = item.propertyName;
                        objgalleryItem.ImageURL = item.Banner;
                        objgalleryItem.ID = item.Id;
						objgalleryItem.ShareLink = item.shareUrlNl;
                        lstGallery.Add(objgalleryItem);
                    }

                    // Assigned before the UI post, so by the time NewLaunch reads true the gallery
                    // list is already in place.
                    objHomeItem.lstHomeGallery = lstGallery;

                    objContext.RunOnUiThread(() =>
                        {
                            // Separates "loaded but empty" from "loaded with items". Zero items
                            // leave isNewLaunch as it was, while NewLaunch still becomes true.
                            if (lstGallery.Count > 0)
                                objHome.isNewLaunch = true;
                            objHome.NewLaunch = true;
                        });
                }
                else
                {
                    // On failure lstHomeGallery keeps its earlier value and isNewLaunch is not
                    // changed.
                    objHome.NewLaunch = true;
                    objHome.NewLaunch_Error = true;
                }
            };
            objService.NewLaunchPropertyAsync(GlobalContext.Instance.LanguageID);

        }

        /// <summary>
        /// News gallery. Unlike the launch galleries, each item also carries a Link taken from the
        /// entry.
        /// </summary>
        public void GetNews(Android.App.Activity objContext, HomeGallery objHomeItem, LinearLayout llParent, DL_Home objHome)
        {
            objService.topNewsCompleted += delegate(object sender, topNewsCompletedEventArgs e)
            {
                if (e.Error == null)
                {
                    List<HomeGalleryItem> lstGallery = new List<HomeGalleryItem>();
                    foreach (EntityNewsList item in e.Result)
                    {
                        HomeGalleryItem objgalleryItem = new HomeGalleryItem();
                        objgalleryItem.Title = item.Title;
                        objgalleryItem.ImageURL = item.imageUrl;
                        objgalleryItem.Link = item.link;
                        objgalleryItem.ID = item.Id;
						objgalleryItem.ShareLink = item.shareNl;
                        lstGallery.Add(objgalleryItem);
                    }
                    objHomeItem.lstHomeGallery = lstGallery;

                    objContext.RunOnUiThread(() =>
                    {
                        if (lstGallery.Count > 0)
                            objHome.isNews = true;
                        objHome.News = true;
                    });
                }
                else
                {
                    objHome.News = true;
                    objHome.News_Error = true;
                }
            };

            objService.topNewsAsync(GlobalContext.Instance.LanguageID);
        }

        /// <summary>
        /// Promotions gallery, reported through isPromotions, Promotions and Promotions_Error.
        /// </summary>
        public void GetPromotions(Android.App.Activity objContext, HomeGallery objHomeItem, LinearLayout llParent, DL_Home objHome)
        {
            objService.PromotionCompleted += delegate(object sender, PromotionCompletedEventArgs e)
            {
                if (e.Error == null)
                {
                    List<HomeGalleryItem> lstGallery = new List<HomeGalleryItem>();
                    foreach (EntityPromotionProperty item in e.Result)
                    {
                        HomeGalleryItem objgalleryItem = new HomeGalleryItem();
                        objgalleryItem.Title = item.propertyName;
                        objgalleryItem.ImageURL = item.Banner;
                        objgalleryItem.ID = item.Id;
						objgalleryItem.ShareLink = item.shareUrlPromotion;
                        lstGallery.Add(objgalleryItem);
                    }

                    objHomeItem.lstHomeGallery = lstGallery;


                    objContext.RunOnUiThread(() =>
                    {
                        if (lstGallery.Count > 0)
                            objHome.isPromotions = true;
                        objHome.Promotions = true;
                    });
                }
                else
                {
                    objHome.Promotions = true;
                    objHome.Promotions_Error = true;
                }
            };
            objService.PromotionAsync(GlobalContext.Instance.LanguageID);
        }

        /// <summary>
        /// Events gallery. The request also sends the current main type from GlobalContext.
        /// </summary>
        public void GetEvents(Android.App.Activity objContext, HomeGallery objHomeItem, LinearLayout llParent, DL_Home objHome)
        {
            objService.eventsHappeningCompleted += delegate(object sender, eventsHappeningCompletedEventArgs e)
            {
                if (e.Error == null)
                {
                    List<HomeGalleryItem> lstGallery = new List<HomeGalleryItem>();
                    foreach (EntityEventsList item in e.Result)
                    {
                        HomeGalleryItem objgalleryItem = new HomeGalleryItem();
                        objgalleryItem.Title = item.Title;
                        objgalleryItem.ImageURL = item.imageUrl;
                        objgalleryItem.ID = item.id;
						objgalleryItem.ShareLink = item.shareEl;
						// Link receives the entry's Content here, while the news gallery fills
						// Link from the entry's link field.
						objgalleryItem.Link = item.Content;
                        lstGallery.Add(objgalleryItem);
                    }

                    objHomeItem.lstHomeGallery = lstGallery;

                    objContext.RunOnUiThread(() =>
                    {
                        if (lstGallery.Count > 0)
                            objHome.isEvents = true;
                        objHome.Events = true;

                    });
                }
                else
                {
                    objHome.Events = true;
                    objHome.Events_Error = true;
                }
            };
            objService.eventsHappeningAsync(GlobalContext.Instance.LanguageID, GlobalContext.Instance.MainType);
        }

		/// <summary>
		/// Future-launch gallery, reported through isFutureLaunch, FutureLaunch and
		/// FutureLaunch_Error.
		/// </summary>
		public void GetFutureLaunches(Android.App.Activity objContext, HomeGallery objHomeItem, LinearLayout llParent, DL_Home objHome)
		{
			objService.futureLaunchCompleted += delegate(object sender, futureLaunchCompletedEventArgs e)
			{
				if (e.Error == null)
				{
					List<HomeGalleryItem> lstGallery = new List<HomeGalleryItem>();
					foreach (EntityFutureLaunch item in e.Result)
					{
						HomeGalleryItem objgalleryItem = new HomeGalleryItem();
						objgalleryItem.Title = item.propertyName;
						objgalleryItem.ImageURL = item.Banner;
						objgalleryItem.ID = item.Id;
						objgalleryItem.ShareLink = item.shareUrlFt;
						lstGallery.Add(objgalleryItem);
					}

					objHomeItem.lstHomeGallery = lstGallery;

					objContext.RunOnUiThread(() =>
					{
						if (lstGallery.Count > 0)
							objHome.isFutureLaunch = true;
						objHome.FutureLaunch = true;
					});
				}
				else
				{
					objHome.FutureLaunch = true;
					objHome.FutureLaunch_Error = true;
				}
			};
			objService.futureLaunchAsync(GlobalContext.Instance.LanguageID);
		}

        /// <summary>
        /// Main-type picker, with the same flow as GetDistricts, flagged through MainType and
        /// MainType_Error. GetPropertyMainTypeList attaches to the same PropertyMainTypeCompleted
        /// event, so a reply started by either method runs the handlers of both on this instance.
        /// </summary>
        public void GetPropertyMainType(Android.App.Activity objContext, ListView tbl, TextView lblText, TextView lblID,LinearLayout llTap, string strTitle, DL_Search objSearch)
        {
            objService.PropertyMainTypeCompleted += delegate(object sender, PropertyMainTypeCompletedEventArgs e)
            {
                if (e.Error == null)
                {
                    List<KeyValue> lstTypes = new List<KeyValue>();
                    foreach (EntityMainTypes item in e.Result)
                    {
                        KeyValue objKeyValue = new KeyValue();
                        objKeyValue.Title = item.Text;
                        objKeyValue.ID = item.Value;
                        lstTypes.Add(objKeyValue);
                        objKeyValue = null;
                    }
                    objContext.RunOnUiThread(delegate()
                        {
                            TableSource objAdapter = new TableSource(objContext, lstTypes, tbl, lblText, lblID);
                            tbl.Adapter = objAdapter;
                            llTap.Click += new EventHandler(delegate(object tapsender, EventArgs tape)
                                {
                                    FragmentTransaction ft = objContext.FragmentManager.BeginTransaction();
                                    PopupTable popupTable = new PopupTable(objContext, tbl, strTitle);
                                    popupTable.Show(ft, "dialog_fragment");
                                });
                            objSearch.MainType = true;
                        });
                }
                else
                {
                    objSearch.MainType = true;
                    objSearch.MainType_Error = true;
                }
            };
            objService.PropertyMainTypeAsync(GlobalContext.Instance.LanguageID);
        }

        /// <summary>
        /// Property-type picker. The request is filtered by the main type and subtype currently in
        /// GlobalContext, so those need to be set before this call.
        /// </summary>
        public void GetPropertyType(Android.App.Activity objContext, ListView tbl, TextView lblText, TextView lblID,LinearLayout llTap, string strTitle,DL_Search objSearch)
        {
            objService.propertyTypesCompleted += delegate(object sender, propertyTypesCompletedEventArgs e)
            {
                if (e.Error == null)
                {
                    List<KeyValue> lstTypes = new List<KeyValue>();
                    foreach (EntitypropertyType item in e.Result)
                    {
                        KeyValue objKeyValue = new KeyValue();
                        objKeyValue.Title = item.Text;
                        objKeyValue.ID = item.Value;
                        lstTypes.Add(objKeyValue);
                        objKeyValue = null;
                    }
                    objContext.RunOnUiThread(delegate()
                    {
                        TableSource objAdapter = new TableSource(objContext, lstTypes, tbl, lblText, lblID);
                        tbl.Adapter = objAdapter;
                        llTap.Click += new EventHandler(delegate(object tapsender, EventArgs tape)
                            {
                                FragmentTransaction ft = objContext.FragmentManager.BeginTransaction();
                                PopupTable popupTable = new PopupTable(objContext, tbl, strTitle);
                                popupTable.Show(ft, "dialog_fragment");
                            });
                        objSearch.PropertyType = true;
                    });
                }
                else
                {
                    objSearch.PropertyType = true;
                    objSearch.PropertyType_Error = true;
                }
            };

            objService.propertyTypesAsync(GlobalContext.Instance.LanguageID, GlobalContext.Instance.MainType, GlobalContext.Instance.SubType);
        }

        /// <summary>
        /// Location picker, filtered by the GlobalContext main type and subtype just like
        /// GetPropertyType.
        /// </summary>
        public void GetLocation(Android.App.Activity objContext, ListView tbl, TextView lblText, TextView lblID, LinearLayout llTap, string strTitle, DL_Search objSearch)
        {
            objService.propertyLocationCompleted += delegate(object sender, propertyLocationCompletedEventArgs e)
            {
                if (e.Error == null)
                {
                    List<KeyValue> lstLocations = new List<KeyValue>();
                    foreach (EntitypropertyLocation item in e.Result)
                    {
                        KeyValue objKeyValue = new KeyValue();
                        objKeyValue.Title = item.Text;
                        objKeyValue.ID = item.Value;
                        lstLocations.Add(objKeyValue);
                        objKeyValue = null;
                    }
                    objContext.RunOnUiThread(delegate()
                    {
                        TableSource objAdapter = new TableSource(objContext, lstLocations, tbl, lblText, lblID);
                        tbl.Adapter = objAdapter;
                        llTap.Click += new EventHandler(delegate(object tapsender, EventArgs tape)
                            {
                                FragmentTransaction ft = objContext.FragmentManager.BeginTransaction();
                                PopupTable popupTable = new PopupTable(objContext, tbl, strTitle);
                                popupTable.Show(ft, "dialog_fragment");
                            });
                        objSearch.Location = true;
                    });
                }
                else
                {
                    objSearch.Location = true;
                    objSearch.Location_Error = true;
                }
            };
            objService.propertyLocationAsync(GlobalContext.Instance.LanguageID, GlobalContext.Instance.MainType, GlobalContext.Instance.SubType);
        }

        /// <summary>
        /// Status picker, flagged through PropertyStatus and PropertyStatus_Error.
        /// </summary>
        public void GetPropertyStatus(Android.App.Activity objContext, ListView tbl, TextView lblText, TextView lblID,LinearLayout llTap, string strTitle,DL_Search objSearch)
        {
            objService.propertyStatusCompleted += delegate(object sender, propertyStatusCompletedEventArgs e)
            {
                if (e.Error == null)
                {
                    List<KeyValue> lstStatus = new List<KeyValue>();
                    foreach (EntitypropertyStatus item in e.Result)
                    {
                        KeyValue objKeyValue = new KeyValue();
                        objKeyValue.Title = item.Text;
                        objKeyValue.ID = item.Value;
                        lstStatus.Add(objKeyValue);
                        objKeyValue = null;
                    }

                    objContext.RunOnUiThread(delegate()
                        {
                            TableSource objAdapter = new TableSource(objContext, lstStatus, tbl, lblText, lblID);
                            tbl.Adapter = objAdapter;
                            llTap.Click += new EventHandler(delegate(object tapsender, EventArgs tape)
                                {
                                    FragmentTransaction ft = objContext.FragmentManager.BeginTransaction();
                                    PopupTable popupTable = new PopupTable(objContext, tbl, strTitle);
                                    popupTable.Show(ft, "dialog_fragment");
                                });
                            objSearch.PropertyStatus = true;
                        });
                }
                else
                {
                    objSearch.PropertyStatus = true;
                    objSearch.PropertyStatus_Error = true;
                }
            };
            objService.propertyStatusAsync(GlobalContext.Instance.LanguageID);
        }

        /// <summary>
        /// Picker for the Tenture list, flagged through Tenture and Tenture_Error. The service
        /// operation it calls is propertyTenure.
        /// </summary>
        public void GetTenture(Android.App.Activity objContext, ListView tbl, TextView lblText, TextView lblID,LinearLayout llTap, string strTitle, DL_Search objSearch)
        {
            objService.propertyTenureCompleted += delegate(object sender, propertyTenureCompletedEventArgs e)
            {
                if (e.Error == null)
                {
                    List<KeyValue> lstTenture = new List<KeyValue>();
                    foreach (EntitypropertyTenure item in e.Result)
                    {
                        KeyValue objKeyValue = new KeyValue();
                        objKeyValue.Title = item.Text;
                        objKeyValue.ID = item.Value;
                        lstTenture.Add(objKeyValue);
                        objKeyValue = null;
                    }
                    objContext.RunOnUiThread(delegate()
                        {
                            TableSource objAdapter = new TableSource(objContext, lstTenture, tbl, lblText, lblID);
                            tbl.Adapter = objAdapter;
                            llTap.Click += new EventHandler(delegate(object tapsender, EventArgs tape)
                                {
                                    FragmentTransaction ft = objContext.FragmentManager.BeginTransaction();
                                    PopupTable popupTable = new PopupTable(objContext, tbl, strTitle);
                                    popupTable.Show(ft, "dialog_fragment");
                                });
                            objSearch.Tenture = true;
                        });
                }
                else
                {
                    objSearch.Tenture = true;
                    objSearch.Tenture_Error = true;
                }
            };
            objService.propertyTenureAsync(GlobalContext.Instance.LanguageID);
        }

        /// <summary>
        /// Picker filled from propertyMRT, flagged through MRT and MRT_Error.
        /// </summary>
        public void GetPropertyNearestMRT(Android.App.Activity objContext, ListView tbl, TextView lblText, TextView lblID,LinearLayout llTap, string strTitle, DL_Search objSearch)
        {
            objService.propertyMRTCompleted += delegate(object sender, propertyMRTCompletedEventArgs e)
            {
                if (e.Error == null)
                {
                    List<KeyValue> lstMRTStations = new List<KeyValue>();
                    foreach (EntitypropertyMrt item in e.Result)
                    {
                        KeyValue objKeyValue = new KeyValue();
                        objKeyValue.Title = item.Text;
                        objKeyValue.ID = item.Value;
                        lstMRTStations.Add(objKeyValue);
                        objKeyValue = null;
                    }
                    objContext.RunOnUiThread(delegate()
                        {
                            TableSource objAdapter = new TableSource(objContext, lstMRTStations, tbl, lblText, lblID);
                            tbl.Adapter = objAdapter;
                            llTap.Click += new EventHandler(delegate(object tapsender, EventArgs tape)
                                {
                                    FragmentTransaction ft = objContext.FragmentManager.BeginTransaction();
                                    PopupTable popupTable = new PopupTable(objContext, tbl, strTitle);
                                    popupTable.Show(ft, "dialog_fragment");
                                });
                            objSearch.MRT = true;
                        });
                }
                else
                {
                    objSearch.MRT = true;
                    objSearch.MRT_Error = true;
                }
            };
            objService.propertyMRTAsync(GlobalContext.Instance.LanguageID);
        }

        /// <summary>
        /// School picker, flagged through School and School_Error.
        /// </summary>
        public void GetPropertyNearestSchool(Android.App.Activity objContext, ListView tbl, TextView lblText, TextView lblID,LinearLayout llTap, string strTitle, DL_Search objSearch)
        {
            objService.propertySchoolCompleted += delegate(object sender, propertySchoolCompletedEventArgs e)
            {
                if (e.Error == null)
                {
                    List<KeyValue> lstSchools = new List<KeyValue>();
                    foreach (EntitypropertySchool item in e.Result)
                    {
                        KeyValue objKeyValue = new KeyValue();
                        objKeyValue.Title = item.Text;
                        objKeyValue.ID = item.Value;
                        lstSchools.Add(objKeyValue);
                        objKeyValue = null;
                    }
                    objContext.RunOnUiThread(delegate()
                        {
                            TableSource objAdapter = new TableSource(objContext, lstSchools, tbl, lblText, lblID);
                            tbl.Adapter = objAdapter;
                            llTap.Click += new EventHandler(delegate(object tapsender, EventArgs tape)
                                {
                                    FragmentTransaction ft = objContext.FragmentManager.BeginTransaction();
                                    PopupTable popupTable = new PopupTable(objContext, tbl, strTitle);
                                    popupTable.Show(ft, "dialog_fragment");
                                });
                            objSearch.School = true;
                        });
                }
                else
                {
                    objSearch.School = true;
                    objSearch.School_Error = true;
                }
            };
            objService.propertySchoolAsync(GlobalContext.Instance.LanguageID);
        }

        /// <summary>
        /// Picker filled from propertyTOP, flagged through TOP and TOP_Error.
        /// </summary>
        public void GetPropertyTOP(Android.App.Activity objContext, ListView tbl, TextView lblText, TextView lblID, LinearLayout llTap, string strTitle, DL_Search objSearch)
        {
            objService.propertyTOPCompleted += delegate(object sender, propertyTOPCompletedEventArgs e)
            {
                if (e.Error == null)
                {
                    List<KeyValue> lstTOP = new List<KeyValue>();
                    foreach (EntitypropertyTOP item in e.Result)
                    {
                        KeyValue objKeyValue = new KeyValue();
                        objKeyValue.Title = item.Text;
                        objKeyValue.ID = item.Value;
                        lstTOP.Add(objKeyValue);
                        objKeyValue = null;
                    }
                    objContext.RunOnUiThread(delegate()
                        {
                            TableSource objAdapter = new TableSource(objContext, lstTOP, tbl, lblText, lblID);
                            tbl.Adapter = objAdapter;
                            llTap.Click += new EventHandler(delegate(object tapsender, EventArgs tape)
                                {
                                    FragmentTransaction ft = objContext.FragmentManager.BeginTransaction();
                                    PopupTable popupTable = new PopupTable(objContext, tbl, strTitle);
                                    popupTable.Show(ft, "dialog_fragment");
                                });
                            objSearch.TOP = true;
                        });
                }
                else
                {
                    objSearch.TOP = true;
                    objSearch.TOP_Error = true;
                }
            };
            objService.propertyTOPAsync(GlobalContext.Instance.LanguageID);
        }

        /// <summary>
        /// Loads main types for a full-list screen instead of a picker. There is no error branch: a
        /// failed call sets no flag and makes no BindMainTypes call.
        /// </summary>
        public void GetPropertyMainTypeList(AF_FullList objFullList,Android.App.Activity objContext)
        {
            objService.PropertyMainTypeCompleted += delegate(object sender, PropertyMainTypeCompletedEventArgs e)
            {
                if (e.Error == null)
                {
                    List<KeyValue> lstTypes = new List<KeyValue>();
                    foreach (EntityMainTypes item in e.Result)
                    {
                        KeyValue objKeyValue = new KeyValue();
                        objKeyValue.Title = item.Text;
                        objKeyValue.ID = item.Value;
                        lstTypes.Add(objKeyValue);
                        objKeyValue = null;
                    }
                    objContext.RunOnUiThread(() =>
                        {
                            objFullList.BindMainTypes(lstTypes);
                       });

                }
            };
            objService.PropertyMainTypeAsync(GlobalContext.Instance.LanguageID);
        }


        /// <summary>
        /// Search variant for the full list. Each result adds only its ID and name to pd, and
        /// BindResults also receives llParent and LoadCount from the caller.
        /// </summary>
        public void GetSearchResultsList(Android.App.Activity objContext, SearchParameters sp, List<PropertyDetails> pd, AF_FullList objFullList, LinearLayout llParent, int LoadCount)
        {
            objService.searchResultCompleted += delegate(object sender, searchResultCompletedEventArgs e)
            {
                // An error or a null result does nothing, so the list screen gets no bind call for
                // that request.
                if (e.Error == null)
                {
                    if (e.Result != null)
                    {
                        foreach (EntityEntitySearchResult item in e.Result)
                        {
                            PropertyDetails objresult = new PropertyDetails();
                            objresult.PropertyID = item.propertyID;
                            objresult.PropertyName = item.resultPropertyName;
                            pd.Add(objresult);
                            objresult = null;
                        }
                        objContext.RunOnUiThread(() =>
                        {
                            objFullList.BindResults(pd, llParent, LoadCount);
                        });
                    }

                }
            };
            // Unlike the other two search methods, sp.PropertyName is sent as it is, with no
            // conversion of null to an empty string. The main-type fallback is the same.
            objService.searchResultAsync(GlobalContext.Instance.LanguageID, (string.IsNullOrEmpty(sp.MainType) ? GlobalContext.Instance.MainType : sp.MainType), GlobalContext.Instance.SubType, sp.PropertyName, sp.PropertyType, sp.Location, sp.PropertyStatus, sp.MinSizeofProperty, sp.MaxSizeofProperty, sp.MinPriceofProperty, sp.MaxPriceofProperty, sp.District, sp.Tenture, sp.NearMRT, sp.NearSchool, sp.NoofBedRooms, sp.Top, null);

        }

        /// <summary>
        /// Loads property names as autocomplete suggestions for the search box. The request uses
        /// the GlobalContext main type and subtype.
        /// </summary>
        public void GetPropertyNames(Android.App.Activity objContext, AutoCompleteTextView txtSearch, DL_Search objSearch)
        {
            objService.propertynamesCompleted += delegate(object sender, propertynamesCompletedEventArgs e)
            {
                if (e.Error == null && e.Result != null)
                {
                    // The adapter is created inside the handler and only assigned to the text view
                    // on the UI thread. ToArray copies the names into the array that ArrayAdapter
                    // takes.
                    var adapter = new ArrayAdapter<String>(objContext, Android.Resource.Layout.SimpleListItem1, e.Result.ToArray());
                    objContext.RunOnUiThread(delegate()
                    {
                        txtSearch.Adapter = adapter;
                        objSearch.PropertyName = true;
                    });
                }
                else
                {
                    // A null result counts as a failure here, raising PropertyName_Error together
                    // with PropertyName.
                    objSearch.PropertyName = true;
                    objSearch.PropertyName_Error = true;
                }
            };
            objService.propertynamesAsync(GlobalContext.Instance.LanguageID, GlobalContext.Instance.MainType, GlobalContext.Instance.SubType);
        }

        /// <summary>
        /// Fetches one event's content and hands it to the event screen.
        /// </summary>
        public void GetEventsContent(Android.App.Activity objContext, string EventID, AF_EventDetails objParent)
        {
            objService.eventResultsCompleted += delegate(object sender, eventResultsCompletedEventArgs e)
            {
                string strEvents = "";
                if (e.Error == null && e.Result != null)
                {
                    // Only the last entry's content survives the loop. Zero entries leave
                    // strEvents empty, and BindEvents still receives false. BindEvents is called
                    // directly from the handler, not through RunOnUiThread.
                    foreach (EntityEventResult item in e.Result)
                    {
                        strEvents = item.content;
                    }
                    objParent.BindEvents(strEvents, false);
                }
                else
                {
                    objParent.BindEvents(strEvents, true);
                }
            };
            objService.eventResultsAsync(GlobalContext.Instance.LanguageID, EventID);
        }

        /// <summary>
        /// Same as GetEventsContent, but for news. The last entry's content goes to BindNews; on
        /// failure BindNews gets an empty string with true.
        /// </summary>
        public void GetNewsContent(Android.App.Activity objContext, string NewsID, AF_Browser objBrowser)
        {
            objService.newsResultCompleted += delegate(object sender, newsResultCompletedEventArgs e)
            {
                string strNews = "";
                if (e.Error == null && e.Result != null)
                {
                    foreach (EntityNewsResult item in e.Result)
                    {
                        strNews = item.content;
                    }
                    objBrowser.BindNews(strNews, false);
                }
                else
                {
                    objBrowser.BindNews(strNews, true);
                }
            };
            objService.newsResultAsync(GlobalContext.Instance.LanguageID, NewsID);
        }

        /// <summary>
        /// Adds property coordinates for the home map to the caller's lstsrcMapPoints, then asks
        /// objParent to draw markers and raises Map. Points are appended, so entries already in the
        /// list stay.
        /// </summary>
        public void GetMapPoints(Android.App.Activity objContext, AF_Home objParent,DL_Home objHome,List<HMapPoint> lstsrcMapPoints)
        {

            objService.propertyCoordinatesCompleted += delegate(object sender, propertyCoordinatesCompletedEventArgs e)
            {

                if (e.Error == null)
                {
                    foreach (var item in e.Result)
                    {
                        // Each entry is one '^'-separated record. Its first four parts go to
                        // HMapPoint in the order GetMapSearchResults uses: ID, name, latitude,
                        // longitude. Example: "7^Tower^10.5^20.25" gives four parts. A record with
                        // fewer than four parts throws IndexOutOfRangeException inside the
                        // handler.
                        var tempArr = item.Split(new char[] { '^' });
                        lstsrcMapPoints.Add(new HMapPoint(tempArr[0], tempArr[1], tempArr[2], tempArr[3]));
                    }
                    // AddMarkers is called directly from the handler and reads the points appended
                    // above. Map is raised after it on success, and together with Map_Error on
                    // failure.
                    objParent.AddMarkers();
                    objHome.Map = true;
                }
                else
                {
                    objHome.Map = true;
                    objHome.Map_Error = true;
                }

            };
            objService.propertyCoordinatesAsync(GlobalContext.Instance.LanguageID, GlobalContext.Instance.MainType, GlobalContext.Instance.SubType);
        }

        /// <summary>
        /// Fetches promotion banners. If the first banner has an image URL, its URL and link are
        /// stored in GlobalContext and the banner popup opens. A failed call does nothing.
        /// </summary>
        public void GetBanners(Android.App.Activity objContext, AF_Search aF_Search, LinearLayout llTabContent, int loadCount)
        {

            objService.promotionbannersCompleted += delegate(object sender, promotionbannersCompletedEventArgs e)
            {

                if (e.Error == null)
                {
                    List<BannerItems> lstBItem = new List<BannerItems>();

                    foreach (EntityPromoBanners item in e.Result)
                    {
                        BannerItems objBitem = new BannerItems();
                        objBitem.BannerTitle = item.title;
                        objBitem.BannerImgUrl = item.image;
                        objBitem.link = item.link;
                        lstBItem.Add(objBitem);
                        objBitem = null;
                    }

                    objContext.RunOnUiThread(() =>
                    {
                        if (lstBItem.Count > 0)
                        {
                            // Only the first banner is considered, and a URL equal to the empty
                            // string suppresses the popup. The GlobalContext values are set before
                            // BannerPopup runs, so the popup can read them.
                            if (lstBItem[0].BannerImgUrl != "")
                            {
                                GlobalContext.Instance.BannerImgurl = lstBItem[0].BannerImgUrl;
                                GlobalContext.Instance.BannerLink = lstBItem[0].link;
                                aF_Search.BannerPopup();
                            }

                        }
                    });
                }
            };
            objService.promotionbannersAsync(GlobalContext.Instance.LanguageID);
        }

        /// <summary>
        /// Loads properties near a device location into FEOBG's static members. IsServicesLoadIng
        /// is set on every call. The request is sent only while IsServicesLoad is false, and the
        /// handler sets IsServicesLoad and PList when a reply arrives.
        /// </summary>
        public void GetNearestProperty(Android.Locations.Location ObjLocat)
        {
            FEOBG.IsServicesLoadIng=true;
            // Until a reply sets IsServicesLoad, each call attaches another handler and sends
            // another request. After that, calls return without contacting the service.
            if (!FEOBG.IsServicesLoad)
            {     
                   List<FEOBG> PList = new List<FEOBG>();
                    objService.nearestPropertiesCompleted += (sender, e) =>
                   {
                       if (e.Error == null)
                       {
                           foreach (var item in e.Result)
                           {
                               // Entries with a null or empty Message are dropped, so PList holds
                               // only properties that carry a message. Example: three entries, one
                               // with Message "", give two FEOBG objects.
                               if (item.Message != null && item.Message != "")
                               {

                                   FEOBG obj = new FEOBG();
                                   obj.Latitude = item.Latitude;
                                   obj.Longitude = item.Longitude;
                                   obj.propertyId = item.propertyId;
                                   obj.propertyName = item.propertyName;
                                   obj.WebUrl = item.WebUrl;
                                   obj.ImageUrl = item.Image;
                                   obj.PMessage = item.Message;

                                   PList.Add(obj);
                                   obj = null;
                               }
                           }

                       }
                       // Runs on success and on failure. On failure PList becomes the empty list
                       // and IsServicesLoad is still set, so later calls do not try again.
                       FEOBG.IsServicesLoad = true;
                       FEOBG.PList = PList;

                       
                   };

                   // Latitude and longitude are read directly from the Location passed in, so
                   // ObjLocat must not be null.
                   objService.nearestPropertiesAsync(GlobalContext.Instance.LanguageID, ObjLocat.Latitude, ObjLocat.Longitude);
                
            }

        }

    }
}
