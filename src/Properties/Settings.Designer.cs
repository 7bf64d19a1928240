namespace LorbeBex.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.6.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("{PARENT:3}.{PARENT:2}.{PARENT:1}.{PARENT:0}.{FILE}{EXT}")]
        public string NameFormat
        {
            get
            {
                return ((string)(this["NameFormat"]));
            }
            set
            {
                this["NameFormat"] = value;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("{PARENT:3}.{PARENT:2}.{PARENT:1}.{PARENT:0}.{FILE}{EXT}")]
        public string DefaultNameFormat
        {
            get
            {
                return ((string)(this["DefaultNameFormat"]));
            }
        }
    }
}
