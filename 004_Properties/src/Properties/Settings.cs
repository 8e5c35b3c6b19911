namespace Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    public sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        public Settings() {
        }
        
        /// <summary>
        /// Synchronized wraps the single shared instance so access to it from several threads is
        /// serialized.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.vendor.example/antivirus/prilaza/reports/ProtectionReport.zip")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string DefinitionUri {
            get {
                return ((string)(this["DefinitionUri"]));
            }
            set {
                this["DefinitionUri"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.vendor.example/antivirus/latest/LansaVo.AntiVirus.VerRe" +
            "porter.dll.config")]
        public string VerReporterUri {
            get {
                return ((string)(this["VerReporterUri"]));
            }
            set {
                this["VerReporterUri"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.vendor.example/antivirus/purchase")]
        public string PurchaseUri {
            get {
                return ((string)(this["PurchaseUri"]));
            }
            set {
                this["PurchaseUri"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool EnableAlert {
            get {
                return ((bool)(this["EnableAlert"]));
            }
            set {
                this["EnableAlert"] = value;
            }
        }
    }
}
