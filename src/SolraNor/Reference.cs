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
}
