using LorbeBex.Modules.TabModule;

namespace BELBELIO.AppObjects.Classes
{
    public static class AppSpecific
    {
        /// <summary>
        /// The tab module that the main window holds.
        /// </summary>
        public static uc_Tab_Module? ucv_Tab_Module;
    }
}
