/*
 * Holds every caption, prompt and the consent text for the enquiry form in English or Chinese. The
 * language is chosen once from GlobalContext.Instance.LanguageID. Unlike the other caption classes
 * here, any value other than 0 gets Chinese, and both branches set every property, so none is left
 * null.
 */
namespace LANNERO
{
	public class L_Enquiry
	{
		public string lblmobilecode { get; set; }
		public string lblmsgmnumberLength { get; set; }
		public string Pagetitle { get; set; }
		public string Title { get; set; }
		public string Title1 { get; set; }
		public string lblFamilyName { get; set; }
		public string lblGivenName { get; set; }
		public string lblEmail { get; set; }
		public string lblmobile { get; set; }
		public string lblmobilesmall { get; set; }
		public string lblmobilevalue { get; set; }
		public string lblCountry { get; set; }
		public string lblComment { get; set; }
		public string lblPOI { get; set; }
		public string lblCity { get; set; }
		public string lblmsgfname { get; set; }
		public string lblbmsggname { get; set; }
		public string lblmsgemail { get; set; }
		public string lblmsgmcode { get; set; }
		public string lblmsgcountry { get; set; }
		public string lblmsgmnumber { get; set; }
		public string lblmsgPOI { get; set; }
		public string lblmsgcomment { get; set; }
		public string lblRequired { get; set; }
		public string lblmsgInvalidemail { get; set; }
		public string lblok { get; set; }
		public string lblSelectCity { get; set; }
		public string lblMsgCity { get; set; }
		public string btnSubmit { get; set; }
		public string lblPostMail { get; set; }
		public string lblPhone { get; set; }
		public string lblSMS { get; set; }
		public string lblMail { get; set; }

		public L_Enquiry ()
		{
			// A value of 0 selects English. Every other value falls through to the else branch
			// below.
			if (GlobalContext.Instance.LanguageID == 0) {
	            lblPostMail = "PostMail";
				// The trailing spaces in the Phone, SMS and EMail captions are part of the strings
				// and widen each caption when shown. PostMail has none, and the Chinese versions
				// carry a single trailing space each.
				lblPhone = "Phone     ";
				lblmsgInvalidemail = "Invalid Email";
				lblSMS = "SMS        ";
			    lblMail = "EMail      ";
				// Pagetitle is the short heading and Title is the longer introductory sentence
				// under it.
				Pagetitle = "Send a Enquiry";
				Title = "We are pleased to assist you with your enquiries and feedback. Simply complete and submit the enquiry form below.";
				// Title1 is the consent statement. In English it runs to several paragraphs
				// separated by blank lines. The Chinese version is a single sentence covering only
				// the consent to receive information by mail, email, phone, fax and SMS.
				Title1 = "I consent to receive information about events, surveys, promotions, products and services offered by the Harbourview Group stable of companies (which include property, hotels and F&B businesses and further details of which are available at www.harbourview.example ) by mail, email, phone call, fax and sms. \n\nI acknowledge and agree that my personal data may be collected and used for, among other purposes, conducting market research and improving customer service (e.g. conducting market research or surveys; performing market analysis; managing and enhancing the products and services of the Harbourview Group stable of companies. \n\nI further acknowledge and agree that my personal data may be disclosed and/or transferred to other divisions or organizations within the Harbourview Group stable of companies and their respective service providers and advisers/institutions who have been contracted to provide administrative, financial, legal, accounting, information technology, research or other services. \n\nSubject to my rights at law, I agree to be bound by the prevailing terms of the Personal Data Protection Policy as updated from time to time on Harbourview Group’s website www.harbourview.example .\n";
				lblFamilyName = "Family Name";
				lblGivenName = "Given Name";
				lblEmail = "Email";
				lblmobile = "Mobile No.";
				// lblmobilesmall and lblmobilevalue show an example number format. lblmobilevalue
				// is the same in both languages.
				lblmobilesmall = "(Please specify country code E.g. +001 0000 0000)";
				lblmobilevalue = "0000 0000";
				lblCountry = "Country";
				lblRequired = "Required Field";
				lblCity = "City";
				lblPOI = "Property of Interest";
				lblmobilecode = "Select Mobile Code";
				lblComment = "Comment";
				lblmsgfname = "Please Enter Family Name";
				lblbmsggname = "Please Enter Given Name";
				lblmsgemail = "Please Enter Email";
				lblmsgmcode = "Please Select Mobile Code";
				lblmsgcountry = "Please Select Country";
				lblmsgmnumber = "Please Enter Mobile Number";
				lblmsgcomment = "Please Enter Comments";
				// This message only states the 8-digit rule. This class performs no validation.
				lblmsgmnumberLength = "Please Enter 8 Digits Numbers";
				lblmsgPOI = "Please Select Property Name";
				lblok = "OK";
				lblSelectCity = "Select City";
				lblMsgCity = "Please Select City";
				btnSubmit = "Submit";
				
			} else
			 {
				lblPostMail = "信件 ";
				lblPhone = "电话 ";
				lblSMS = "短信 ";
				lblMail = "电子邮件 ";
				lblmsgInvalidemail = "无效的电子邮件";
				Pagetitle = "发送查询";
				// Title differs in meaning between the languages. The English text asks the user
				// to complete the form below, while the Chinese text points to contacting by the
				// listed methods.
				Title = "我们很高兴能为您服务。您可以用以下方式联系 我们。";
				Title1 = "我愿通过信件、电邮、电话、传真和短信从海景机构旗下公司（包括房地产、酒店及餐饮业务，更多详情参见 www.harbourview-cn.example ）获取关于活动、促销、产品及服务的信息。";
				lblFamilyName = "姓";
				lblGivenName = "名";
				lblEmail = "电子邮箱地址";
				lblmobile = "手机号码";
				lblmobilesmall = "(请指定国家或地区代码 E.g. +001 0000 0000)";
				lblmobilevalue = "0000 0000";
				lblCountry = "国家";
				// The Chinese required-field caption is empty, so a label bound to it shows no
				// text in that language.
				lblRequired = "";
				lblCity = "城市";
				lblPOI = "感兴趣的房产项目";
				lblmobilecode = "选择移动代码";
				lblComment = "评论/要求";
				lblmsgfname = "请键入姓氏";
				lblbmsggname = "请键入名字";
				lblmsgemail = "请键入电子邮件";
				lblmsgmcode = "请选择国家代码";
				lblmsgcountry = "请选择国家";
				lblmsgmnumber = "请键入手机号码";
				lblmsgcomment = "请输入评论";
				lblmsgmnumberLength = "请输入8位数字";
				lblmsgPOI = "请选择您感兴趣的房产项目";
				lblok = "完成";
				lblSelectCity = "选择城市";
				lblMsgCity = "请选择城市";
				btnSubmit = "发送";
				

			}

		}

	}
}
