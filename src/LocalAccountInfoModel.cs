/*
 * Links a row ID and an account ID to an opaque byte array. The array is stored by reference, so
 * changing the caller's array afterwards changes what AccountInfo returns.
 */
namespace Solredex.CC.MainModel
{
	/// <summary>
	/// LocalAccountInfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class LocalAccountInfoModel
	{
		public LocalAccountInfoModel()
		{}
		#region Model
		private int m_ID;
		private int m_Account_ID;
		private byte[] m_AccountInfo;
		public int ID
		{
			set{ m_ID=value;}
			get{return m_ID;}
		}
		public int Account_ID
		{
			set{ m_Account_ID=value;}
			get{return m_Account_ID;}
		}
		public byte[] AccountInfo
		{
			set{ m_AccountInfo=value;}
			get{return m_AccountInfo;}
		}
		#endregion Model

	}
}
