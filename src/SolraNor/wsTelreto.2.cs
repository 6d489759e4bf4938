namespace SolraNor {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Farmacie {
        
        private string iDASLField;
        
        private string iDFARMAField;
        
        private string codiceField;
        
        private string ragsocField;
        
        private string titolareField;
        
        private string localitaField;
        
        private string indirizzoField;
        
        private string capField;
        
        private string iSTATField;
        
        private string idcomuneField;
        
        private string distrettoField;
        
        private string codfiscField;
        
        private string pivaField;

        private string classifField;

        private string tiposcontoField;

        private string telefonoField;

        private string faxField;

        private string inizioField;

        private string cessazioneField;

        private string p_enpafField;

        private string p_sindacaliField;

        private string p_convenzionaliField;

        private string sindacali_fisseField;

        private string farmaclassField;

        private string cedField;

        private string emailField;

        private string email1Field;

        private string email2Field;

        private string pECField;

        /// <remarks/>
        public string IDASL {
            get {
                return this.iDASLField;
            }
            set {
                this.iDASLField = value;
            }
        }
        
        /// <remarks/>
        public string IDFARMA {
            get {
                return this.iDFARMAField;
            }
            set {
                this.iDFARMAField = value;
            }
        }
        
        /// <remarks/>
        public string Codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
            }
        }
        
        /// <remarks/>
        public string Ragsoc {
            get {
                return this.ragsocField;
            }
            set {
                this.ragsocField = value;
            }
        }
        
        /// <remarks/>
        public string Titolare {
            get {
                return this.titolareField;
            }
            set {
                this.titolareField = value;
            }
        }
        
        /// <remarks/>
        public string Localita {
            get {
                return this.localitaField;
            }
            set {
                this.localitaField = value;
            }
        }
        
        /// <remarks/>
        public string Indirizzo {
            get {
                return this.indirizzoField;
            }
            set {
                this.indirizzoField = value;
            }
        }
        
        /// <remarks/>
        public string Cap {
            get {
                return this.capField;
            }
            set {
                this.capField = value;
            }
        }
        
        /// <remarks/>
        public string ISTAT {
            get {
                return this.iSTATField;
            }
            set {
                this.iSTATField = value;
            }
        }
        
        /// <remarks/>
        public string Idcomune {
            get {
                return this.idcomuneField;
            }
            set {
                this.idcomuneField = value;
            }
        }
        
        /// <remarks/>
        public string Distretto {
            get {
                return this.distrettoField;
            }
            set {
                this.distrettoField = value;
            }
        }
        
        /// <remarks/>
        public string Codfisc {
            get {
                return this.codfiscField;
            }
            set {
                this.codfiscField = value;
            }
        }
        
        /// <remarks/>
        public string Piva {
            get {
                return this.pivaField;
            }
            set {
                this.pivaField = value;
            }
        }
        
        /// <remarks/>
        public string Classif {
            get {
                return this.classifField;
            }
            set {
                this.classifField = value;
            }
        }
        
        /// <remarks/>
        public string Tiposconto {
            get {
                return this.tiposcontoField;
            }
            set {
                this.tiposcontoField = value;
            }
        }
        
        /// <remarks/>
        public string Telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
            }
        }
        
        /// <remarks/>
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        public string Inizio {
            get {
                return this.inizioField;
            }
            set {
                this.inizioField = value;
            }
        }
        
        /// <remarks/>
        public string Cessazione {
            get {
                return this.cessazioneField;
            }
            set {
                this.cessazioneField = value;
            }
        }
        
        /// <remarks/>
        public string P_enpaf {
            get {
                return this.p_enpafField;
            }
            set {
                this.p_enpafField = value;
            }
        }
        
        /// <remarks/>
        public string P_sindacali {
            get {
                return this.p_sindacaliField;
            }
            set {
                this.p_sindacaliField = value;
            }
        }
        
        /// <remarks/>
        public string P_convenzionali {
            get {
                return this.p_convenzionaliField;
            }
            set {
                this.p_convenzionaliField = value;
            }
        }
        
        /// <remarks/>
        public string Sindacali_fisse {
            get {
                return this.sindacali_fisseField;
            }
            set {
                this.sindacali_fisseField = value;
            }
        }
        
        /// <remarks/>
        public string Farmaclass {
            get {
                return this.farmaclassField;
            }
            set {
                this.farmaclassField = value;
            }
        }
        
        /// <remarks/>
        public string Ced {
            get {
                return this.cedField;
            }
            set {
                this.cedField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string Email1 {
            get {
                return this.email1Field;
            }
            set {
                this.email1Field = value;
            }
        }
        
        /// <remarks/>
        public string Email2 {
            get {
                return this.email2Field;
            }
            set {
                this.email2Field = value;
            }
        }
        
        /// <remarks/>
        public string PEC {
            get {
                return this.pECField;
            }
            set {
                this.pECField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Assistito {
        
        private string iDAnagPTField;
        
        private string iDassistitoField;
        
        private string codiceFiscaleField;
        
        private string nomeField;
        
        private string sessoField;
        
        private string nascitaDataField;
        
        private string nascitaComuneField;
        
        private string nascitaProvinciaField;
        
        private string residenzaComuneField;
        
        private string residenzaProvinciaField;
        
        private string residenzaCapField;
        
        private string residenzaIndirizzoField;
        
        private string aSPField;
        
        private string distrettoField;
        
        private string codRegioneField;
        
        private string regioneField;
        
        private string domicilioComuneField;
        
        private string domicilioProvinciaField;
        
        private string domicilioCapField;
        
        private string domicilioIndirizzoField;
        
        private string codMedicoField;
        
        private string telefonoField;
        
        private string cellulareField;
        
        private string emailField;
        
        private string esenzioneField;
        
        private string iDFarmaField;
        
        private string cessatoField;
        
        private string codCessField;
        
        /// <remarks/>
        public string IDAnagPT {
            get {
                return this.iDAnagPTField;
            }
            set {
                this.iDAnagPTField = value;
            }
        }
        
        /// <remarks/>
        public string IDassistito {
            get {
                return this.iDassistitoField;
            }
            set {
                this.iDassistitoField = value;
            }
        }
        
        /// <remarks/>
        public string CodiceFiscale {
            get {
                return this.codiceFiscaleField;
            }
            set {
                this.codiceFiscaleField = value;
            }
        }
        
        /// <remarks/>
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        public string Sesso {
            get {
                return this.sessoField;
            }
            set {
                this.sessoField = value;
            }
        }
        
        /// <remarks/>
        public string NascitaData {
            get {
                return this.nascitaDataField;
            }
            set {
                this.nascitaDataField = value;
            }
        }
        
        /// <remarks/>
        public string NascitaComune {
            get {
                return this.nascitaComuneField;
            }
            set {
                this.nascitaComuneField = value;
            }
        }
        
        /// <remarks/>
        public string NascitaProvincia {
            get {
                return this.nascitaProvinciaField;
            }
            set {
                this.nascitaProvinciaField = value;
            }
        }
        
        /// <remarks/>
        public string ResidenzaComune {
            get {
                return this.residenzaComuneField;
            }
            set {
                this.residenzaComuneField = value;
            }
        }
        
        /// <remarks/>
        public string ResidenzaProvincia {
            get {
                return this.residenzaProvinciaField;
            }
            set {
                this.residenzaProvinciaField = value;
            }
        }
        
        /// <remarks/>
        public string ResidenzaCap {
            get {
                return this.residenzaCapField;
            }
            set {
                this.residenzaCapField = value;
            }
        }
        
        /// <remarks/>
        public string ResidenzaIndirizzo {
            get {
                return this.residenzaIndirizzoField;
            }
            set {
                this.residenzaIndirizzoField = value;
            }
        }
        
        /// <remarks/>
        public string ASP {
            get {
                return this.aSPField;
            }
            set {
                this.aSPField = value;
            }
        }
        
        /// <remarks/>
        public string Distretto {
            get {
                return this.distrettoField;
            }
            set {
                this.distrettoField = value;
            }
        }
        
        /// <remarks/>
        public string CodRegione {
            get {
                return this.codRegioneField;
            }
            set {
                this.codRegioneField = value;
            }
        }
        
        /// <remarks/>
        public string Regione {
            get {
                return this.regioneField;
            }
            set {
                this.regioneField = value;
            }
        }
        
        /// <remarks/>
        public string DomicilioComune {
            get {
                return this.domicilioComuneField;
            }
            set {
                this.domicilioComuneField = value;
            }
        }
        
        /// <remarks/>
        public string DomicilioProvincia {
            get {
                return this.domicilioProvinciaField;
            }
            set {
                this.domicilioProvinciaField = value;
            }
        }
        
        /// <remarks/>
        public string DomicilioCap {
            get {
                return this.domicilioCapField;
            }
            set {
                this.domicilioCapField = value;
            }
        }
        
        /// <remarks/>
        public string DomicilioIndirizzo {
            get {
                return this.domicilioIndirizzoField;
            }
            set {
                this.domicilioIndirizzoField = value;
            }
        }
        
        /// <remarks/>
        public string CodMedico {
            get {
                return this.codMedicoField;
            }
            set {
                this.codMedicoField = value;
            }
        }
        
        /// <remarks/>
        public string Telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
            }
        }
        
        /// <remarks/>
        public string Cellulare {
            get {
                return this.cellulareField;
            }
            set {
                this.cellulareField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string Esenzione {
            get {
                return this.esenzioneField;
            }
            set {
                this.esenzioneField = value;
            }
        }
        
        /// <remarks/>
        public string IDFarma {
            get {
                return this.iDFarmaField;
            }
            set {
                this.iDFarmaField = value;
            }
        }
        
        /// <remarks/>
        public string Cessato {
            get {
                return this.cessatoField;
            }
            set {
                this.cessatoField = value;
            }
        }
        
        /// <remarks/>
        public string CodCess {
            get {
                return this.codCessField;
            }
            set {
                this.codCessField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class FAR_Discordanze {
        
        private string iDdricettaField;
        
        private string annoField;
        
        private string meseField;
        
        private string farmaciaField;
        
        private string profiloField;
        
        private string paccoField;
        
        private string progressivoField;
        
        private string ricettarioField;
        
        private string discordanzaField;
        
        private string esenzioneField;
        
        private string aSP_DataSpedizioneField;
        
        private string aSP_PezziField;
        
        private string aSP_LordoField;
        
        private string aSP_TicketField;
        
        private string aSP_ScontiField;
        
        private string tS_DataSpedizioneField;
        
        private string tS_PezziField;
        
        private string tS_LordoField;
        
        private string tS_TicketField;
        
        private string tS_ScontiField;
        
        /// <remarks/>
        public string IDdricetta {
            get {
                return this.iDdricettaField;
            }
            set {
                this.iDdricettaField = value;
            }
        }
        
        /// <remarks/>
        public string Anno {
            get {
                return this.annoField;
            }
            set {
                this.annoField = value;
            }
        }
        
        /// <remarks/>
        public string Mese {
            get {
                return this.meseField;
            }
            set {
                this.meseField = value;
            }
        }
        
        /// <remarks/>
        public string Farmacia {
            get {
                return this.farmaciaField;
            }
            set {
                this.farmaciaField = value;
            }
        }
        
        /// <remarks/>
        public string Profilo {
            get {
                return this.profiloField;
            }
            set {
                this.profiloField = value;
            }
        }
        
        /// <remarks/>
        public string Pacco {
            get {
                return this.paccoField;
            }
            set {
                this.paccoField = value;
            }
        }
        
        /// <remarks/>
        public string Progressivo {
            get {
                return this.progressivoField;
            }
            set {
                this.progressivoField = value;
            }
        }
        
        /// <remarks/>
        public string Ricettario {
            get {
                return this.ricettarioField;
            }
            set {
                this.ricettarioField = value;
            }
        }
        
        /// <remarks/>
        public string Discordanza {
            get {
                return this.discordanzaField;
            }
            set {
                this.discordanzaField = value;
            }
        }
        
        /// <remarks/>
        public string Esenzione {
            get {
                return this.esenzioneField;
            }
            set {
                this.esenzioneField = value;
            }
        }
        
        /// <remarks/>
        public string ASP_DataSpedizione {
            get {
                return this.aSP_DataSpedizioneField;
            }
            set {
                this.aSP_DataSpedizioneField = value;
            }
        }
        
        /// <remarks/>
        public string ASP_Pezzi {
            get {
                return this.aSP_PezziField;
            }
            set {
                this.aSP_PezziField = value;
            }
        }
        
        /// <remarks/>
        public string ASP_Lordo {
            get {
                return this.aSP_LordoField;
            }
            set {
                this.aSP_LordoField = value;
            }
        }
        
        /// <remarks/>
        public string ASP_Ticket {
            get {
                return this.aSP_TicketField;
            }
            set {
                this.aSP_TicketField = value;
            }
        }
        
        /// <remarks/>
        public string ASP_Sconti {
            get {
                return this.aSP_ScontiField;
            }
            set {
                this.aSP_ScontiField = value;
            }
        }
        
        /// <remarks/>
        public string TS_DataSpedizione {
            get {
                return this.tS_DataSpedizioneField;
            }
            set {
                this.tS_DataSpedizioneField = value;
            }
        }
        
        /// <remarks/>
        public string TS_Pezzi {
            get {
                return this.tS_PezziField;
            }
            set {
                this.tS_PezziField = value;
            }
        }
        
        /// <remarks/>
        public string TS_Lordo {
            get {
                return this.tS_LordoField;
            }
            set {
                this.tS_LordoField = value;
            }
        }
        
        /// <remarks/>
        public string TS_Ticket {
            get {
                return this.tS_TicketField;
            }
            set {
                this.tS_TicketField = value;
            }
        }
        
        /// <remarks/>
        public string TS_Sconti {
            get {
                return this.tS_ScontiField;
            }
            set {
                this.tS_ScontiField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class FAR_Prodotti {
        
        private string iDdricettaField;
        
        private string annoField;
        
        private string meseField;
        
        private string farmaciaField;
        
        private string profiloField;
        
        private string paccoField;
        
        private string progressivoField;
        
        private string ricettarioField;
        
        private string data_spedizioneField;
        
        private string prescrittoreField;
        
        private string tiporicettaField;
        
        private string data_prescrizioneField;
        
        private string provAssField;
        
        private string esenzioneField;
        
        private string aICField;
        
        private string farmacoField;
        
        private string classeField;
        
        private string notaField;
        
        private string aTCField;
        
        private string pattivoField;
        
        private string prezzo_UnitarioField;
        
        private string prezzo_RiferimentoField;
        
        private string pezziField;
        
        private string lordoField;
        
        private string ticketField;
        
        private string quota_AssistitoField;
        
        private string tot_ticketField;
        
        private string p_scontoSSNField;
        
        private string scontoSSNField;
        
        private string p_scontoAIFAField;
        
        private string scontoAIFAField;
        
        private string p_scontoextraField;
        
        private string scontoextraField;
        
        private string p_paybackField;
        
        private string paybackField;
        
        private string p_DPCexFarmaField;
        
        private string scontoDPCexFarmaField;
        
        private string tot_scontiField;
        
        private string nettoscontiField;
        
        private string nettoField;
        
        /// <remarks/>
        public string IDdricetta {
            get {
                return this.iDdricettaField;
            }
            set {
                this.iDdricettaField = value;
            }
        }
        
        /// <remarks/>
        public string Anno {
            get {
                return this.annoField;
            }
            set {
                this.annoField = value;
            }
        }
        
        /// <remarks/>
        public string Mese {
            get {
                return this.meseField;
            }
            set {
                this.meseField = value;
            }
        }
        
        /// <remarks/>
        public string Farmacia {
            get {
                return this.farmaciaField;
            }
            set {
                this.farmaciaField = value;
            }
        }
        
        /// <remarks/>
        public string Profilo {
            get {
                return this.profiloField;
            }
            set {
                this.profiloField = value;
            }
        }
        
        /// <remarks/>
        public string Pacco {
            get {
                return this.paccoField;
            }
            set {
                this.paccoField = value;
            }
        }
        
        /// <remarks/>
        public string Progressivo {
            get {
                return this.progressivoField;
            }
            set {
                this.progressivoField = value;
            }
        }
        
        /// <remarks/>
        public string Ricettario {
            get {
                return this.ricettarioField;
            }
            set {
                this.ricettarioField = value;
            }
        }
        
        /// <remarks/>
        public string Data_spedizione {
            get {
                return this.data_spedizioneField;
            }
            set {
                this.data_spedizioneField = value;
            }
        }
        
        /// <remarks/>
        public string Prescrittore {
            get {
                return this.prescrittoreField;
            }
            set {
                this.prescrittoreField = value;
            }
        }
        
        /// <remarks/>
        public string Tiporicetta {
            get {
                return this.tiporicettaField;
            }
            set {
                this.tiporicettaField = value;
            }
        }
        
        /// <remarks/>
        public string Data_prescrizione {
            get {
                return this.data_prescrizioneField;
            }
            set {
                this.data_prescrizioneField = value;
            }
        }
        
        /// <remarks/>
        public string ProvAss {
            get {
                return this.provAssField;
            }
            set {
                this.provAssField = value;
            }
        }
        
        /// <remarks/>
        public string Esenzione {
            get {
                return this.esenzioneField;
            }
            set {
                this.esenzioneField = value;
            }
        }
        
        /// <remarks/>
        public string AIC {
            get {
                return this.aICField;
            }
            set {
                this.aICField = value;
            }
        }
        
        /// <remarks/>
        public string Farmaco {
            get {
                return this.farmacoField;
            }
            set {
                this.farmacoField = value;
            }
        }
        
        /// <remarks/>
        public string Classe {
            get {
                return this.classeField;
            }
            set {
                this.classeField = value;
            }
        }
        
        /// <remarks/>
        public string Nota {
            get {
                return this.notaField;
            }
            set {
                this.notaField = value;
            }
        }
        
        /// <remarks/>
        public string ATC {
            get {
                return this.aTCField;
            }
            set {
                this.aTCField = value;
            }
        }
        
        /// <remarks/>
        public string Pattivo {
            get {
                return this.pattivoField;
            }
            set {
                this.pattivoField = value;
            }
        }
        
        /// <remarks/>
        public string Prezzo_Unitario {
            get {
                return this.prezzo_UnitarioField;
            }
            set {
                this.prezzo_UnitarioField = value;
            }
        }
        
        /// <remarks/>
        public string Prezzo_Riferimento {
            get {
                return this.prezzo_RiferimentoField;
            }
            set {
                this.prezzo_RiferimentoField = value;
            }
        }
        
        /// <remarks/>
        public string Pezzi {
            get {
                return this.pezziField;
            }
            set {
                this.pezziField = value;
            }
        }
        
        /// <remarks/>
        public string Lordo {
            get {
                return this.lordoField;
            }
            set {
                this.lordoField = value;
            }
        }
        
        /// <remarks/>
        public string Ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }
        
        /// <remarks/>
        public string Quota_Assistito {
            get {
                return this.quota_AssistitoField;
            }
            set {
                this.quota_AssistitoField = value;
            }
        }
        
        /// <remarks/>
        public string Tot_ticket {
            get {
                return this.tot_ticketField;
            }
            set {
                this.tot_ticketField = value;
            }
        }
        
        /// <remarks/>
        public string P_scontoSSN {
            get {
                return this.p_scontoSSNField;
            }
            set {
                this.p_scontoSSNField = value;
            }
        }
        
        /// <remarks/>
        public string ScontoSSN {
            get {
                return this.scontoSSNField;
            }
            set {
                this.scontoSSNField = value;
            }
        }
        
        /// <remarks/>
        public string P_scontoAIFA {
            get {
                return this.p_scontoAIFAField;
            }
            set {
                this.p_scontoAIFAField = value;
            }
        }
        
        /// <remarks/>
        public string ScontoAIFA {
            get {
                return this.scontoAIFAField;
            }
            set {
                this.scontoAIFAField = value;
            }
        }
        
        /// <remarks/>
        public string P_scontoextra {
            get {
                return this.p_scontoextraField;
            }
            set {
                this.p_scontoextraField = value;
            }
        }
        
        /// <remarks/>
        public string Scontoextra {
            get {
                return this.scontoextraField;
            }
            set {
                this.scontoextraField = value;
            }
        }
        
        /// <remarks/>
        public string P_payback {
            get {
                return this.p_paybackField;
            }
            set {
                this.p_paybackField = value;
            }
        }
        
        /// <remarks/>
        public string Payback {
            get {
                return this.paybackField;
            }
            set {
                this.paybackField = value;
            }
        }
        
        /// <remarks/>
        public string p_DPCexFarma {
            get {
                return this.p_DPCexFarmaField;
            }
            set {
                this.p_DPCexFarmaField = value;
            }
        }
        
        /// <remarks/>
        public string scontoDPCexFarma {
            get {
                return this.scontoDPCexFarmaField;
            }
            set {
                this.scontoDPCexFarmaField = value;
            }
        }
        
        /// <remarks/>
        public string Tot_sconti {
            get {
                return this.tot_scontiField;
            }
            set {
                this.tot_scontiField = value;
            }
        }
        
        /// <remarks/>
        public string Nettosconti {
            get {
                return this.nettoscontiField;
            }
            set {
                this.nettoscontiField = value;
            }
        }
        
        /// <remarks/>
        public string Netto {
            get {
                return this.nettoField;
            }
            set {
                this.nettoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class DDR_Erogazione {
        
        private string iDRicettaField;
        
        private string iDPTField;
        
        private string codeBrancaField;
        
        private string brancaField;
        
        private string codfiscField;
        
        private string assistitoField;
        
        private string distrettoField;
        
        private string progressivoField;
        
        private string dataErogazioneField;
        
        private string iDFarmaField;
        
        private string codeFarmaField;
        
        private string farmaciaField;
        
        private string noteField;
        
        private string dDTField;
        
        private string imponibileField;
        
        private string iVAField;
        
        private string lordoField;
        
        private string anomaliaField;
        
        private bool completaField;
        
        private string fatturataField;
        
        private string iDOperatoreField;
        
        private string operatoreField;
        
        /// <remarks/>
        public string IDRicetta {
            get {
                return this.iDRicettaField;
            }
            set {
                this.iDRicettaField = value;
            }
        }
        
        /// <remarks/>
        public string IDPT {
            get {
                return this.iDPTField;
            }
            set {
                this.iDPTField = value;
            }
        }
        
        /// <remarks/>
        public string CodeBranca {
            get {
                return this.codeBrancaField;
            }
            set {
                this.codeBrancaField = value;
            }
        }
        
        /// <remarks/>
        public string Branca {
            get {
                return this.brancaField;
            }
            set {
                this.brancaField = value;
            }
        }
        
        /// <remarks/>
        public string Codfisc {
            get {
                return this.codfiscField;
            }
            set {
                this.codfiscField = value;
            }
        }
        
        /// <remarks/>
        public string Assistito {
            get {
                return this.assistitoField;
            }
            set {
                this.assistitoField = value;
            }
        }
        
        /// <remarks/>
        public string Distretto {
            get {
                return this.distrettoField;
            }
            set {
                this.distrettoField = value;
            }
        }
        
        /// <remarks/>
        public string Progressivo {
            get {
                return this.progressivoField;
            }
            set {
                this.progressivoField = value;
            }
        }
        
        /// <remarks/>
        public string DataErogazione {
            get {
                return this.dataErogazioneField;
            }
            set {
                this.dataErogazioneField = value;
            }
        }
        
        /// <remarks/>
        public string IDFarma {
            get {
                return this.iDFarmaField;
            }
            set {
                this.iDFarmaField = value;
            }
        }
        
        /// <remarks/>
        public string CodeFarma {
            get {
                return this.codeFarmaField;
            }
            set {
                this.codeFarmaField = value;
            }
        }
        
        /// <remarks/>
        public string Farmacia {
            get {
                return this.farmaciaField;
            }
            set {
                this.farmaciaField = value;
            }
        }
        
        /// <remarks/>
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        /// <remarks/>
        public string DDT {
            get {
                return this.dDTField;
            }
            set {
                this.dDTField = value;
            }
        }
        
        /// <remarks/>
        public string Imponibile {
            get {
                return this.imponibileField;
            }
            set {
                this.imponibileField = value;
            }
        }
        
        /// <remarks/>
        public string IVA {
            get {
                return this.iVAField;
            }
            set {
                this.iVAField = value;
            }
        }
        
        /// <remarks/>
        public string Lordo {
            get {
                return this.lordoField;
            }
            set {
                this.lordoField = value;
            }
        }
        
        /// <remarks/>
        public string Anomalia {
            get {
                return this.anomaliaField;
            }
            set {
                this.anomaliaField = value;
            }
        }
        
        /// <remarks/>
        public bool Completa {
            get {
                return this.completaField;
            }
            set {
                this.completaField = value;
            }
        }
        
        /// <remarks/>
        public string Fatturata {
            get {
                return this.fatturataField;
            }
            set {
                this.fatturataField = value;
            }
        }
        
        /// <remarks/>
        public string IDOperatore {
            get {
                return this.iDOperatoreField;
            }
            set {
                this.iDOperatoreField = value;
            }
        }
        
        /// <remarks/>
        public string Operatore {
            get {
                return this.operatoreField;
            }
            set {
                this.operatoreField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class DDR_LineeIVA {
        
        private string descrizioneField;
        
        private string categoriaField;
        
        private string unitaField;
        
        private string confezioniField;
        
        private string nettoIvaField;
        
        private string aliquotaIVAField;
        
        private string impostaField;
        
        private string lordoField;
        
        /// <remarks/>
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }
        
        /// <remarks/>
        public string Categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
            }
        }
        
        /// <remarks/>
        public string Unita {
            get {
                return this.unitaField;
            }
            set {
                this.unitaField = value;
            }
        }
        
        /// <remarks/>
        public string Confezioni {
            get {
                return this.confezioniField;
            }
            set {
                this.confezioniField = value;
            }
        }
        
        /// <remarks/>
        public string NettoIva {
            get {
                return this.nettoIvaField;
            }
            set {
                this.nettoIvaField = value;
            }
        }
        
        /// <remarks/>
        public string AliquotaIVA {
            get {
                return this.aliquotaIVAField;
            }
            set {
                this.aliquotaIVAField = value;
            }
        }
        
        /// <remarks/>
        public string Imposta {
            get {
                return this.impostaField;
            }
            set {
                this.impostaField = value;
            }
        }
        
        /// <remarks/>
        public string Lordo {
            get {
                return this.lordoField;
            }
            set {
                this.lordoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class DDR_Fattura {
        
        private Farmacie farmaciaField;
        
        private string annoField;
        
        private string meseField;
        
        private string numeroField;
        
        private string dataField;
        
        private string causaleField;
        
        private string totaleDocumentoField;
        
        private string impostaField;
        
        private string nettoFornituraField;
        
        private string brancaField;
        
        private string numeroPTField;

        private DDR_LineeIVA[] lineeField;

        /// <remarks/>
        public Farmacie Farmacia {
            get {
                return this.farmaciaField;
            }
            set {
                this.farmaciaField = value;
            }
        }
        
        /// <remarks/>
        public string Anno {
            get {
                return this.annoField;
            }
            set {
                this.annoField = value;
            }
        }
        
        /// <remarks/>
        public string Mese {
            get {
                return this.meseField;
            }
            set {
                this.meseField = value;
            }
        }
        
        /// <remarks/>
        public string Numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
            }
        }
        
        /// <remarks/>
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        public string Causale {
            get {
                return this.causaleField;
            }
            set {
                this.causaleField = value;
            }
        }
        
        /// <remarks/>
        public string TotaleDocumento {
            get {
                return this.totaleDocumentoField;
            }
            set {
                this.totaleDocumentoField = value;
            }
        }
        
        /// <remarks/>
        public string Imposta {
            get {
                return this.impostaField;
            }
            set {
                this.impostaField = value;
            }
        }
        
        /// <remarks/>
        public string NettoFornitura {
            get {
                return this.nettoFornituraField;
            }
            set {
                this.nettoFornituraField = value;
            }
        }
        
        /// <remarks/>
        public string Branca {
            get {
                return this.brancaField;
            }
            set {
                this.brancaField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroPT {
            get {
                return this.numeroPTField;
            }
            set {
                this.numeroPTField = value;
            }
        }
        
        /// <remarks/>
        public DDR_LineeIVA[] Linee {
            get {
                return this.lineeField;
            }
            set {
                this.lineeField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class AIR_Erogazione {
        
        private string iDFarmaField;
        
        private string farmaciaField;
        
        private string ptField;
        
        private string pTDataField;
        
        private string pTFineField;
        
        private string codfiscField;
        
        private string pazienteField;
        
        private string distrettoField;
        
        private string dataErogazioneField;
        
        private string iDErogazioneField;
        
        private string nErogazioneField;
        
        private string erogazioniField;
        
        private string valoreField;
        
        private string noteField;
        
        private string fatturaField;
        
        private string operatoreField;
        
        private AIRProdotti[] prodottiField;
        
        /// <remarks/>
        public string IDFarma {
            get {
                return this.iDFarmaField;
            }
            set {
                this.iDFarmaField = value;
            }
        }
        
        /// <remarks/>
        public string Farmacia {
            get {
                return this.farmaciaField;
            }
            set {
                this.farmaciaField = value;
            }
        }
        
        /// <remarks/>
        public string PT {
            get {
                return this.ptField;
            }
            set {
                this.ptField = value;
            }
        }
        
        /// <remarks/>
        public string PTData {
            get {
                return this.pTDataField;
            }
            set {
                this.pTDataField = value;
            }
        }
        
        /// <remarks/>
        public string PTFine {
            get {
                return this.pTFineField;
            }
            set {
                this.pTFineField = value;
            }
        }
        
        /// <remarks/>
        public string Codfisc {
            get {
                return this.codfiscField;
            }
            set {
                this.codfiscField = value;
            }
        }
        
        /// <remarks/>
        public string Paziente {
            get {
                return this.pazienteField;
            }
            set {
                this.pazienteField = value;
            }
        }
        
        /// <remarks/>
        public string Distretto {
            get {
                return this.distrettoField;
            }
            set {
                this.distrettoField = value;
            }
        }
        
        /// <remarks/>
        public string DataErogazione {
            get {
                return this.dataErogazioneField;
            }
            set {
                this.dataErogazioneField = value;
            }
        }
        
        /// <remarks/>
        public string IDErogazione {
            get {
                return this.iDErogazioneField;
            }
            set {
                this.iDErogazioneField = value;
            }
        }
        
        /// <remarks/>
        public string NErogazione {
            get {
                return this.nErogazioneField;
            }
            set {
                this.nErogazioneField = value;
            }
        }
        
        /// <remarks/>
        public string Erogazioni {
            get {
                return this.erogazioniField;
            }
            set {
                this.erogazioniField = value;
            }
        }
        
        /// <remarks/>
        public string Valore {
            get {
                return this.valoreField;
            }
            set {
                this.valoreField = value;
            }
        }
        
        /// <remarks/>
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        /// <remarks/>
        public string Fattura {
            get {
                return this.fatturaField;
            }
            set {
                this.fatturaField = value;
            }
        }
        
        /// <remarks/>
        public string Operatore {
            get {
                return this.operatoreField;
            }
            set {
                this.operatoreField = value;
            }
        }
        
        /// <remarks/>
        public AIRProdotti[] Prodotti {
            get {
                return this.prodottiField;
            }
            set {
                this.prodottiField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class AIRProdotti {
        
        private string iDRicettaField;
        
        private string codiceField;
        
        private string eANField;
        
        private string descrizioneField;
        
        private string concedibileField;
        
        private string prezzoField;
        
        private string ivaField;
        
        private string pezziField;
        
        private string valoreField;
        
        private string imponibileField;
        
        private string dataField;
        
        /// <remarks/>
        public string IDRicetta {
            get {
                return this.iDRicettaField;
            }
            set {
                this.iDRicettaField = value;
            }
        }
        
        /// <remarks/>
        public string Codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
            }
        }
        
        /// <remarks/>
        public string EAN {
            get {
                return this.eANField;
            }
            set {
                this.eANField = value;
            }
        }
        
        /// <remarks/>
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }
        
        /// <remarks/>
        public string Concedibile {
            get {
                return this.concedibileField;
            }
            set {
                this.concedibileField = value;
            }
        }
        
        /// <remarks/>
        public string Prezzo {
            get {
                return this.prezzoField;
            }
            set {
                this.prezzoField = value;
            }
        }
        
        /// <remarks/>
        public string Iva {
            get {
                return this.ivaField;
            }
            set {
                this.ivaField = value;
            }
        }
        
        /// <remarks/>
        public string Pezzi {
            get {
                return this.pezziField;
            }
            set {
                this.pezziField = value;
            }
        }
        
        /// <remarks/>
        public string Valore {
            get {
                return this.valoreField;
            }
            set {
                this.valoreField = value;
            }
        }
        
        /// <remarks/>
        public string Imponibile {
            get {
                return this.imponibileField;
            }
            set {
                this.imponibileField = value;
            }
        }
        
        /// <remarks/>
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class PD_DDRProdotti {
        
        private string idField;
        
        private string iDRicettaField;
        
        private string iDProdottoField;
        
        private string iDCategoriaField;
        
        private string categoriaField;
        
        private string codiceField;
        
        private string descrizioneField;
        
        private string unita_pezzoField;
        
        private string prezzo_unitaField;
        
        private string pezziField;
        
        private string unitaField;
        
        private string valoreField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string IDRicetta {
            get {
                return this.iDRicettaField;
            }
            set {
                this.iDRicettaField = value;
            }
        }
        
        /// <remarks/>
        public string IDProdotto {
            get {
                return this.iDProdottoField;
            }
            set {
                this.iDProdottoField = value;
            }
        }
        
        /// <remarks/>
        public string IDCategoria {
            get {
                return this.iDCategoriaField;
            }
            set {
                this.iDCategoriaField = value;
            }
        }
        
        /// <remarks/>
        public string Categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
            }
        }
        
        /// <remarks/>
        public string Codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
            }
        }
        
        /// <remarks/>
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }
        
        /// <remarks/>
        public string Unita_pezzo {
            get {
                return this.unita_pezzoField;
            }
            set {
                this.unita_pezzoField = value;
            }
        }
        
        /// <remarks/>
        public string Prezzo_unita {
            get {
                return this.prezzo_unitaField;
            }
            set {
                this.prezzo_unitaField = value;
            }
        }
        
        /// <remarks/>
        public string Pezzi {
            get {
                return this.pezziField;
            }
            set {
                this.pezziField = value;
            }
        }
        
        /// <remarks/>
        public string Unita {
            get {
                return this.unitaField;
            }
            set {
                this.unitaField = value;
            }
        }
        
        /// <remarks/>
        public string Valore {
            get {
                return this.valoreField;
            }
            set {
                this.valoreField = value;
            }
        }
    }
}
