/*
 * Gathers what is kept per contact: account identity, group, name, sex, a login state, a network
 * endpoint, and the WPF chat window and info control opened for that contact. Every property is a
 * plain pass-through, so objects set here are shared with whoever assigned them, not copied.
 */
using System.Runtime;
using System.Net;
using System.Windows;
using System.Windows.Controls;

namespace Solredex.CC.MainModel
{
    public class FriedCarte
    {
        private int _AccountID;
        private int? _GroupID;
        private string _UserAccount;
        private string _RealName;
        private bool sex;
        private int _Login_state;
        /// <summary>
        /// RemotePoint is null until assigned, so code that sends to the contact needs to check it
        /// first.
        /// </summary>
        private IPEndPoint _remotePoint;
        /// <summary>
        /// ChatWindow and UserInfoControl hold WPF objects, which are bound to the thread that
        /// created them; code on another thread must reach them through their Dispatcher.
        /// </summary>
        private Window _chatWindow;             //聊天窗口
        private UserControl _userInfoControl;   //联系人名片信息窗口

        public int AccountID
        {
            get { return _AccountID; }
            set { _AccountID = value; }
        }

        /// <summary>
        /// GroupID is nullable, so a contact can have no group, which is distinct from group 0.
        /// </summary>
        public int? GroupID
        {
            get { return _GroupID; }
            set { _GroupID = value; }
        }

        public string UserAccount
        {
            get { return _UserAccount; }
            set { _UserAccount = value; }
        }

        public string RealName
        {
            get { return _RealName; }
            set { _RealName = value; }
        }

        public bool Sex
        {
            get { return sex; }
            set { sex = value; }
        }

        public int Login_state
        {
            get { return _Login_state; }
            set { _Login_state = value; }
        }

        public IPEndPoint RemotePoint
        {
            get { return _remotePoint; }
            set { _remotePoint = value; }
        }

        public Window ChatWindow
        {
            get { return _chatWindow; }
            set { _chatWindow = value; }
        }

        public UserControl UserInfoControl
        {
            get { return _userInfoControl; }
            set { _userInfoControl = value; }
        }


    }
}
