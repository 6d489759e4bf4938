namespace SolraNor
{
	using System.Diagnostics;
	using System.Web.Services;
	using System.ComponentModel;
	using System.Web.Services.Protocols;
	using System;
	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name = "WSTelretoSoap", Namespace = "https://telreto.it/")]
	public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
		private System.Threading.SendOrPostCallback LoadProvidersOperationCompleted;

		private System.Threading.SendOrPostCallback GetBudgetOperationCompleted;

		private System.Threading.SendOrPostCallback LoadAnniOperationCompleted;

		private System.Threading.SendOrPostCallback LoadAnniFlussoOperationCompleted;

		private System.Threading.SendOrPostCallback LoadStoricoOperationCompleted;

		private System.Threading.SendOrPostCallback LoadStoricoFOperationCompleted;

		private System.Threading.SendOrPostCallback LoadPeriodiOperationCompleted;

		private System.Threading.SendOrPostCallback LoadBrancheOperationCompleted;

		private System.Threading.SendOrPostCallback LoadRegioniOperationCompleted;

		private System.Threading.SendOrPostCallback GetNascitaFromCodfiscOperationCompleted;

		private System.Threading.SendOrPostCallback ListaComuniFromASLOperationCompleted;

		private System.Threading.SendOrPostCallback LoadIRC_StadiazioneOperationCompleted;

		private System.Threading.SendOrPostCallback LoadIRC_MDFGOperationCompleted;

		private System.Threading.SendOrPostCallback SendPTNotifyOperationCompleted;

		private System.Threading.SendOrPostCallback _SendPTNotifyOperationCompleted;

		private System.Threading.SendOrPostCallback _SendPTNotifyExOperationCompleted;

		private System.Threading.SendOrPostCallback CercaPTAssistitiOperationCompleted;

		private System.Threading.SendOrPostCallback ListaAssistibiliOperationCompleted;

		private System.Threading.SendOrPostCallback UpdateAnagPazienteOperationCompleted;

		private System.Threading.SendOrPostCallback InsertNewPazienteOperationCompleted;

		private System.Threading.SendOrPostCallback ElencoPazientixDiagnosiOperationCompleted;

		private System.Threading.SendOrPostCallback LoadPatologieOperationCompleted;

		private System.Threading.SendOrPostCallback LoadPTCategorieOperationCompleted;

		private System.Threading.SendOrPostCallback LoadPTTemplateOperationCompleted;

		private System.Threading.SendOrPostCallback LoadTemplateProdOperationCompleted;

		private System.Threading.SendOrPostCallback LoadProntuarioPHTOperationCompleted;

		private System.Threading.SendOrPostCallback LoadFarmacieDDROperationCompleted;

		private System.Threading.SendOrPostCallback LoadFarmacieOperationCompleted;

		private System.Threading.SendOrPostCallback CoordinateBancarieOperationCompleted;

		private System.Threading.SendOrPostCallback LoadListaFarmacieOperationCompleted;

		private System.Threading.SendOrPostCallback _LoadFarmaciaOperationCompleted;

		private System.Threading.SendOrPostCallback PT_CambiaDateOperationCompleted;

		private System.Threading.SendOrPostCallback PD_LoadStandardPTOperationCompleted;

		private System.Threading.SendOrPostCallback PD_ListaErogazioniOperationCompleted;

		private System.Threading.SendOrPostCallback DDR_AIR_LoadErogazioneOperationCompleted;

		private System.Threading.SendOrPostCallback DDR_LoadFatturaOperationCompleted;

		private System.Threading.SendOrPostCallback DDR_ListaErogazioniOperationCompleted;

		private System.Threading.SendOrPostCallback PD_LoadErogazioneOperationCompleted;

		private System.Threading.SendOrPostCallback PD_LoadPTProdottiOperationCompleted;

		private System.Threading.SendOrPostCallback PD_ErogaPTProdottixTurnoOperationCompleted;

		private System.Threading.SendOrPostCallback PD_AggiornaErogazioneOperationCompleted;

		private System.Threading.SendOrPostCallback _FAR_ProdottiErogatiMeseOperationCompleted;

		private System.Threading.SendOrPostCallback _FAR_DiscordanzeMeseOperationCompleted;

		private System.Threading.SendOrPostCallback PT_LifeTimeOperationCompleted;

		private System.Threading.SendOrPostCallback PT_CloneOperationCompleted;

		private System.Threading.SendOrPostCallback O2Gas_LoadListOperationCompleted;

		private System.Threading.SendOrPostCallback O2Gas_ErogaOperationCompleted;

		private System.Threading.SendOrPostCallback O2Gas_EditBombolaOperationCompleted;

		private System.Threading.SendOrPostCallback O2Gas_RientroBombolaOperationCompleted;

		private System.Threading.SendOrPostCallback O2Gas_DeleteBombolaOperationCompleted;

		private System.Threading.SendOrPostCallback O2Gas_MapFarmacieOperationCompleted;

		private System.Threading.SendOrPostCallback O2Gas_LoadBollaOperationCompleted;

		private System.Threading.SendOrPostCallback UploadFileOperationCompleted;

		private System.Threading.SendOrPostCallback ChkRestartOperationCompleted;

		private System.Threading.SendOrPostCallback LoginUserOperationCompleted;

		private System.Threading.SendOrPostCallback LoadASPListOperationCompleted;

		private System.Threading.SendOrPostCallback ListaDistrettiOperationCompleted;

		private System.Threading.SendOrPostCallback LoadDistrettoOperationCompleted;

		private System.Threading.SendOrPostCallback ChkAppReleaseOperationCompleted;

		private System.Threading.SendOrPostCallback SQLReadOperationCompleted;

		private System.Threading.SendOrPostCallback LoadTabErroriOperationCompleted;

		private System.Threading.SendOrPostCallback F_LoadErroreByIDOperationCompleted;

		private System.Threading.SendOrPostCallback F_LoadErroreByNumricKeyOperationCompleted;

		private System.Threading.SendOrPostCallback F_LoadErroreByAnnoMeseOperationCompleted;

		private System.Threading.SendOrPostCallback M_LoadErroreByNumricKeyOperationCompleted;

		private System.Threading.SendOrPostCallback ErroreDPCOperationCompleted;

		private System.Threading.SendOrPostCallback AnnullaErroreFarmaciaOperationCompleted;

		private System.Threading.SendOrPostCallback FindByAnagOperationCompleted;

		private System.Threading.SendOrPostCallback FindByCFOperationCompleted;

		private System.Threading.SendOrPostCallback FindFarmaOperationCompleted;

		private System.Threading.SendOrPostCallback FindFarmaByIdOperationCompleted;

		private System.Threading.SendOrPostCallback FarmacoDPCbyAICOperationCompleted;

		private System.Threading.SendOrPostCallback FarmacoDPCbyATCOperationCompleted;

		private System.Threading.SendOrPostCallback FarmacoDPCbyPattivoOperationCompleted;

		private System.Threading.SendOrPostCallback FindPTOperationCompleted;

		private System.Threading.SendOrPostCallback FindPTByFarmaciaOperationCompleted;

		private System.Threading.SendOrPostCallback LoadHeaderPTOperationCompleted;

		private System.Threading.SendOrPostCallback InsertNewStandardPTOperationCompleted;

		private System.Threading.SendOrPostCallback UpdateStandardPTOperationCompleted;

		private System.Threading.SendOrPostCallback GetPTTypeOperationCompleted;

		private System.Threading.SendOrPostCallback LoadStandardPTOperationCompleted;

		private System.Threading.SendOrPostCallback PT_OssigenoPresaInCaricoOperationCompleted;

		private System.Threading.SendOrPostCallback LoadOssigenoPTListOperationCompleted;

		private System.Threading.SendOrPostCallback LoadOssigenoPTOperationCompleted;

		private System.Threading.SendOrPostCallback LoadAproteiciPTOperationCompleted;

		private System.Threading.SendOrPostCallback ClosePTOperationCompleted;

		private System.Threading.SendOrPostCallback CloseAllPTOperationCompleted;

		private System.Threading.SendOrPostCallback InsertNewOssigenoPTOperationCompleted;

		private System.Threading.SendOrPostCallback UpdateOssigenoPTOperationCompleted;

		private System.Threading.SendOrPostCallback InsertNewAproteiciPTOperationCompleted;

		private System.Threading.SendOrPostCallback UpdateAproteiciPTOperationCompleted;

		private System.Threading.SendOrPostCallback ChiudiERinnovaStandardOperationCompleted;

		private System.Threading.SendOrPostCallback ErogaParaFarmacoOperationCompleted;

		private System.Threading.SendOrPostCallback ErogaParaFarmacoByDateOperationCompleted;

		private System.Threading.SendOrPostCallback FindParaFarmacoOperationCompleted;

		private System.Threading.SendOrPostCallback FindParaFarmacoByNomeOperationCompleted;

		private System.Threading.SendOrPostCallback ErogaParaFarmacoASPOperationCompleted;

		private System.Threading.SendOrPostCallback GetMedicoByIdOperationCompleted;

		private System.Threading.SendOrPostCallback GetMedicoByCodiceOperationCompleted;

		private System.Threading.SendOrPostCallback GetMedicoByCodFiscOperationCompleted;

		private System.Threading.SendOrPostCallback ListaMediciOperationCompleted;

		private System.Threading.SendOrPostCallback GraduatoriaMediciOperationCompleted;

		private System.Threading.SendOrPostCallback GradMediciInFarmaciaOperationCompleted;

		private System.Threading.SendOrPostCallback GraduatoriaATCOperationCompleted;

		private System.Threading.SendOrPostCallback AnagraficaAssistitoOperationCompleted;

		private System.Threading.SendOrPostCallback AssistitiInCaricoOperationCompleted;

		private System.Threading.SendOrPostCallback CercaPTMieiAssistitiOperationCompleted;

		private System.Threading.SendOrPostCallback FindPTByBrancaOperationCompleted;

		private System.Threading.SendOrPostCallback FindPTAIROperationCompleted;

		private System.Threading.SendOrPostCallback FindMyPTByMeseOperationCompleted;

		private System.Threading.SendOrPostCallback FindMyPTInScadenzaMeseOperationCompleted;

		private System.Threading.SendOrPostCallback FindFarmaRegToDateByAICOperationCompleted;

		private System.Threading.SendOrPostCallback FindFarmaRegStoricoByAICOperationCompleted;

		private System.Threading.SendOrPostCallback FindFarmaByNomeOperationCompleted;

		private System.Threading.SendOrPostCallback FindFarmaByPrincipioOperationCompleted;

		private System.Threading.SendOrPostCallback FindFarmaByATCOperationCompleted;

		private System.Threading.SendOrPostCallback FindActivePTDDROperationCompleted;

		private System.Threading.SendOrPostCallback FindPTDDRByDateOperationCompleted;

		private System.Threading.SendOrPostCallback CalendarioErogazioniO2OperationCompleted;

		private System.Threading.SendOrPostCallback LoadActivePTDDROperationCompleted;

		private System.Threading.SendOrPostCallback FindLastPTOperationCompleted;

		private System.Threading.SendOrPostCallback LoadPTProdottiOperationCompleted;

		/// <remarks/>
		public event GetBudgetCompletedEventHandler GetBudgetCompleted;

		/// <remarks/>
		public event LoadAnniCompletedEventHandler LoadAnniCompleted;

		/// <remarks/>
		public event LoadAnniFlussoCompletedEventHandler LoadAnniFlussoCompleted;

		/// <remarks/>
		public event LoadStoricoCompletedEventHandler LoadStoricoCompleted;

		/// <remarks/>
		public event LoadStoricoFCompletedEventHandler LoadStoricoFCompleted;

		/// <remarks/>
		public event LoadPeriodiCompletedEventHandler LoadPeriodiCompleted;

		/// <remarks/>
		public event LoadBrancheCompletedEventHandler LoadBrancheCompleted;

		/// <remarks/>
		public event LoadRegioniCompletedEventHandler LoadRegioniCompleted;

		/// <remarks/>
		public event GetNascitaFromCodfiscCompletedEventHandler GetNascitaFromCodfiscCompleted;

		/// <remarks/>
		public event ListaComuniFromASLCompletedEventHandler ListaComuniFromASLCompleted;

		/// <remarks/>
		public event LoadIRC_StadiazioneCompletedEventHandler LoadIRC_StadiazioneCompleted;

		/// <remarks/>
		public event LoadIRC_MDFGCompletedEventHandler LoadIRC_MDFGCompleted;

		/// <remarks/>
		public event System.ComponentModel.AsyncCompletedEventHandler SendPTNotifyCompleted;

		/// <remarks/>
		public event _SendPTNotifyCompletedEventHandler _SendPTNotifyCompleted;

		/// <remarks/>
		public event _SendPTNotifyExCompletedEventHandler _SendPTNotifyExCompleted;

		/// <remarks/>
		public event CercaPTAssistitiCompletedEventHandler CercaPTAssistitiCompleted;

		/// <remarks/>
		public event ListaAssistibiliCompletedEventHandler ListaAssistibiliCompleted;

		/// <remarks/>
		public event System.ComponentModel.AsyncCompletedEventHandler UpdateAnagPazienteCompleted;

		/// <remarks/>
		public event InsertNewPazienteCompletedEventHandler InsertNewPazienteCompleted;

		/// <remarks/>
		public event ElencoPazientixDiagnosiCompletedEventHandler ElencoPazientixDiagnosiCompleted;

		/// <remarks/>
		public event LoadPatologieCompletedEventHandler LoadPatologieCompleted;

		/// <remarks/>
		public event LoadPTCategorieCompletedEventHandler LoadPTCategorieCompleted;

		/// <remarks/>
		public event LoadPTTemplateCompletedEventHandler LoadPTTemplateCompleted;

		/// <remarks/>
		public event LoadTemplateProdCompletedEventHandler LoadTemplateProdCompleted;

		/// <remarks/>
		public event LoadProntuarioPHTCompletedEventHandler LoadProntuarioPHTCompleted;

		/// <remarks/>
		public event LoadFarmacieDDRCompletedEventHandler LoadFarmacieDDRCompleted;

		/// <remarks/>
		public event LoadFarmacieCompletedEventHandler LoadFarmacieCompleted;

		/// <remarks/>
		public event CoordinateBancarieCompletedEventHandler CoordinateBancarieCompleted;

		/// <remarks/>
		public event LoadListaFarmacieCompletedEventHandler LoadListaFarmacieCompleted;

		/// <remarks/>
		public event _LoadFarmaciaCompletedEventHandler _LoadFarmaciaCompleted;

		/// <remarks/>
		public event LoadProvidersCompletedEventHandler LoadProvidersCompleted;

		/// <remarks/>
		public event PT_CambiaDateCompletedEventHandler PT_CambiaDateCompleted;

		/// <remarks/>
		public event PD_LoadStandardPTCompletedEventHandler PD_LoadStandardPTCompleted;

		/// <remarks/>
		public event PD_ListaErogazioniCompletedEventHandler PD_ListaErogazioniCompleted;

		/// <remarks/>
		public event DDR_AIR_LoadErogazioneCompletedEventHandler DDR_AIR_LoadErogazioneCompleted;

		/// <remarks/>
		public event DDR_LoadFatturaCompletedEventHandler DDR_LoadFatturaCompleted;

		/// <remarks/>
		public event DDR_ListaErogazioniCompletedEventHandler DDR_ListaErogazioniCompleted;

		/// <remarks/>
		public event PD_LoadErogazioneCompletedEventHandler PD_LoadErogazioneCompleted;

		/// <remarks/>
		public event PD_LoadPTProdottiCompletedEventHandler PD_LoadPTProdottiCompleted;

		/// <remarks/>
		public event PD_ErogaPTProdottixTurnoCompletedEventHandler PD_ErogaPTProdottixTurnoCompleted;

		/// <remarks/>
		public event System.ComponentModel.AsyncCompletedEventHandler PD_AggiornaErogazioneCompleted;

		/// <remarks/>
		public event _FAR_ProdottiErogatiMeseCompletedEventHandler _FAR_ProdottiErogatiMeseCompleted;

		/// <remarks/>
		public event _FAR_DiscordanzeMeseCompletedEventHandler _FAR_DiscordanzeMeseCompleted;

		/// <remarks/>
		public event PT_LifeTimeCompletedEventHandler PT_LifeTimeCompleted;

		/// <remarks/>
		public event PT_CloneCompletedEventHandler PT_CloneCompleted;

		/// <remarks/>
		public event O2Gas_LoadListCompletedEventHandler O2Gas_LoadListCompleted;

		/// <remarks/>
		public event O2Gas_ErogaCompletedEventHandler O2Gas_ErogaCompleted;

		/// <remarks/>
		public event System.ComponentModel.AsyncCompletedEventHandler O2Gas_EditBombolaCompleted;

		/// <remarks/>
		public event System.ComponentModel.AsyncCompletedEventHandler O2Gas_RientroBombolaCompleted;

		/// <remarks/>
		public event System.ComponentModel.AsyncCompletedEventHandler O2Gas_DeleteBombolaCompleted;

		/// <remarks/>
		public event O2Gas_MapFarmacieCompletedEventHandler O2Gas_MapFarmacieCompleted;

		/// <remarks/>
		public event O2Gas_LoadBollaCompletedEventHandler O2Gas_LoadBollaCompleted;

		/// <remarks/>
		public event UploadFileCompletedEventHandler UploadFileCompleted;

		/// <remarks/>
		public event ChkRestartCompletedEventHandler ChkRestartCompleted;

		/// <remarks/>
		public event LoginUserCompletedEventHandler LoginUserCompleted;

		/// <remarks/>
		public event LoadASPListCompletedEventHandler LoadASPListCompleted;

		/// <remarks/>
		public event ListaDistrettiCompletedEventHandler ListaDistrettiCompleted;

		/// <remarks/>
		public event LoadDistrettoCompletedEventHandler LoadDistrettoCompleted;

		/// <remarks/>
		public event ChkAppReleaseCompletedEventHandler ChkAppReleaseCompleted;

		/// <remarks/>
		public event SQLReadCompletedEventHandler SQLReadCompleted;

		/// <remarks/>
		public event LoadTabErroriCompletedEventHandler LoadTabErroriCompleted;

		/// <remarks/>
		public event F_LoadErroreByIDCompletedEventHandler F_LoadErroreByIDCompleted;

		/// <remarks/>
		public event F_LoadErroreByNumricKeyCompletedEventHandler F_LoadErroreByNumricKeyCompleted;

		/// <remarks/>
		public event F_LoadErroreByAnnoMeseCompletedEventHandler F_LoadErroreByAnnoMeseCompleted;

		/// <remarks/>
		public event M_LoadErroreByNumricKeyCompletedEventHandler M_LoadErroreByNumricKeyCompleted;

		/// <remarks/>
		public event ErroreDPCCompletedEventHandler ErroreDPCCompleted;

		/// <remarks/>
		public event AnnullaErroreFarmaciaCompletedEventHandler AnnullaErroreFarmaciaCompleted;

		/// <remarks/>
		public event FindByAnagCompletedEventHandler FindByAnagCompleted;

		/// <remarks/>
		public event FindByCFCompletedEventHandler FindByCFCompleted;

		/// <remarks/>
		public event FindFarmaCompletedEventHandler FindFarmaCompleted;

		/// <remarks/>
		public event FindFarmaByIdCompletedEventHandler FindFarmaByIdCompleted;

		/// <remarks/>
		public event FarmacoDPCbyAICCompletedEventHandler FarmacoDPCbyAICCompleted;

		/// <remarks/>
		public event FarmacoDPCbyATCCompletedEventHandler FarmacoDPCbyATCCompleted;

		/// <remarks/>
		public event FarmacoDPCbyPattivoCompletedEventHandler FarmacoDPCbyPattivoCompleted;

		/// <remarks/>
		public event FindPTCompletedEventHandler FindPTCompleted;

		/// <remarks/>
		public event FindPTByFarmaciaCompletedEventHandler FindPTByFarmaciaCompleted;

		/// <remarks/>
		public event LoadHeaderPTCompletedEventHandler LoadHeaderPTCompleted;

		/// <remarks/>
		public event InsertNewStandardPTCompletedEventHandler InsertNewStandardPTCompleted;

		/// <remarks/>
		public event UpdateStandardPTCompletedEventHandler UpdateStandardPTCompleted;

		/// <remarks/>
		public event GetPTTypeCompletedEventHandler GetPTTypeCompleted;

		/// <remarks/>
		public event LoadStandardPTCompletedEventHandler LoadStandardPTCompleted;

		/// <remarks/>
		public event System.ComponentModel.AsyncCompletedEventHandler PT_OssigenoPresaInCaricoCompleted;

		/// <remarks/>
		public event LoadOssigenoPTListCompletedEventHandler LoadOssigenoPTListCompleted;

		/// <remarks/>
		public event LoadOssigenoPTCompletedEventHandler LoadOssigenoPTCompleted;

		/// <remarks/>
		public event LoadAproteiciPTCompletedEventHandler LoadAproteiciPTCompleted;

		/// <remarks/>
		public event ClosePTCompletedEventHandler ClosePTCompleted;

		/// <remarks/>
		public event System.ComponentModel.AsyncCompletedEventHandler CloseAllPTCompleted;

		/// <remarks/>
		public event InsertNewOssigenoPTCompletedEventHandler InsertNewOssigenoPTCompleted;

		/// <remarks/>
		public event UpdateOssigenoPTCompletedEventHandler UpdateOssigenoPTCompleted;

		/// <remarks/>
		public event InsertNewAproteiciPTCompletedEventHandler InsertNewAproteiciPTCompleted;

		/// <remarks/>
		public event UpdateAproteiciPTCompletedEventHandler UpdateAproteiciPTCompleted;

		/// <remarks/>
		public event ChiudiERinnovaStandardCompletedEventHandler ChiudiERinnovaStandardCompleted;

		/// <remarks/>
		public event ErogaParaFarmacoCompletedEventHandler ErogaParaFarmacoCompleted;

		/// <remarks/>
		public event ErogaParaFarmacoByDateCompletedEventHandler ErogaParaFarmacoByDateCompleted;

		/// <remarks/>
		public event FindParaFarmacoCompletedEventHandler FindParaFarmacoCompleted;

		/// <remarks/>
		public event FindParaFarmacoByNomeCompletedEventHandler FindParaFarmacoByNomeCompleted;

		/// <remarks/>
		public event ErogaParaFarmacoASPCompletedEventHandler ErogaParaFarmacoASPCompleted;

		/// <remarks/>
		public event GetMedicoByIdCompletedEventHandler GetMedicoByIdCompleted;

		/// <remarks/>
		public event GetMedicoByCodiceCompletedEventHandler GetMedicoByCodiceCompleted;

		/// <remarks/>
		public event GetMedicoByCodFiscCompletedEventHandler GetMedicoByCodFiscCompleted;

		/// <remarks/>
		public event ListaMediciCompletedEventHandler ListaMediciCompleted;

		/// <remarks/>
		public event GraduatoriaMediciCompletedEventHandler GraduatoriaMediciCompleted;

		/// <remarks/>
		public event GradMediciInFarmaciaCompletedEventHandler GradMediciInFarmaciaCompleted;

		/// <remarks/>
		public event GraduatoriaATCCompletedEventHandler GraduatoriaATCCompleted;

		/// <remarks/>
		public event AnagraficaAssistitoCompletedEventHandler AnagraficaAssistitoCompleted;

		/// <remarks/>
		public event AssistitiInCaricoCompletedEventHandler AssistitiInCaricoCompleted;

		/// <remarks/>
		public event CercaPTMieiAssistitiCompletedEventHandler CercaPTMieiAssistitiCompleted;

		/// <remarks/>
		public event FindPTByBrancaCompletedEventHandler FindPTByBrancaCompleted;

		/// <remarks/>
		public event FindPTAIRCompletedEventHandler FindPTAIRCompleted;

		/// <remarks/>
		public event FindMyPTByMeseCompletedEventHandler FindMyPTByMeseCompleted;

		/// <remarks/>
		public event FindMyPTInScadenzaMeseCompletedEventHandler FindMyPTInScadenzaMeseCompleted;

		/// <remarks/>
		public event FindFarmaRegToDateByAICCompletedEventHandler FindFarmaRegToDateByAICCompleted;

		/// <remarks/>
		public event FindFarmaRegStoricoByAICCompletedEventHandler FindFarmaRegStoricoByAICCompleted;

		/// <remarks/>
		public event FindFarmaByNomeCompletedEventHandler FindFarmaByNomeCompleted;

		/// <remarks/>
		public event FindFarmaByPrincipioCompletedEventHandler FindFarmaByPrincipioCompleted;

		/// <remarks/>
		public event FindFarmaByATCCompletedEventHandler FindFarmaByATCCompleted;

		/// <remarks/>
		public event FindActivePTDDRCompletedEventHandler FindActivePTDDRCompleted;

		/// <remarks/>
		public event FindPTDDRByDateCompletedEventHandler FindPTDDRByDateCompleted;

		/// <remarks/>
		public event CalendarioErogazioniO2CompletedEventHandler CalendarioErogazioniO2Completed;

		/// <remarks/>
		public event LoadActivePTDDRCompletedEventHandler LoadActivePTDDRCompleted;

		/// <remarks/>
		public event FindLastPTCompletedEventHandler FindLastPTCompleted;

		/// <remarks/>
		public event LoadPTProdottiCompletedEventHandler LoadPTProdottiCompleted;

		public void LoadProvidersAsync(string prov, object userState)
		{
			if ((this.LoadProvidersOperationCompleted == null))
			{
				this.LoadProvidersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadProvidersOperationCompleted);
			}
			this.InvokeAsync("LoadProviders", new object[] {
						prov}, this.LoadProvidersOperationCompleted, userState);
		}

		private void OnLoadProvidersOperationCompleted(object arg)
		{
			if ((this.LoadProvidersCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.LoadProvidersCompleted(this, new LoadProvidersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		public new void CancelAsync(object userState)
		{
			base.CancelAsync(userState);
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
	public partial class Strutture
	{

		private string codiceField;

		private string tipoField;

		private string strutturaField;

		private string iDcomuneField;

		private string indirizzoField;

		private string capField;

		private string telefonoField;

		private string faxField;

		private string emailField;

		private string pHTField;

		public string Codice
		{
			get
			{
				return this.codiceField;
			}
			set
			{
				this.codiceField = value;
			}
		}

		public string Tipo
		{
			get
			{
				return this.tipoField;
			}
			set
			{
				this.tipoField = value;
			}
		}

		public string Struttura
		{
			get
			{
				return this.strutturaField;
			}
			set
			{
				this.strutturaField = value;
			}
		}

		public string IDcomune
		{
			get
			{
				return this.iDcomuneField;
			}
			set
			{
				this.iDcomuneField = value;
			}
		}

		public string Indirizzo
		{
			get
			{
				return this.indirizzoField;
			}
			set
			{
				this.indirizzoField = value;
			}
		}

		public string Cap
		{
			get
			{
				return this.capField;
			}
			set
			{
				this.capField = value;
			}
		}

		public string Telefono
		{
			get
			{
				return this.telefonoField;
			}
			set
			{
				this.telefonoField = value;
			}
		}

		public string Fax
		{
			get
			{
				return this.faxField;
			}
			set
			{
				this.faxField = value;
			}
		}

		public string Email
		{
			get
			{
				return this.emailField;
			}
			set
			{
				this.emailField = value;
			}
		}

		public string PHT
		{
			get
			{
				return this.pHTField;
			}
			set
			{
				this.pHTField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
	public partial class Banche
	{

		private string iDFarmaField;

		private string codiceField;

		private string iBAN_FarmaceuticaField;

		private string iBAN_DiabeticiField;

		private string iBAN_CeliachiaField;

		public string IDFarma
		{
			get
			{
				return this.iDFarmaField;
			}
			set
			{
				this.iDFarmaField = value;
			}
		}

		public string Codice
		{
			get
			{
				return this.codiceField;
			}
			set
			{
				this.codiceField = value;
			}
		}

		public string IBAN_Farmaceutica
		{
			get
			{
				return this.iBAN_FarmaceuticaField;
			}
			set
			{
				this.iBAN_FarmaceuticaField = value;
			}
		}

		public string IBAN_Diabetici
		{
			get
			{
				return this.iBAN_DiabeticiField;
			}
			set
			{
				this.iBAN_DiabeticiField = value;
			}
		}

		public string IBAN_Celiachia
		{
			get
			{
				return this.iBAN_CeliachiaField;
			}
			set
			{
				this.iBAN_CeliachiaField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
	public partial class PTPRODOTTI
	{

		private string idField;

		private string iDPpatologiaField;

		private string patologiaField;

		private string iDCategoriaField;

		private string aTCField;

		private string categoriaField;

		private string codiceField;

		private string descrizioneField;

		private string ivaField;

		private string iDumField;

		private string unita_pezzoField;

		private string prezzo_unitaField;

		private string dDD_unitaField;

		private string prezzoField;

		private string dDDField;

		private string notaField;

		private string distribuzioneField;

		private string giacenzaField;

		private string rifidField;

		private string cessatoField;

		private string dittaField;

		private string pTReqField;

		public string ID
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
			}
		}

		public string IDPpatologia
		{
			get
			{
				return this.iDPpatologiaField;
			}
			set
			{
				this.iDPpatologiaField = value;
			}
		}

		public string Patologia
		{
			get
			{
				return this.patologiaField;
			}
			set
			{
				this.patologiaField = value;
			}
		}

		public string IDCategoria
		{
			get
			{
				return this.iDCategoriaField;
			}
			set
			{
				this.iDCategoriaField = value;
			}
		}

		public string ATC
		{
			get
			{
				return this.aTCField;
			}
			set
			{
				this.aTCField = value;
			}
		}

		public string Categoria
		{
			get
			{
				return this.categoriaField;
			}
			set
			{
				this.categoriaField = value;
			}
		}

		public string Codice
		{
			get
			{
				return this.codiceField;
			}
			set
			{
				this.codiceField = value;
			}
		}

		public string Descrizione
		{
			get
			{
				return this.descrizioneField;
			}
			set
			{
				this.descrizioneField = value;
			}
		}

		public string Iva
		{
			get
			{
				return this.ivaField;
			}
			set
			{
				this.ivaField = value;
			}
		}

		public string IDum
		{
			get
			{
				return this.iDumField;
			}
			set
			{
				this.iDumField = value;
			}
		}

		public string Unita_pezzo
		{
			get
			{
				return this.unita_pezzoField;
			}
			set
			{
				this.unita_pezzoField = value;
			}
		}

		public string Prezzo_unita
		{
			get
			{
				return this.prezzo_unitaField;
			}
			set
			{
				this.prezzo_unitaField = value;
			}
		}

		public string DDD_unita
		{
			get
			{
				return this.dDD_unitaField;
			}
			set
			{
				this.dDD_unitaField = value;
			}
		}

		public string Prezzo
		{
			get
			{
				return this.prezzoField;
			}
			set
			{
				this.prezzoField = value;
			}
		}

		public string DDD
		{
			get
			{
				return this.dDDField;
			}
			set
			{
				this.dDDField = value;
			}
		}

		public string Nota
		{
			get
			{
				return this.notaField;
			}
			set
			{
				this.notaField = value;
			}
		}

		public string Distribuzione
		{
			get
			{
				return this.distribuzioneField;
			}
			set
			{
				this.distribuzioneField = value;
			}
		}

		public string Giacenza
		{
			get
			{
				return this.giacenzaField;
			}
			set
			{
				this.giacenzaField = value;
			}
		}

		public string Rifid
		{
			get
			{
				return this.rifidField;
			}
			set
			{
				this.rifidField = value;
			}
		}

		public string Cessato
		{
			get
			{
				return this.cessatoField;
			}
			set
			{
				this.cessatoField = value;
			}
		}

		public string Ditta
		{
			get
			{
				return this.dittaField;
			}
			set
			{
				this.dittaField = value;
			}
		}

		public string PTReq
		{
			get
			{
				return this.pTReqField;
			}
			set
			{
				this.pTReqField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
	public partial class PTTEMPLATE
	{

		private string iDTemplateField;

		private string iDOwnerField;

		private string tipoField;

		private string iDPatologiaField;

		private string patologiaField;

		private string brancaField;

		private string descBrancaField;

		private string multibrancaField;

		private string modelloField;

		private string iDDiagnosiField;

		private string gGterapiaField;

		private string periodicitaField;

		private string distribuzioneField;

		private string visibileField;

		public string IDTemplate
		{
			get
			{
				return this.iDTemplateField;
			}
			set
			{
				this.iDTemplateField = value;
			}
		}

		public string IDOwner
		{
			get
			{
				return this.iDOwnerField;
			}
			set
			{
				this.iDOwnerField = value;
			}
		}

		public string Tipo
		{
			get
			{
				return this.tipoField;
			}
			set
			{
				this.tipoField = value;
			}
		}

		public string IDPatologia
		{
			get
			{
				return this.iDPatologiaField;
			}
			set
			{
				this.iDPatologiaField = value;
			}
		}

		public string Patologia
		{
			get
			{
				return this.patologiaField;
			}
			set
			{
				this.patologiaField = value;
			}
		}

		public string Branca
		{
			get
			{
				return this.brancaField;
			}
			set
			{
				this.brancaField = value;
			}
		}

		public string DescBranca
		{
			get
			{
				return this.descBrancaField;
			}
			set
			{
				this.descBrancaField = value;
			}
		}

		public string Multibranca
		{
			get
			{
				return this.multibrancaField;
			}
			set
			{
				this.multibrancaField = value;
			}
		}

		public string Modello
		{
			get
			{
				return this.modelloField;
			}
			set
			{
				this.modelloField = value;
			}
		}

		public string IDDiagnosi
		{
			get
			{
				return this.iDDiagnosiField;
			}
			set
			{
				this.iDDiagnosiField = value;
			}
		}

		public string GGterapia
		{
			get
			{
				return this.gGterapiaField;
			}
			set
			{
				this.gGterapiaField = value;
			}
		}

		public string Periodicita
		{
			get
			{
				return this.periodicitaField;
			}
			set
			{
				this.periodicitaField = value;
			}
		}

		public string Distribuzione
		{
			get
			{
				return this.distribuzioneField;
			}
			set
			{
				this.distribuzioneField = value;
			}
		}

		public string Visibile
		{
			get
			{
				return this.visibileField;
			}
			set
			{
				this.visibileField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
	public partial class PTCATEGORIE
	{

		private string idField;

		private string iDPatologiaField;

		private string categoriaField;

		private string atcField;

		private string notaField;

		private string parafarmacoField;

		private string ossigenoField;

		private string distribuzioneField;

		public string ID
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
			}
		}

		public string IDPatologia
		{
			get
			{
				return this.iDPatologiaField;
			}
			set
			{
				this.iDPatologiaField = value;
			}
		}

		public string Categoria
		{
			get
			{
				return this.categoriaField;
			}
			set
			{
				this.categoriaField = value;
			}
		}

		public string Atc
		{
			get
			{
				return this.atcField;
			}
			set
			{
				this.atcField = value;
			}
		}

		public string Nota
		{
			get
			{
				return this.notaField;
			}
			set
			{
				this.notaField = value;
			}
		}

		public string Parafarmaco
		{
			get
			{
				return this.parafarmacoField;
			}
			set
			{
				this.parafarmacoField = value;
			}
		}

		public string Ossigeno
		{
			get
			{
				return this.ossigenoField;
			}
			set
			{
				this.ossigenoField = value;
			}
		}

		public string Distribuzione
		{
			get
			{
				return this.distribuzioneField;
			}
			set
			{
				this.distribuzioneField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
	public partial class Patologie
	{

		private string idField;

		private string brancaField;

		private string descBrancaField;

		private string patologiaField;

		public string ID
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
			}
		}

		public string Branca
		{
			get
			{
				return this.brancaField;
			}
			set
			{
				this.brancaField = value;
			}
		}

		public string DescBranca
		{
			get
			{
				return this.descBrancaField;
			}
			set
			{
				this.descBrancaField = value;
			}
		}

		public string Patologia
		{
			get
			{
				return this.patologiaField;
			}
			set
			{
				this.patologiaField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
	public partial class PazientiPerDiagnosi
	{

		private string idField;

		private string codfiscField;

		private string nomeField;

		private string dataField;

		private string iDPatologiaField;

		private string patologiaField;

		private string iDDiagnosiField;

		private string diagnosiField;

		private string medicoField;

		private string iDOperatoreField;

		public string ID
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
			}
		}

		public string Codfisc
		{
			get
			{
				return this.codfiscField;
			}
			set
			{
				this.codfiscField = value;
			}
		}

		public string Nome
		{
			get
			{
				return this.nomeField;
			}
			set
			{
				this.nomeField = value;
			}
		}

		public string Data
		{
			get
			{
				return this.dataField;
			}
			set
			{
				this.dataField = value;
			}
		}

		public string IDPatologia
		{
			get
			{
				return this.iDPatologiaField;
			}
			set
			{
				this.iDPatologiaField = value;
			}
		}

		public string Patologia
		{
			get
			{
				return this.patologiaField;
			}
			set
			{
				this.patologiaField = value;
			}
		}

		public string IDDiagnosi
		{
			get
			{
				return this.iDDiagnosiField;
			}
			set
			{
				this.iDDiagnosiField = value;
			}
		}

		public string Diagnosi
		{
			get
			{
				return this.diagnosiField;
			}
			set
			{
				this.diagnosiField = value;
			}
		}

		public string Medico
		{
			get
			{
				return this.medicoField;
			}
			set
			{
				this.medicoField = value;
			}
		}

		public string IDOperatore
		{
			get
			{
				return this.iDOperatoreField;
			}
			set
			{
				this.iDOperatoreField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
	public partial class GradATC
	{

		private string rankField;

		private string aICField;

		private string nomeCommField;

		private string aTCField;

		private string pattivoField;

		private string assistibiliField;

		private string pezziField;

		private string lordoField;

		private string procapiteField;

		private string nettoField;

		private string dDDField;

		private string percSuggField;

		private string costoDDDField;

		public string Rank
		{
			get
			{
				return this.rankField;
			}
			set
			{
				this.rankField = value;
			}
		}

		public string AIC
		{
			get
			{
				return this.aICField;
			}
			set
			{
				this.aICField = value;
			}
		}

		public string NomeComm
		{
			get
			{
				return this.nomeCommField;
			}
			set
			{
				this.nomeCommField = value;
			}
		}

		public string ATC
		{
			get
			{
				return this.aTCField;
			}
			set
			{
				this.aTCField = value;
			}
		}

		public string Pattivo
		{
			get
			{
				return this.pattivoField;
			}
			set
			{
				this.pattivoField = value;
			}
		}

		public string Assistibili
		{
			get
			{
				return this.assistibiliField;
			}
			set
			{
				this.assistibiliField = value;
			}
		}

		public string Pezzi
		{
			get
			{
				return this.pezziField;
			}
			set
			{
				this.pezziField = value;
			}
		}

		public string Lordo
		{
			get
			{
				return this.lordoField;
			}
			set
			{
				this.lordoField = value;
			}
		}

		public string Procapite
		{
			get
			{
				return this.procapiteField;
			}
			set
			{
				this.procapiteField = value;
			}
		}

		public string Netto
		{
			get
			{
				return this.nettoField;
			}
			set
			{
				this.nettoField = value;
			}
		}

		public string DDD
		{
			get
			{
				return this.dDDField;
			}
			set
			{
				this.dDDField = value;
			}
		}

		public string PercSugg
		{
			get
			{
				return this.percSuggField;
			}
			set
			{
				this.percSuggField = value;
			}
		}

		public string CostoDDD
		{
			get
			{
				return this.costoDDDField;
			}
			set
			{
				this.costoDDDField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
	public partial class GradMedici
	{

		private string rankField;

		private string iDMedicoField;

		private string codiceField;

		private string codfiscField;

		private string nomeField;

		private string posizioneField;

		private string distrettoField;

		private string assistibiliField;

		private string pezziField;

		private string lordoField;

		private string procapiteField;

		private string nettoField;

		private string dDDField;

		private string percSuggField;

		private string costoDDDField;

		public string Rank
		{
			get
			{
				return this.rankField;
			}
			set
			{
				this.rankField = value;
			}
		}

		public string IDMedico
		{
			get
			{
				return this.iDMedicoField;
			}
			set
			{
				this.iDMedicoField = value;
			}
		}

		public string Codice
		{
			get
			{
				return this.codiceField;
			}
			set
			{
				this.codiceField = value;
			}
		}

		public string Codfisc
		{
			get
			{
				return this.codfiscField;
			}
			set
			{
				this.codfiscField = value;
			}
		}

		public string Nome
		{
			get
			{
				return this.nomeField;
			}
			set
			{
				this.nomeField = value;
			}
		}

		public string Posizione
		{
			get
			{
				return this.posizioneField;
			}
			set
			{
				this.posizioneField = value;
			}
		}

		public string Distretto
		{
			get
			{
				return this.distrettoField;
			}
			set
			{
				this.distrettoField = value;
			}
		}

		public string Assistibili
		{
			get
			{
				return this.assistibiliField;
			}
			set
			{
				this.assistibiliField = value;
			}
		}

		public string Pezzi
		{
			get
			{
				return this.pezziField;
			}
			set
			{
				this.pezziField = value;
			}
		}

		public string Lordo
		{
			get
			{
				return this.lordoField;
			}
			set
			{
				this.lordoField = value;
			}
		}

		public string Procapite
		{
			get
			{
				return this.procapiteField;
			}
			set
			{
				this.procapiteField = value;
			}
		}

		public string Netto
		{
			get
			{
				return this.nettoField;
			}
			set
			{
				this.nettoField = value;
			}
		}

		public string DDD
		{
			get
			{
				return this.dDDField;
			}
			set
			{
				this.dDDField = value;
			}
		}

		public string PercSugg
		{
			get
			{
				return this.percSuggField;
			}
			set
			{
				this.percSuggField = value;
			}
		}

		public string CostoDDD
		{
			get
			{
				return this.costoDDDField;
			}
			set
			{
				this.costoDDDField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
	public partial class Medico
	{

		private string idField;

		private string codfiscField;

		private string codiceField;

		private string nomeField;

		private string codTipoField;

		private string tipoField;

		private string sessoField;

		private string dataNascitaField;

		private string codStrutturaField;

		private string strutturaField;

		private string uoField;

		private string indirizzoField;

		private string comuneField;

		private string distrettoField;

		private string brancaField;

		private string iscrizioneField;

		private string numeroIscrizioneField;

		private string cessazioneField;

		private string assistibiliField;

		private string massimaleField;

		public string ID
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
			}
		}

		public string Codfisc
		{
			get
			{
				return this.codfiscField;
			}
			set
			{
				this.codfiscField = value;
			}
		}

		public string Codice
		{
			get
			{
				return this.codiceField;
			}
			set
			{
				this.codiceField = value;
			}
		}

		public string Nome
		{
			get
			{
				return this.nomeField;
			}
			set
			{
				this.nomeField = value;
			}
		}

		public string CodTipo
		{
			get
			{
				return this.codTipoField;
			}
			set
			{
				this.codTipoField = value;
			}
		}

		public string Tipo
		{
			get
			{
				return this.tipoField;
			}
			set
			{
				this.tipoField = value;
			}
		}

		public string Sesso
		{
			get
			{
				return this.sessoField;
			}
			set
			{
				this.sessoField = value;
			}
		}

		public string DataNascita
		{
			get
			{
				return this.dataNascitaField;
			}
			set
			{
				this.dataNascitaField = value;
			}
		}

		public string CodStruttura
		{
			get
			{
				return this.codStrutturaField;
			}
			set
			{
				this.codStrutturaField = value;
			}
		}

		public string Struttura
		{
			get
			{
				return this.strutturaField;
			}
			set
			{
				this.strutturaField = value;
			}
		}

		public string UO
		{
			get
			{
				return this.uoField;
			}
			set
			{
				this.uoField = value;
			}
		}

		public string Indirizzo
		{
			get
			{
				return this.indirizzoField;
			}
			set
			{
				this.indirizzoField = value;
			}
		}

		public string Comune
		{
			get
			{
				return this.comuneField;
			}
			set
			{
				this.comuneField = value;
			}
		}

		public string Distretto
		{
			get
			{
				return this.distrettoField;
			}
			set
			{
				this.distrettoField = value;
			}
		}

		public string Branca
		{
			get
			{
				return this.brancaField;
			}
			set
			{
				this.brancaField = value;
			}
		}

		public string Iscrizione
		{
			get
			{
				return this.iscrizioneField;
			}
			set
			{
				this.iscrizioneField = value;
			}
		}

		public string NumeroIscrizione
		{
			get
			{
				return this.numeroIscrizioneField;
			}
			set
			{
				this.numeroIscrizioneField = value;
			}
		}

		public string Cessazione
		{
			get
			{
				return this.cessazioneField;
			}
			set
			{
				this.cessazioneField = value;
			}
		}

		public string Assistibili
		{
			get
			{
				return this.assistibiliField;
			}
			set
			{
				this.assistibiliField = value;
			}
		}

		public string Massimale
		{
			get
			{
				return this.massimaleField;
			}
			set
			{
				this.massimaleField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
	public partial class ParaFarmaciErogati
	{

		private string idField;

		private string codiceField;

		private string eANField;

		private string prodottoField;

		private string atcField;

		private string categoriaField;

		private string prezzoField;

		private string iVAField;

		private string dataField;

		private string codRegimeField;

		private string regimeField;

		private string concedibileField;

		private string dittaField;

		private string qntField;

		private string valoreField;

		public string ID
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
			}
		}

		public string Codice
		{
			get
			{
				return this.codiceField;
			}
			set
			{
				this.codiceField = value;
			}
		}

		public string EAN
		{
			get
			{
				return this.eANField;
			}
			set
			{
				this.eANField = value;
			}
		}

		public string Prodotto
		{
			get
			{
				return this.prodottoField;
			}
			set
			{
				this.prodottoField = value;
			}
		}

		public string Atc
		{
			get
			{
				return this.atcField;
			}
			set
			{
				this.atcField = value;
			}
		}

		public string Categoria
		{
			get
			{
				return this.categoriaField;
			}
			set
			{
				this.categoriaField = value;
			}
		}

		public string Prezzo
		{
			get
			{
				return this.prezzoField;
			}
			set
			{
				this.prezzoField = value;
			}
		}

		public string IVA
		{
			get
			{
				return this.iVAField;
			}
			set
			{
				this.iVAField = value;
			}
		}

		public string Data
		{
			get
			{
				return this.dataField;
			}
			set
			{
				this.dataField = value;
			}
		}

		public string CodRegime
		{
			get
			{
				return this.codRegimeField;
			}
			set
			{
				this.codRegimeField = value;
			}
		}

		public string Regime
		{
			get
			{
				return this.regimeField;
			}
			set
			{
				this.regimeField = value;
			}
		}

		public string Concedibile
		{
			get
			{
				return this.concedibileField;
			}
			set
			{
				this.concedibileField = value;
			}
		}

		public string Ditta
		{
			get
			{
				return this.dittaField;
			}
			set
			{
				this.dittaField = value;
			}
		}

		public string Qnt
		{
			get
			{
				return this.qntField;
			}
			set
			{
				this.qntField = value;
			}
		}

		public string Valore
		{
			get
			{
				return this.valoreField;
			}
			set
			{
				this.valoreField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
	public partial class ParaFarmaci
	{

		private string idField;

		private string codiceField;

		private string eANField;

		private string prodottoField;

		private string atcField;

		private string categoriaField;

		private string prezzoField;

		private string iVAField;

		private string dataField;

		private string codRegimeField;

		private string regimeField;

		private string concedibileField;

		private string dittaField;

		public string ID
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
			}
		}

		public string Codice
		{
			get
			{
				return this.codiceField;
			}
			set
			{
				this.codiceField = value;
			}
		}

		public string EAN
		{
			get
			{
				return this.eANField;
			}
			set
			{
				this.eANField = value;
			}
		}

		public string Prodotto
		{
			get
			{
				return this.prodottoField;
			}
			set
			{
				this.prodottoField = value;
			}
		}

		public string Atc
		{
			get
			{
				return this.atcField;
			}
			set
			{
				this.atcField = value;
			}
		}

		public string Categoria
		{
			get
			{
				return this.categoriaField;
			}
			set
			{
				this.categoriaField = value;
			}
		}

		public string Prezzo
		{
			get
			{
				return this.prezzoField;
			}
			set
			{
				this.prezzoField = value;
			}
		}

		public string IVA
		{
			get
			{
				return this.iVAField;
			}
			set
			{
				this.iVAField = value;
			}
		}

		public string Data
		{
			get
			{
				return this.dataField;
			}
			set
			{
				this.dataField = value;
			}
		}

		public string CodRegime
		{
			get
			{
				return this.codRegimeField;
			}
			set
			{
				this.codRegimeField = value;
			}
		}

		public string Regime
		{
			get
			{
				return this.regimeField;
			}
			set
			{
				this.regimeField = value;
			}
		}

		public string Concedibile
		{
			get
			{
				return this.concedibileField;
			}
			set
			{
				this.concedibileField = value;
			}
		}

		public string Ditta
		{
			get
			{
				return this.dittaField;
			}
			set
			{
				this.dittaField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
	public partial class DDRErogazione
	{

		private string farmaciaField;

		private string ptField;

		private string codfiscField;

		private string pazienteField;

		private string distrettoField;

		private string dataErogazioneField;

		private string iDErogazioneField;

		private string nErogazioneField;

		private string erogazioniField;

		private string valoreField;

		private string litriField;

		private string noteField;

		private string operatoreField;

		private string dDTField;

		private string fatturaNField;

		private string anomaliaField;

		private bool completaField;

		public string Farmacia
		{
			get
			{
				return this.farmaciaField;
			}
			set
			{
				this.farmaciaField = value;
			}
		}

		public string PT
		{
			get
			{
				return this.ptField;
			}
			set
			{
				this.ptField = value;
			}
		}

		public string Codfisc
		{
			get
			{
				return this.codfiscField;
			}
			set
			{
				this.codfiscField = value;
			}
		}

		public string Paziente
		{
			get
			{
				return this.pazienteField;
			}
			set
			{
				this.pazienteField = value;
			}
		}

		public string Distretto
		{
			get
			{
				return this.distrettoField;
			}
			set
			{
				this.distrettoField = value;
			}
		}

		public string DataErogazione
		{
			get
			{
				return this.dataErogazioneField;
			}
			set
			{
				this.dataErogazioneField = value;
			}
		}

		public string IDErogazione
		{
			get
			{
				return this.iDErogazioneField;
			}
			set
			{
				this.iDErogazioneField = value;
			}
		}

		public string NErogazione
		{
			get
			{
				return this.nErogazioneField;
			}
			set
			{
				this.nErogazioneField = value;
			}
		}

		public string Erogazioni
		{
			get
			{
				return this.erogazioniField;
			}
			set
			{
				this.erogazioniField = value;
			}
		}

		public string Valore
		{
			get
			{
				return this.valoreField;
			}
			set
			{
				this.valoreField = value;
			}
		}

		public string Litri
		{
			get
			{
				return this.litriField;
			}
			set
			{
				this.litriField = value;
			}
		}

		public string Note
		{
			get
			{
				return this.noteField;
			}
			set
			{
				this.noteField = value;
			}
		}

		public string Operatore
		{
			get
			{
				return this.operatoreField;
			}
			set
			{
				this.operatoreField = value;
			}
		}

		public string DDT
		{
			get
			{
				return this.dDTField;
			}
			set
			{
				this.dDTField = value;
			}
		}

		public string FatturaN
		{
			get
			{
				return this.fatturaNField;
			}
			set
			{
				this.fatturaNField = value;
			}
		}

		public string Anomalia
		{
			get
			{
				return this.anomaliaField;
			}
			set
			{
				this.anomaliaField = value;
			}
		}

		public bool Completa
		{
			get
			{
				return this.completaField;
			}
			set
			{
				this.completaField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
	public partial class O2Erogazione
	{

		private string farmaciaField;

		private string ptField;

		private string codfiscField;

		private string pazienteField;

		private string distrettoField;

		private string dataErogazioneField;

		private string iDErogazioneField;

		private string litriField;

		private string contenitoriField;

		private string dDTField;

		private string aICField;

		private string serialNumField;

		private string lottoField;

		private string valoreField;

		private string noteField;

		private string operatoreField;

		private string anomaliaField;

		public string Farmacia
		{
			get
			{
				return this.farmaciaField;
			}
			set
			{
				this.farmaciaField = value;
			}
		}

		public string PT
		{
			get
			{
				return this.ptField;
			}
			set
			{
				this.ptField = value;
			}
		}

		public string Codfisc
		{
			get
			{
				return this.codfiscField;
			}
			set
			{
				this.codfiscField = value;
			}
		}

		public string Paziente
		{
			get
			{
				return this.pazienteField;
			}
			set
			{
				this.pazienteField = value;
			}
		}

		public string Distretto
		{
			get
			{
				return this.distrettoField;
			}
			set
			{
				this.distrettoField = value;
			}
		}

		public string DataErogazione
		{
			get
			{
				return this.dataErogazioneField;
			}
			set
			{
				this.dataErogazioneField = value;
			}
		}

		public string IDErogazione
		{
			get
			{
				return this.iDErogazioneField;
			}
			set
			{
				this.iDErogazioneField = value;
			}
		}

		public string Litri
		{
			get
			{
				return this.litriField;
			}
			set
			{
				this.litriField = value;
			}
		}

		public string Contenitori
		{
			get
			{
				return this.contenitoriField;
			}
			set
			{
				this.contenitoriField = value;
			}
		}

		public string DDT
		{
			get
			{
				return this.dDTField;
			}
			set
			{
				this.dDTField = value;
			}
		}

		public string AIC
		{
			get
			{
				return this.aICField;
			}
			set
			{
				this.aICField = value;
			}
		}

		public string SerialNum
		{
			get
			{
				return this.serialNumField;
			}
			set
			{
				this.serialNumField = value;
			}
		}

		public string Lotto
		{
			get
			{
				return this.lottoField;
			}
			set
			{
				this.lottoField = value;
			}
		}

		public string Valore
		{
			get
			{
				return this.valoreField;
			}
			set
			{
				this.valoreField = value;
			}
		}

		public string Note
		{
			get
			{
				return this.noteField;
			}
			set
			{
				this.noteField = value;
			}
		}

		public string Operatore
		{
			get
			{
				return this.operatoreField;
			}
			set
			{
				this.operatoreField = value;
			}
		}

		public string Anomalia
		{
			get
			{
				return this.anomaliaField;
			}
			set
			{
				this.anomaliaField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
	public partial class StandardPT
	{

		private PT_Prescrizioni[] ptField;

		private Assistito[] pazienteField;

		private PT_Prodotti[] prodottiField;

		public PT_Prescrizioni[] PT
		{
			get
			{
				return this.ptField;
			}
			set
			{
				this.ptField = value;
			}
		}

		public Assistito[] Paziente
		{
			get
			{
				return this.pazienteField;
			}
			set
			{
				this.pazienteField = value;
			}
		}

		public PT_Prodotti[] Prodotti
		{
			get
			{
				return this.prodottiField;
			}
			set
			{
				this.prodottiField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
	public partial class OssigenoPT
	{

		private PT_Prescrizioni[] ptField;

		private Assistito[] pazienteField;

		private PT_Prodotti[] prodottiField;

		public PT_Prescrizioni[] PT
		{
			get
			{
				return this.ptField;
			}
			set
			{
				this.ptField = value;
			}
		}

		public Assistito[] Paziente
		{
			get
			{
				return this.pazienteField;
			}
			set
			{
				this.pazienteField = value;
			}
		}

		public PT_Prodotti[] Prodotti
		{
			get
			{
				return this.prodottiField;
			}
			set
			{
				this.prodottiField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
	public partial class AproteiciPT
	{

		private PT_Prescrizioni[] ptField;

		private Assistito[] pazienteField;

		private PT_Prodotti[] prodottiField;

		public PT_Prescrizioni[] PT
		{
			get
			{
				return this.ptField;
			}
			set
			{
				this.ptField = value;
			}
		}

		public Assistito[] Paziente
		{
			get
			{
				return this.pazienteField;
			}
			set
			{
				this.pazienteField = value;
			}
		}

		public PT_Prodotti[] Prodotti
		{
			get
			{
				return this.prodottiField;
			}
			set
			{
				this.prodottiField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
	public partial class PT_Prodotti
	{

		private string idField;

		private string iDProdottoField;

		private string iDCategoriaField;

		private string categoriaField;

		private string aTCField;

		private string codiceField;

		private string descrizioneField;

		private string notaField;

		private string confezioniField;

		private string unita_confezioneField;

		private string unitaField;

		private string prezzo_unitarioField;

		private string prezzo_confezioneField;

		private string codMagField;

		private string posologiaField;

		private string extraField;

		private string unaTantumField;

		private string daErogareField;

		public string ID
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
			}
		}

		public string IDProdotto
		{
			get
			{
				return this.iDProdottoField;
			}
			set
			{
				this.iDProdottoField = value;
			}
		}

		public string IDCategoria
		{
			get
			{
				return this.iDCategoriaField;
			}
			set
			{
				this.iDCategoriaField = value;
			}
		}

		public string Categoria
		{
			get
			{
				return this.categoriaField;
			}
			set
			{
				this.categoriaField = value;
			}
		}

		public string ATC
		{
			get
			{
				return this.aTCField;
			}
			set
			{
				this.aTCField = value;
			}
		}

		public string Codice
		{
			get
			{
				return this.codiceField;
			}
			set
			{
				this.codiceField = value;
			}
		}

		public string Descrizione
		{
			get
			{
				return this.descrizioneField;
			}
			set
			{
				this.descrizioneField = value;
			}
		}

		public string Nota
		{
			get
			{
				return this.notaField;
			}
			set
			{
				this.notaField = value;
			}
		}

		public string Confezioni
		{
			get
			{
				return this.confezioniField;
			}
			set
			{
				this.confezioniField = value;
			}
		}

		public string Unita_confezione
		{
			get
			{
				return this.unita_confezioneField;
			}
			set
			{
				this.unita_confezioneField = value;
			}
		}

		public string Unita
		{
			get
			{
				return this.unitaField;
			}
			set
			{
				this.unitaField = value;
			}
		}

		public string Prezzo_unitario
		{
			get
			{
				return this.prezzo_unitarioField;
			}
			set
			{
				this.prezzo_unitarioField = value;
			}
		}

		public string Prezzo_confezione
		{
			get
			{
				return this.prezzo_confezioneField;
			}
			set
			{
				this.prezzo_confezioneField = value;
			}
		}

		public string CodMag
		{
			get
			{
				return this.codMagField;
			}
			set
			{
				this.codMagField = value;
			}
		}

		public string Posologia
		{
			get
			{
				return this.posologiaField;
			}
			set
			{
				this.posologiaField = value;
			}
		}

		public string Extra
		{
			get
			{
				return this.extraField;
			}
			set
			{
				this.extraField = value;
			}
		}

		public string UnaTantum
		{
			get
			{
				return this.unaTantumField;
			}
			set
			{
				this.unaTantumField = value;
			}
		}

		public string DaErogare
		{
			get
			{
				return this.daErogareField;
			}
			set
			{
				this.daErogareField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
	public partial class OssigenoPTList
	{

		private string iDPTField;

		private string codfiscField;

		private string brancaField;

		private string gGterapiaField;

		public string IDPT
		{
			get
			{
				return this.iDPTField;
			}
			set
			{
				this.iDPTField = value;
			}
		}

		public string Codfisc
		{
			get
			{
				return this.codfiscField;
			}
			set
			{
				this.codfiscField = value;
			}
		}

		public string Branca
		{
			get
			{
				return this.brancaField;
			}
			set
			{
				this.brancaField = value;
			}
		}

		public string GGterapia
		{
			get
			{
				return this.gGterapiaField;
			}
			set
			{
				this.gGterapiaField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
	public partial class PTBudget
	{

		private string budgetField;

		public string Budget
		{
			get
			{
				return this.budgetField;
			}
			set
			{
				this.budgetField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
	public partial class Anni
	{

		private string annoField;

		public string Anno
		{
			get
			{
				return this.annoField;
			}
			set
			{
				this.annoField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
	public partial class Storico
	{

		private string annoField;

		private string meseField;

		public string Anno
		{
			get
			{
				return this.annoField;
			}
			set
			{
				this.annoField = value;
			}
		}

		public string Mese
		{
			get
			{
				return this.meseField;
			}
			set
			{
				this.meseField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
	public partial class Periodi
	{

		private string inizioField;

		private string fineField;

		public string Inizio
		{
			get
			{
				return this.inizioField;
			}
			set
			{
				this.inizioField = value;
			}
		}

		public string Fine
		{
			get
			{
				return this.fineField;
			}
			set
			{
				this.fineField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
	public partial class Branche
	{

		private string brancaField;

		private string descBrancaField;

		public string Branca
		{
			get
			{
				return this.brancaField;
			}
			set
			{
				this.brancaField = value;
			}
		}

		public string DescBranca
		{
			get
			{
				return this.descBrancaField;
			}
			set
			{
				this.descBrancaField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
	public partial class Regioni
	{

		private string codRegioneField;

		private string regioneField;

		public string CodRegione
		{
			get
			{
				return this.codRegioneField;
			}
			set
			{
				this.codRegioneField = value;
			}
		}

		public string Regione
		{
			get
			{
				return this.regioneField;
			}
			set
			{
				this.regioneField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
	public partial class DatiNascita
	{

		private string sessoField;

		private string nascitaDataField;

		private string nascitaComuneField;

		private string nascitaProvinciaField;

		public string Sesso
		{
			get
			{
				return this.sessoField;
			}
			set
			{
				this.sessoField = value;
			}
		}

		public string NascitaData
		{
			get
			{
				return this.nascitaDataField;
			}
			set
			{
				this.nascitaDataField = value;
			}
		}

		public string NascitaComune
		{
			get
			{
				return this.nascitaComuneField;
			}
			set
			{
				this.nascitaComuneField = value;
			}
		}

		public string NascitaProvincia
		{
			get
			{
				return this.nascitaProvinciaField;
			}
			set
			{
				this.nascitaProvinciaField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
	public partial class Comuni
	{

		private string idcomuneField;

		private string iSTATField;

		private string comuneField;

		private string capField;

		public string Idcomune
		{
			get
			{
				return this.idcomuneField;
			}
			set
			{
				this.idcomuneField = value;
			}
		}

		public string ISTAT
		{
			get
			{
				return this.iSTATField;
			}
			set
			{
				this.iSTATField = value;
			}
		}

		public string Comune
		{
			get
			{
				return this.comuneField;
			}
			set
			{
				this.comuneField = value;
			}
		}

		public string Cap
		{
			get
			{
				return this.capField;
			}
			set
			{
				this.capField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
	public partial class IRC_Stadiazione
	{

		private string idField;

		private string descrizioneField;

		public string ID
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
			}
		}

		public string Descrizione
		{
			get
			{
				return this.descrizioneField;
			}
			set
			{
				this.descrizioneField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
	public partial class IRC_MDFG
	{

		private string idField;

		private string descrizioneField;

		public string ID
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
			}
		}

		public string Descrizione
		{
			get
			{
				return this.descrizioneField;
			}
			set
			{
				this.descrizioneField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void GetBudgetCompletedEventHandler(object sender, GetBudgetCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class GetBudgetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal GetBudgetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public PTBudget[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((PTBudget[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void LoadAnniCompletedEventHandler(object sender, LoadAnniCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class LoadAnniCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal LoadAnniCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Anni[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Anni[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void LoadAnniFlussoCompletedEventHandler(object sender, LoadAnniFlussoCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class LoadAnniFlussoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal LoadAnniFlussoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Anni[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Anni[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void LoadStoricoCompletedEventHandler(object sender, LoadStoricoCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class LoadStoricoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal LoadStoricoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Storico[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Storico[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void LoadStoricoFCompletedEventHandler(object sender, LoadStoricoFCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class LoadStoricoFCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal LoadStoricoFCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Storico[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Storico[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void LoadPeriodiCompletedEventHandler(object sender, LoadPeriodiCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class LoadPeriodiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal LoadPeriodiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Periodi[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Periodi[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void LoadBrancheCompletedEventHandler(object sender, LoadBrancheCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class LoadBrancheCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal LoadBrancheCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Branche[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Branche[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void LoadRegioniCompletedEventHandler(object sender, LoadRegioniCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class LoadRegioniCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal LoadRegioniCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Regioni[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Regioni[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void GetNascitaFromCodfiscCompletedEventHandler(object sender, GetNascitaFromCodfiscCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class GetNascitaFromCodfiscCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal GetNascitaFromCodfiscCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public DatiNascita[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((DatiNascita[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void ListaComuniFromASLCompletedEventHandler(object sender, ListaComuniFromASLCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class ListaComuniFromASLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal ListaComuniFromASLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Comuni[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Comuni[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void LoadIRC_StadiazioneCompletedEventHandler(object sender, LoadIRC_StadiazioneCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class LoadIRC_StadiazioneCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal LoadIRC_StadiazioneCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public IRC_Stadiazione[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((IRC_Stadiazione[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void LoadIRC_MDFGCompletedEventHandler(object sender, LoadIRC_MDFGCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class LoadIRC_MDFGCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal LoadIRC_MDFGCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public IRC_MDFG[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((IRC_MDFG[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void _SendPTNotifyCompletedEventHandler(object sender, _SendPTNotifyCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class _SendPTNotifyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal _SendPTNotifyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public int Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((int)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void _SendPTNotifyExCompletedEventHandler(object sender, _SendPTNotifyExCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class _SendPTNotifyExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal _SendPTNotifyExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public int Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((int)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void CercaPTAssistitiCompletedEventHandler(object sender, CercaPTAssistitiCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class CercaPTAssistitiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal CercaPTAssistitiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Assistito[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Assistito[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void ListaAssistibiliCompletedEventHandler(object sender, ListaAssistibiliCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class ListaAssistibiliCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal ListaAssistibiliCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Assistito[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Assistito[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void InsertNewPazienteCompletedEventHandler(object sender, InsertNewPazienteCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class InsertNewPazienteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal InsertNewPazienteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Assistito[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Assistito[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void ElencoPazientixDiagnosiCompletedEventHandler(object sender, ElencoPazientixDiagnosiCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class ElencoPazientixDiagnosiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal ElencoPazientixDiagnosiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public PazientiPerDiagnosi[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((PazientiPerDiagnosi[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void LoadPatologieCompletedEventHandler(object sender, LoadPatologieCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class LoadPatologieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal LoadPatologieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Patologie[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Patologie[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void LoadPTCategorieCompletedEventHandler(object sender, LoadPTCategorieCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class LoadPTCategorieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal LoadPTCategorieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public PTCATEGORIE[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((PTCATEGORIE[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void LoadPTTemplateCompletedEventHandler(object sender, LoadPTTemplateCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class LoadPTTemplateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal LoadPTTemplateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public PTTEMPLATE[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((PTTEMPLATE[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void LoadTemplateProdCompletedEventHandler(object sender, LoadTemplateProdCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class LoadTemplateProdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal LoadTemplateProdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public PT_Prodotti[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((PT_Prodotti[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void LoadProntuarioPHTCompletedEventHandler(object sender, LoadProntuarioPHTCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class LoadProntuarioPHTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal LoadProntuarioPHTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public PTPRODOTTI[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((PTPRODOTTI[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void LoadFarmacieDDRCompletedEventHandler(object sender, LoadFarmacieDDRCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class LoadFarmacieDDRCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal LoadFarmacieDDRCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Farmacie[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Farmacie[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void LoadFarmacieCompletedEventHandler(object sender, LoadFarmacieCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class LoadFarmacieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal LoadFarmacieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Farmacie[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Farmacie[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void CoordinateBancarieCompletedEventHandler(object sender, CoordinateBancarieCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class CoordinateBancarieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal CoordinateBancarieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Banche Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Banche)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void LoadListaFarmacieCompletedEventHandler(object sender, LoadListaFarmacieCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class LoadListaFarmacieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal LoadListaFarmacieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Farmacie[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Farmacie[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void _LoadFarmaciaCompletedEventHandler(object sender, _LoadFarmaciaCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class _LoadFarmaciaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal _LoadFarmaciaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Farmacie Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Farmacie)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void LoadProvidersCompletedEventHandler(object sender, LoadProvidersCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class LoadProvidersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal LoadProvidersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Farmacie[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Farmacie[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void PT_CambiaDateCompletedEventHandler(object sender, PT_CambiaDateCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class PT_CambiaDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal PT_CambiaDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public OssigenoPTList Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((OssigenoPTList)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void PD_LoadStandardPTCompletedEventHandler(object sender, PD_LoadStandardPTCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class PD_LoadStandardPTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal PD_LoadStandardPTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public PD_StandardPT Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((PD_StandardPT)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void PD_ListaErogazioniCompletedEventHandler(object sender, PD_ListaErogazioniCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class PD_ListaErogazioniCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal PD_ListaErogazioniCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public PD_DDRErogazione[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((PD_DDRErogazione[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void DDR_AIR_LoadErogazioneCompletedEventHandler(object sender, DDR_AIR_LoadErogazioneCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class DDR_AIR_LoadErogazioneCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal DDR_AIR_LoadErogazioneCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public AIR_Erogazione Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((AIR_Erogazione)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void DDR_LoadFatturaCompletedEventHandler(object sender, DDR_LoadFatturaCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class DDR_LoadFatturaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal DDR_LoadFatturaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public DDR_Fattura Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((DDR_Fattura)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void DDR_ListaErogazioniCompletedEventHandler(object sender, DDR_ListaErogazioniCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class DDR_ListaErogazioniCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal DDR_ListaErogazioniCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public DDR_Erogazione[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((DDR_Erogazione[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void PD_LoadErogazioneCompletedEventHandler(object sender, PD_LoadErogazioneCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class PD_LoadErogazioneCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal PD_LoadErogazioneCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public PD_DDRErogazione Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((PD_DDRErogazione)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void PD_LoadPTProdottiCompletedEventHandler(object sender, PD_LoadPTProdottiCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class PD_LoadPTProdottiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal PD_LoadPTProdottiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public PDPT_Prodotti[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((PDPT_Prodotti[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void PD_ErogaPTProdottixTurnoCompletedEventHandler(object sender, PD_ErogaPTProdottixTurnoCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class PD_ErogaPTProdottixTurnoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal PD_ErogaPTProdottixTurnoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public PD_DDRErogazione Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((PD_DDRErogazione)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void _FAR_ProdottiErogatiMeseCompletedEventHandler(object sender, _FAR_ProdottiErogatiMeseCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class _FAR_ProdottiErogatiMeseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal _FAR_ProdottiErogatiMeseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public FAR_Prodotti[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((FAR_Prodotti[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void _FAR_DiscordanzeMeseCompletedEventHandler(object sender, _FAR_DiscordanzeMeseCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class _FAR_DiscordanzeMeseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal _FAR_DiscordanzeMeseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public FAR_Discordanze[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((FAR_Discordanze[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void PT_LifeTimeCompletedEventHandler(object sender, PT_LifeTimeCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class PT_LifeTimeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal PT_LifeTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public OssigenoPTList[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((OssigenoPTList[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void PT_CloneCompletedEventHandler(object sender, PT_CloneCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class PT_CloneCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal PT_CloneCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public OssigenoPTList Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((OssigenoPTList)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void O2Gas_LoadListCompletedEventHandler(object sender, O2Gas_LoadListCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class O2Gas_LoadListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal O2Gas_LoadListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public O2Gas[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((O2Gas[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void O2Gas_ErogaCompletedEventHandler(object sender, O2Gas_ErogaCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class O2Gas_ErogaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal O2Gas_ErogaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public O2Gas[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((O2Gas[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void O2Gas_MapFarmacieCompletedEventHandler(object sender, O2Gas_MapFarmacieCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class O2Gas_MapFarmacieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal O2Gas_MapFarmacieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public O2GasFarmacie[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((O2GasFarmacie[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void O2Gas_LoadBollaCompletedEventHandler(object sender, O2Gas_LoadBollaCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class O2Gas_LoadBollaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal O2Gas_LoadBollaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public O2Gas Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((O2Gas)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void UploadFileCompletedEventHandler(object sender, UploadFileCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class UploadFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal UploadFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public string Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((string)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void ChkRestartCompletedEventHandler(object sender, ChkRestartCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class ChkRestartCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal ChkRestartCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public SysRestart Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((SysRestart)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void LoginUserCompletedEventHandler(object sender, LoginUserCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class LoginUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal LoginUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public wsLogin[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((wsLogin[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void LoadASPListCompletedEventHandler(object sender, LoadASPListCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class LoadASPListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal LoadASPListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Azienda[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Azienda[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void ListaDistrettiCompletedEventHandler(object sender, ListaDistrettiCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class ListaDistrettiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal ListaDistrettiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Distretti[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Distretti[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void LoadDistrettoCompletedEventHandler(object sender, LoadDistrettoCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class LoadDistrettoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal LoadDistrettoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Distretti Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Distretti)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void ChkAppReleaseCompletedEventHandler(object sender, ChkAppReleaseCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class ChkAppReleaseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal ChkAppReleaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public AppRelease Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((AppRelease)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void SQLReadCompletedEventHandler(object sender, SQLReadCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class SQLReadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal SQLReadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public ReadResult Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((ReadResult)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void LoadTabErroriCompletedEventHandler(object sender, LoadTabErroriCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class LoadTabErroriCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal LoadTabErroriCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public TabErrori[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((TabErrori[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void F_LoadErroreByIDCompletedEventHandler(object sender, F_LoadErroreByIDCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class F_LoadErroreByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal F_LoadErroreByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Errore[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Errore[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void F_LoadErroreByNumricKeyCompletedEventHandler(object sender, F_LoadErroreByNumricKeyCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class F_LoadErroreByNumricKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal F_LoadErroreByNumricKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Errore[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Errore[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void F_LoadErroreByAnnoMeseCompletedEventHandler(object sender, F_LoadErroreByAnnoMeseCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class F_LoadErroreByAnnoMeseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal F_LoadErroreByAnnoMeseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Errore[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Errore[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void M_LoadErroreByNumricKeyCompletedEventHandler(object sender, M_LoadErroreByNumricKeyCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class M_LoadErroreByNumricKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal M_LoadErroreByNumricKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Errore[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Errore[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void ErroreDPCCompletedEventHandler(object sender, ErroreDPCCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class ErroreDPCCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal ErroreDPCCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Errore[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Errore[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void AnnullaErroreFarmaciaCompletedEventHandler(object sender, AnnullaErroreFarmaciaCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class AnnullaErroreFarmaciaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal AnnullaErroreFarmaciaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Errore[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Errore[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void FindByAnagCompletedEventHandler(object sender, FindByAnagCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class FindByAnagCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal FindByAnagCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public ListaAnagrafica[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((ListaAnagrafica[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void FindByCFCompletedEventHandler(object sender, FindByCFCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class FindByCFCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal FindByCFCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public ListaAnagrafica[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((ListaAnagrafica[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void FindFarmaCompletedEventHandler(object sender, FindFarmaCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class FindFarmaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal FindFarmaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Farmaci[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Farmaci[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void FindFarmaByIdCompletedEventHandler(object sender, FindFarmaByIdCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class FindFarmaByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal FindFarmaByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Farmaci[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Farmaci[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void FarmacoDPCbyAICCompletedEventHandler(object sender, FarmacoDPCbyAICCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class FarmacoDPCbyAICCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal FarmacoDPCbyAICCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public FarmaciDPC[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((FarmaciDPC[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void FarmacoDPCbyATCCompletedEventHandler(object sender, FarmacoDPCbyATCCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class FarmacoDPCbyATCCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal FarmacoDPCbyATCCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public FarmaciDPC[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((FarmaciDPC[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void FarmacoDPCbyPattivoCompletedEventHandler(object sender, FarmacoDPCbyPattivoCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class FarmacoDPCbyPattivoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal FarmacoDPCbyPattivoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public FarmaciDPC[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((FarmaciDPC[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void FindPTCompletedEventHandler(object sender, FindPTCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class FindPTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal FindPTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public PT[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((PT[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void FindPTByFarmaciaCompletedEventHandler(object sender, FindPTByFarmaciaCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class FindPTByFarmaciaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal FindPTByFarmaciaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public PT[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((PT[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void LoadHeaderPTCompletedEventHandler(object sender, LoadHeaderPTCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class LoadHeaderPTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal LoadHeaderPTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public PT_Prescrizioni[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((PT_Prescrizioni[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void InsertNewStandardPTCompletedEventHandler(object sender, InsertNewStandardPTCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class InsertNewStandardPTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal InsertNewStandardPTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public StandardPT Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((StandardPT)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void UpdateStandardPTCompletedEventHandler(object sender, UpdateStandardPTCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class UpdateStandardPTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal UpdateStandardPTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public StandardPT Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((StandardPT)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void GetPTTypeCompletedEventHandler(object sender, GetPTTypeCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class GetPTTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal GetPTTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public string Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((string)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void LoadStandardPTCompletedEventHandler(object sender, LoadStandardPTCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class LoadStandardPTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal LoadStandardPTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public StandardPT Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((StandardPT)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void LoadOssigenoPTListCompletedEventHandler(object sender, LoadOssigenoPTListCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class LoadOssigenoPTListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal LoadOssigenoPTListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public OssigenoPTList[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((OssigenoPTList[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void LoadOssigenoPTCompletedEventHandler(object sender, LoadOssigenoPTCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class LoadOssigenoPTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal LoadOssigenoPTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public OssigenoPT Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((OssigenoPT)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void LoadAproteiciPTCompletedEventHandler(object sender, LoadAproteiciPTCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class LoadAproteiciPTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal LoadAproteiciPTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public AproteiciPT Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((AproteiciPT)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void ClosePTCompletedEventHandler(object sender, ClosePTCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class ClosePTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal ClosePTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public StandardPT Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((StandardPT)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void InsertNewOssigenoPTCompletedEventHandler(object sender, InsertNewOssigenoPTCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class InsertNewOssigenoPTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal InsertNewOssigenoPTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public OssigenoPT Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((OssigenoPT)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void UpdateOssigenoPTCompletedEventHandler(object sender, UpdateOssigenoPTCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class UpdateOssigenoPTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal UpdateOssigenoPTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public OssigenoPT Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((OssigenoPT)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void InsertNewAproteiciPTCompletedEventHandler(object sender, InsertNewAproteiciPTCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class InsertNewAproteiciPTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal InsertNewAproteiciPTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public AproteiciPT Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((AproteiciPT)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void UpdateAproteiciPTCompletedEventHandler(object sender, UpdateAproteiciPTCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class UpdateAproteiciPTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal UpdateAproteiciPTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public AproteiciPT Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((AproteiciPT)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void ChiudiERinnovaStandardCompletedEventHandler(object sender, ChiudiERinnovaStandardCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class ChiudiERinnovaStandardCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal ChiudiERinnovaStandardCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public StandardPT Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((StandardPT)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void ErogaParaFarmacoCompletedEventHandler(object sender, ErogaParaFarmacoCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class ErogaParaFarmacoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal ErogaParaFarmacoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public ParaFarmaci[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((ParaFarmaci[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void ErogaParaFarmacoByDateCompletedEventHandler(object sender, ErogaParaFarmacoByDateCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class ErogaParaFarmacoByDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal ErogaParaFarmacoByDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public ParaFarmaciErogati Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((ParaFarmaciErogati)(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void FindParaFarmacoCompletedEventHandler(object sender, FindParaFarmacoCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class FindParaFarmacoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal FindParaFarmacoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public ParaFarmaci[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((ParaFarmaci[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void FindParaFarmacoByNomeCompletedEventHandler(object sender, FindParaFarmacoByNomeCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class FindParaFarmacoByNomeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal FindParaFarmacoByNomeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public ParaFarmaci[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((ParaFarmaci[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void ErogaParaFarmacoASPCompletedEventHandler(object sender, ErogaParaFarmacoASPCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class ErogaParaFarmacoASPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal ErogaParaFarmacoASPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public ParaFarmaci[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((ParaFarmaci[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void GetMedicoByIdCompletedEventHandler(object sender, GetMedicoByIdCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class GetMedicoByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal GetMedicoByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Medico[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Medico[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void GetMedicoByCodiceCompletedEventHandler(object sender, GetMedicoByCodiceCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class GetMedicoByCodiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal GetMedicoByCodiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Medico[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Medico[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void GetMedicoByCodFiscCompletedEventHandler(object sender, GetMedicoByCodFiscCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class GetMedicoByCodFiscCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal GetMedicoByCodFiscCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Medico[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Medico[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void ListaMediciCompletedEventHandler(object sender, ListaMediciCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class ListaMediciCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal ListaMediciCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Medico[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Medico[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void GraduatoriaMediciCompletedEventHandler(object sender, GraduatoriaMediciCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class GraduatoriaMediciCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal GraduatoriaMediciCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public GradMedici[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((GradMedici[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void GradMediciInFarmaciaCompletedEventHandler(object sender, GradMediciInFarmaciaCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class GradMediciInFarmaciaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal GradMediciInFarmaciaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public GradMedici[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((GradMedici[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void GraduatoriaATCCompletedEventHandler(object sender, GraduatoriaATCCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class GraduatoriaATCCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal GraduatoriaATCCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public GradATC[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((GradATC[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void AnagraficaAssistitoCompletedEventHandler(object sender, AnagraficaAssistitoCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class AnagraficaAssistitoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal AnagraficaAssistitoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Assistito[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Assistito[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void AssistitiInCaricoCompletedEventHandler(object sender, AssistitiInCaricoCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class AssistitiInCaricoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal AssistitiInCaricoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Assistito[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Assistito[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void CercaPTMieiAssistitiCompletedEventHandler(object sender, CercaPTMieiAssistitiCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class CercaPTMieiAssistitiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal CercaPTMieiAssistitiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Assistito[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Assistito[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void FindPTByBrancaCompletedEventHandler(object sender, FindPTByBrancaCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class FindPTByBrancaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal FindPTByBrancaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public PT[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((PT[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void FindPTAIRCompletedEventHandler(object sender, FindPTAIRCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class FindPTAIRCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal FindPTAIRCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public PT[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((PT[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void FindMyPTByMeseCompletedEventHandler(object sender, FindMyPTByMeseCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class FindMyPTByMeseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal FindMyPTByMeseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public PT[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((PT[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void FindMyPTInScadenzaMeseCompletedEventHandler(object sender, FindMyPTInScadenzaMeseCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class FindMyPTInScadenzaMeseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal FindMyPTInScadenzaMeseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public PT[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((PT[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void FindFarmaRegToDateByAICCompletedEventHandler(object sender, FindFarmaRegToDateByAICCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class FindFarmaRegToDateByAICCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal FindFarmaRegToDateByAICCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Farmaco[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Farmaco[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void FindFarmaRegStoricoByAICCompletedEventHandler(object sender, FindFarmaRegStoricoByAICCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class FindFarmaRegStoricoByAICCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal FindFarmaRegStoricoByAICCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Farmaco[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Farmaco[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void FindFarmaByNomeCompletedEventHandler(object sender, FindFarmaByNomeCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class FindFarmaByNomeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal FindFarmaByNomeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Farmaco[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Farmaco[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void FindFarmaByPrincipioCompletedEventHandler(object sender, FindFarmaByPrincipioCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class FindFarmaByPrincipioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal FindFarmaByPrincipioCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Farmaco[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Farmaco[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void FindFarmaByATCCompletedEventHandler(object sender, FindFarmaByATCCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class FindFarmaByATCCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal FindFarmaByATCCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public Farmaco[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((Farmaco[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void FindActivePTDDRCompletedEventHandler(object sender, FindActivePTDDRCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class FindActivePTDDRCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal FindActivePTDDRCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public ErogaPT[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((ErogaPT[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void FindPTDDRByDateCompletedEventHandler(object sender, FindPTDDRByDateCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class FindPTDDRByDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal FindPTDDRByDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public ErogaPT[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((ErogaPT[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void CalendarioErogazioniO2CompletedEventHandler(object sender, CalendarioErogazioniO2CompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class CalendarioErogazioniO2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal CalendarioErogazioniO2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public PTDaErogare[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((PTDaErogare[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void LoadActivePTDDRCompletedEventHandler(object sender, LoadActivePTDDRCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class LoadActivePTDDRCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal LoadActivePTDDRCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public ErogaPT[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((ErogaPT[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void FindLastPTCompletedEventHandler(object sender, FindLastPTCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class FindLastPTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal FindLastPTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public ErogaPT[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((ErogaPT[])(this.results[0]));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	public delegate void LoadPTProdottiCompletedEventHandler(object sender, LoadPTProdottiCompletedEventArgs e);

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class LoadPTProdottiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{

		private object[] results;

		internal LoadPTProdottiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <remarks/>
		public PT_Prodotti[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return ((PT_Prodotti[])(this.results[0]));
			}
		}
	}
}
