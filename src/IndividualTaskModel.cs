/*
 * Holds one task entry (ID, title, time, remarks) as pass-through properties. [Serializable] lets
 * the runtime formatter persist it, and since that formatter records private field names, renaming
 * the m_ fields stops saved data from loading.
 */
using System;
namespace Solredex.CC.MainModel
{
	/// <summary>
	/// Individual_task:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class IndividualTaskModel
	{
		public IndividualTaskModel()
		{}
		#region Model
		private int m_ID;
		private string m_Title;
		/// <summary>
		/// IndividualTaskTime is a DateTime struct, so an unset instance holds default(DateTime),
		/// not null.
		/// </summary>
		private DateTime m_IndividualTaskTime;
		private string m_Remarks;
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
		public DateTime IndividualTaskTime
		{
			set{ m_IndividualTaskTime=value;}
			get{return m_IndividualTaskTime;}
		}
		public string Remarks
		{
			set{ m_Remarks=value;}
			get{return m_Remarks;}
		}
		#endregion Model

	}
}
