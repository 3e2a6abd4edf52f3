/*
 * Builds one group, one user and one reminder in memory and prints each to the console. The user's
 * GroupID is copied from the group, and the reminder title is built from the user's name, so the
 * objects must be created in this order.
 */
using System;
using Solredex.CC.MainModel;

namespace Solredex.CC.MainModel.Example
{
    internal static class Program
    {
        private static void Main()
        {
            var group = new CarteGroup { GroupID = 1, GroupName = "Customers" };
            var user = new UserInfoModel { ID = 42, REAL_NAME = "Li Wei", COMPANY_NAME = "Acme Trading", GroupID = group.GroupID };
            var remind = new RemindModel { ID = 1, Title = "Call " + user.REAL_NAME, RemindTime = new DateTime(2026, 12, 14, 9, 0, 0), IsOpen = 1 };

            Console.WriteLine("Group {0}: {1}", group.GroupID, group.GroupName);
            Console.WriteLine("User {0}: {1} ({2}) in group {3}", user.ID, user.REAL_NAME, user.COMPANY_NAME, user.GroupID);
            // The format string prints the reminder time as "2026-12-14 09:00".
            Console.WriteLine("Remind {0}: {1} at {2:yyyy-MM-dd HH:mm}, open {3}", remind.ID, remind.Title, remind.RemindTime, remind.IsOpen);
        }
    }
}
