#pragma warning disable 1591

namespace lormero.Negocio.Properties {
    
    
    /// <summary>
    /// Internal and sealed, so only code in this assembly can read these endpoints and no subclass
    /// can add settings. ApplicationSettingsBase finds the settings by reflecting over the public
    /// properties below. It takes each property's name as the setting key and its attributes as
    /// scope, default and category. To add an endpoint, add a property with the same attribute set
    /// and a getter that indexes by that exact name. The CompilerGenerated and GeneratedCode
    /// attributes only annotate the type and change nothing at run time.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Created once, when the type is first used, and shared by every caller in the application
        /// domain. Synchronized wraps the new instance so that access through its indexer is
        /// serialized by a lock, which matters when several threads read endpoints at once. Nothing
        /// in the class assigns this field again, so every read of Default sees the same object and
        /// the same loaded values.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        /// <summary>
        /// Entry point for all reads. Use Settings.Default.PropertyName rather than new Settings(),
        /// which would give a separate instance without the synchronized wrapper.
        /// </summary>
        public static Settings Default {
            get {
                // No lazy check or lock is needed here, because the static field initializer has
                // already run by the time any static member of the type is used.
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// First of the endpoint settings; all of them follow this pattern.
        /// ApplicationScopedSetting makes the value come from the applicationSettings section of
        /// the configuration and keeps it read-only, which is why there is no setter.
        /// DefaultSettingValue supplies the string used when configuration has no entry for this
        /// key. Here it is written as two literals joined with +, which the compiler folds into one
        /// constant. SpecialSetting.WebServiceUrl tags the value as a web service address for
        /// settings tooling. DebuggerNonUserCode lets the debugger step over the getter when Just
        /// My Code is on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://homologacao.nfe.fazenda.sp.gov.br/nfeweb/services/nfestatusservico2.asm" +
            "x")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_nfeStatusServicoNF_NfeStatusServico {
            get {
                // The indexer returns object, so the cast to string is needed. The key must match
                // the property name character for character, because the base class registered the
                // setting under that name. A mismatch throws SettingsPropertyNotFoundException on
                // the first read, not at build time. The first read loads the values, and later
                // reads return the loaded ones.
                return ((string)(this["lormero_negocio_nfeStatusServicoNF_NfeStatusServico"]));
            }
        }
        
        /// <summary>
        /// Same pattern as the setting above; only the key and default differ. Each key resolves on
        /// its own, so pointing one endpoint at another environment in configuration leaves every
        /// other default untouched. A partly overridden configuration can therefore mix
        /// environments.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://homologacao.nfe.fazenda.sp.gov.br/nfeweb/services/nferecepcao.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_nfeRecepcaoLote_NfeRecepcao {
            get {
                return ((string)(this["lormero_negocio_nfeRecepcaoLote_NfeRecepcao"]));
            }
        }
        
        /// <summary>
        /// Separate from the setting ending in NfeRetRecepcao2 further down. The two keys never
        /// fall back to each other, so overriding one in configuration leaves the other on its
        /// default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://homologacao.nfe.fazenda.sp.gov.br/nfeweb/services/nferetrecepcao.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_nfeRetRecepcao_NfeRetRecepcao {
            get {
                return ((string)(this["lormero_negocio_nfeRetRecepcao_NfeRetRecepcao"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://homologacao.nfe.fazenda.sp.gov.br/nfeweb/services/nfeinutilizacao.asm" +
            "x")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_nfeInutilizacaoNF_NfeInutilizacao {
            get {
                return ((string)(this["lormero_negocio_nfeInutilizacaoNF_NfeInutilizacao"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://homologacao.nfe.fazenda.sp.gov.br/nfeweb/services/nfecancelamento.asm" +
            "x")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_nfeCancelamentoNF_NfeCancelamento {
            get {
                return ((string)(this["lormero_negocio_nfeCancelamentoNF_NfeCancelamento"]));
            }
        }
        
        /// <summary>
        /// Shares its default URL with lormero_negocio_envioDPEC_SCERecepcaoRFB below, but the two
        /// are separate keys. Changing one configuration entry does not move the other, so callers
        /// that expect both to reach the same service need both entries updated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://hom.nfe.fazenda.gov.br/SCERecepcaoRFB/SCERecepcaoRFB.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_nfeRecepcaoDPEC_SCERecepcaoRFB {
            get {
                return ((string)(this["lormero_negocio_nfeRecepcaoDPEC_SCERecepcaoRFB"]));
            }
        }
        
        /// <summary>
        /// The configuration entry that overrides this default must use the full property name,
        /// including the lormero_negocio_ prefix, because that whole string is the setting key the
        /// getter looks up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://www.nfe.fazenda.gov.br/SCEConsultaRFB/SCEConsultaRFB.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_consultaDPEC_SCEConsultaRFB {
            get {
                return ((string)(this["lormero_negocio_consultaDPEC_SCEConsultaRFB"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://hom.nfe.fazenda.gov.br/SCERecepcaoRFB/SCERecepcaoRFB.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_envioDPEC_SCERecepcaoRFB {
            get {
                return ((string)(this["lormero_negocio_envioDPEC_SCERecepcaoRFB"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://nfe.fazenda.sp.gov.br/nfeweb/services/nfeconsulta.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_nfeConsulta_NfeConsulta {
            get {
                return ((string)(this["lormero_negocio_nfeConsulta_NfeConsulta"]));
            }
        }
        
        /// <summary>
        /// The default points at the local machine. Any environment whose configuration lacks this
        /// key will therefore send calls to a service on the same host.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:7000/nfe/lormeRoNFe.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_localhost_lormeRoNFe {
            get {
                return ((string)(this["lormero_negocio_localhost_lormeRoNFe"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://nfe.prefeitura.sp.gov.br/ws/lotenfe.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_NFeServico_LoteNFe {
            get {
                return ((string)(this["lormero_negocio_NFeServico_LoteNFe"]));
            }
        }
        
        /// <summary>
        /// Distinct key from lormero_negocio_nfeCancelamentoNF_NfeCancelamento. The names differ
        /// only by the 2, and the default paths only by the 2 before the extension, so check which
        /// property a caller reads before changing either one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://homologacao.nfe.fazenda.sp.gov.br/nfeweb/services/nfecancelamento2.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_nfeCancelamentoNF2_NfeCancelamento2 {
            get {
                return ((string)(this["lormero_negocio_nfeCancelamentoNF2_NfeCancelamento2"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://nfe.fazenda.sp.gov.br/nfeweb/services/nfeconsulta2.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_nfeConsulta2_NfeConsulta2 {
            get {
                return ((string)(this["lormero_negocio_nfeConsulta2_NfeConsulta2"]));
            }
        }
        
        /// <summary>
        /// The default is joined from two literals that split inside the file extension. When
        /// editing it, keep the pieces contiguous, since the compiler concatenates them exactly as
        /// written, with no separator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://homologacao.nfe.fazenda.sp.gov.br/nfeweb/services/nfeinutilizacao2.as" +
            "mx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_nfeInutilizacaoNF2_NfeInutilizacao2 {
            get {
                return ((string)(this["lormero_negocio_nfeInutilizacaoNF2_NfeInutilizacao2"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://homologacao.nfe.fazenda.sp.gov.br/nfeweb/services/nferecepcao2.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_nfeRecepcaoLote2_NfeRecepcao2 {
            get {
                return ((string)(this["lormero_negocio_nfeRecepcaoLote2_NfeRecepcao2"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://homologacao.nfe.fazenda.sp.gov.br/nfeweb/services/nferetrecepcao2.asmx" +
            "")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_nfeRetRecepcao2_NfeRetRecepcao2 {
            get {
                return ((string)(this["lormero_negocio_nfeRetRecepcao2_NfeRetRecepcao2"]));
            }
        }
        
        /// <summary>
        /// Has the same default as the next setting, whose key differs only by the 1 after
        /// consultaCadastro. Each is looked up and overridden on its own, and nothing here keeps
        /// the two in step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://homologacao.nfe.fazenda.sp.gov.br/nfeweb/services/CadConsultaCadastro2" +
            ".asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_consultaCadastro_CadConsultaCadastro2 {
            get {
                return ((string)(this["lormero_negocio_consultaCadastro_CadConsultaCadastro2"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://homologacao.nfe.fazenda.sp.gov.br/nfeweb/services/CadConsultaCadastro2" +
            ".asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_consultaCadastro1_CadConsultaCadastro2 {
            get {
                return ((string)(this["lormero_negocio_consultaCadastro1_CadConsultaCadastro2"]));
            }
        }
        
        /// <summary>
        /// The getter is called on every read but returns the already loaded string. A caller that
        /// stores the returned value keeps that string even if the settings are later reloaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://homologacao.nfe.fazenda.sp.gov.br/eventosWEB/services/RecepcaoEvento." +
            "asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_CCe_RecepcaoEvento {
            get {
                return ((string)(this["lormero_negocio_CCe_RecepcaoEvento"]));
            }
        }
        
        /// <summary>
        /// This default and several that follow use plain http rather than https. A configuration
        /// override can switch the scheme for this key alone without affecting any other setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://central.shop-one.example/ws/invoices")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_ws_Interno1_invoices {
            get {
                return ((string)(this["lormero_negocio_ws_Interno1_invoices"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.shop-two.example/webservice/v2/ws_servidor.php")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_ws_Tray1_TrayWebServicewsdl {
            get {
                return ((string)(this["lormero_negocio_ws_Tray1_TrayWebServicewsdl"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://webservice.shop-three.example/AdminWebService/Ser" +
            "vice.svc")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_ws_Vtex_Service {
            get {
                return ((string)(this["lormero_negocio_ws_Vtex_Service"]));
            }
        }
        
        /// <summary>
        /// Separate from the keys ending in 3 further down. Nothing in this class maps one endpoint
        /// to another, so code that picks an endpoint by state or environment must read the
        /// matching property itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://homologacao.nfe.fazenda.sp.gov.br/ws/nfeautorizacao.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_NFeAutorizacao_NfeAutorizacao {
            get {
                return ((string)(this["lormero_negocio_NFeAutorizacao_NfeAutorizacao"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://homologacao.nfe.fazenda.sp.gov.br/ws/nferetautorizacao.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_NFeRetAutorizacao_NfeRetAutorizacao {
            get {
                return ((string)(this["lormero_negocio_NFeRetAutorizacao_NfeRetAutorizacao"]));
            }
        }
        
        /// <summary>
        /// This and the next three settings have defaults on one shared host. Moving that service
        /// elsewhere means overriding all four keys in configuration.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://nfe.fazenda.pr.gov.br/nfe/NFeStatusServico3")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_nfeStatusServicoNF3pr_NfeStatusServico3 {
            get {
                return ((string)(this["lormero_negocio_nfeStatusServicoNF3pr_NfeStatusServico3"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://nfe.fazenda.pr.gov.br/nfe/NFeAutorizacao3")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_NFeAutorizacaoPR_NfeAutorizacao3 {
            get {
                return ((string)(this["lormero_negocio_NFeAutorizacaoPR_NfeAutorizacao3"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://nfe.fazenda.pr.gov.br/nfe/NFeRetAutorizacao3")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_NFeRetAutorizacaoPR_NfeRetAutorizacao3 {
            get {
                return ((string)(this["lormero_negocio_NFeRetAutorizacaoPR_NfeRetAutorizacao3"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://nfe.fazenda.pr.gov.br/nfe/NFeInutilizacao3")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_nfeInutilizacaoNFpr_NfeInutilizacao3 {
            get {
                return ((string)(this["lormero_negocio_nfeInutilizacaoNFpr_NfeInutilizacao3"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://school.shop-four.example/WebServices/Integracao.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_ws_InternoOnix_Integracao {
            get {
                return ((string)(this["lormero_negocio_ws_InternoOnix_Integracao"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.shop-five.example/hml/index.php/api/v2_soap/index/")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_ws_Magento_NorraBex_MagentoService {
            get {
                return ((string)(this["lormero_negocio_ws_Magento_NorraBex_MagentoService"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://www.gnre.pe.gov.br/gnreWS/services/GnreConfigUF")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_GnreConfigUF_GnreConfigUF {
            get {
                return ((string)(this["lormero_negocio_GnreConfigUF_GnreConfigUF"]));
            }
        }
        
        /// <summary>
        /// This key and lormero_negocio_GnreLoteRecepcao_GnreLoteRecepcao resolve to the same
        /// default. The settings system neither detects nor merges such duplicates, and stores and
        /// looks up each one independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://www.testegnre.pe.gov.br/gnreWS/services/GnreLoteRecepcao")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_br_gov_pe_testegnre_www_GnreLoteRecepcao {
            get {
                return ((string)(this["lormero_negocio_br_gov_pe_testegnre_www_GnreLoteRecepcao"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://www.testegnre.pe.gov.br/gnreWS/services/GnreResultadoLote")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_GnreResultadoLote_GnreResultadoLote {
            get {
                return ((string)(this["lormero_negocio_GnreResultadoLote_GnreResultadoLote"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://www.testegnre.pe.gov.br/gnreWS/services/GnreLoteRecepcao")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_GnreLoteRecepcao_GnreLoteRecepcao {
            get {
                return ((string)(this["lormero_negocio_GnreLoteRecepcao_GnreLoteRecepcao"]));
            }
        }
        
        /// <summary>
        /// Same final path segment as lormero_negocio_NFeAutorizacaoPR_NfeAutorizacao3, with a
        /// different default host. These are separate settings, and the choice between them is made
        /// by whichever caller reads one property or the other, not here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://homologacao.nfe.fazenda.pr.gov.br/nfe/NFeAutorizacao3")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_NfeAutorizacaoPRhomologacao_NfeAutorizacao3 {
            get {
                return ((string)(this["lormero_negocio_NfeAutorizacaoPRhomologacao_NfeAutorizacao3"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://homologacao.nfe.fazenda.pr.gov.br/nfe/NFeRetAutorizacao3")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_NFeRetAutorizacaoPRHomologacao_NfeRetAutorizacao3 {
            get {
                return ((string)(this["lormero_negocio_NFeRetAutorizacaoPRHomologacao_NfeRetAutorizacao3"]));
            }
        }
        
        /// <summary>
        /// This setting and the four after it have no SpecialSetting attribute. Their values are
        /// still read and defaulted exactly like the others; they only lack the WebServiceUrl
        /// category that settings tooling can use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://homologacao.erp-vendor.example:8080/lormero.ConexaoNfe4/lormero.ConexaoNfe4/con" +
            "exaoalt.asmx")]
        public string lormero_negocio_lormeRoAlternativa_ConexaoAlt {
            get {
                return ((string)(this["lormero_negocio_lormeRoAlternativa_ConexaoAlt"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.erp-vendor.example/sistema/externo/lormerointegracaosystax.asmx")]
        public string lormero_negocio_lormeRoLog_lormeRoIntegracaoSystax {
            get {
                return ((string)(this["lormero_negocio_lormeRoLog_lormeRoIntegracaoSystax"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://ymbcash.santander.com.br:443/ymbsrv/CobrancaV3EndpointService")]
        public string lormero_negocio_objSantanderBoleto_CobrancaV3EndpointService {
            get {
                return ((string)(this["lormero_negocio_objSantanderBoleto_CobrancaV3EndpointService"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://ymbdlb.santander.com.br:443/dl-ticket-services/TicketEndpointService")]
        public string lormero_negocio_objSantanderTicket_TicketEndpointService {
            get {
                return ((string)(this["lormero_negocio_objSantanderTicket_TicketEndpointService"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://ymbcash.santander.com.br:443/ymbsrv/CobrancaV3EndpointService")]
        public string lormero_negocio_objSantanderBoleto1_CobrancaV3EndpointService {
            get {
                return ((string)(this["lormero_negocio_objSantanderBoleto1_CobrancaV3EndpointService"]));
            }
        }
        
        /// <summary>
        /// The WebServiceUrl tag returns here and stays on every remaining setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://homologacao.erp-vendor.example/lormero.conexaonfe4/conexaovtex.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_ConexaovTex_ConexaovTex {
            get {
                return ((string)(this["lormero_negocio_ConexaovTex_ConexaovTex"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://dev.shop-six.example/index.php/api/v2_soap/index/")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_ws_Magento_MagentoService {
            get {
                return ((string)(this["lormero_negocio_ws_Magento_MagentoService"]));
            }
        }
        
        /// <summary>
        /// The keys in this class are also the names that must appear in the configuration file. If
        /// a property is renamed here but its configuration entry is not, the entry is ignored and
        /// the getter falls back to the default without any error.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://www.erp-vendor.example/sistema/nfe/lormeronfe.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_NFe_lormeRoNFe {
            get {
                return ((string)(this["lormero_negocio_NFe_lormeRoNFe"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://homologacao.erp-vendor.example/lormero.conexaonfe4/ConexaoItau.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_ws_Itau_ConexaoItau {
            get {
                return ((string)(this["lormero_negocio_ws_Itau_ConexaoItau"]));
            }
        }
        
        /// <summary>
        /// Every getter returns only a string, and nothing in this class checks that the value is a
        /// well-formed URI. The caller that builds or configures a service client with it gets any
        /// malformed value as is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://www.erp-vendor.example/lormero.conexaonfe4/ConexaoBB.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_ws_BancoBrasil_ConexaoBB {
            get {
                return ((string)(this["lormero_negocio_ws_BancoBrasil_ConexaoBB"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://www.erp-vendor.example/lormero.conexaonfe4/conexao.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_ConexaoNova_Conexao {
            get {
                return ((string)(this["lormero_negocio_ConexaoNova_Conexao"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://www.erp-vendor.example/lormero.conexaonfe4/Conexaonuvemshop.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_ConexaoNuvemShop_ConexaoNuvemShop {
            get {
                return ((string)(this["lormero_negocio_ConexaoNuvemShop_ConexaoNuvemShop"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://www.erp-vendor.example/lormero.conexaonfe4/ConexaoJet.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_ConexaoJet_ConexaoJet {
            get {
                return ((string)(this["lormero_negocio_ConexaoJet_ConexaoJet"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://homologacao.erp-vendor.example/ConexaoAnyMarket.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_ConexaoAnyMarket_ConexaoAnyMarket {
            get {
                return ((string)(this["lormero_negocio_ConexaoAnyMarket_ConexaoAnyMarket"]));
            }
        }
        
        /// <summary>
        /// Last setting. A new endpoint goes after it as another property with the same attributes
        /// and a getter indexing by its own name. Add a matching entry in the applicationSettings
        /// section too, unless the default is wanted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://homologacao.erp-vendor.example/lormero.conexaonfe4/ConexaoDuimp.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string lormero_negocio_ConexaoDuimp_ConexaoDuimp {
            get {
                return ((string)(this["lormero_negocio_ConexaoDuimp_ConexaoDuimp"]));
            }
        }
    }
}

#pragma warning restore 1591
