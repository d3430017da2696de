/*
 * Holds a user name and password that default to "NON". createPasswordByUserName returns the user
 * name unchanged.
 */
namespace ValriVik.SDKCommon.Common
{
    public class Registration
    {
        public string UserName = "NON";
        public string Password = "NON";

        public static string createPasswordByUserName(string p_user)
        {
            return p_user;
        }
    }
}
