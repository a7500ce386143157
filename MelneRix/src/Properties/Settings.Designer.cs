namespace MelneRix.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://acc-services.rdc.nl/robbol/1.0/acc")]
        public string MelneRix_WorkOrderStatusTest_WerkorderStatusService {
            get {
                return ((string)(this["MelneRix_WorkOrderStatusTest_WerkorderStatusService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://services.rob-net.nl/rob-ef/1.0")]
        public string MelneRix_CreateInvoiceTest_InvoiceManagerService {
            get {
                return ((string)(this["MelneRix_CreateInvoiceTest_InvoiceManagerService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://services.rdc.nl/roboverzicht/1.0/acc")]
        public string MelneRix_OpenWorkOrderTest_rob_electronische_facturatie {
            get {
                return ((string)(this["MelneRix_OpenWorkOrderTest_rob_electronische_facturatie"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://services.rdc.nl/robwerkorder/1.0")]
        public string MelneRix_WorkOrderStatus_WerkorderStatusService {
            get {
                return ((string)(this["MelneRix_WorkOrderStatus_WerkorderStatusService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://services.rdc.nl/roboverzicht/1.0")]
        public string MelneRix_OpenWorkOrder_rob_electronische_facturatie {
            get {
                return ((string)(this["MelneRix_OpenWorkOrder_rob_electronische_facturatie"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://acc-rdwservices.rdc.nl/okr/3.1/acc")]
        public string MelneRix_OKR_OkrService {
            get {
                return ((string)(this["MelneRix_OKR_OkrService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://services.rob-net.nl/rob/1.0")]
        public string MelneRix_ROBBOLV28_BOL {
            get {
                return ((string)(this["MelneRix_ROBBOLV28_BOL"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://acc-rdwservices.rdc.nl/eki/2.10/acc")]
        public string MelneRix_APKEKI22_EKI {
            get {
                return ((string)(this["MelneRix_APKEKI22_EKI"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://acc-services.rdc.nl/voertuigscan/2.0/acc")]
        public string MelneRix_IXMERIO_VOERTUIGSCANSERVICE {
            get {
                return ((string)(this["MelneRix_IXMERIO_VOERTUIGSCANSERVICE"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://rdwservices.rdc.nl/orx/3.3")]
        public string MelneRix_ORX_OrxService {
            get {
                return ((string)(this["MelneRix_ORX_OrxService"]));
            }
        }
    }
}
