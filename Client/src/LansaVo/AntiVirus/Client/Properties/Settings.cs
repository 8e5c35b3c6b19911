/*
 * Holds the client's user-scoped settings: several addresses and a set of on/off switches, built
 * on ApplicationSettingsBase. Each property reads or writes the base class's indexer under a
 * string key. When no stored value exists for a key, the value comes from the property's
 * DefaultSettingValueAttribute, converted to the property's type. Callers share one synchronized
 * instance through Default. Values set through the properties stay in memory until Save is called
 * on the base class.
 */
namespace LansaVo.AntiVirus.Client.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    public sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// The constructor is public, so other code could create separate instances, but only the
        /// instance behind Default is wrapped in Synchronized.
        /// </summary>
        public Settings() {
        }
        
        /// <summary>
        /// Synchronized wraps the single shared instance so access to it from several threads is
        /// serialized.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        /// <summary>
        /// This returns the same instance on every call. It is created once when the type
        /// initializes, so all readers see each other's unsaved changes.
        /// </summary>
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over these plain accessors. The same pattern
        /// repeats on every property below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.vendor.example/antivirus/prilaza/reports/ProtectionReport.zip")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string DefinitionUri {
            get {
                // The indexer returns object, and the cast assumes the stored value is a string.
                // The key must match the property name exactly, because ApplicationSettingsBase
                // registers each setting by its property name, and an unknown key throws
                // SettingsPropertyNotFoundException.
                return ((string)(this["DefinitionUri"]));
            }
            set {
                // Assigning through the indexer changes only the in-memory value. It also raises
                // the base class's change events before any save.
                this["DefinitionUri"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.vendor.example/antivirus/latest/LansaVo.AntiVirus.VerRe" +
            "porter.dll.config")]
        public string VerReporterUri {
            get {
                // Like DefinitionUri, this defaults to an address given in the attribute, and a
                // saved user value replaces that default.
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
                // This unboxes to bool. With no saved value, the default text "False" is converted
                // to false before it reaches this cast.
                return ((bool)(this["EnableAlert"]));
            }
            set {
                this["EnableAlert"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool NormalMode {
            get {
                // NormalMode defaults to true, while ProdMode and GamingMode default to false.
                // Each flag is stored and read on its own, and this class does not tie the three
                // together.
                return ((bool)(this["NormalMode"]));
            }
            set {
                this["NormalMode"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ProdMode {
            get {
                return ((bool)(this["ProdMode"]));
            }
            set {
                this["ProdMode"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool GamingMode {
            get {
                return ((bool)(this["GamingMode"]));
            }
            set {
                this["GamingMode"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool AutoUpdate {
            get {
                // Saved user values are looked up by this key. If the property name and key string
                // change together, earlier saved values are no longer found and the default True
                // is returned.
                return ((bool)(this["AutoUpdate"]));
            }
            set {
                this["AutoUpdate"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool AutoScan {
            get {
                return ((bool)(this["AutoScan"]));
            }
            set {
                this["AutoScan"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool GaurdDog {
            get {
                // The key string is used exactly as written. Stored values match only if the key
                // and the property name stay identical.
                return ((bool)(this["GaurdDog"]));
            }
            set {
                this["GaurdDog"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool AutoBackup {
            get {
                return ((bool)(this["AutoBackup"]));
            }
            set {
                this["AutoBackup"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool AutoTune {
            get {
                // Like the other feature switches above it, AutoTune defaults to true until a user
                // value is saved.
                return ((bool)(this["AutoTune"]));
            }
            set {
                this["AutoTune"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ToolbarEnabled {
            get {
                return ((bool)(this["ToolbarEnabled"]));
            }
            set {
                this["ToolbarEnabled"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool CookiesProtection {
            get {
                return ((bool)(this["CookiesProtection"]));
            }
            set {
                this["CookiesProtection"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool PerfMon {
            get {
                // PerfMon and EnableAlert are the two feature switches that default to false. Both
                // read false until a true value is assigned.
                return ((bool)(this["PerfMon"]));
            }
            set {
                this["PerfMon"] = value;
            }
        }
    }
}
