/*
 * Pairs an int CarteID with a byte array; the setter stores the array reference, so later changes
 * to the caller's array show through Carte.
 */
namespace Solredex.CC.MainModel
{
	/// <summary>
	/// Carte_Info:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class CarteInfoModel
	{
		public CarteInfoModel()
		{}
		#region Model
		private int _CarteID;
		private byte[] _Carte;
		public int CarteID
		{
			set{ _CarteID=value;}
			get{return _CarteID;}
		}
		public byte[] Carte
		{
			set{ _Carte=value;}
			get{return _Carte;}
		}
		#endregion Model

	}
}
