#pragma warning disable 1591

namespace SolraNor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class PTDaErogare {
        
        private string iDPTField;
        
        private string iDANAGASSField;
        
        private string codfiscField;
        
        private string nomeField;
        
        private string telefonoField;
        
        private string cellulareField;
        
        private string comuneField;
        
        private string viaField;
        
        private string capField;
        
        private string distrettoField;
        
        private string inizioField;
        
        private string gGValiditaField;
        
        private string fineField;
        
        private string periodicitaField;
        
        private string litriField;
        
        private string consegneField;
        
        private string fatteField;
        
        private string erogazioneNField;
        
        private string dataErogazioneField;
        
        private string iDFARMAField;
        
        private string erogatoreField;
        
        private string telErogatoreField;
        
        public string IDPT {
            get {
                return this.iDPTField;
            }
            set {
                this.iDPTField = value;
            }
        }
        
        public string IDANAGASS {
            get {
                return this.iDANAGASSField;
            }
            set {
                this.iDANAGASSField = value;
            }
        }
        
        public string Codfisc {
            get {
                return this.codfiscField;
            }
            set {
                this.codfiscField = value;
            }
        }
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public string Telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
            }
        }
        
        public string Cellulare {
            get {
                return this.cellulareField;
            }
            set {
                this.cellulareField = value;
            }
        }
        
        public string Comune {
            get {
                return this.comuneField;
            }
            set {
                this.comuneField = value;
            }
        }
        
        public string Via {
            get {
                return this.viaField;
            }
            set {
                this.viaField = value;
            }
        }
        
        public string Cap {
            get {
                return this.capField;
            }
            set {
                this.capField = value;
            }
        }
        
        public string Distretto {
            get {
                return this.distrettoField;
            }
            set {
                this.distrettoField = value;
            }
        }
        
        public string Inizio {
            get {
                return this.inizioField;
            }
            set {
                this.inizioField = value;
            }
        }
        
        public string GGValidita {
            get {
                return this.gGValiditaField;
            }
            set {
                this.gGValiditaField = value;
            }
        }
        
        public string Fine {
            get {
                return this.fineField;
            }
            set {
                this.fineField = value;
            }
        }
        
        public string Periodicita {
            get {
                return this.periodicitaField;
            }
            set {
                this.periodicitaField = value;
            }
        }
        
        public string Litri {
            get {
                return this.litriField;
            }
            set {
                this.litriField = value;
            }
        }
        
        public string Consegne {
            get {
                return this.consegneField;
            }
            set {
                this.consegneField = value;
            }
        }
        
        public string Fatte {
            get {
                return this.fatteField;
            }
            set {
                this.fatteField = value;
            }
        }
        
        public string ErogazioneN {
            get {
                return this.erogazioneNField;
            }
            set {
                this.erogazioneNField = value;
            }
        }
        
        public string DataErogazione {
            get {
                return this.dataErogazioneField;
            }
            set {
                this.dataErogazioneField = value;
            }
        }
        
        public string IDFARMA {
            get {
                return this.iDFARMAField;
            }
            set {
                this.iDFARMAField = value;
            }
        }
        
        public string Erogatore {
            get {
                return this.erogatoreField;
            }
            set {
                this.erogatoreField = value;
            }
        }
        
        public string TelErogatore {
            get {
                return this.telErogatoreField;
            }
            set {
                this.telErogatoreField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class ErogaPT {
        
        private string ptField;
        
        private string nomeField;
        
        private string codfiscField;
        
        private string brancaField;
        
        private string patologiaField;
        
        private string strutturaField;
        
        private string specialistaField;
        
        private string inizioField;
        
        private string gGValiditaField;
        
        private string fineField;
        
        private string periodicitaField;
        
        private string prelieviField;

        private string fattiField;

        private string iDFarmaField;
        
        public string PT {
            get {
                return this.ptField;
            }
            set {
                this.ptField = value;
            }
        }
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public string Codfisc {
            get {
                return this.codfiscField;
            }
            set {
                this.codfiscField = value;
            }
        }
        
        public string Branca {
            get {
                return this.brancaField;
            }
            set {
                this.brancaField = value;
            }
        }
        
        public string Patologia {
            get {
                return this.patologiaField;
            }
            set {
                this.patologiaField = value;
            }
        }
        
        public string Struttura {
            get {
                return this.strutturaField;
            }
            set {
                this.strutturaField = value;
            }
        }
        
        public string Specialista {
            get {
                return this.specialistaField;
            }
            set {
                this.specialistaField = value;
            }
        }
        
        public string Inizio {
            get {
                return this.inizioField;
            }
            set {
                this.inizioField = value;
            }
        }
        
        public string GGValidita {
            get {
                return this.gGValiditaField;
            }
            set {
                this.gGValiditaField = value;
            }
        }
        
        public string Fine {
            get {
                return this.fineField;
            }
            set {
                this.fineField = value;
            }
        }
        
        public string Periodicita {
            get {
                return this.periodicitaField;
            }
            set {
                this.periodicitaField = value;
            }
        }
        
        public string Prelievi {
            get {
                return this.prelieviField;
            }
            set {
                this.prelieviField = value;
            }
        }

        public string Fatti {
            get {
                return this.fattiField;
            }
            set {
                this.fattiField = value;
            }
        }
        
        public string IDFarma {
            get {
                return this.iDFarmaField;
            }
            set {
                this.iDFarmaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Farmaco {
        
        private string codiceField;
        
        private string nomeCommercialeField;
        
        private string aTCField;
        
        private string principioField;
        
        private string tipoField;
        
        private string classeField;
        
        private string tiporicettaField;
        
        private string dittaField;
        
        private string caratteristicheField;
        
        private string dataVariazioneField;
        
        private string multipresrivibilitaField;
        
        private string concedibileField;
        
        private string notaCUFField;
        
        private string prezzoField;
        
        private string ivaField;
        
        private string vendibileField;
        
        private string particolareField;
        
        private string regioneField;
        
        private string dataViariazioneRegField;
        
        private string rimborsoMaxField;

        private string noteField;

        public string Codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
            }
        }
        
        public string NomeCommerciale {
            get {
                return this.nomeCommercialeField;
            }
            set {
                this.nomeCommercialeField = value;
            }
        }
        
        public string ATC {
            get {
                return this.aTCField;
            }
            set {
                this.aTCField = value;
            }
        }
        
        public string Principio {
            get {
                return this.principioField;
            }
            set {
                this.principioField = value;
            }
        }
        
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        public string Classe {
            get {
                return this.classeField;
            }
            set {
                this.classeField = value;
            }
        }
        
        public string Tiporicetta {
            get {
                return this.tiporicettaField;
            }
            set {
                this.tiporicettaField = value;
            }
        }
        
        public string Ditta {
            get {
                return this.dittaField;
            }
            set {
                this.dittaField = value;
            }
        }
        
        public string Caratteristiche {
            get {
                return this.caratteristicheField;
            }
            set {
                this.caratteristicheField = value;
            }
        }
        
        public string DataVariazione {
            get {
                return this.dataVariazioneField;
            }
            set {
                this.dataVariazioneField = value;
            }
        }
        
        public string Multipresrivibilita {
            get {
                return this.multipresrivibilitaField;
            }
            set {
                this.multipresrivibilitaField = value;
            }
        }
        
        public string Concedibile {
            get {
                return this.concedibileField;
            }
            set {
                this.concedibileField = value;
            }
        }
        
        public string NotaCUF {
            get {
                return this.notaCUFField;
            }
            set {
                this.notaCUFField = value;
            }
        }
        
        public string Prezzo {
            get {
                return this.prezzoField;
            }
            set {
                this.prezzoField = value;
            }
        }
        
        public string Iva {
            get {
                return this.ivaField;
            }
            set {
                this.ivaField = value;
            }
        }
        
        public string Vendibile {
            get {
                return this.vendibileField;
            }
            set {
                this.vendibileField = value;
            }
        }
        
        public string Particolare {
            get {
                return this.particolareField;
            }
            set {
                this.particolareField = value;
            }
        }
        
        public string Regione {
            get {
                return this.regioneField;
            }
            set {
                this.regioneField = value;
            }
        }
        
        public string DataViariazioneReg {
            get {
                return this.dataViariazioneRegField;
            }
            set {
                this.dataViariazioneRegField = value;
            }
        }
        
        public string RimborsoMax {
            get {
                return this.rimborsoMaxField;
            }
            set {
                this.rimborsoMaxField = value;
            }
        }
        
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class PT {
        
        private string idField;
        
        private string nomeField;
        
        private string codfiscField;
        
        private string brancaField;
        
        private string patologiaField;
        
        private string iDTemplateField;
        
        private string modelloField;
        
        private string prescrizioneField;
        
        private string strutturaField;
        
        private string specialistaField;
        
        private string inizioField;
        
        private string fineField;
        
        private string tipoField;
        
        private string chiusoField;
        
        private string centroField;

        private string erogazioniField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public string Codfisc {
            get {
                return this.codfiscField;
            }
            set {
                this.codfiscField = value;
            }
        }
        
        public string Branca {
            get {
                return this.brancaField;
            }
            set {
                this.brancaField = value;
            }
        }
        
        public string Patologia {
            get {
                return this.patologiaField;
            }
            set {
                this.patologiaField = value;
            }
        }
        
        public string IDTemplate {
            get {
                return this.iDTemplateField;
            }
            set {
                this.iDTemplateField = value;
            }
        }
        
        public string Modello {
            get {
                return this.modelloField;
            }
            set {
                this.modelloField = value;
            }
        }
        
        public string Prescrizione {
            get {
                return this.prescrizioneField;
            }
            set {
                this.prescrizioneField = value;
            }
        }
        
        public string Struttura {
            get {
                return this.strutturaField;
            }
            set {
                this.strutturaField = value;
            }
        }
        
        public string Specialista {
            get {
                return this.specialistaField;
            }
            set {
                this.specialistaField = value;
            }
        }
        
        public string Inizio {
            get {
                return this.inizioField;
            }
            set {
                this.inizioField = value;
            }
        }
        
        public string Fine {
            get {
                return this.fineField;
            }
            set {
                this.fineField = value;
            }
        }
        
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        public string Chiuso {
            get {
                return this.chiusoField;
            }
            set {
                this.chiusoField = value;
            }
        }
        
        public string Centro {
            get {
                return this.centroField;
            }
            set {
                this.centroField = value;
            }
        }

        public string Erogazioni {
            get {
                return this.erogazioniField;
            }
            set {
                this.erogazioniField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class FarmaciDPC {
        
        private string dataField;
        
        private string aTCField;
        
        private string molecolaField;
        
        private string aICField;
        
        private string farmacoField;
        
        private string notaField;
        
        private string reqPTField;
        
        private string prezzoAcquistoField;
        
        private string tipoPTField;

        private string disposizioniField;

        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        public string ATC {
            get {
                return this.aTCField;
            }
            set {
                this.aTCField = value;
            }
        }
        
        public string Molecola {
            get {
                return this.molecolaField;
            }
            set {
                this.molecolaField = value;
            }
        }
        
        public string AIC {
            get {
                return this.aICField;
            }
            set {
                this.aICField = value;
            }
        }
        
        public string Farmaco {
            get {
                return this.farmacoField;
            }
            set {
                this.farmacoField = value;
            }
        }
        
        public string Nota {
            get {
                return this.notaField;
            }
            set {
                this.notaField = value;
            }
        }
        
        public string ReqPT {
            get {
                return this.reqPTField;
            }
            set {
                this.reqPTField = value;
            }
        }
        
        public string PrezzoAcquisto {
            get {
                return this.prezzoAcquistoField;
            }
            set {
                this.prezzoAcquistoField = value;
            }
        }
        
        public string TipoPT {
            get {
                return this.tipoPTField;
            }
            set {
                this.tipoPTField = value;
            }
        }

        public string Disposizioni {
            get {
                return this.disposizioniField;
            }
            set {
                this.disposizioniField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Farmaci {
        
        private string gruppoField;

        private string atcField;

        private string descrizioneField;

        private string inizioField;

        private string fineField;

        private string confezioniField;

        private string dddField;

        public string Gruppo {
            get {
                return this.gruppoField;
            }
            set {
                this.gruppoField = value;
            }
        }

        public string Atc {
            get {
                return this.atcField;
            }
            set {
                this.atcField = value;
            }
        }

        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }

        public string Inizio {
            get {
                return this.inizioField;
            }
            set {
                this.inizioField = value;
            }
        }

        public string Fine {
            get {
                return this.fineField;
            }
            set {
                this.fineField = value;
            }
        }

        public string Confezioni {
            get {
                return this.confezioniField;
            }
            set {
                this.confezioniField = value;
            }
        }

        public string Ddd {
            get {
                return this.dddField;
            }
            set {
                this.dddField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class ListaAnagrafica {
        
        private string aSPField;
        
        private string idField;
        
        private string nomeField;
        
        private string codfiscField;
        
        private string datanascField;
        
        private string comuneField;
        
        private string medicoField;
        
        public string ASP {
            get {
                return this.aSPField;
            }
            set {
                this.aSPField = value;
            }
        }
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public string Codfisc {
            get {
                return this.codfiscField;
            }
            set {
                this.codfiscField = value;
            }
        }
        
        public string Datanasc {
            get {
                return this.datanascField;
            }
            set {
                this.datanascField = value;
            }
        }
        
        public string Comune {
            get {
                return this.comuneField;
            }
            set {
                this.comuneField = value;
            }
        }
        
        public string Medico {
            get {
                return this.medicoField;
            }
            set {
                this.medicoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Errore {
        
        private string idField;
        
        private string codErroreField;
        
        private string descrizioneErroreField;
        
        private string soggettoField;
        
        private string tipoAddebitoField;
        
        private string annoField;
        
        private string meseField;
        
        private string numricKeyField;
        
        private string iDRicettaField;
        
        private string profiloField;
        
        private string flussoField;
        
        private string codfarmaField;
        
        private string farmaciaField;
        
        private string progressivoField;
        
        private string dataPrescrizioneField;
        
        private string dataErogazioneField;
        
        private string giorniField;
        
        private string codMedicoField;
        
        private string medicoField;
        
        private string codAssistitoField;
        
        private string assistitoField;
        
        private string aICField;
        
        private string farmacoField;
        
        private string aTCField;
        
        private string molecolaField;
        
        private string pezziField;
        
        private string lordoField;
        
        private string scontoSSNField;
        
        private string scontoAIFAField;
        
        private string scontoExtraField;
        
        private string payBackField;
        
        private string ticketField;
        
        private string diffGenField;
        
        private string oneriField;
        
        private string nettoField;

        private string dataNotificaField;

        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string CodErrore {
            get {
                return this.codErroreField;
            }
            set {
                this.codErroreField = value;
            }
        }
        
        public string DescrizioneErrore {
            get {
                return this.descrizioneErroreField;
            }
            set {
                this.descrizioneErroreField = value;
            }
        }
        
        public string Soggetto {
            get {
                return this.soggettoField;
            }
            set {
                this.soggettoField = value;
            }
        }
        
        public string TipoAddebito {
            get {
                return this.tipoAddebitoField;
            }
            set {
                this.tipoAddebitoField = value;
            }
        }
        
        public string Anno {
            get {
                return this.annoField;
            }
            set {
                this.annoField = value;
            }
        }
        
        public string Mese {
            get {
                return this.meseField;
            }
            set {
                this.meseField = value;
            }
        }
        
        public string NumricKey {
            get {
                return this.numricKeyField;
            }
            set {
                this.numricKeyField = value;
            }
        }
        
        public string IDRicetta {
            get {
                return this.iDRicettaField;
            }
            set {
                this.iDRicettaField = value;
            }
        }
        
        public string Profilo {
            get {
                return this.profiloField;
            }
            set {
                this.profiloField = value;
            }
        }
        
        public string Flusso {
            get {
                return this.flussoField;
            }
            set {
                this.flussoField = value;
            }
        }
        
        public string Codfarma {
            get {
                return this.codfarmaField;
            }
            set {
                this.codfarmaField = value;
            }
        }
        
        public string Farmacia {
            get {
                return this.farmaciaField;
            }
            set {
                this.farmaciaField = value;
            }
        }
        
        public string Progressivo {
            get {
                return this.progressivoField;
            }
            set {
                this.progressivoField = value;
            }
        }
        
        public string DataPrescrizione {
            get {
                return this.dataPrescrizioneField;
            }
            set {
                this.dataPrescrizioneField = value;
            }
        }
        
        public string DataErogazione {
            get {
                return this.dataErogazioneField;
            }
            set {
                this.dataErogazioneField = value;
            }
        }
        
        public string Giorni {
            get {
                return this.giorniField;
            }
            set {
                this.giorniField = value;
            }
        }
        
        public string CodMedico {
            get {
                return this.codMedicoField;
            }
            set {
                this.codMedicoField = value;
            }
        }
        
        public string Medico {
            get {
                return this.medicoField;
            }
            set {
                this.medicoField = value;
            }
        }
        
        public string CodAssistito {
            get {
                return this.codAssistitoField;
            }
            set {
                this.codAssistitoField = value;
            }
        }
        
        public string Assistito {
            get {
                return this.assistitoField;
            }
            set {
                this.assistitoField = value;
            }
        }
        
        public string AIC {
            get {
                return this.aICField;
            }
            set {
                this.aICField = value;
            }
        }
        
        public string Farmaco {
            get {
                return this.farmacoField;
            }
            set {
                this.farmacoField = value;
            }
        }
        
        public string ATC {
            get {
                return this.aTCField;
            }
            set {
                this.aTCField = value;
            }
        }
        
        public string Molecola {
            get {
                return this.molecolaField;
            }
            set {
                this.molecolaField = value;
            }
        }
        
        public string Pezzi {
            get {
                return this.pezziField;
            }
            set {
                this.pezziField = value;
            }
        }
        
        public string Lordo {
            get {
                return this.lordoField;
            }
            set {
                this.lordoField = value;
            }
        }
        
        public string ScontoSSN {
            get {
                return this.scontoSSNField;
            }
            set {
                this.scontoSSNField = value;
            }
        }
        
        public string ScontoAIFA {
            get {
                return this.scontoAIFAField;
            }
            set {
                this.scontoAIFAField = value;
            }
        }
        
        public string ScontoExtra {
            get {
                return this.scontoExtraField;
            }
            set {
                this.scontoExtraField = value;
            }
        }
        
        public string PayBack {
            get {
                return this.payBackField;
            }
            set {
                this.payBackField = value;
            }
        }
        
        public string Ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }
        
        public string DiffGen {
            get {
                return this.diffGenField;
            }
            set {
                this.diffGenField = value;
            }
        }
        
        public string Oneri {
            get {
                return this.oneriField;
            }
            set {
                this.oneriField = value;
            }
        }
        
        public string Netto {
            get {
                return this.nettoField;
            }
            set {
                this.nettoField = value;
            }
        }
        
        public string DataNotifica {
            get {
                return this.dataNotificaField;
            }
            set {
                this.dataNotificaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class TabErrori {
        
        private string erroreField;
        
        private string descrizioneField;
        
        private string soggettoField;
        
        private string tipoAddebitoField;
        
        private string oggettoField;

        private string nprodField;

        public string Errore {
            get {
                return this.erroreField;
            }
            set {
                this.erroreField = value;
            }
        }
        
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }
        
        public string Soggetto {
            get {
                return this.soggettoField;
            }
            set {
                this.soggettoField = value;
            }
        }
        
        public string TipoAddebito {
            get {
                return this.tipoAddebitoField;
            }
            set {
                this.tipoAddebitoField = value;
            }
        }
        
        public string Oggetto {
            get {
                return this.oggettoField;
            }
            set {
                this.oggettoField = value;
            }
        }
        
        public string Nprod {
            get {
                return this.nprodField;
            }
            set {
                this.nprodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class ReadResult {
        
        private string resultField;
        
        public string Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class AppRelease {
        
        private string applicazioneField;
        
        private string versioneField;

        private string dataField;

        public string Applicazione {
            get {
                return this.applicazioneField;
            }
            set {
                this.applicazioneField = value;
            }
        }
        
        public string Versione {
            get {
                return this.versioneField;
            }
            set {
                this.versioneField = value;
            }
        }
        
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Azienda {
        
        private string iDASLField;
        
        private string ragsocField;
        
        private string codRegField;
        
        private string provinciaField;
        
        private string aSLNumField;
        
        private string dBServerNameField;

        private string dBNameField;

        public string IDASL {
            get {
                return this.iDASLField;
            }
            set {
                this.iDASLField = value;
            }
        }
        
        public string Ragsoc {
            get {
                return this.ragsocField;
            }
            set {
                this.ragsocField = value;
            }
        }
        
        public string CodReg {
            get {
                return this.codRegField;
            }
            set {
                this.codRegField = value;
            }
        }
        
        public string Provincia {
            get {
                return this.provinciaField;
            }
            set {
                this.provinciaField = value;
            }
        }
        
        public string ASLNum {
            get {
                return this.aSLNumField;
            }
            set {
                this.aSLNumField = value;
            }
        }
        
        public string DBServerName {
            get {
                return this.dBServerNameField;
            }
            set {
                this.dBServerNameField = value;
            }
        }
        
        public string DBName {
            get {
                return this.dBNameField;
            }
            set {
                this.dBNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class SysRestart {
        
        private string doRestartField;
        
        private string restart_msgField;
        
        private string doAlertField;

        private string alert_msgField;

        public string DoRestart {
            get {
                return this.doRestartField;
            }
            set {
                this.doRestartField = value;
            }
        }
        
        public string Restart_msg {
            get {
                return this.restart_msgField;
            }
            set {
                this.restart_msgField = value;
            }
        }
        
        public string DoAlert {
            get {
                return this.doAlertField;
            }
            set {
                this.doAlertField = value;
            }
        }
        
        public string Alert_msg {
            get {
                return this.alert_msgField;
            }
            set {
                this.alert_msgField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class wsLogin {
        
        private string idField;
        
        private string provField;
        
        private string regioneField;
        
        private string aSPField;
        
        private string nomeField;
        
        private string funzioneField;
        
        private string codiceField;
        
        private string iDASLField;
        
        private string codASPField;
        
        private string emailField;

        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Prov {
            get {
                return this.provField;
            }
            set {
                this.provField = value;
            }
        }
        
        public string Regione {
            get {
                return this.regioneField;
            }
            set {
                this.regioneField = value;
            }
        }
        
        public string ASP {
            get {
                return this.aSPField;
            }
            set {
                this.aSPField = value;
            }
        }
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public string Funzione {
            get {
                return this.funzioneField;
            }
            set {
                this.funzioneField = value;
            }
        }
        
        public string Codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
            }
        }
        
        public string IDASL {
            get {
                return this.iDASLField;
            }
            set {
                this.iDASLField = value;
            }
        }
        
        public string CodASP {
            get {
                return this.codASPField;
            }
            set {
                this.codASPField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class O2GasFarmacie {
        
        private int distrettoField;
        
        private string comuneField;
        
        private string farmaciaField;
        
        private string indirizzoField;
        
        private string telefonoField;

        private int bomboleField;

        public int Distretto {
            get {
                return this.distrettoField;
            }
            set {
                this.distrettoField = value;
            }
        }
        
        public string Comune {
            get {
                return this.comuneField;
            }
            set {
                this.comuneField = value;
            }
        }
        
        public string Farmacia {
            get {
                return this.farmaciaField;
            }
            set {
                this.farmaciaField = value;
            }
        }
        
        public string Indirizzo {
            get {
                return this.indirizzoField;
            }
            set {
                this.indirizzoField = value;
            }
        }
        
        public string Telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
            }
        }
        
        public int Bombole {
            get {
                return this.bomboleField;
            }
            set {
                this.bomboleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class O2Gas {
        
        private int idField;
        
        private string sgField;
        
        private Farmacie hCPField;
        
        private string data_caricoField;
        
        private int codFarmaField;
        
        private Farmacie farmaciaField;
        
        private string dDTField;
        
        private string aICField;
        
        private string serialnumField;
        
        private string lottoField;
        
        private int litriField;
        
        private string contenitoreField;
        
        private int giacenzaField;
        
        private string data_erogazioneField;
        
        private string regionaleField;
        
        private string ricettarioField;
        
        private string codFiscField;
        
        private Assistito pazienteField;
        
        private decimal litriMinutoField;
        
        private int oreField;
        
        private int stimaDurataField;
        
        private int giorniEsercizioField;
        
        private string data_rientroField;

        private string data_recuperoField;

        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string SG {
            get {
                return this.sgField;
            }
            set {
                this.sgField = value;
            }
        }
        
        public Farmacie HCP {
            get {
                return this.hCPField;
            }
            set {
                this.hCPField = value;
            }
        }
        
        public string Data_carico {
            get {
                return this.data_caricoField;
            }
            set {
                this.data_caricoField = value;
            }
        }
        
        public int CodFarma {
            get {
                return this.codFarmaField;
            }
            set {
                this.codFarmaField = value;
            }
        }
        
        public Farmacie Farmacia {
            get {
                return this.farmaciaField;
            }
            set {
                this.farmaciaField = value;
            }
        }
        
        public string DDT {
            get {
                return this.dDTField;
            }
            set {
                this.dDTField = value;
            }
        }
        
        public string AIC {
            get {
                return this.aICField;
            }
            set {
                this.aICField = value;
            }
        }
        
        public string Serialnum {
            get {
                return this.serialnumField;
            }
            set {
                this.serialnumField = value;
            }
        }
        
        public string Lotto {
            get {
                return this.lottoField;
            }
            set {
                this.lottoField = value;
            }
        }
        
        public int Litri {
            get {
                return this.litriField;
            }
            set {
                this.litriField = value;
            }
        }
        
        public string Contenitore {
            get {
                return this.contenitoreField;
            }
            set {
                this.contenitoreField = value;
            }
        }
        
        public int Giacenza {
            get {
                return this.giacenzaField;
            }
            set {
                this.giacenzaField = value;
            }
        }
        
        public string Data_erogazione {
            get {
                return this.data_erogazioneField;
            }
            set {
                this.data_erogazioneField = value;
            }
        }
        
        public string Regionale {
            get {
                return this.regionaleField;
            }
            set {
                this.regionaleField = value;
            }
        }
        
        public string Ricettario {
            get {
                return this.ricettarioField;
            }
            set {
                this.ricettarioField = value;
            }
        }
        
        public string CodFisc {
            get {
                return this.codFiscField;
            }
            set {
                this.codFiscField = value;
            }
        }
        
        public Assistito Paziente {
            get {
                return this.pazienteField;
            }
            set {
                this.pazienteField = value;
            }
        }
        
        public decimal LitriMinuto {
            get {
                return this.litriMinutoField;
            }
            set {
                this.litriMinutoField = value;
            }
        }
        
        public int Ore {
            get {
                return this.oreField;
            }
            set {
                this.oreField = value;
            }
        }
        
        public int StimaDurata {
            get {
                return this.stimaDurataField;
            }
            set {
                this.stimaDurataField = value;
            }
        }
        
        public int GiorniEsercizio {
            get {
                return this.giorniEsercizioField;
            }
            set {
                this.giorniEsercizioField = value;
            }
        }
        
        public string Data_rientro {
            get {
                return this.data_rientroField;
            }
            set {
                this.data_rientroField = value;
            }
        }

        public string Data_recupero {
            get {
                return this.data_recuperoField;
            }
            set {
                this.data_recuperoField = value;
            }
        }
    }
}

#pragma warning restore 1591
