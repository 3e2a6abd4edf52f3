/*
 * Names a group by a nullable ID and a display name, both freely settable.
 */
using System.Runtime;
using System.Windows;
using System.Windows.Controls;
namespace Solredex.CC.MainModel
{
    public class CarteGroup
    {
        private int? _GroupID;
        private string _GroupName;

        /// <summary>
        /// GroupID is int?, so null can stand for a group with no ID, which is distinct from an ID
        /// of 0.
        /// </summary>
        public int? GroupID
        {
            get { return _GroupID; }
            set { _GroupID = value; }
        }

        public string GroupName
        {
            get { return _GroupName; }
            set { _GroupName = value; }
        }


    }
}
