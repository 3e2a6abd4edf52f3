/*
 * Holds one account's profile as a mutable record: personal and company text fields, a set of int
 * fields named after several of those text fields, and three bool fields, each behind a get/set
 * property. Every property reads and writes its backing field directly, with no validation,
 * trimming or change notification. Whatever a caller assigns, including null or an empty string,
 * is what later readers get back. No member depends on another, so properties can be set in any
 * order.
 */
namespace Solredex.CC.MainModel
{
	/// <summary>
	/// Account_Info:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class AccountInfoModel
	{
		/// <summary>
		/// The empty constructor sets nothing, so a new instance has 0 in every int, false in every
		/// bool and null in every string until a caller fills it in.
		/// </summary>
		public AccountInfoModel()
		{}
		#region Model
		/// <summary>
		/// ID and ACCOUNT_ID are separate plain ints; nothing here links them or rejects 0 or
		/// negative values, so callers that need a real key must check it themselves.
		/// </summary>
		private int m_ID;
		private int m_ACCOUNT_ID;
		private string m_NICK_NAME;
		private string m_REAL_NAME;
		private bool m_SEX;
		private string m_POSITION;
		private string m_CARD_PATH;
		private string m_AVATOR_PATH;
		private string m_COMPANY_LOGO_PATH;
		private string m_OPERATING_RANGE;
		private string m_COMPANY_NAME;
		private string m_COMPANY_HOMEPAGE;
		private string m_EMAIL;
		private string m_ADDRESS;
		private string m_MOBILE;
		private string m_TELEPHONE;
		private string m_FAX;
		private string m_QQ;
		/// <summary>
		/// The *_PROTECT fields are ints, so any integer can be stored; the class gives particular
		/// values no meaning and does not apply them to the matching text fields.
		/// </summary>
		private int m_COMPANY_NAME_PROTECT;
		private int m_ADDRESS_PROTECT;
		private int m_EMAIL_PROTECT;
		private int m_MOBILE_PROTECT;
		private int m_TELEPHONE_PROTECT;
		private int m_FAX_PROTECT;
		private int m_QQ_PROTECT;
		/// <summary>
		/// These three are declared bool, so each holds only true or false and reads false until
		/// assigned.
		/// </summary>
		private bool m_COUNTRY_ID;
		private bool m_AREA_ID;
		private bool m_CITY_ID;
		public int ID
		{
			set{ m_ID=value;}
			get{return m_ID;}
		}
		public int ACCOUNT_ID
		{
			set{ m_ACCOUNT_ID=value;}
			get{return m_ACCOUNT_ID;}
		}
		public string NICK_NAME
		{
			set{ m_NICK_NAME=value;}
			get{return m_NICK_NAME;}
		}
		public string REAL_NAME
		{
			set{ m_REAL_NAME=value;}
			get{return m_REAL_NAME;}
		}
		public bool SEX
		{
			set{ m_SEX=value;}
			get{return m_SEX;}
		}
		public string POSITION
		{
			set{ m_POSITION=value;}
			get{return m_POSITION;}
		}
		public string CARD_PATH
		{
			set{ m_CARD_PATH=value;}
			get{return m_CARD_PATH;}
		}
		/// <summary>
		/// Path properties such as this one keep the string exactly as given; nothing checks that
		/// it names an existing file.
		/// </summary>
		public string AVATOR_PATH
		{
			set{ m_AVATOR_PATH=value;}
			get{return m_AVATOR_PATH;}
		}
		public string COMPANY_LOGO_PATH
		{
			set{ m_COMPANY_LOGO_PATH=value;}
			get{return m_COMPANY_LOGO_PATH;}
		}
		public string OPERATING_RANGE
		{
			set{ m_OPERATING_RANGE=value;}
			get{return m_OPERATING_RANGE;}
		}
		public string COMPANY_NAME
		{
			set{ m_COMPANY_NAME=value;}
			get{return m_COMPANY_NAME;}
		}
		public string COMPANY_HOMEPAGE
		{
			set{ m_COMPANY_HOMEPAGE=value;}
			get{return m_COMPANY_HOMEPAGE;}
		}
		public string EMAIL
		{
			set{ m_EMAIL=value;}
			get{return m_EMAIL;}
		}
		public string ADDRESS
		{
			set{ m_ADDRESS=value;}
			get{return m_ADDRESS;}
		}
		public string MOBILE
		{
			set{ m_MOBILE=value;}
			get{return m_MOBILE;}
		}
		public string TELEPHONE
		{
			set{ m_TELEPHONE=value;}
			get{return m_TELEPHONE;}
		}
		public string FAX
		{
			set{ m_FAX=value;}
			get{return m_FAX;}
		}
		public string QQ
		{
			set{ m_QQ=value;}
			get{return m_QQ;}
		}
		public int COMPANY_NAME_PROTECT
		{
			set{ m_COMPANY_NAME_PROTECT=value;}
			get{return m_COMPANY_NAME_PROTECT;}
		}
		public int ADDRESS_PROTECT
		{
			set{ m_ADDRESS_PROTECT=value;}
			get{return m_ADDRESS_PROTECT;}
		}
		public int EMAIL_PROTECT
		{
			set{ m_EMAIL_PROTECT=value;}
			get{return m_EMAIL_PROTECT;}
		}
		public int MOBILE_PROTECT
		{
			set{ m_MOBILE_PROTECT=value;}
			get{return m_MOBILE_PROTECT;}
		}
		public int TELEPHONE_PROTECT
		{
			set{ m_TELEPHONE_PROTECT=value;}
			get{return m_TELEPHONE_PROTECT;}
		}
		public int FAX_PROTECT
		{
			set{ m_FAX_PROTECT=value;}
			get{return m_FAX_PROTECT;}
		}
		public int QQ_PROTECT
		{
			set{ m_QQ_PROTECT=value;}
			get{return m_QQ_PROTECT;}
		}
		public bool COUNTRY_ID
		{
			set{ m_COUNTRY_ID=value;}
			get{return m_COUNTRY_ID;}
		}
		public bool AREA_ID
		{
			set{ m_AREA_ID=value;}
			get{return m_AREA_ID;}
		}
		public bool CITY_ID
		{
			set{ m_CITY_ID=value;}
			get{return m_CITY_ID;}
		}
		#endregion Model

	}
}
