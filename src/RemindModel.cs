/*
 * Holds one reminder: a title, a numeric type with a text form and a style string, the reminder
 * time, a week value, remarks, a sound file path, a creation time and an int open flag. Every
 * property stores its value as given, and none is derived from another.
 */
using System;
namespace Solredex.CC.MainModel
{
	/// <summary>
	/// Remind:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class RemindModel
	{
		public RemindModel()
		{}
		#region Model
		private int m_ID;
		private string m_Title;
        /// <summary>
        /// Type and TypeToString are set separately; changing Type leaves the text as it was, so
        /// callers keep the two in step.
        /// </summary>
        private int m_Type;
        private string typeToString;
        private string style;
		/// <summary>
		/// RemindTime and CreateTime are DateTime structs that hold default(DateTime) when never
		/// set.
		/// </summary>
		private DateTime m_RemindTime;
		private int m_Week;
		private string m_Remarks;
		private string m_SoundFileUrl;
		private DateTime m_CreateTime;
		/// <summary>
		/// IsOpen is an int, so any integer can be stored; the class gives particular values no
		/// meaning.
		/// </summary>
		private int m_IsOpen;

		public int ID
		{
			set{ m_ID=value;}
			get{return m_ID;}
		}
		public string Title
		{
			set{ m_Title=value;}
			get{return m_Title;}
		}
		public int Type
		{
			set{ m_Type=value;}
			get{return m_Type;}
		}

        public string TypeToString
        {
            get { return typeToString; }
            set { typeToString = value; }
        }

        public string Style
        {
            get { return style; }
            set { style = value; }
        }
		public DateTime RemindTime
		{
			set{ m_RemindTime=value;}
			get{return m_RemindTime;}
		}
		public int Week
		{
			set{ m_Week=value;}
			get{return m_Week;}
		}
		public string Remarks
		{
			set{ m_Remarks=value;}
			get{return m_Remarks;}
		}
		public string SoundFileUrl
		{
			set{ m_SoundFileUrl=value;}
			get{return m_SoundFileUrl;}
		}
		public DateTime CreateTime
		{
			set{ m_CreateTime=value;}
			get{return m_CreateTime;}
		}
		public int IsOpen
		{
			set{ m_IsOpen=value;}
			get{return m_IsOpen;}
		}
		#endregion Model

	}
}
