/*
 * Describes one region entry with a nullable ID, a name, a postcode, a parent ID and a level, all
 * plain settable values.
 */
namespace Solredex.CC.MainModel
{
	/// <summary>
	/// Region:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class RegionModel
	{
		public RegionModel()
		{}
		#region Model
		/// <summary>
		/// REGION_ID is int? while PARENT_ID is a plain int, so an unset parent reads 0, not null;
		/// nothing here checks that the parent exists or matches LEVEL.
		/// </summary>
		private int? rEGION_ID;
		private string rEGION_NAME;
		private string pOSTCODE;
		private int pARENT_ID;
		private int lEVEL;
		public int? REGION_ID
		{
			set{ rEGION_ID=value;}
			get{return rEGION_ID;}
		}
		public string REGION_NAME
		{
			set{ rEGION_NAME=value;}
			get{return rEGION_NAME;}
		}
		public string POSTCODE
		{
			set{ pOSTCODE=value;}
			get{return pOSTCODE;}
		}
		public int PARENT_ID
		{
			set{ pARENT_ID=value;}
			get{return pARENT_ID;}
		}
		public int LEVEL
		{
			set{ lEVEL=value;}
			get{return lEVEL;}
		}
		#endregion Model

	}
}
