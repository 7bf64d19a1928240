/*
 * Static slots shared across the app for the main window and the current Windows user.
 */
using BELBELIO.RootObjects.Forms;
using System.Security.Principal;

namespace BELBELIO.RootObjects.Classes
{
    public static class Common
    {
        public static Main_Window? Main_Window;
        /// <summary>
        /// If null, the main window title shows no user name.
        /// </summary>
        public static WindowsPrincipal? WindowsPrincipal;
    }
}
