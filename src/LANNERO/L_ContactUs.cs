/*
 * Holds the Contact Us screen's text in English or Chinese: the page title, an intro line,
 * captions for the call, chat and enquiry options, and a caption with a multi-line address block
 * for each regional office. The language is fixed when the constructor reads
 * GlobalContext.Instance.LanguageID.
 */
using Android.App;

namespace LANNERO
{
	public class L_ContactUs
	{
		public string NavBarTitle { get; set; }
		public string TopText { get; set; }
		public string CallTeleSale { get; set; }
		public string OnlineChat { get; set; }
		public string OnlineChatTiming { get; set; }
		public string Enquiry { get; set; }
		public string EnquiryTiming { get; set; }
		public string SalesOffice { get; set; }
		public string SingaporeOffice { get; set; }
		public string SingaporeOfficeAddress { get; set; }
		public string IndonesiaOffice { get; set; }
		public string IndonesiaOfficeAddress { get; set; }
		public string MalaysiaOffice { get; set; }
		public string MalaysiaOfficeAddress { get; set; }
		public string ChinaOffice { get; set; }
		public string ChinaOfficeAddress {get;set;}

		/// <summary>
		/// A value of 0 fills English text and 1 fills Chinese. For any other value no branch runs
		/// and every property stays null.
		/// </summary>
		public L_ContactUs ()
		{
			if (GlobalContext.Instance.LanguageID == 0) {
				NavBarTitle = "Contact Us";
				TopText = "We are pleased to assist with your enquiries. You may wish to contact us with one of the methods below.";
				CallTeleSale = "Call our Telesales hotline";
				OnlineChat = "Online chat with Harbourview Property Assist";
				// The hours and the three-day reply period in the timing strings are display text
				// only. No logic in this class uses them.
				OnlineChatTiming = "Harbourview Property Assist is online from 10am to 6pm daily(Singapore Time)";
				Enquiry = "Send an enquiry";
				EnquiryTiming = "Our Harbourview Property Sales Specialists will respond to you within 3 business days";
				SalesOffice = "Harbourview Group sales office around the region";
				SingaporeOffice = "Singapore Office (Headquarters)";
				// Each *Address value is one string whose embedded newlines split it into
				// displayed lines. It appears as separate lines only in a view that renders line
				// breaks. The English blocks use \n.
				SingaporeOfficeAddress = "1 Sample Road\n#01-00 Harbourview Plaza\nSingapore 000001\nFor sales enquiries-Tel (65)60000001\nFor other enquiries-Tel (65)60000002\nEmail telesales@harbourview.example";
				IndonesiaOffice = "Indonesia Offices";
				// Trailing newlines at the end of some blocks, such as the two here, add empty
				// space below the text when it is shown.
				IndonesiaOfficeAddress = "Toll-Free Hotline: 0-800-1-000000\nBB Messenger: #00AB0000\nEmail: enquiry_indo@harbourview.example\n\n-Jakarta\n10th Floor, Sample Tower\nJalan Contoh No. 1\nJakarta 10000\n\n";
				MalaysiaOffice = "Malaysia Office";
				MalaysiaOfficeAddress = "Johor Bahru\nSuite 1.1, Level 1, Sample Tower\nJalan Contoh, Taman Contoh\n80000, Johor Bahru, Johor\nToll-Free Hotline: 1800 00 0000\nEmail: enquiry_my@harbourview.example";
				ChinaOffice = "China Offices";
				ChinaOfficeAddress = "NATIONAL TOLL-FREE HOTLINE：\n400 000 0000\n\n- Shanghai\nRm #01-01 Sample Plaza\nNo 1, Sample Road\nShanghai 200000, China\nTel: (86) 21 0000 0001\nFax: (86) 21 0000 0002\nEmail: enquiry_cn@harbourview.example\n\n";

			} else if (GlobalContext.Instance.LanguageID == 1) {
				NavBarTitle = "联系我们";
				TopText = "我们很高兴能为您服务。您可以用以下方式联系我们";
				CallTeleSale = "拨打销售热线";
				OnlineChat = "在线联系海景的房产顾问";
				// The leading space is part of the string and is displayed with it.
				OnlineChatTiming = " 海景房产顾问的在线时间为每天10am到6pm(新加坡时间)";
				Enquiry = "提出询问";
				EnquiryTiming = "海景的房产顾问会在3个工作日内回复您";
				SalesOffice = "该区域的海景机构销售办公室";
				SingaporeOffice = "新加坡办公室（总部)";
				// The Singapore block differs between languages beyond translation: it has
				// different contact lines and a web address. Editing one language does not update
				// the other.
				SingaporeOfficeAddress = "1 Sample Road \n#01-00 Harbourview Plaza \nSingapore 000001 \n电话： (65) 6000 0002 \n传真： (65) 6000 0003 \n电子邮件：telesales@harbourview.example\nwww.harbourview.example";
				IndonesiaOffice = "印度尼西亚办公室";
				// The Chinese blocks use \r\n line breaks. Several of them list offices that the
				// English blocks do not, so the two languages do not hold the same set of entries.
				IndonesiaOfficeAddress = "全国免费热线 ( 印尼 )：0 800 1 000000\r\n-Jakarta\r\n10th Floor, Sample Tower\r\nJalan Contoh No. 1\r\nJakarta 10000\r\n\r\n-Surabaya (Marketing Partner)\r\nSample Park Blok 1A No. 1\r\nJalan Contoh Dua \r\nSurabaya 60000\r\n\r\n-Medan/Bandung/Semarang\r\nTel: 0-800-1-000000";
				MalaysiaOffice = "马来西亚办公室";
				MalaysiaOfficeAddress = "免费热线（马来西亚）：1800 00 0000\r\n新山 \r\nSuite 1.1, Level 1, Sample Tower \r\nJalan Contoh, Taman Contoh, \r\n80000, Johor Bahru, Johor";
				ChinaOffice = "中国办公室";
				ChinaOfficeAddress = "全国免费热线（中国）：400 000 0000\r\n上海 \r\n中国上海示例路1号示例广场101室\r\n邮编：200000 \r\n电话：(86) 21 0000 0001\r\n传真：(86) 21 0000 0003\r\n电子邮件： enquiry_cn@harbourview.example\r\n \r\n深圳 \r\n深圳市示例路1号\r\n示例中心1楼A单元\r\n邮编：518000\r\n电话： (86) 755-0000 0001 \r\n传真： (86) 755-0000 0002 \r\n电子邮件： enquiry_sz@harbourview.example\r\n \r\n北京 \r\n中国北京示例路1号\r\n示例大厦A座1-01室\r\n邮编：100000 \r\n电话：(86) 10-0000 0001\r\n传真：(86) 10-0000 0002\r\n电子邮件： enquiry_bj@harbourview.example\r\n \r\n成都\r\n中国成都市示例路1号\r\n示例广场写字楼1楼01室\r\n邮编：610000\r\n电话：(86) 28-0000 0001\r\n传真：(86) 28-0000 0002\r\n电子邮件： enquiry_cd@harbourview.example\r\n \r\n福州\r\n福州市示例路1号\r\n示例广场1楼101室\r\n邮编：350000\r\n电话：(86) 591 0000 0001\r\n电子邮件： enquiry_fz@harbourview.example\r\n \r\n重庆\r\n重庆市示例区\r\n示例大厦101室\r\n邮编：400000\r\n电话：(86) 23 0000 0001\r\n传真：(86) 23 0000 0002\r\n电子邮件： enquiry_cq@harbourview.example";


			}

		}

	}
}
