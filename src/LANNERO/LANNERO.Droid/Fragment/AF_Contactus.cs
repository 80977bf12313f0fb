/*
 * Builds the contact screen in code: an enquiry form, a submit button, contact rows and an
 * accordion of office addresses, all added to the inflated layout's root container. OnCreateView
 * sizes every row from GlobalContext's screen width and height factor and hands each picker's
 * list, label and hidden id view to Enquiryservices, which loads the choices. The city picker is
 * first loaded for "SG" and is loaded again whenever the hidden country id text changes. Submit
 * checks the fields in a fixed order and stops at the first failure with a dialog; otherwise it
 * posts an Enquiry with this fragment. GetResult then dismisses the progress overlay, shows the
 * result and clears the form through clearForm, which only the submit handler assigns.
 */
#region Using Statements
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Text;
using System.ServiceModel;
using LANNERO.LocalDB;

using Android.Provider;
using System.Text.RegularExpressions;
using LANNERO;
using AndroidHUD;
using Xamarin.Facebook;
using Android.Util;

#endregion

namespace LANNERO
{
    public class AF_Contactus : Android.App.Fragment
    {	
	    /// <summary>
	    /// Holds the contact-page texts (title, headings, phone, chat, sales office and office
	    /// addresses) used to build the lower half of the screen.
	    /// </summary>
	    L_ContactUs objLong;
        /// <summary>
        /// Supplies the form's labels, hints and validation messages; it is set to null at the end
        /// of OnCreateView, and the submit handler creates its own instance on each click.
        /// </summary>
        L_Enquiry objLongEnquiry;
        /// <summary>
        /// Created in OnCreateView, so citybind only works after the view has been built.
        /// </summary>
        Enquiryservices ObjServices;
        /// <summary>
        /// Passed to GetPOI to load the point-of-interest choices; OnCreateView clears it unless
        /// IsBack is true.
        /// </summary>
        public string PropertyName{get;set;}
        /// <summary>
        /// Screen width less the left and right padding; with a width of 720 and a height factor of
        /// 1.5, padding is 30 and BaseWidth is 660.
        /// </summary>
        int BaseWidth;

        /// <summary>
        /// The city picker's list, row, editable text, dropdown icon and hidden id view are kept as
        /// fields so citybind can reach them after OnCreateView returns.
        /// </summary>
        private ListView tblCity;
        private LinearLayout llCity;
        private TextView txtCityedit;
        private lblBold txtCity;
        private TextView txtCityid;
        /// <summary>
        /// Resets the form's text fields; set inside the submit handler and run by GetResult.
        /// </summary>
        private Action clearForm;

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Records a view of the contact page each time the fragment is created.
            LANNERO.LocalDB.AppSettings.TrackView(this.Activity, "Contact Page");
        }
        /// <summary>
        /// When true, PropertyName survives OnCreateView and the flag is passed to Style.setHeader
        /// for the title bar.
        /// </summary>
        public bool IsBack{get;set;}
        /// <summary>
        /// Reloads the city choices for the given country code, reusing the city controls held in
        /// fields and a fresh DL_ContactUs.
        /// </summary>
        public void citybind(string ccode)
        {
            DL_ContactUs objProject = new DL_ContactUs();
            ObjServices.GetCity(this.Activity, tblCity, txtCity, txtCityid, objProject, objLongEnquiry.lblCity, llCity, ccode, txtCityedit);
        }
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            // The inflated Contact layout must contain llRoot, llTitlebar, bottomnav and
            // scrollRoot, because they are looked up by id below.
            View rootView = inflater.Inflate(Resource.Layout.Contact, container, false);

            if (!IsBack)
            {
                PropertyName = string.Empty;
            }
            // Shows a black-masked progress overlay that hides itself after four seconds while the
            // pickers load.
            AndroidHUD.AndHUD.Shared.Show(Activity, null, -1, MaskType.Black, TimeSpan.FromSeconds(4));
            objLong = new L_ContactUs();
            objLongEnquiry = new L_Enquiry();
            ObjServices = new Enquiryservices();
            DL_ContactUs objLoading = new DL_ContactUs();
            // Padding is 20 and gap is 10 scaled by the height factor; with a factor of 1.5 they
            // are 30 and 15.
            int padding = (int)(GlobalContext.Instance.HightFactor * 20);
            int gap = (int)(GlobalContext.Instance.HightFactor * 10);
            BaseWidth = GlobalContext.Instance.ScreenWidth - (2 * padding);

            // NavBarHeight is reused: 49 units for the title bar here, 35 for each input row
            // later, then 40 for the submit button.
            int NavBarHeight = (int)(GlobalContext.Instance.HightFactor * 49); ;
            LinearLayout RootContainer = rootView.FindViewById<LinearLayout>(Resource.Id.llRoot);
            LinearLayout llTitlebar = rootView.FindViewById<LinearLayout>(Resource.Id.llTitlebar);
            Style.setHeader(this.Activity, llTitlebar, objLong.NavBarTitle, IsBack);
            LinearLayout llbottomnav = rootView.FindViewById<LinearLayout>(Resource.Id.bottomnav);
            ScrollView scrollRoot = rootView.FindViewById<ScrollView>(Resource.Id.scrollRoot);

            llTitlebar.LayoutParameters = new LinearLayout.LayoutParams(GlobalContext.Instance.ScreenWidth, NavBarHeight, 0.00f);
            llTitlebar.SetY(0);

            llTitlebar.SetBackgroundResource(Resource.Drawable.toptrans);

            // Each row's label and box get a Top value that grows by half a gap per row, from 0.5
            // gap here up to 8.5 gap for the bottom spacer; with gap 15, 0.5 gap is 7 after the
            // int cast.
            int Top = (int)(0.5 * gap);

            LinearLayout llContact = new LinearLayout(this.Activity);
            llContact.LayoutParameters = new LinearLayout.LayoutParams(BaseWidth, LinearLayout.LayoutParams.WrapContent);
            llContact.SetX(padding);
            llContact.SetY(Top);

            // Section heading in the dark red used by all three heading blocks on this screen.
            var title = new lblColoredDetail(this.Activity, objLongEnquiry.Title, Color.Rgb(190, 7, 61), 0);
            llContact.AddView(title);
            title.SetX(0);
            RootContainer.AddView(llContact);

            Top = gap;
            var FamilyName = new lblBold(this.Activity, objLongEnquiry.lblFamilyName, 0);
            FamilyName.SetX(padding);
            FamilyName.SetY(Top);
            RootContainer.AddView(FamilyName);

            NavBarHeight = (int)(GlobalContext.Instance.HightFactor * 35);
            // The rounded box is given the same width, height, x offset and Top as its label, and
            // the text view inside shows the label as its hint.
            LinearLayout llFamilyName = Style.getRoundedCorner(this.Activity, BaseWidth, NavBarHeight, padding, Top);

            TextView txtFamilyName = Style.getRoundedCornerTextView(this.Activity, BaseWidth, NavBarHeight, "");
            txtFamilyName.SetTextColor(Android.Graphics.Color.Black);
            txtFamilyName.Hint = objLongEnquiry.lblFamilyName;
            llFamilyName.AddView(txtFamilyName);

            RootContainer.AddView(llFamilyName);

            
            Top = (int)(1.5 * gap);
            var GivenName = new lblBold(this.Activity, objLongEnquiry.lblGivenName, 0);
            GivenName.SetX(padding);
            GivenName.SetY(Top);
            RootContainer.AddView(GivenName);

            LinearLayout llGivenName = Style.getRoundedCorner(this.Activity, BaseWidth, NavBarHeight, padding, Top);
            TextView txtGivenName = Style.getRoundedCornerTextView(this.Activity, BaseWidth, NavBarHeight, "");
            txtGivenName.SetTextColor(Android.Graphics.Color.Black);
            txtGivenName.Hint = objLongEnquiry.lblGivenName;
            llGivenName.AddView(txtGivenName);

            RootContainer.AddView(llGivenName);

            Top = (2 * gap);
            var Email = new lblBold(this.Activity, objLongEnquiry.lblEmail, 0);
            Email.SetX(padding);
            Email.SetY(Top);
            RootContainer.AddView(Email);

            LinearLayout llEmail = Style.getRoundedCorner(this.Activity, BaseWidth, NavBarHeight, padding, Top);

            TextView txtEmail = Style.getRoundedCornerTextView(this.Activity, BaseWidth, NavBarHeight, "");
            txtEmail.SetTextColor(Android.Graphics.Color.Black);
            txtEmail.Hint = objLongEnquiry.lblEmail;
            llEmail.AddView(txtEmail);

            RootContainer.AddView(llEmail);

            Top = (int)(2.5 * gap);
            var Mobile = new lblBold(this.Activity, objLongEnquiry.lblmobile, 0);
            Mobile.SetX(padding);
            Mobile.SetY(Top);
            RootContainer.AddView(Mobile);

            int Left;
            // Empty list the service uses for the mobile-code choices.
            ListView spCode = new ListView(this.Activity);

            LinearLayout llMobileCode = new LinearLayout(this.Activity);
            // Keeps the code selector at least 90 units wide so the code text and its arrow stay
            // visible next to the number box.
            llMobileCode.SetMinimumWidth((int)(90 * GlobalContext.Instance.HightFactor));


            LinearLayout llmobile = Style.getRoundedCorner(this.Activity, BaseWidth , NavBarHeight, padding, Top);
            // The number box is 50 units narrower than the row so it fits beside the code
            // selector.
            TextView txtMobile = Style.getRoundedCornerTextView(this.Activity, BaseWidth - (int)(50 * GlobalContext.Instance.HightFactor), NavBarHeight, "");
            txtMobile.Hint = objLongEnquiry.lblmobile;

            // Starts with the placeholder text lblmobilecode; submit treats that text as nothing
            // chosen.
            lblBold txtMobileCode = new lblBold(this.Activity, objLongEnquiry.lblmobilecode,0);
            // Hidden holder for the chosen country id of the mobile code; it is never added to a
            // layout.
            TextView txtcountryid = new TextView(this.Activity);

            Left = (int)(5 * GlobalContext.Instance.HightFactor);
            txtMobileCode.SetX(Left);
            llMobileCode.AddView(txtMobileCode);
            llMobileCode.AddView(Style.getArrow(this.Activity));
            txtMobile.SetTextColor(Android.Graphics.Color.Black);


            llmobile.AddView(llMobileCode);
            llmobile.AddView(txtMobile);

            RootContainer.AddView(llmobile);
            // The service receives the list, the visible code label, the hidden id view and the
            // row it fills.
            ObjServices.GetCountryCode(this.Activity, spCode, txtMobileCode, txtcountryid, objLoading, objLongEnquiry.lblmobile, llMobileCode);


            Top = (int)(3 * gap);
            var country = new lblBold(this.Activity, objLongEnquiry.lblCountry, 0);
            country.SetX(padding);
            country.SetY(Top);
            RootContainer.AddView(country);

            ListView spCounrty = new ListView(this.Activity);
            LinearLayout llCountry = Style.getRoundedCorner(this.Activity, BaseWidth, NavBarHeight, padding, Top);
            
            // Starts with the lblCountry text, which submit treats as nothing chosen; it is 30
            // units narrower than the row to leave room for the arrow.
            lblBold txtCountry = new lblBold(this.Activity, objLongEnquiry.lblCountry, 0);
            txtCountry.SetWidth(BaseWidth - (int)(30 *GlobalContext.Instance.HightFactor));

            // Hidden view that receives the selected country id; its TextChanged event drives the
            // city reload below, and submit sends its text as the country code.
            TextView txtcountryid1 = new TextView(this.Activity);

            llCountry.AddView(txtCountry);
            llCountry.AddView(Style.getArrow(this.Activity));

            RootContainer.AddView(llCountry);
            ObjServices.GetCountry(this.Activity, spCounrty, txtCountry, txtcountryid1, objLoading, objLongEnquiry.lblCountry, llCountry);



            Top = (int)(3.5 * gap);
            lblBold lblCity = new lblBold(this.Activity, objLongEnquiry.lblCity,0);
            lblCity.SetX(padding);
            lblCity.SetY(Top);
            RootContainer.AddView(lblCity);

            // The city row differs from the other pickers: an editable text view holds the city
            // name and a 30 by 30 dropdown icon sits beside it.
            tblCity = new ListView(this.Activity);

            llCity = Style.getRoundedCorner(this.Activity, BaseWidth, NavBarHeight, padding, Top);
            txtCityedit = Style.getRoundedCornerTextView(this.Activity, BaseWidth - (int)(30 * GlobalContext.Instance.HightFactor), NavBarHeight, "");

            // The dropdown icon is an empty label with a dropdown background rather than the
            // shared arrow from Style.getArrow.
            txtCity = new lblBold(this.Activity, "", 0);


            txtCity.LayoutParameters = new LinearLayout.LayoutParams((int)(30 * GlobalContext.Instance.HightFactor), (int)(30 * GlobalContext.Instance.HightFactor), 0.00f);
            txtCity.SetBackgroundResource(Resource.Drawable.dropdown);
            txtCityid = new TextView(this.Activity);

            txtCityedit.SetTextColor(Android.Graphics.Color.Black);
            txtCityedit.Hint = objLongEnquiry.lblCity;
            llCity.AddView(txtCityedit);
            llCity.AddView(txtCity);


            RootContainer.AddView(llCity);

            // Captured by the handler below; only that handler changes it.
            string ccode = string.Empty;
            // The handler is attached after GetCountry has been called, so only later changes to
            // the country id reload the cities.
            txtcountryid1.TextChanged += (sender, e) =>
                {
                    ccode = e.Text.ToString();
                    // Each new country id reloads the city list, passing the new text as the
                    // country code.
                    ObjServices.GetCity(this.Activity, tblCity, txtCity, txtCityid, objLoading, lblCity.Text, llCity, ccode, txtCityedit);

                };
            // ccode is still empty here, since only the handler above assigns it, so this branch
            // always runs and loads the cities for "SG" first.
            if (ccode == "")
            {
                
                ObjServices.GetCity(this.Activity, tblCity, txtCity, txtCityid, objLoading, lblCity.Text, llCity, "SG", txtCityedit);
            }


            Top = (int)(4 * gap);
            var poi = new lblBold(this.Activity, objLongEnquiry.lblPOI,0);
            poi.SetX(padding);
            poi.SetY(Top);
            RootContainer.AddView(poi);
            ListView spPOI = new ListView(this.Activity);
            LinearLayout llPOI = Style.getRoundedCorner(this.Activity, BaseWidth, NavBarHeight, padding, Top);
            // Starts with the lblPOI text and hint; submit treats that text, or an empty hidden
            // id, as nothing chosen.
            lblBold txtPOI = new lblBold(this.Activity, objLongEnquiry.lblPOI, 0);
            txtPOI.SetWidth(BaseWidth - (int)(30 * GlobalContext.Instance.HightFactor));
            txtPOI.Hint = objLongEnquiry.lblPOI;

            TextView txtPOIid = new TextView(this.Activity);

            llPOI.AddView(txtPOI);
            llPOI.AddView(Style.getArrow(this.Activity));

            RootContainer.AddView(llPOI);

            // PropertyName is passed through to the service along with the POI controls.
            ObjServices.GetPOI(this.Activity, spPOI, txtPOI, txtPOIid, objLoading, objLongEnquiry.lblPOI, llPOI, PropertyName);


            Top = (int)(4.5 * gap);
            var comment = new lblBold(this.Activity, objLongEnquiry.lblComment,0);
            comment.SetX(padding);
            comment.SetY(Top);
            RootContainer.AddView(comment);
            
            // The comment box is 70 units tall, while the text view inside keeps the 35-unit input
            // height.
            LinearLayout llComment = Style.getRoundedCorner(this.Activity, BaseWidth, (int)(70 * GlobalContext.Instance.HightFactor), padding, Top);
            TextView txtComment = Style.getRoundedCornerTextView(this.Activity, BaseWidth, NavBarHeight, "");

            llComment.AddView(txtComment);
            RootContainer.AddView(llComment);
            txtComment.SetTextColor(Android.Graphics.Color.Black);
            txtComment.Hint = objLongEnquiry.lblComment;

            Top = (int)(5 * gap);
            LinearLayout llTitle1 = new LinearLayout(this.Activity);
            llTitle1.LayoutParameters = new LinearLayout.LayoutParams(BaseWidth, LinearLayout.LayoutParams.WrapContent);
            llTitle1.SetX(padding);
            llTitle1.SetY(Top);
            
            var title1 = new lblColoredDetail(this.Activity, objLongEnquiry.Title1, Color.Rgb(190, 7, 61), 0);
            llTitle1.AddView(title1);
            title1.SetX(0);
            RootContainer.AddView(llTitle1);

            NavBarHeight = (int)(40 * GlobalContext.Instance.HightFactor);
            LinearLayout llSubmit = new LinearLayout(this.Activity);
            // Full-width row with centred content, so the fixed 100-unit button sits in the
            // middle.
            llSubmit.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent, LinearLayout.LayoutParams.WrapContent, 1.0f);
            llSubmit.SetGravity(GravityFlags.Center);
            llSubmit.SetY(Top);

            btnStyle Submit = new btnStyle(this.Activity, objLongEnquiry.btnSubmit);
            Submit.LayoutParameters = new LinearLayout.LayoutParams((int)(100 * GlobalContext.Instance.HightFactor), NavBarHeight, 0.00f);
            // Each click builds a new Enquiry from the fields and posts it only if every check
            // passes.
            Submit.Click += delegate
            {
                Enquiryservices srvc = new Enquiryservices();
                // The field was set to null when the view was built, so the labels and messages
                // are created again here.
                objLongEnquiry = new L_Enquiry();

                Enquiry objEnquiry = new Enquiry();
                // Checks run in screen order: family name, given name, email, mobile code, mobile
                // number, country, city, POI; the first failure shows its message and returns, so
                // only one message appears per click.
                if (string.IsNullOrEmpty(txtFamilyName.Text))
                {
                    MessageBox(objLongEnquiry.lblRequired, objLongEnquiry.lblmsgfname);
                    return;
                }
                else
                {
                    objEnquiry.FamilyName = txtFamilyName.Text;
                }
                if (string.IsNullOrEmpty(txtGivenName.Text))
                {
                    MessageBox(objLongEnquiry.lblRequired, objLongEnquiry.lblbmsggname);
                    return;
                }
                else
                {
                    objEnquiry.GivenName = txtGivenName.Text;
                }

                if (string.IsNullOrEmpty(txtEmail.Text))
                {
                    MessageBox(objLongEnquiry.lblRequired, objLongEnquiry.lblmsgemail);
                    return;
                }
                else
                {
                    string emailregix = "^([0-9a-zA-Z]([-\\.\\w]*[0-9a-zA-Z])*@([0-9a-zA-Z][-\\w]*[0-9a-zA-Z]\\.)+[a-zA-Z]{2,9})$";
                    string email = txtEmail.Text;
                    Boolean emailMatch = Regex.IsMatch(email, emailregix);
                    if (!emailMatch)
                    {
                        MessageBox(objLongEnquiry.lblRequired, objLongEnquiry.lblmsgInvalidemail);
                        return;
                    }
                    else
                    {
                        objEnquiry.Email = txtEmail.Text;
                    }
                }
                // The code label still showing its lblmobilecode placeholder counts as no code
                // chosen.
                if (string.IsNullOrEmpty(txtMobileCode.Text) || txtMobileCode.Text == objLongEnquiry.lblmobilecode)
                {
                    MessageBox(objLongEnquiry.lblRequired, objLongEnquiry.lblmsgmcode);
                    return;
                }
                else
                {
                    objEnquiry.Mobilecode = txtMobileCode.Text;
                }

                if (string.IsNullOrEmpty(txtMobile.Text))
                {
                    MessageBox(objLongEnquiry.lblRequired, objLongEnquiry.lblmsgmnumber);
                    return;
                }
                else
                {
                    objEnquiry.Mobilenumber = txtMobile.Text;
                }
                // The country label still reading lblCountry counts as no country chosen; its code
                // comes from the hidden id view.
                if (string.IsNullOrEmpty(txtCountry.Text) || txtCountry.Text == objLongEnquiry.lblCountry)
                {
                    MessageBox(objLongEnquiry.lblRequired, objLongEnquiry.lblmsgcountry);
                    return;
                }
                else
                {
                    objEnquiry.country = txtCountry.Text;
                    objEnquiry.countrycode = txtcountryid1.Text;
                }
                // The city text is compared with lblSelectCity, not with the lblCity hint shown in
                // the box.
                if (string.IsNullOrEmpty(txtCityedit.Text) || txtCityedit.Text == objLongEnquiry.lblSelectCity)
                {
                    MessageBox(objLongEnquiry.lblRequired, objLongEnquiry.lblMsgCity);
                    return;
                }
                else
                {
                    objEnquiry.City = txtCityedit.Text;
                    objEnquiry.CityCode = txtCityid.Text;
                }
                // POI needs both a selected id and a label changed from its placeholder.
                if (string.IsNullOrEmpty(txtPOIid.Text) || txtPOI.Text == objLongEnquiry.lblPOI)
                {
                    MessageBox(objLongEnquiry.lblRequired, objLongEnquiry.lblmsgPOI);
                    return;
                }
                else
                {
                    objEnquiry.POI = txtPOI.Text;
                    // Convert.ToInt16 throws on an id that is not a number or lies outside -32768
                    // to 32767.
                    objEnquiry.POIValues = Convert.ToInt16(txtPOIid.Text);
                }


                if (string.IsNullOrEmpty(txtComment.Text))
                {
                    // An empty comment is sent as an empty string, since comments are optional.
                    objEnquiry.Comments = "";
                }
                else
                {
                    objEnquiry.Comments = txtComment.Text;
                }
                objEnquiry.language = GlobalContext.Instance.LanguageID;
                // This overlay has no timeout and stays up until GetResult dismisses it.
                AndroidHUD.AndHUD.Shared.Show(Activity, null, -1, MaskType.Black);
                // The fragment is passed to the service, which can report back through GetResult.
                srvc.PostEnquiryDetails(objEnquiry, this);
                // Clears the typed and displayed texts only; the hidden ids, the mobile code and
                // the loaded city choices keep their values.
                clearForm = new Action(() =>
                {
                    txtFamilyName.Text = string.Empty;
                    txtGivenName.Text = string.Empty;
                    txtEmail.Text = string.Empty;
                    txtComment.Text = string.Empty;
                    txtMobile.Text = string.Empty;
                    txtPOI.Text = string.Empty;
                    txtCountry.Text = string.Empty;
                    txtCityedit.Text = string.Empty;
                });
            };
            llSubmit.AddView(Submit);
            RootContainer.AddView(llSubmit);

            // Nothing after this point reads the enquiry labels, and the submit handler makes its
            // own copy.
            objLongEnquiry = null;

            Top = (int)(5.5 * gap);
            LinearLayout llTitle2 = new LinearLayout(this.Activity);
            llTitle2.LayoutParameters = new LinearLayout.LayoutParams(BaseWidth, LinearLayout.LayoutParams.WrapContent);
            llTitle2.SetX(padding);
            llTitle2.SetY(Top);
            var title2 = new lblColoredDetail(this.Activity, objLong.TopText, Color.Rgb(190, 7, 61), 0);
            llTitle2.AddView(title2);
            title2.SetX(0);
            RootContainer.AddView(llTitle2);

            Top = (int)(6 * gap);
            LinearLayout llCallTele = new LinearLayout(this.Activity);
            llCallTele.LayoutParameters = new LinearLayout.LayoutParams(BaseWidth, LinearLayout.LayoutParams.WrapContent);
            llCallTele.SetX(padding);
            llCallTele.SetY(Top);
            llCallTele.Orientation = Android.Widget.Orientation.Horizontal;
            llCallTele.SetGravity(GravityFlags.CenterVertical);
            var bgCallTele = new ImageView(this.Activity);
            // Each contact icon is 40 by 40 through Style.getLayoutParams, with its text shifted 4
            // units right.
            bgCallTele.LayoutParameters = Style.getLayoutParams(40, 40, 0);
            bgCallTele.SetImageResource(Resource.Drawable.Callteele);
            // The phone number is fixed text on a second line under the localised caption.
            var CallTele = new lblColoredDetail(this.Activity, objLong.CallTeleSale + "\n(65) 65550100", Color.Rgb(81, 81, 81), 0);
            CallTele.SetX((int)(4 * GlobalContext.Instance.HightFactor));
            llCallTele.AddView(bgCallTele);
            llCallTele.AddView(CallTele);
            RootContainer.AddView(llCallTele);

            Top = (int)(6.5 * gap);
            LinearLayout llOnlineChat = new LinearLayout(this.Activity);
            llOnlineChat.LayoutParameters = new LinearLayout.LayoutParams(BaseWidth, LinearLayout.LayoutParams.WrapContent);
            llOnlineChat.SetX(padding);
            llOnlineChat.SetY(Top);
            llOnlineChat.Orientation = Android.Widget.Orientation.Horizontal;
            llOnlineChat.SetGravity(GravityFlags.CenterVertical);
            var bgOnlieChat = new ImageView(this.Activity);
            bgOnlieChat.LayoutParameters = Style.getLayoutParams(40, 40, 0);
            bgOnlieChat.SetImageResource(Resource.Drawable.onlinechat);


            var OnlineChat = new lblColoredDetail(this.Activity, objLong.OnlineChat + "\n" + objLong.OnlineChatTiming, Color.Rgb(61, 61, 61), 0);
            OnlineChat.SetX((int)(4 * GlobalContext.Instance.HightFactor));
            llOnlineChat.AddView(bgOnlieChat);
            llOnlineChat.AddView(OnlineChat);
            RootContainer.AddView(llOnlineChat);


            Top = (int)(7 * gap);
            LinearLayout llSalesOffice = new LinearLayout(this.Activity);
            llSalesOffice.LayoutParameters = new LinearLayout.LayoutParams(BaseWidth, LinearLayout.LayoutParams.WrapContent);
            llSalesOffice.SetX(padding);
            llSalesOffice.SetY(Top);
            llSalesOffice.Orientation = Android.Widget.Orientation.Horizontal;
            llSalesOffice.SetGravity(GravityFlags.CenterVertical);
            var bgSalesOffice = new ImageView(this.Activity);
            bgSalesOffice.LayoutParameters = Style.getLayoutParams(40, 40, 0);
            bgSalesOffice.SetImageResource(Resource.Drawable.email);
            var SalesOffice = new lblColoredDetail(this.Activity, objLong.SalesOffice, Color.Rgb(81,81,81), 0);
            SalesOffice.SetX((int)(4 * GlobalContext.Instance.HightFactor));
            llSalesOffice.AddView(bgSalesOffice);
            llSalesOffice.AddView(SalesOffice);
            RootContainer.AddView(llSalesOffice);


            Top = (int)(8 * gap);
            // The accordion is laid out at this width, padding and Top and adds its items to the
            // root container.
            Accordion accord = new Accordion(BaseWidth, padding, Top, RootContainer);
            List<AccordionItem> lisAccord = new List<AccordionItem>();


            LinearLayout childLayout1 = new LinearLayout(this.Activity);
            childLayout1.LayoutParameters = new LinearLayout.LayoutParams(BaseWidth, LinearLayout.LayoutParams.WrapContent);
            var add11 = new lblRegular(this.Activity,objLong.SingaporeOfficeAddress);
            add11.SetX(10*GlobalContext.Instance.HightFactor);
            childLayout1.AddView(add11);

            // Each item pairs an office title with a layout holding its address shifted 10 units
            // in; all four items pass true.
            lisAccord.Add(new AccordionItem(objLong.SingaporeOffice,childLayout1, true));

            LinearLayout childLayout2 = new LinearLayout(this.Activity);
            childLayout2.LayoutParameters = new LinearLayout.LayoutParams(BaseWidth, LinearLayout.LayoutParams.WrapContent);
            var add12 = new lblRegular(this.Activity, objLong.IndonesiaOfficeAddress);
            add12.SetX(10 * GlobalContext.Instance.HightFactor);
            childLayout2.AddView(add12);

            lisAccord.Add(new AccordionItem(objLong.IndonesiaOffice, childLayout2, true));

            LinearLayout childLayout3 = new LinearLayout(this.Activity);
            childLayout3.LayoutParameters = new LinearLayout.LayoutParams(BaseWidth, LinearLayout.LayoutParams.WrapContent);
            var add13 = new lblRegular(this.Activity, objLong.MalaysiaOfficeAddress);
            add13.SetX(10 * GlobalContext.Instance.HightFactor);
            childLayout3.AddView(add13);

            lisAccord.Add(new AccordionItem(objLong.MalaysiaOffice, childLayout3, true));


            LinearLayout childLayout4 = new LinearLayout(this.Activity);
            childLayout4.LayoutParameters = new LinearLayout.LayoutParams(BaseWidth, LinearLayout.LayoutParams.WrapContent);
            var add14 = new lblRegular(this.Activity, objLong.ChinaOfficeAddress);
            add14.SetX(10 * GlobalContext.Instance.HightFactor);
            childLayout4.AddView(add14);

            lisAccord.Add(new AccordionItem(objLong.ChinaOffice, childLayout4, true));
            // Added in list order: Singapore, Indonesia, Malaysia, China.
            accord.AddAccordion(this.Activity, lisAccord);

            Top = (int)(8.5 * gap);
            LinearLayout llPadding = new LinearLayout(this.Activity);

            // Empty full-width spacer 8.5 gaps tall, giving the bottom of the scroll room after
            // the accordion.
            llPadding.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent, Top);
            RootContainer.AddView(llPadding);

            return rootView;
        }

        /// <summary>
        /// Shows a dialog that cannot be dismissed by back or outside taps, so the user must press
        /// OK; used for validation messages and the success result.
        /// </summary>
        public void MessageBox(string title, string message)
        {
            Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(Activity);
            alert.SetTitle(title);
            alert.SetMessage(message);
            alert.SetCancelable(false);
            alert.SetPositiveButton("OK", delegate
            {
                // Pressing OK disposes the builder; the dialog closes through the button's default
                // handling.
                alert.Dispose();

            });
            alert.Show();
        }
        /// <summary>
        /// Needs a prior submit, because clearForm is only assigned in the submit handler; it
        /// closes the progress overlay, shows the result, resets the form and records the
        /// submission.
        /// </summary>
        public void GetResult(string result)
        {
            AndroidHUD.AndHUD.Shared.Dismiss(null);
            MessageBox("Successful", result);
            clearForm();
            LANNERO.LocalDB.AppSettings.TrackView(this.Activity, "Android : Enquiry Submitted");
            
        }
    }
}
