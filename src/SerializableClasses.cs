using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;

namespace SolraNor
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
    public class PD_DDRErogazione
    {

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

        private PD_DDRProdotti[] prodottiField;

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

        public string PTData
        {
            get
            {
                return this.pTDataField;
            }
            set
            {
                this.pTDataField = value;
            }
        }

        public string PTFine
        {
            get
            {
                return this.pTFineField;
            }
            set
            {
                this.pTFineField = value;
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

        public string Fattura
        {
            get
            {
                return this.fatturaField;
            }
            set
            {
                this.fatturaField = value;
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

        public PD_DDRProdotti[] Prodotti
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
    public class PDPT_Prodotti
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
    public class PD_StandardPT
    {

        private PT_Prescrizioni[] ptField;

        private Assistito[] pazienteField;

        private PDPT_Prodotti[] prodottiField;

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

        public PDPT_Prodotti[] Prodotti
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
    public class PT_Prescrizioni
    {

        private string aSPField;

        private string iDPTField;

        private string tipoField;

        private string iDTemplateField;

        private string templateNameField;

        private string iDPatologiaField;

        private string patologiaField;

        private string brancaField;

        private string iDAnagassField;

        private string codfiscField;

        private string dataField;

        private string distrettoField;

        private string iDStrutturaField;

        private string strutturaField;

        private string struttura_extraField;

        private string iDUOField;

        private string uoField;

        private string specialistaField;

        private string iDDiagnosiField;

        private string diagnosiField;

        private string altroField;

        private string gGterapiaField;

        private string fineField;

        private string periodicitaField;

        private string prelieviField;

        private string iDTipoprescField;

        private string tipoprescField;

        private string noteField;

        private string controlloField;

        private string budgetField;

        private string fattiField;

        private string chiusuraField;

        private string iDFarmaField;

        private string farmaciaField;

        private string distribuzioneField;

        private string dataregField;

        private string attivoField;

        private string sospesaField;

        private string approvataField;

        private string chiusoField;

        private string data_closeField;

        private string spec_closeField;

        private string operatoreField;

        private string codesenzioneField;

        public string ASP
        {
            get
            {
                return this.aSPField;
            }
            set
            {
                this.aSPField = value;
            }
        }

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

        public string TemplateName
        {
            get
            {
                return this.templateNameField;
            }
            set
            {
                this.templateNameField = value;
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

        public string IDAnagass
        {
            get
            {
                return this.iDAnagassField;
            }
            set
            {
                this.iDAnagassField = value;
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

        public string IDStruttura
        {
            get
            {
                return this.iDStrutturaField;
            }
            set
            {
                this.iDStrutturaField = value;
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

        public string Struttura_extra
        {
            get
            {
                return this.struttura_extraField;
            }
            set
            {
                this.struttura_extraField = value;
            }
        }

        public string IDUO
        {
            get
            {
                return this.iDUOField;
            }
            set
            {
                this.iDUOField = value;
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

        public string Specialista
        {
            get
            {
                return this.specialistaField;
            }
            set
            {
                this.specialistaField = value;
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

        public string Altro
        {
            get
            {
                return this.altroField;
            }
            set
            {
                this.altroField = value;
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

        public string Prelievi
        {
            get
            {
                return this.prelieviField;
            }
            set
            {
                this.prelieviField = value;
            }
        }

        public string IDTipopresc
        {
            get
            {
                return this.iDTipoprescField;
            }
            set
            {
                this.iDTipoprescField = value;
            }
        }

        public string Tipopresc
        {
            get
            {
                return this.tipoprescField;
            }
            set
            {
                this.tipoprescField = value;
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

        public string Controllo
        {
            get
            {
                return this.controlloField;
            }
            set
            {
                this.controlloField = value;
            }
        }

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

        public string Fatti
        {
            get
            {
                return this.fattiField;
            }
            set
            {
                this.fattiField = value;
            }
        }

        public string Chiusura
        {
            get
            {
                return this.chiusuraField;
            }
            set
            {
                this.chiusuraField = value;
            }
        }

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

        public string Datareg
        {
            get
            {
                return this.dataregField;
            }
            set
            {
                this.dataregField = value;
            }
        }

        public string Attivo
        {
            get
            {
                return this.attivoField;
            }
            set
            {
                this.attivoField = value;
            }
        }

        public string Sospesa
        {
            get
            {
                return this.sospesaField;
            }
            set
            {
                this.sospesaField = value;
            }
        }

        public string Approvata
        {
            get
            {
                return this.approvataField;
            }
            set
            {
                this.approvataField = value;
            }
        }

        public string Chiuso
        {
            get
            {
                return this.chiusoField;
            }
            set
            {
                this.chiusoField = value;
            }
        }

        public string Data_close
        {
            get
            {
                return this.data_closeField;
            }
            set
            {
                this.data_closeField = value;
            }
        }

        public string Spec_close
        {
            get
            {
                return this.spec_closeField;
            }
            set
            {
                this.spec_closeField = value;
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

        public string Codesenzione
        {
            get
            {
                return this.codesenzioneField;
            }
            set
            {
                this.codesenzioneField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
    public class AssRank
    {

        private string iDassistitoField;

        private string codfiscField;

        private string nomeField;

        private string pezziField;

        private string lordoField;

        private string dDDField;

        private string iDmedicoField;

        private string codMedicoField;

        private string cFMedicoField;

        private string rankField;

        public string IDassistito
        {
            get
            {
                return this.iDassistitoField;
            }
            set
            {
                this.iDassistitoField = value;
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

        public string IDmedico
        {
            get
            {
                return this.iDmedicoField;
            }
            set
            {
                this.iDmedicoField = value;
            }
        }

        public string CodMedico
        {
            get
            {
                return this.codMedicoField;
            }
            set
            {
                this.codMedicoField = value;
            }
        }

        public string CFMedico
        {
            get
            {
                return this.cFMedicoField;
            }
            set
            {
                this.cFMedicoField = value;
            }
        }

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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
    public class Ricette
    {

        private string iDdricettaField;

        private string annoField;

        private string meseField;

        private string farmaciaField;

        private string profiloField;

        private string paccoField;

        private string progressivoField;

        private string numrickeyField;

        private string data_spedizioneField;

        private string far_distrettoField;

        private string med_cfField;

        private string med_codregField;

        private string med_nomeField;

        private string med_cessazioneField;

        private string tiporicettaField;

        private string data_prescrizioneField;

        private string codice_assistitoField;

        private string assistitoField;

        private string sessoField;

        private string etaField;

        private string cessazioneField;

        private string proviciaField;

        private string esenzioneField;

        private string med_distrettoField;

        private string pezziField;

        private string lordoField;

        private string ticketField;

        private string quotassField;

        private string tot_ticketField;

        private string scontoSSNField;

        private string scontoAIFAField;

        private string scontoextraField;

        private string paybackField;

        private string tot_scontiField;

        private string nettoField;

        public string IDdricetta
        {
            get
            {
                return this.iDdricettaField;
            }
            set
            {
                this.iDdricettaField = value;
            }
        }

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

        public string Profilo
        {
            get
            {
                return this.profiloField;
            }
            set
            {
                this.profiloField = value;
            }
        }

        public string Pacco
        {
            get
            {
                return this.paccoField;
            }
            set
            {
                this.paccoField = value;
            }
        }

        public string Progressivo
        {
            get
            {
                return this.progressivoField;
            }
            set
            {
                this.progressivoField = value;
            }
        }

        public string Numrickey
        {
            get
            {
                return this.numrickeyField;
            }
            set
            {
                this.numrickeyField = value;
            }
        }

        public string Data_spedizione
        {
            get
            {
                return this.data_spedizioneField;
            }
            set
            {
                this.data_spedizioneField = value;
            }
        }

        public string Far_distretto
        {
            get
            {
                return this.far_distrettoField;
            }
            set
            {
                this.far_distrettoField = value;
            }
        }

        public string Med_cf
        {
            get
            {
                return this.med_cfField;
            }
            set
            {
                this.med_cfField = value;
            }
        }

        public string Med_codreg
        {
            get
            {
                return this.med_codregField;
            }
            set
            {
                this.med_codregField = value;
            }
        }

        public string Med_nome
        {
            get
            {
                return this.med_nomeField;
            }
            set
            {
                this.med_nomeField = value;
            }
        }

        public string Med_cessazione
        {
            get
            {
                return this.med_cessazioneField;
            }
            set
            {
                this.med_cessazioneField = value;
            }
        }

        public string Tiporicetta
        {
            get
            {
                return this.tiporicettaField;
            }
            set
            {
                this.tiporicettaField = value;
            }
        }

        public string Data_prescrizione
        {
            get
            {
                return this.data_prescrizioneField;
            }
            set
            {
                this.data_prescrizioneField = value;
            }
        }

        public string Codice_assistito
        {
            get
            {
                return this.codice_assistitoField;
            }
            set
            {
                this.codice_assistitoField = value;
            }
        }

        public string Assistito
        {
            get
            {
                return this.assistitoField;
            }
            set
            {
                this.assistitoField = value;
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

        public string Eta
        {
            get
            {
                return this.etaField;
            }
            set
            {
                this.etaField = value;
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

        public string Provicia
        {
            get
            {
                return this.proviciaField;
            }
            set
            {
                this.proviciaField = value;
            }
        }

        public string Esenzione
        {
            get
            {
                return this.esenzioneField;
            }
            set
            {
                this.esenzioneField = value;
            }
        }

        public string Med_distretto
        {
            get
            {
                return this.med_distrettoField;
            }
            set
            {
                this.med_distrettoField = value;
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

        public string Ticket
        {
            get
            {
                return this.ticketField;
            }
            set
            {
                this.ticketField = value;
            }
        }

        public string Quotass
        {
            get
            {
                return this.quotassField;
            }
            set
            {
                this.quotassField = value;
            }
        }

        public string Tot_ticket
        {
            get
            {
                return this.tot_ticketField;
            }
            set
            {
                this.tot_ticketField = value;
            }
        }

        public string ScontoSSN
        {
            get
            {
                return this.scontoSSNField;
            }
            set
            {
                this.scontoSSNField = value;
            }
        }

        public string ScontoAIFA
        {
            get
            {
                return this.scontoAIFAField;
            }
            set
            {
                this.scontoAIFAField = value;
            }
        }

        public string Scontoextra
        {
            get
            {
                return this.scontoextraField;
            }
            set
            {
                this.scontoextraField = value;
            }
        }

        public string Payback
        {
            get
            {
                return this.paybackField;
            }
            set
            {
                this.paybackField = value;
            }
        }

        public string Tot_sconti
        {
            get
            {
                return this.tot_scontiField;
            }
            set
            {
                this.tot_scontiField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
    public class RicProdotti
    {

        private string iDdricettaField;

        private string annoField;

        private string meseField;

        private string farmaciaField;

        private string profiloField;

        private string paccoField;

        private string progressivoField;

        private string numrickeyField;

        private string data_spedizioneField;

        private string far_distrettoField;

        private string med_cfField;

        private string med_codregField;

        private string med_nomeField;

        private string med_cessazioneField;

        private string tiporicettaField;

        private string data_prescrizioneField;

        private string codice_assistitoField;

        private string assistitoField;

        private string sessoField;

        private string etaField;

        private string cessazioneField;

        private string proviciaField;

        private string esenzioneField;

        private string med_distrettoField;

        private string aICField;

        private string nomeCommField;

        private string classeField;

        private string notaField;

        private string aTCField;

        private string pattivoField;

        private string prezzoField;

        private string riferimentoField;

        private string dDDField;

        private string pezziField;

        private string lordoField;

        private string ticketField;

        private string quotassField;

        private string tot_ticketField;

        private string p_scontoSSNField;

        private string scontoSSNField;

        private string p_scontoAIFAField;

        private string scontoAIFAField;

        private string p_scontoextraField;

        private string scontoextraField;

        private string p_paybackField;

        private string paybackField;

        private string tot_scontiField;

        private string nettoField;

        private string nettoscontiField;

        private string dittaField;

        public string IDdricetta
        {
            get
            {
                return this.iDdricettaField;
            }
            set
            {
                this.iDdricettaField = value;
            }
        }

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

        public string Profilo
        {
            get
            {
                return this.profiloField;
            }
            set
            {
                this.profiloField = value;
            }
        }

        public string Pacco
        {
            get
            {
                return this.paccoField;
            }
            set
            {
                this.paccoField = value;
            }
        }

        public string Progressivo
        {
            get
            {
                return this.progressivoField;
            }
            set
            {
                this.progressivoField = value;
            }
        }

        public string Numrickey
        {
            get
            {
                return this.numrickeyField;
            }
            set
            {
                this.numrickeyField = value;
            }
        }

        public string Data_spedizione
        {
            get
            {
                return this.data_spedizioneField;
            }
            set
            {
                this.data_spedizioneField = value;
            }
        }

        public string Far_distretto
        {
            get
            {
                return this.far_distrettoField;
            }
            set
            {
                this.far_distrettoField = value;
            }
        }

        public string Med_cf
        {
            get
            {
                return this.med_cfField;
            }
            set
            {
                this.med_cfField = value;
            }
        }

        public string Med_codreg
        {
            get
            {
                return this.med_codregField;
            }
            set
            {
                this.med_codregField = value;
            }
        }

        public string Med_nome
        {
            get
            {
                return this.med_nomeField;
            }
            set
            {
                this.med_nomeField = value;
            }
        }

        public string Med_cessazione
        {
            get
            {
                return this.med_cessazioneField;
            }
            set
            {
                this.med_cessazioneField = value;
            }
        }

        public string Tiporicetta
        {
            get
            {
                return this.tiporicettaField;
            }
            set
            {
                this.tiporicettaField = value;
            }
        }

        public string Data_prescrizione
        {
            get
            {
                return this.data_prescrizioneField;
            }
            set
            {
                this.data_prescrizioneField = value;
            }
        }

        public string Codice_assistito
        {
            get
            {
                return this.codice_assistitoField;
            }
            set
            {
                this.codice_assistitoField = value;
            }
        }

        public string Assistito
        {
            get
            {
                return this.assistitoField;
            }
            set
            {
                this.assistitoField = value;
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

        public string Eta
        {
            get
            {
                return this.etaField;
            }
            set
            {
                this.etaField = value;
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

        public string Provicia
        {
            get
            {
                return this.proviciaField;
            }
            set
            {
                this.proviciaField = value;
            }
        }

        public string Esenzione
        {
            get
            {
                return this.esenzioneField;
            }
            set
            {
                this.esenzioneField = value;
            }
        }

        public string Med_distretto
        {
            get
            {
                return this.med_distrettoField;
            }
            set
            {
                this.med_distrettoField = value;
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

        public string Classe
        {
            get
            {
                return this.classeField;
            }
            set
            {
                this.classeField = value;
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

        public string Riferimento
        {
            get
            {
                return this.riferimentoField;
            }
            set
            {
                this.riferimentoField = value;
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

        public string Ticket
        {
            get
            {
                return this.ticketField;
            }
            set
            {
                this.ticketField = value;
            }
        }

        public string Quotass
        {
            get
            {
                return this.quotassField;
            }
            set
            {
                this.quotassField = value;
            }
        }

        public string Tot_ticket
        {
            get
            {
                return this.tot_ticketField;
            }
            set
            {
                this.tot_ticketField = value;
            }
        }

        public string P_scontoSSN
        {
            get
            {
                return this.p_scontoSSNField;
            }
            set
            {
                this.p_scontoSSNField = value;
            }
        }

        public string ScontoSSN
        {
            get
            {
                return this.scontoSSNField;
            }
            set
            {
                this.scontoSSNField = value;
            }
        }

        public string P_scontoAIFA
        {
            get
            {
                return this.p_scontoAIFAField;
            }
            set
            {
                this.p_scontoAIFAField = value;
            }
        }

        public string ScontoAIFA
        {
            get
            {
                return this.scontoAIFAField;
            }
            set
            {
                this.scontoAIFAField = value;
            }
        }

        public string P_scontoextra
        {
            get
            {
                return this.p_scontoextraField;
            }
            set
            {
                this.p_scontoextraField = value;
            }
        }

        public string Scontoextra
        {
            get
            {
                return this.scontoextraField;
            }
            set
            {
                this.scontoextraField = value;
            }
        }

        public string P_payback
        {
            get
            {
                return this.p_paybackField;
            }
            set
            {
                this.p_paybackField = value;
            }
        }

        public string Payback
        {
            get
            {
                return this.paybackField;
            }
            set
            {
                this.paybackField = value;
            }
        }

        public string Tot_sconti
        {
            get
            {
                return this.tot_scontiField;
            }
            set
            {
                this.tot_scontiField = value;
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

        public string Nettosconti
        {
            get
            {
                return this.nettoscontiField;
            }
            set
            {
                this.nettoscontiField = value;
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
    public class AIR
    {

        private string iDRicettaField;

        private string iDPTField;

        private string iDStoricoField;

        private string annoField;

        private string meseField;

        private string dataField;

        private string iDFarmaField;

        private string iDAnagassField;

        private string budgetField;

        private string prodottiField;

        private string pezziField;

        private string valoreField;

        private string iDSoggettoField;

        private string soggettoField;

        private string documentoField;

        private string dataregField;

        private string operatoreField;

        public string IDRicetta
        {
            get
            {
                return this.iDRicettaField;
            }
            set
            {
                this.iDRicettaField = value;
            }
        }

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

        public string IDStorico
        {
            get
            {
                return this.iDStoricoField;
            }
            set
            {
                this.iDStoricoField = value;
            }
        }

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

        public string IDAnagass
        {
            get
            {
                return this.iDAnagassField;
            }
            set
            {
                this.iDAnagassField = value;
            }
        }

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

        public string Prodotti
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

        public string IDSoggetto
        {
            get
            {
                return this.iDSoggettoField;
            }
            set
            {
                this.iDSoggettoField = value;
            }
        }

        public string Soggetto
        {
            get
            {
                return this.soggettoField;
            }
            set
            {
                this.soggettoField = value;
            }
        }

        public string Documento
        {
            get
            {
                return this.documentoField;
            }
            set
            {
                this.documentoField = value;
            }
        }

        public string Datareg
        {
            get
            {
                return this.dataregField;
            }
            set
            {
                this.dataregField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
    public class Distretti
    {

        private string iDDISTRETTOField;

        private string distrettoField;

        private string popolazioneField;

        private string referenteField;

        private string telefonoField;

        private string emailField;

        private string pT_ReferenteField;

        private string pT_TelefonoField;

        private string pT_EmailField;

        public string IDDISTRETTO
        {
            get
            {
                return this.iDDISTRETTOField;
            }
            set
            {
                this.iDDISTRETTOField = value;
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

        public string Popolazione
        {
            get
            {
                return this.popolazioneField;
            }
            set
            {
                this.popolazioneField = value;
            }
        }

        public string Referente
        {
            get
            {
                return this.referenteField;
            }
            set
            {
                this.referenteField = value;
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

        public string PT_Referente
        {
            get
            {
                return this.pT_ReferenteField;
            }
            set
            {
                this.pT_ReferenteField = value;
            }
        }

        public string PT_Telefono
        {
            get
            {
                return this.pT_TelefonoField;
            }
            set
            {
                this.pT_TelefonoField = value;
            }
        }

        public string PT_Email
        {
            get
            {
                return this.pT_EmailField;
            }
            set
            {
                this.pT_EmailField = value;
            }
        }
    }
}
