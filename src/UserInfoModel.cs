/*
 * Collects a user's full profile: ID, group and login state, personal contact details, home
 * location text, company details with logo and card paths, and a creator reference. It is marked
 * Serializable. Each property is a bare pass-through to its private field with no validation or
 * derived values, so properties can be set in any order and nulls are kept as given.
 */
using System;
namespace Solredex.CC.MainModel
{
	/// <summary>
	/// User_Info:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class UserInfoModel
	{
		/// <summary>
		/// The constructor sets nothing, leaving ints at 0, the bool false and strings and nullable
		/// ints null. Formatter-based deserialization restores fields directly and does not run it.
		/// </summary>
		public UserInfoModel()
		{}
		#region Model
        /// <summary>
        /// Binary serialization records private field names, so renaming or retyping any of these
        /// fields stops instances saved earlier from loading.
        /// </summary>
        private int _ID;
        /// <summary>
        /// GroupID and Creator are int?, so null marks "not set", separate from 0; reading .Value
        /// while null throws InvalidOperationException, so check HasValue first.
        /// </summary>
        private int? _GroupID;
        /// <summary>
        /// Login_state is a plain int; this class gives particular values no meaning and keeps
        /// whatever is assigned.
        /// </summary>
        private int _Login_state;
        private string _USER_IDENTITY;
        private string _REAL_NAME;
        private string _NICK_NAME;
        /// <summary>
        /// SEX reads false until assigned, so an unset record looks the same as one explicitly set
        /// to false.
        /// </summary>
        private bool _SEX;
        private string _PERSON_HOMEPAGE;
        private string _AVATOR_PATH;
        private string _User_EMAIL;
        private string _User_ADDRESS;
        private string _MOBILE;
        private string _User_TELEPHONE;
        /// <summary>
        /// Personal and company contact fields are separate; setting one never fills the other, and
        /// MOBILE exists only in the personal form.
        /// </summary>
        private string _IM;
        /// <summary>
        /// Location parts are free strings, not IDs, so nothing ties country, area and city
        /// together or checks them against a region list.
        /// </summary>
        private string _User_COUNTRY;
        private string _User_AREA;
        private string _User_CITY;
        private string _COMPANY_NAME;
        private string _POSITION;
        private string _COMPANY_HOMEPAGE;
        private string _COMPANY_EMAIL;
        private string _COMPANY_TELEPHONE;
        private string _COMPANY_FAX;
        private string _OPERATING_RANGE;
        private string _COMPANY_COUNTRY;
        private string _COMPANY_AREA;
        private string _COMPANY_CITY;
        private string _COMPANY_ADDRESS;
        /// <summary>
        /// Path fields such as this one and AVATOR_PATH are stored as given; nothing checks the
        /// file exists or loads it.
        /// </summary>
        private string _CARD_PATH;
        private string _COMPANY_LOGO_PATH;
        private int? _Creator;
        /// <summary>
        /// ID is a non-nullable int, so an instance whose ID was never assigned reads 0, not null.
        /// </summary>
        public int ID
        {
            set { _ID = value; }
            get { return _ID; }
        }
        public int? GroupID
        {
            set { _GroupID = value; }
            get { return _GroupID; }
        }
        public int Login_state
        {
            set { _Login_state = value; }
            get { return _Login_state; }
        }
        public string USER_IDENTITY
        {
            set { _USER_IDENTITY = value; }
            get { return _USER_IDENTITY; }
        }
        public string REAL_NAME
        {
            set { _REAL_NAME = value; }
            get { return _REAL_NAME; }
        }
        public string NICK_NAME
        {
            set { _NICK_NAME = value; }
            get { return _NICK_NAME; }
        }
        public bool SEX
        {
            set { _SEX = value; }
            get { return _SEX; }
        }
        public string PERSON_HOMEPAGE
        {
            set { _PERSON_HOMEPAGE = value; }
            get { return _PERSON_HOMEPAGE; }
        }
        public string AVATOR_PATH
        {
            set { _AVATOR_PATH = value; }
            get { return _AVATOR_PATH; }
        }
        public string User_EMAIL
        {
            set { _User_EMAIL = value; }
            get { return _User_EMAIL; }
        }
        public string User_ADDRESS
        {
            set { _User_ADDRESS = value; }
            get { return _User_ADDRESS; }
        }
        public string MOBILE
        {
            set { _MOBILE = value; }
            get { return _MOBILE; }
        }
        public string User_TELEPHONE
        {
            set { _User_TELEPHONE = value; }
            get { return _User_TELEPHONE; }
        }
        public string IM
        {
            set { _IM = value; }
            get { return _IM; }
        }
        public string User_COUNTRY
        {
            set { _User_COUNTRY = value; }
            get { return _User_COUNTRY; }
        }
        public string User_AREA
        {
            set { _User_AREA = value; }
            get { return _User_AREA; }
        }
        public string User_CITY
        {
            set { _User_CITY = value; }
            get { return _User_CITY; }
        }
        public string COMPANY_NAME
        {
            set { _COMPANY_NAME = value; }
            get { return _COMPANY_NAME; }
        }
        public string POSITION
        {
            set { _POSITION = value; }
            get { return _POSITION; }
        }
        public string COMPANY_HOMEPAGE
        {
            set { _COMPANY_HOMEPAGE = value; }
            get { return _COMPANY_HOMEPAGE; }
        }
        public string COMPANY_EMAIL
        {
            set { _COMPANY_EMAIL = value; }
            get { return _COMPANY_EMAIL; }
        }
        public string COMPANY_TELEPHONE
        {
            set { _COMPANY_TELEPHONE = value; }
            get { return _COMPANY_TELEPHONE; }
        }
        public string COMPANY_FAX
        {
            set { _COMPANY_FAX = value; }
            get { return _COMPANY_FAX; }
        }
        public string OPERATING_RANGE
        {
            set { _OPERATING_RANGE = value; }
            get { return _OPERATING_RANGE; }
        }
        public string COMPANY_COUNTRY
        {
            set { _COMPANY_COUNTRY = value; }
            get { return _COMPANY_COUNTRY; }
        }
        public string COMPANY_AREA
        {
            set { _COMPANY_AREA = value; }
            get { return _COMPANY_AREA; }
        }
        public string COMPANY_CITY
        {
            set { _COMPANY_CITY = value; }
            get { return _COMPANY_CITY; }
        }
        public string COMPANY_ADDRESS
        {
            set { _COMPANY_ADDRESS = value; }
            get { return _COMPANY_ADDRESS; }
        }
        public string CARD_PATH
        {
            set { _CARD_PATH = value; }
            get { return _CARD_PATH; }
        }
        public string COMPANY_LOGO_PATH
        {
            set { _COMPANY_LOGO_PATH = value; }
            get { return _COMPANY_LOGO_PATH; }
        }
        public int? Creator
        {
            set { _Creator = value; }
            get { return _Creator; }
        }
		#endregion Model

	}
}
