using System;
using System.Windows;

namespace BELBELIO.RootObjects.Classes
{
    public static class Themes_Controller
    {
        private static ResourceDictionary? LoadedTheme;

        /// <summary>
        /// Loads Themes/{ThemeName}.xaml of the assembly Namespace in place of the theme loaded before; an empty name loads the default theme.
        /// </summary>
        public static void LoadTheme(string Namespace, string ThemeName)
        {
            if (ThemeName == "") { ThemeName = "Default"; }
            ResourceDictionary _theme = new ResourceDictionary { Source = new Uri($"pack://application:,,,/{Namespace};component/Themes/{ThemeName}.xaml") };
            if (LoadedTheme != null) { Application.Current.Resources.MergedDictionaries.Remove(LoadedTheme); }
            Application.Current.Resources.MergedDictionaries.Add(_theme);
            LoadedTheme = _theme;
        }
    }
}
