/*
 * Holds the connectivity screen's title and status messages in English or Chinese, chosen from
 * GlobalContext.Instance.LanguageID when the object is built. Other values leave every property
 * null.
 */
using Android.App;

namespace LANNERO
{
	public class L_NetworkStatus
	{
		public string NavBarTitle { get; set; }
		public string lblWait { get; set; }
		public string lblNetwork { get; set; }
		public string lblService { get; set; }
		public string lblTechIssue {get;set;}

		public L_NetworkStatus ()
		{
			if (GlobalContext.Instance.LanguageID == 0) {
				NavBarTitle = "Harbourview.example";
				lblWait = "Please wait for a while, we are diagnosing an issue...";
				lblNetwork = "No network coverage. Please check your 3G, LTE or Wi-Fi network coverage";
				// lblService and lblTechIssue carry identical text in each language, so the screen
				// reads the same whichever one is shown.
				lblService = "The application has stopped unexpectedly. Please try again later.";
				lblTechIssue = "The application has stopped unexpectedly. Please try again later.";

			} else if (GlobalContext.Instance.LanguageID == 1) {
				NavBarTitle = "Harbourview-cn.example";
				lblWait = "请稍等片刻，我们诊断问题...";
				lblNetwork = "无网络服务，请检查您的3G, LTE或无线网络连接";
				lblService = "程序已意外停止，请重试。";
				lblTechIssue = "程序已意外停止，请重试。";

			}
		}


	}
}
