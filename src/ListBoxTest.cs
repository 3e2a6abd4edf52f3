/*
 * Wraps a single string, ButtonName, in a plain get/set property that reads null until assigned.
 */
namespace Solredex.CC.MainModel
{
    public class ListBoxTest
    {
        #region Model
        private string m_ButtonName;
        public string ButtonName
        {
            set { m_ButtonName = value; }
            get { return m_ButtonName; }
        }
        #endregion Model
    }
}
