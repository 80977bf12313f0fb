/*
 * Holds the button and label captions for the banner screens, picked once in the constructor from
 * GlobalContext.Instance.LanguageID.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Text;
using Android.Views;
using Android.Widget;
using Java.Lang;

using Android.Content.PM;
using Uri = Android.Net.Uri;
using LANNERO;


namespace LANNERO
{
    public class L_Banner
    {

        public string btnCancel
        {
            get; set;
        }
        public string btnDownload
        {
            get; set;
        }
        public string lblok
        {
            get; set;
        }
        public string lblsuccessful
        {
            get; set;
        }
        public string lblSave
        {
            get; set;
        }
        public string btnBanner
        {
            get;
            set;
        }
        public string btnRingtone
        {
            get;
            set;
        }

        /// <summary>
        /// LanguageID is read only here, so a language change after construction needs a new
        /// instance to take effect.
        /// </summary>
        public L_Banner()
        {
            {
                // Only IDs 0 and 1 are handled; for any other value no branch runs and every
                // caption stays null.
                if (GlobalContext.Instance.LanguageID == 0)
                {
                    this.btnCancel = "Cancel";
                    this.btnDownload = "Download";
                    this.lblok = "OK";
                    this.lblsuccessful = "successful";
                    this.lblSave = "Saved To PhotosAlbum";
                    this.btnBanner = "Banner";
                    this.btnRingtone = "RingTones";
                }
                else if (GlobalContext.Instance.LanguageID == 1)
                {
                    // For ID 1 most captions take a ch_ prefix, but btnDownload and lblSave keep
                    // the same text as for ID 0.
                    this.btnCancel = "ch_Cancel";
                    this.btnDownload = "Download";
                    this.lblok = "ch_OK";
                    this.lblsuccessful = "ch_successful";
                    this.lblSave = "Saved To PhotosAlbum";
                    this.btnBanner = "ch_Banner";
                    this.btnRingtone = "ch_RingTones";
                }
            }
        }
    }
}
