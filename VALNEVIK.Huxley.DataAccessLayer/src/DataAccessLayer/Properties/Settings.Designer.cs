namespace VALNEVIK.Huxley.DataAccessLayer.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("8085")]
        public string NotificationServerPort {
            get {
                return ((string)(this["NotificationServerPort"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HuxleyNotificationServer")]
        public string NotificationUri {
            get {
                return ((string)(this["NotificationUri"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w" +
            "3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <" +
            "string>CreateFKConstraints</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection CreateDatabaseConstraintsScripts {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["CreateDatabaseConstraintsScripts"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w" +
            "3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <" +
            "string>CreateTables</string>\r\n  <string>InsertDefaultCustomFields</string>\r\n  " +
            "<string>InsertDefaultCustomLists</string>\r\n  <string>InsertDefaultPriceLevels" +
            "</string>\r\n  <string>InsertDefaultTags</string>\r\n  <string>InsertDefaultRole" +
            "s</string>\r\n  <string>CreateIndexes</string>\r\n  <string>InsertDbVersionInfo</" +
            "string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection CreateDatabaseScripts {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["CreateDatabaseScripts"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ActivateDataAccessTracing {
            get {
                return ((bool)(this["ActivateDataAccessTracing"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ThrowQueryClientEvaluationWarnings {
            get {
                return ((bool)(this["ThrowQueryClientEvaluationWarnings"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ThrowPotentialEFCoreMemoryLeaks {
            get {
                return ((bool)(this["ThrowPotentialEFCoreMemoryLeaks"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("17066")]
        public string DefaultNWModeServerPort {
            get {
                return ((string)(this["DefaultNWModeServerPort"]));
            }
        }
    }
}
