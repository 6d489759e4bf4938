/*
 * Exercises the ws client against the local SOAP server that the Service base class starts for
 * each test, one operation at a time. Each step stores the server's reply with Answer, using
 * records built by Records, or by Typed where an operation's fields lie in the data types'
 * namespace. It then calls the client method, asserts on the values the client parsed, and uses
 * Sent to check that each argument went out as an element with the expected name and text. The
 * server keeps only the last request for each operation, so every Sent must follow the call it
 * checks and come before the next call to that operation. Operations that share a result type
 * often share one answer file and one check delegate, and the last tests cover the Begin/End and
 * event-based call forms and how a soap:Fault reaches the caller in each of them.
 */
namespace SolraNor.Tests {
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Threading.Tasks;
    using System.Web.Services.Protocols;
    using Xunit;
    
    
    /// <summary>
    /// Inherits the server, data folder and ws client from Service. xUnit builds a new instance for
    /// each [Fact], so the answer files and saved requests of one test never reach another, and
    /// Dispose stops the server and deletes them afterwards.
    /// </summary>
    public class WSTelretoTests : Service {
        
        [Fact]
        public void SignInAndServiceChecks() {
            // Records wraps each field string in <wsLogin>…</wsLogin>. Answer wraps the lot in
            // <LoginUserResult>, and the server puts that inside <LoginUserResponse>. The answer
            // must be written before the call, because with no LoginUser.xml the server replies
            // with a fault instead.
            this.Answer("LoginUser", Records("wsLogin", "<ID>3</ID><Prov>PA</Prov><Nome>BIANCHI ADA</Nome><Funzione>FARMACIA</Funzione>", "<ID>4</ID><Prov>PA</Prov><Nome>VERDI UGO</Nome><Funzione>ASP</Funzione>"));
            wsLogin[] logins = this.ws.LoginUser("bianchi", "segreta");
            // Assert.Equal on two sequences compares them element by element in order. It
            // therefore proves that both records were read and that the returned array keeps the
            // order of the answer.
            Assert.Equal(new[] { "BIANCHI ADA", "VERDI UGO" }, logins.Select(l => l.Nome));
            Assert.Equal("ASP", logins[1].Funzione);
            // Sent loads LoginUser.request.xml, which the server wrote for this call, and looks at
            // every element at any depth for one with the given local name and text. It checks
            // parameter names and values, not their order. If the client had called a different
            // operation, the file would be missing and the load would throw.
            this.Sent("LoginUser", "utente", "bianchi", "password", "segreta");
            
            // ChkRestart returns a single object rather than an array, so the result element holds
            // bare fields with no record wrapper. The empty <Restart_msg /> is present but not
            // asserted.
            this.Answer("ChkRestart", "<DoRestart>0</DoRestart><Restart_msg /><DoAlert>1</DoAlert><Alert_msg>Manutenzione alle 20</Alert_msg>");
            // ChkRestart takes no arguments, so no Sent check follows it.
            SysRestart restart = this.ws.ChkRestart();
            Assert.Equal("1", restart.DoAlert);
            Assert.Equal("Manutenzione alle 20", restart.Alert_msg);
            
            this.Answer("ChkAppRelease", "<Applicazione>Telreto</Applicazione><Versione>2.4.1</Versione><Data>01/10/2026</Data>");
            // This also returns a single object, read straight from its fields under
            // <ChkAppReleaseResult>.
            Assert.Equal("2.4.1", this.ws.ChkAppRelease("Telreto").Versione);
            this.Sent("ChkAppRelease", "appName", "Telreto");
            
            this.Answer("LoadASPList", Records("Azienda", "<IDASL>6</IDASL><Ragsoc>ASP PALERMO</Ragsoc><Provincia>PA</Provincia>", "<IDASL>7</IDASL><Ragsoc>ASP TRAPANI</Ragsoc><Provincia>TP</Provincia>"));
            // The one argument is sent as codreg, checked below, and the two Azienda records come
            // back in answer order.
            Azienda[] aziende = this.ws.LoadASPList("190");
            Assert.Equal(new[] { "PA", "TP" }, aziende.Select(a => a.Provincia));
            Assert.Equal("ASP TRAPANI", aziende[1].Ragsoc);
            this.Sent("LoadASPList", "codreg", "190");
        }
        
        [Fact]
        public void UploadADocument() {
            // UploadFile returns a plain string, so the answer is bare text and the stored file is
            // just <UploadFileResult> around that text.
            this.Answer("UploadFile", "ricetta-88.pdf");
            // The array contains a zero byte and a 255 byte, values that must pass through the
            // request intact.
            byte[] file = { 37, 80, 68, 70, 0, 255 };
            Assert.Equal("ricetta-88.pdf", this.ws.UploadFile(new wsLogin { ID = "3", Nome = "BIANCHI ADA" }, file, "88", "pdf"));
            // The byte[] argument travels as base64 text under f, so the expected value is
            // computed with Convert.ToBase64String rather than written out. The wsLogin argument
            // shows up as its own ID and Nome elements next to the plain parameters.
            this.Sent("UploadFile", "f", Convert.ToBase64String(file), "ID", "3", "Nome", "BIANCHI ADA", "ricetta", "88", "fileExt", "pdf");
        }
        
        [Fact]
        public void ReadQuery() {
            // SQLRead's result object has a field that is itself named Result, so the answer nests
            // <Result> inside <SQLReadResult>.
            this.Answer("SQLRead", "<Result>42</Result>");
            Assert.Equal("42", this.ws.SQLRead("PA", "select count(*) from PT").Result);
            // The query text goes out unchanged as the value of the query element. Characters like
            // * and parentheses need no special handling in XML text.
            this.Sent("SQLRead", "prov", "PA", "query", "select count(*) from PT");
        }
        
        [Fact]
        public void Districts() {
            // The ListaDistretti records come back as strings throughout: Popolazione is compared
            // with the text "90000", not a number.
            this.Answer("ListaDistretti", Records("Distretti", "<IDDISTRETTO>1</IDDISTRETTO><Distretto>PALERMO</Distretto><Popolazione>650000</Popolazione>", "<IDDISTRETTO>2</IDDISTRETTO><Distretto>BAGHERIA</Distretto><Popolazione>90000</Popolazione>"));
            Distretti[] distretti = this.ws.ListaDistretti("PA");
            Assert.Equal(new[] { "PALERMO", "BAGHERIA" }, distretti.Select(d => d.Distretto));
            Assert.Equal("90000", distretti[1].Popolazione);
            this.Sent("ListaDistretti", "prov", "PA");
            
            // LoadDistretto answers one Distretti object. Only the field the test reads is
            // included, and the other fields are simply absent from the answer.
            this.Answer("LoadDistretto", "<IDDISTRETTO>2</IDDISTRETTO><Distretto>BAGHERIA</Distretto><PT_Email>pt@bagheria.example</PT_Email>");
            Assert.Equal("pt@bagheria.example", this.ws.LoadDistretto("PA", "2").PT_Email);
            this.Sent("LoadDistretto", "prov", "PA", "distretto", "2");
        }
        
        [Fact]
        public void Pharmacies() {
            // The same two records are stored for four operations below, so one answer string is
            // built once and reused.
            string farmacie = Records("Farmacie", "<IDFARMA>101</IDFARMA><Codice>82001</Codice><Ragsoc>FARMACIA CENTRALE</Ragsoc><Distretto>1</Distretto>", "<IDFARMA>102</IDFARMA><Codice>82002</Codice><Ragsoc>FARMACIA DEL PORTO</Ragsoc><Distretto>2</Distretto>");
            // Answer writes the same text to LoadFarmacie.xml, LoadFarmacieDDR.xml and the other
            // two files. Each operation still needs its own file, because the server picks the
            // file by the operation name in SOAPAction.
            this.Answer(new[] { "LoadFarmacie", "LoadFarmacieDDR", "LoadListaFarmacie", "LoadProviders" }, farmacie);
            // check sees only the parsed array and cannot tell which operation produced it. The
            // Sent after each call is what shows that each method called its own operation with
            // its own parameter names.
            Action<Farmacie[]> check = list => {
                Assert.Equal(new[] { "82001", "82002" }, list.Select(f => f.Codice));
                Assert.Equal("FARMACIA DEL PORTO", list[1].Ragsoc);
            };
            check(this.ws.LoadFarmacie("PA", "1"));
            this.Sent("LoadFarmacie", "prov", "PA", "distretto", "1");
            check(this.ws.LoadFarmacieDDR("TP"));
            this.Sent("LoadFarmacieDDR", "prov", "TP");
            // LoadListaFarmacie takes four strings, and Sent on the next line checks all four
            // names: prov, codice, ragsoc, distretto.
            check(this.ws.LoadListaFarmacie("PA", "820", "FARMACIA", "2"));
            this.Sent("LoadListaFarmacie", "prov", "PA", "codice", "820", "ragsoc", "FARMACIA", "distretto", "2");
            check(this.ws.LoadProviders("AG"));
            this.Sent("LoadProviders", "prov", "AG");
            
            this.Answer("_LoadFarmacia", "<IDFARMA>101</IDFARMA><Ragsoc>FARMACIA CENTRALE</Ragsoc><PEC>centrale@pec.example</PEC>");
            // _LoadFarmacia returns one record rather than an array, and PEC is read straight from
            // it.
            Assert.Equal("centrale@pec.example", this.ws._LoadFarmacia("PA", "101").PEC);
            this.Sent("_LoadFarmacia", "prov", "PA", "idfarma", "101");
            
            // The two IBAN fields hold different values in the answer, so the asserts below fail
            // if the client read either field from the other's element.
            this.Answer("CoordinateBancarie", "<IDFarma>101</IDFarma><IBAN_Farmaceutica>IT60X0542811101000000123456</IBAN_Farmaceutica><IBAN_Celiachia>IT02L1234512345123456789012</IBAN_Celiachia>");
            Banche banche = this.ws.CoordinateBancarie("PA", "101");
            Assert.Equal("IT60X0542811101000000123456", banche.IBAN_Farmaceutica);
            Assert.Equal("IT02L1234512345123456789012", banche.IBAN_Celiachia);
            this.Sent("CoordinateBancarie", "prov", "PA", "idfarma", "101");
        }
        
        [Fact]
        public void Doctors() {
            // Four doctor lookups share one Medico answer file and the check delegate below. Each
            // one differs only in the parameter it sends, such as idmedico, codice or codfisc.
            this.Answer(new[] { "GetMedicoById", "GetMedicoByCodice", "GetMedicoByCodFisc", "ListaMedici" },
                Records("Medico", "<ID>11</ID><Codice>5501</Codice><Nome>NERI LUCA</Nome><Tipo>MMG</Tipo><Massimale>1500</Massimale>", "<ID>12</ID><Codice>5502</Codice><Nome>GIALLI ANNA</Nome><Tipo>PLS</Tipo><Massimale>800</Massimale>"));
            Action<Medico[]> check = list => {
                Assert.Equal(new[] { "NERI LUCA", "GIALLI ANNA" }, list.Select(m => m.Nome));
                // Massimale comes back as the string "800", like every numeric-looking field of
                // Medico this test reads.
                Assert.Equal("800", list[1].Massimale);
            };
            check(this.ws.GetMedicoById("PA", "11"));
            this.Sent("GetMedicoById", "prov", "PA", "idmedico", "11");
            check(this.ws.GetMedicoByCodice("PA", "5501"));
            this.Sent("GetMedicoByCodice", "prov", "PA", "codice", "5501");
            check(this.ws.GetMedicoByCodFisc("PA", "NRILCU70A01G273K"));
            this.Sent("GetMedicoByCodFisc", "prov", "PA", "codfisc", "NRILCU70A01G273K");
            check(this.ws.ListaMedici("PA", "1", "MMG"));
            this.Sent("ListaMedici", "prov", "PA", "distretto", "1", "tipo", "MMG");
        }
        
        [Fact]
        public void PrescribingRankings() {
            // Both ranking operations share one GradMedici answer, and Rank is compared as the
            // strings "1" and "2".
            this.Answer(new[] { "GraduatoriaMedici", "GradMediciInFarmacia" },
                Records("GradMedici", "<Rank>1</Rank><Nome>NERI LUCA</Nome><Lordo>10500.20</Lordo>", "<Rank>2</Rank><Nome>GIALLI ANNA</Nome><Lordo>9800.00</Lordo>"));
            Action<GradMedici[]> check = list => {
                Assert.Equal(new[] { "1", "2" }, list.Select(g => g.Rank));
                Assert.Equal("9800.00", list[1].Lordo);
            };
            // All six arguments of GraduatoriaMedici are strings and are checked one by one under
            // their parameter names.
            check(this.ws.GraduatoriaMedici("PA", "FARM", "01/01/2026", "30/06/2026", "A10", "Lordo"));
            this.Sent("GraduatoriaMedici", "prov", "PA", "flusso", "FARM", "inizio", "01/01/2026", "fine", "30/06/2026", "atc", "A10", "ordine", "Lordo");
            check(this.ws.GradMediciInFarmacia("PA", "DPC", "01/01/2026", "31/03/2026", "101", "Pezzi"));
            // Only some of GradMediciInFarmacia's arguments are listed. Sent passes as long as
            // each listed pair is present anywhere in the request.
            this.Sent("GradMediciInFarmacia", "flusso", "DPC", "fine", "31/03/2026", "idfarma", "101", "ordine", "Pezzi");
            
            this.Answer("GraduatoriaATC", Records("GradATC", "<Rank>1</Rank><AIC>012345678</AIC><NomeComm>METFORMINA</NomeComm>", "<Rank>2</Rank><AIC>023456789</AIC><NomeComm>INSULINA</NomeComm>"));
            // GraduatoriaATC takes seven strings. Its records use a different type, GradATC, with
            // AIC compared as text so its leading zero is kept.
            GradATC[] atc = this.ws.GraduatoriaATC("PA", "FARM", "01/01/2026", "30/06/2026", "A10", "S", "Pezzi");
            Assert.Equal(new[] { "METFORMINA", "INSULINA" }, atc.Select(g => g.NomeComm));
            Assert.Equal("023456789", atc[1].AIC);
            this.Sent("GraduatoriaATC", "atc", "A10", "farmaci", "S", "ordine", "Pezzi");
        }
        
        [Fact]
        public void PatientSearch() {
            // FindByAnag and FindByCF share one answer but not their parameter names: the province
            // goes out as provincia in one and as prov in the other, which the two Sent calls
            // check exactly.
            this.Answer(new[] { "FindByAnag", "FindByCF" }, Records("ListaAnagrafica", "<ID>21</ID><Nome>ROSSI MARIO</Nome><Codfisc>RSSMRA80A01G273X</Codfisc>", "<ID>22</ID><Nome>ROSSI MARIA</Nome><Codfisc>RSSMRA82C41G273Y</Codfisc>"));
            Action<ListaAnagrafica[]> anagrafiche = list => {
                Assert.Equal(new[] { "21", "22" }, list.Select(a => a.ID));
                Assert.Equal("RSSMRA82C41G273Y", list[1].Codfisc);
            };
            anagrafiche(this.ws.FindByAnag("PA", "RSSMR"));
            this.Sent("FindByAnag", "provincia", "PA", "iniziali", "RSSMR");
            anagrafiche(this.ws.FindByCF("PA", "RSSMRA"));
            this.Sent("FindByCF", "prov", "PA", "codice", "RSSMRA");
            
            // Five operations return Assistito arrays and share this answer. The assistiti
            // delegate checks the fiscal codes in order and the second record's ResidenzaComune.
            this.Answer(new[] { "AnagraficaAssistito", "AssistitiInCarico", "CercaPTMieiAssistiti", "CercaPTAssistiti", "ListaAssistibili" },
                Records("Assistito", "<IDassistito>21</IDassistito><CodiceFiscale>RSSMRA80A01G273X</CodiceFiscale><Nome>ROSSI MARIO</Nome><ResidenzaComune>PALERMO</ResidenzaComune>", "<IDassistito>22</IDassistito><CodiceFiscale>RSSMRA82C41G273Y</CodiceFiscale><Nome>ROSSI MARIA</Nome><ResidenzaComune>MONREALE</ResidenzaComune>"));
            Action<Assistito[]> assistiti = list => {
                Assert.Equal(new[] { "RSSMRA80A01G273X", "RSSMRA82C41G273Y" }, list.Select(a => a.CodiceFiscale));
                Assert.Equal("MONREALE", list[1].ResidenzaComune);
            };
            assistiti(this.ws.AnagraficaAssistito("PA", "RSSMRA80A01G273X"));
            this.Sent("AnagraficaAssistito", "prov", "PA", "codfisc", "RSSMRA80A01G273X");
            assistiti(this.ws.AssistitiInCarico("PA", "101"));
            this.Sent("AssistitiInCarico", "prov", "PA", "idfarma", "101");
            assistiti(this.ws.CercaPTMieiAssistiti("PA", "101", "ROSSI"));
            this.Sent("CercaPTMieiAssistiti", "prov", "PA", "idfarma", "101", "cognome", "ROSSI");
            assistiti(this.ws.CercaPTAssistiti("TP", "ROSSI"));
            this.Sent("CercaPTAssistiti", "prov", "TP", "cognome", "ROSSI");
            assistiti(this.ws.ListaAssistibili("PA", "ROSSI M"));
            this.Sent("ListaAssistibili", "prov", "PA", "nome", "ROSSI M");
            
            // These records' fields must sit in the data types' namespace. Typed rewrites each
            // plain opening tag such as <Sesso> to carry that namespace, and leaves closing tags
            // alone because "/" does not match \w. The DatiNascita record element itself keeps the
            // response's namespace.
            this.Answer("GetNascitaFromCodfisc", Records("DatiNascita", Typed("<Sesso>M</Sesso><NascitaData>01/01/1980</NascitaData><NascitaComune>PALERMO</NascitaComune>"), Typed("<Sesso>F</Sesso><NascitaData>01/03/1982</NascitaData><NascitaComune>PALERMO</NascitaComune>")));
            DatiNascita[] nascita = this.ws.GetNascitaFromCodfisc("RSSMRA80A01G273X");
            Assert.Equal(new[] { "M", "F" }, nascita.Select(n => n.Sesso));
            Assert.Equal("01/03/1982", nascita[1].NascitaData);
            // The operation's only parameter is codice. No province is sent for this lookup.
            this.Sent("GetNascitaFromCodfisc", "codice", "RSSMRA80A01G273X");
        }
        
        [Fact]
        public void PatientRegistration() {
            // Only three of Assistito's fields are set. Sent below finds them as elements of the
            // serialized object next to prov.
            Assistito nuovo = new Assistito { CodiceFiscale = "BNCLRA90D45G273Z", Nome = "BIANCHI LAURA", ResidenzaComune = "PALERMO" };
            // Two records with the same fiscal code come back. The client returns them both, and
            // nothing here removes duplicates.
            this.Answer("InsertNewPaziente", Records("Assistito", "<IDassistito>31</IDassistito><CodiceFiscale>BNCLRA90D45G273Z</CodiceFiscale>", "<IDassistito>32</IDassistito><CodiceFiscale>BNCLRA90D45G273Z</CodiceFiscale>"));
            Assistito[] inseriti = this.ws.InsertNewPaziente("PA", nuovo);
            Assert.Equal(new[] { "31", "32" }, inseriti.Select(a => a.IDassistito));
            this.Sent("InsertNewPaziente", "prov", "PA", "CodiceFiscale", "BNCLRA90D45G273Z", "Nome", "BIANCHI LAURA", "ResidenzaComune", "PALERMO");
            
            // A null result makes Answer write an empty file, so the server sends an empty
            // UpdateAnagPaziente response, which fits an operation that returns nothing. Without
            // the file, the server would reply with a fault and the call would throw.
            this.Answer("UpdateAnagPaziente", null);
            // The object is changed after the insert call. The next request is built from its
            // current state, so Sent finds the new Telefono along with the fields set before.
            nuovo.Telefono = "091 555 1234";
            this.ws.UpdateAnagPaziente("TP", nuovo);
            this.Sent("UpdateAnagPaziente", "prov", "TP", "CodiceFiscale", "BNCLRA90D45G273Z", "Telefono", "091 555 1234");
        }
        
        [Fact]
        public void DrugCatalogue() {
            // Two drug lookups share the Farmaci answer, and both send their province as provincia
            // rather than prov.
            this.Answer(new[] { "FindFarma", "FindFarmaById" }, Records("Farmaci", "<Atc>A10BA02</Atc><Descrizione>METFORMINA 500</Descrizione><Confezioni>3</Confezioni>", "<Atc>C09AA05</Atc><Descrizione>RAMIPRIL 5</Descrizione><Confezioni>2</Confezioni>"));
            Action<Farmaci[]> farmaci = list => {
                Assert.Equal(new[] { "A10BA02", "C09AA05" }, list.Select(f => f.Atc));
                Assert.Equal("2", list[1].Confezioni);
            };
            farmaci(this.ws.FindFarma("PA", "21"));
            this.Sent("FindFarma", "provincia", "PA", "idassistito", "21");
            farmaci(this.ws.FindFarmaById("PA", "21", "A10"));
            this.Sent("FindFarmaById", "provincia", "PA", "idassistito", "21", "atc", "A10");
            
            // Three FarmaciDPC lookups by AIC, ATC and active ingredient share one answer. AIC
            // values are compared as text.
            this.Answer(new[] { "FarmacoDPCbyAIC", "FarmacoDPCbyATC", "FarmacoDPCbyPattivo" }, Records("FarmaciDPC", "<ATC>A10AE04</ATC><Molecola>INSULINA GLARGINE</Molecola><AIC>035530</AIC>", "<ATC>B01AF01</ATC><Molecola>RIVAROXABAN</Molecola><AIC>038744</AIC>"));
            Action<FarmaciDPC[]> dpc = list => {
                Assert.Equal(new[] { "035530", "038744" }, list.Select(f => f.AIC));
                Assert.Equal("RIVAROXABAN", list[1].Molecola);
            };
            dpc(this.ws.FarmacoDPCbyAIC("PA", "035530"));
            this.Sent("FarmacoDPCbyAIC", "prov", "PA", "aic", "035530");
            dpc(this.ws.FarmacoDPCbyATC("PA", "B01"));
            this.Sent("FarmacoDPCbyATC", "prov", "PA", "atc", "B01");
            dpc(this.ws.FarmacoDPCbyPattivo("PA", "RIVAROXABAN"));
            this.Sent("FarmacoDPCbyPattivo", "prov", "PA", "pattivo", "RIVAROXABAN");
            
            // The five Farmaco operations expect their fields in the data types' namespace, so
            // each record's fields pass through Typed.
            this.Answer(new[] { "FindFarmaRegToDateByAIC", "FindFarmaRegStoricoByAIC", "FindFarmaByNome", "FindFarmaByPrincipio", "FindFarmaByATC" },
                Records("Farmaco", Typed("<Codice>012745</Codice><NomeCommerciale>GLUCOPHAGE</NomeCommerciale><Principio>METFORMINA</Principio><Prezzo>3.10</Prezzo>"), Typed("<Codice>027401</Codice><NomeCommerciale>METFORAL</NomeCommerciale><Principio>METFORMINA</Principio><Prezzo>2.95</Prezzo>")));
            Action<Farmaco[]> farmaco = list => {
                Assert.Equal(new[] { "GLUCOPHAGE", "METFORAL" }, list.Select(f => f.NomeCommerciale));
                Assert.Equal("2.95", list[1].Prezzo);
            };
            // The first argument goes out as regione, and the third, a day string, goes out as
            // day.
            farmaco(this.ws.FindFarmaRegToDateByAIC("190", "012745", "01/06/2026"));
            this.Sent("FindFarmaRegToDateByAIC", "regione", "190", "aic", "012745", "day", "01/06/2026");
            farmaco(this.ws.FindFarmaRegStoricoByAIC("190", "027401"));
            this.Sent("FindFarmaRegStoricoByAIC", "regione", "190", "aic", "027401");
            farmaco(this.ws.FindFarmaByNome("190", "GLUCO", "S"));
            this.Sent("FindFarmaByNome", "regione", "190", "nome", "GLUCO", "concedibile", "S");
            farmaco(this.ws.FindFarmaByPrincipio("190", "METFORMINA", "N"));
            // Only molecola and concedibile are checked here, so the regione argument still goes
            // out but is not verified for this call.
            this.Sent("FindFarmaByPrincipio", "molecola", "METFORMINA", "concedibile", "N");
            farmaco(this.ws.FindFarmaByATC("190", "A10BA02", "S"));
            this.Sent("FindFarmaByATC", "atc", "A10BA02", "concedibile", "S");
        }
        
        [Fact]
        public void Parapharmaceuticals() {
            // Four parapharmaceutical operations share the ParaFarmaci answer, and
            // ErogaParaFarmacoASP adds a province parameter the others lack.
            this.Answer(new[] { "ErogaParaFarmaco", "FindParaFarmaco", "FindParaFarmacoByNome", "ErogaParaFarmacoASP" },
                Records("ParaFarmaci", "<ID>41</ID><Codice>900100</Codice><Prodotto>PANE SENZA GLUTINE</Prodotto><Prezzo>4.20</Prezzo>", "<ID>42</ID><Codice>900200</Codice><Prodotto>PASTA APROTEICA</Prodotto><Prezzo>3.80</Prezzo>"));
            Action<ParaFarmaci[]> check = list => {
                Assert.Equal(new[] { "900100", "900200" }, list.Select(p => p.Codice));
                Assert.Equal("PASTA APROTEICA", list[1].Prodotto);
            };
            check(this.ws.ErogaParaFarmaco("900100"));
            this.Sent("ErogaParaFarmaco", "codice", "900100");
            check(this.ws.FindParaFarmaco("900200"));
            this.Sent("FindParaFarmaco", "codice", "900200");
            check(this.ws.FindParaFarmacoByNome("PASTA"));
            this.Sent("FindParaFarmacoByNome", "nome", "PASTA");
            check(this.ws.ErogaParaFarmacoASP("PA", "900300"));
            this.Sent("ErogaParaFarmacoASP", "prov", "PA", "codice", "900300");
            
            // ErogaParaFarmacoByDate answers one object, with quantity and value read as the
            // strings "6" and "25.20".
            this.Answer("ErogaParaFarmacoByDate", "<ID>41</ID><Codice>900100</Codice><Qnt>6</Qnt><Valore>25.20</Valore>");
            ParaFarmaciErogati erogati = this.ws.ErogaParaFarmacoByDate("900100", "15/05/2026");
            Assert.Equal("6", erogati.Qnt);
            Assert.Equal("25.20", erogati.Valore);
            this.Sent("ErogaParaFarmacoByDate", "codice", "900100", "data", "15/05/2026");
        }
        
        [Fact]
        public void PlanSearch() {
            // The same two plans are written twice. pt has plain fields for FindPT and
            // FindPTByFarmacia, and typed has the fields moved into the data types' namespace for
            // the other four operations, whose answers carry them there.
            string pt = Records("PT", "<ID>7</ID><Nome>ROSSI MARIO</Nome><Branca>PNEUMOLOGIA</Branca><Inizio>01/03/2026</Inizio><Fine>31/08/2026</Fine>", "<ID>9</ID><Nome>ROSSI MARIO</Nome><Branca>DIABETOLOGIA</Branca><Inizio>01/09/2026</Inizio><Fine>28/02/2027</Fine>");
            string typed = Records("PT", Typed("<ID>7</ID><Nome>ROSSI MARIO</Nome><Branca>PNEUMOLOGIA</Branca><Inizio>01/03/2026</Inizio><Fine>31/08/2026</Fine>"), Typed("<ID>9</ID><Nome>ROSSI MARIO</Nome><Branca>DIABETOLOGIA</Branca><Inizio>01/09/2026</Inizio><Fine>28/02/2027</Fine>"));
            this.Answer(new[] { "FindPT", "FindPTByFarmacia" }, pt);
            this.Answer(new[] { "FindPTByBranca", "FindPTAIR", "FindMyPTByMese", "FindMyPTInScadenzaMese" }, typed);
            // The piani delegate checks both forms, so a passing run shows the two answer layouts
            // give the same PT values.
            Action<PT[]> piani = list => {
                Assert.Equal(new[] { "7", "9" }, list.Select(p => p.ID));
                Assert.Equal("DIABETOLOGIA", list[1].Branca);
                Assert.Equal("28/02/2027", list[1].Fine);
            };
            piani(this.ws.FindPT("PA", "RSSMRA80A01G273X"));
            this.Sent("FindPT", "provincia", "PA", "codfisc", "RSSMRA80A01G273X");
            // FindPTByFarmacia takes month, year and an inscadenza flag as strings. The Sent that
            // follows checks four of its five arguments.
            piani(this.ws.FindPTByFarmacia("PA", "101", "6", "2026", "S"));
            this.Sent("FindPTByFarmacia", "idfarma", "101", "mese", "6", "anno", "2026", "inscadenza", "S");
            piani(this.ws.FindPTByBranca("PA", "RSSMRA80A01G273X", "PNEUMOLOGIA", "DIABETOLOGIA"));
            this.Sent("FindPTByBranca", "codfisc", "RSSMRA80A01G273X", "branca1", "PNEUMOLOGIA", "branca2", "DIABETOLOGIA");
            piani(this.ws.FindPTAIR("TP", "RSSMRA80A01G273X"));
            this.Sent("FindPTAIR", "provincia", "TP", "codfisc", "RSSMRA80A01G273X");
            // The user's id goes out as UserUniqueId. Other operations below spell it
            // UserUniqueID, and Sent matches names exactly, so each spelling is checked as
            // written.
            piani(this.ws.FindMyPTByMese("PA", "u-7", "PNEUMOLOGIA", "5", "2026"));
            this.Sent("FindMyPTByMese", "UserUniqueId", "u-7", "branca", "PNEUMOLOGIA", "mese", "5", "anno", "2026");
            piani(this.ws.FindMyPTInScadenzaMese("PA", "u-8", "DIABETOLOGIA", "8", "2026"));
            this.Sent("FindMyPTInScadenzaMese", "UserUniqueId", "u-8", "branca", "DIABETOLOGIA", "mese", "8");
            
            // The four ErogaPT operations also answer with typed fields. Their records use PT for
            // the plan number and Fatti for the count already done, both read as strings.
            this.Answer(new[] { "FindActivePTDDR", "FindPTDDRByDate", "LoadActivePTDDR", "FindLastPT" },
                Records("ErogaPT", Typed("<PT>7</PT><Nome>ROSSI MARIO</Nome><Prelievi>6</Prelievi><Fatti>2</Fatti>"), Typed("<PT>9</PT><Nome>ROSSI MARIO</Nome><Prelievi>12</Prelievi><Fatti>5</Fatti>")));
            Action<ErogaPT[]> erogabili = list => {
                Assert.Equal(new[] { "7", "9" }, list.Select(e => e.PT));
                Assert.Equal("5", list[1].Fatti);
            };
            erogabili(this.ws.FindActivePTDDR("PA", "RSSMRA80A01G273X", "DDR"));
            this.Sent("FindActivePTDDR", "codfisc", "RSSMRA80A01G273X", "distribuzione", "DDR");
            // Only three of FindPTDDRByDate's five arguments are checked.
            erogabili(this.ws.FindPTDDRByDate("PA", "RSSMRA80A01G273X", "DPC", "10/06/2026", "101"));
            this.Sent("FindPTDDRByDate", "distribuzione", "DPC", "data", "10/06/2026", "idfarma", "101");
            erogabili(this.ws.LoadActivePTDDR("PA", "9", "DDR"));
            this.Sent("LoadActivePTDDR", "PT", "9", "distribuzione", "DDR");
            erogabili(this.ws.FindLastPT("PA", "RSSMRA80A01G273X", "DIABETOLOGIA", "11/06/2026", "102"));
            this.Sent("FindLastPT", "branca", "DIABETOLOGIA", "data", "11/06/2026", "idfarma", "102");
        }
        
        // A plan as the service answers it: its prescription, its patient and two products.
        private static string Plan(string idpt) {
            // Plan builds one answer holding three arrays, <PT> with one PT_Prescrizioni,
            // <Paziente> with one Assistito and <Prodotti> with two PT_Prodotti. StandardPT,
            // OssigenoPT and AproteiciPT all use these three element names, so one builder feeds
            // all three plan types. Only IDPT varies: Plan("61") yields PT[0].IDPT "61", with the
            // second product's Posologia fixed at "2 al giorno".
            return "<PT>" + Records("PT_Prescrizioni", "<IDPT>" + idpt + "</IDPT><Branca>DIABETOLOGIA</Branca><GGterapia>180</GGterapia>") + "</PT>"
                + "<Paziente>" + Records("Assistito", "<CodiceFiscale>RSSMRA80A01G273X</CodiceFiscale><Nome>ROSSI MARIO</Nome>") + "</Paziente>"
                + "<Prodotti>" + Records("PT_Prodotti", "<Codice>900100</Codice><Posologia>1 al giorno</Posologia>", "<Codice>900200</Codice><Posologia>2 al giorno</Posologia>") + "</Prodotti>";
        }
        
        [Fact]
        public void StandardPlans() {
            // LoadHeaderPT returns header records only, as an array of PT_Prescrizioni. Two are
            // answered, so the order and the second Specialista are checked.
            this.Answer("LoadHeaderPT", Records("PT_Prescrizioni", "<IDPT>501</IDPT><Specialista>DR BIANCHI</Specialista>", "<IDPT>502</IDPT><Specialista>DR VERDI</Specialista>"));
            PT_Prescrizioni[] header = this.ws.LoadHeaderPT("PA", "501");
            Assert.Equal(new[] { "501", "502" }, header.Select(h => h.IDPT));
            Assert.Equal("DR VERDI", header[1].Specialista);
            this.Sent("LoadHeaderPT", "prov", "PA", "idpt", "501");
            
            // Five operations answer the same plan, so piano checks only that each result is
            // parsed. The server does nothing with inserts, updates or closes beyond returning
            // this file.
            this.Answer(new[] { "LoadStandardPT", "InsertNewStandardPT", "UpdateStandardPT", "ClosePT", "ChiudiERinnovaStandard" }, Plan("501"));
            Action<StandardPT> piano = pt => {
                Assert.Equal("501", pt.PT[0].IDPT);
                Assert.Equal("ROSSI MARIO", pt.Paziente[0].Nome);
                Assert.Equal(new[] { "900100", "900200" }, pt.Prodotti.Select(p => p.Codice));
                Assert.Equal("2 al giorno", pt.Prodotti[1].Posologia);
            };
            piano(this.ws.LoadStandardPT("PA", "501"));
            this.Sent("LoadStandardPT", "prov", "PA", "idpt", "501");
            // Only the PT and Prodotti arrays are filled in. Paziente is left unset on this new
            // plan.
            StandardPT nuovo = new StandardPT {
                PT = new[] { new PT_Prescrizioni { IDTemplate = "12", Codfisc = "RSSMRA80A01G273X" } },
                Prodotti = new[] { new PT_Prodotti { Codice = "900100", Confezioni = "3" } } };
            piano(this.ws.InsertNewStandardPT("PA", "u-7", nuovo));
            // Sent searches at every depth, so it finds IDTemplate and Codfisc inside the nested
            // PT_Prescrizioni and Confezioni inside the nested PT_Prodotti, next to the top-level
            // prov and UserUniqueID.
            this.Sent("InsertNewStandardPT", "prov", "PA", "UserUniqueID", "u-7", "IDTemplate", "12", "Codfisc", "RSSMRA80A01G273X", "Confezioni", "3");
            // The nested product is changed between the insert and the update. Sent for
            // UpdateStandardPT then expects "4", so the update request reflects the object's state
            // at call time.
            nuovo.Prodotti[0].Confezioni = "4";
            piano(this.ws.UpdateStandardPT("PA", "u-8", nuovo));
            this.Sent("UpdateStandardPT", "UserUniqueID", "u-8", "Codice", "900100", "Confezioni", "4");
            piano(this.ws.ClosePT("PA", "501", "DR BIANCHI"));
            this.Sent("ClosePT", "idpt", "501", "specialista", "DR BIANCHI");
            // ChiudiERinnovaStandard takes six strings and spells its user parameter UserUniqueId,
            // unlike the Insert and Update calls above.
            piano(this.ws.ChiudiERinnovaStandard("PA", "500", "RSSMRA80A01G273X", "12", "DR BIANCHI", "u-7"));
            this.Sent("ChiudiERinnovaStandard", "lastid", "500", "codfisc", "RSSMRA80A01G273X", "idtemplate", "12", "specialista", "DR BIANCHI", "UserUniqueId", "u-7");
            
            // GetPTType returns a plain string, so the answer is bare text inside
            // <GetPTTypeResult>.
            this.Answer("GetPTType", "STANDARD");
            Assert.Equal("STANDARD", this.ws.GetPTType("PA", "501"));
            this.Sent("GetPTType", "prov", "PA", "idpt", "501");
            
            // CloseAllPT returns nothing, so the empty answer written for null is enough for the
            // call to return normally.
            this.Answer("CloseAllPT", null);
            this.ws.CloseAllPT("PA", "RSSMRA80A01G273X", "12", "DR VERDI");
            this.Sent("CloseAllPT", "codfisc", "RSSMRA80A01G273X", "idtemplate", "12", "specialista", "DR VERDI");
            
            // LoadPTProdotti answers with typed fields. DaErogare "0" is a real value that must
            // come back as "0", not as a missing field.
            this.Answer("LoadPTProdotti", Records("PT_Prodotti", Typed("<Codice>900100</Codice><DaErogare>2</DaErogare>"), Typed("<Codice>900200</Codice><DaErogare>0</DaErogare>")));
            PT_Prodotti[] prodotti = this.ws.LoadPTProdotti("PA", "501", "STANDARD");
            Assert.Equal(new[] { "2", "0" }, prodotti.Select(p => p.DaErogare));
            this.Sent("LoadPTProdotti", "idpt", "501", "tipo", "STANDARD");
        }
        
        [Fact]
        public void OxygenPlans() {
            // LoadOssigenoPTList and PT_LifeTime share OssigenoPTList records, with GGterapia read
            // as the string "30" for the second record.
            this.Answer(new[] { "LoadOssigenoPTList", "PT_LifeTime" }, Records("OssigenoPTList", "<IDPT>61</IDPT><Codfisc>RSSMRA80A01G273X</Codfisc><GGterapia>90</GGterapia>", "<IDPT>62</IDPT><Codfisc>BNCLRA90D45G273Z</Codfisc><GGterapia>30</GGterapia>"));
            Action<OssigenoPTList[]> elenco = list => {
                Assert.Equal(new[] { "61", "62" }, list.Select(o => o.IDPT));
                Assert.Equal("30", list[1].GGterapia);
            };
            // The where argument is raw text containing quotes and an equals sign. Sent compares
            // the unescaped element text, so it must arrive exactly as passed.
            elenco(this.ws.LoadOssigenoPTList("PA", "Branca='PNEUMOLOGIA'"));
            this.Sent("LoadOssigenoPTList", "prov", "PA", "where", "Branca='PNEUMOLOGIA'");
            elenco(this.ws.PT_LifeTime("TP"));
            this.Sent("PT_LifeTime", "prov", "TP");
            
            // Plan is reused for the oxygen type: OssigenoPT reads the same PT, Paziente and
            // Prodotti arrays.
            this.Answer(new[] { "LoadOssigenoPT", "InsertNewOssigenoPT", "UpdateOssigenoPT" }, Plan("61"));
            Action<OssigenoPT> piano = pt => {
                Assert.Equal("61", pt.PT[0].IDPT);
                Assert.Equal("RSSMRA80A01G273X", pt.Paziente[0].CodiceFiscale);
                Assert.Equal("1 al giorno", pt.Prodotti[0].Posologia);
            };
            piano(this.ws.LoadOssigenoPT("PA", "61"));
            this.Sent("LoadOssigenoPT", "prov", "PA", "idpt", "61");
            // The new oxygen plan sets only Paziente and Prodotti. Sent finds CodiceFiscale and
            // Codice inside them.
            OssigenoPT nuovo = new OssigenoPT { Paziente = new[] { new Assistito { CodiceFiscale = "RSSMRA80A01G273X" } }, Prodotti = new[] { new PT_Prodotti { Codice = "O2LIQ" } } };
            piano(this.ws.InsertNewOssigenoPT("PA", "u-7", nuovo));
            this.Sent("InsertNewOssigenoPT", "UserUniqueID", "u-7", "CodiceFiscale", "RSSMRA80A01G273X", "Codice", "O2LIQ");
            // The product code is changed in place before the update, so the update request
            // carries the new code rather than the one sent by the insert.
            nuovo.Prodotti[0].Codice = "O2GAS";
            piano(this.ws.UpdateOssigenoPT("PA", "u-8", nuovo));
            this.Sent("UpdateOssigenoPT", "UserUniqueID", "u-8", "Codice", "O2GAS");
            
            // PT_OssigenoPresaInCarico returns nothing, and its plan number goes out under the
            // name ptnum.
            this.Answer("PT_OssigenoPresaInCarico", null);
            this.ws.PT_OssigenoPresaInCarico("PA", "61");
            this.Sent("PT_OssigenoPresaInCarico", "prov", "PA", "ptnum", "61");
            
            // PT_Clone and PT_CambiaDate both return one OssigenoPTList record and share this
            // answer.
            this.Answer(new[] { "PT_Clone", "PT_CambiaDate" }, "<IDPT>63</IDPT><Codfisc>RSSMRA80A01G273X</Codfisc><Branca>PNEUMOLOGIA</Branca><GGterapia>60</GGterapia>");
            // PT_Clone takes its plan id and therapy days as ints. Sent expects them as the plain
            // decimal text "61" and "60".
            Assert.Equal("63", this.ws.PT_Clone("PA", 61, "RSSMRA80A01G273X", "PNEUMOLOGIA", 60).IDPT);
            this.Sent("PT_Clone", "idpt", "61", "codfisc", "RSSMRA80A01G273X", "branca", "PNEUMOLOGIA", "ggterapia", "60");
            Assert.Equal("60", this.ws.PT_CambiaDate("PA", 63, "01/07/2026", "29/08/2026").GGterapia);
            this.Sent("PT_CambiaDate", "idpt", "63", "inizio", "01/07/2026", "fine", "29/08/2026");
            
            // CalendarioErogazioniO2's records need typed fields. Litri and DataErogazione are
            // read as strings.
            this.Answer("CalendarioErogazioniO2", Records("PTDaErogare", Typed("<IDPT>61</IDPT><Nome>ROSSI MARIO</Nome><Litri>3000</Litri><DataErogazione>15/06/2026</DataErogazione>"), Typed("<IDPT>62</IDPT><Nome>BIANCHI LAURA</Nome><Litri>1500</Litri><DataErogazione>16/06/2026</DataErogazione>")));
            // The last argument is an empty string. Sent below matches an element with empty text,
            // which shows the parameter is still sent as an element rather than left out.
            PTDaErogare[] calendario = this.ws.CalendarioErogazioniO2("PA", "101", "11", "15/06/2026", "");
            Assert.Equal(new[] { "15/06/2026", "16/06/2026" }, calendario.Select(c => c.DataErogazione));
            Assert.Equal("1500", calendario[1].Litri);
            this.Sent("CalendarioErogazioniO2", "idfarma", "101", "idmedico", "11", "data", "15/06/2026", "codfisc", "");
        }
        
        [Fact]
        public void ProteinFreePlans() {
            // The protein-free plan type reuses Plan as well, and the delegate checks the second
            // product's Codice.
            this.Answer(new[] { "LoadAproteiciPT", "InsertNewAproteiciPT", "UpdateAproteiciPT" }, Plan("71"));
            Action<AproteiciPT> piano = pt => {
                Assert.Equal("71", pt.PT[0].IDPT);
                Assert.Equal("ROSSI MARIO", pt.Paziente[0].Nome);
                Assert.Equal("900200", pt.Prodotti[1].Codice);
            };
            piano(this.ws.LoadAproteiciPT("PA", "71"));
            this.Sent("LoadAproteiciPT", "prov", "PA", "idpt", "71");
            // Only the nested PT entry is filled in here, with Branca and Budget set.
            AproteiciPT nuovo = new AproteiciPT { PT = new[] { new PT_Prescrizioni { Branca = "NEFROLOGIA", Budget = "120.00" } } };
            piano(this.ws.InsertNewAproteiciPT("PA", "u-7", nuovo));
            this.Sent("InsertNewAproteiciPT", "UserUniqueID", "u-7", "Branca", "NEFROLOGIA", "Budget", "120.00");
            // Budget is changed on the same object, so UpdateAproteiciPT must send "140.00" while
            // the insert sent "120.00".
            nuovo.PT[0].Budget = "140.00";
            piano(this.ws.UpdateAproteiciPT("TP", "u-8", nuovo));
            this.Sent("UpdateAproteiciPT", "prov", "TP", "UserUniqueID", "u-8", "Budget", "140.00");
        }
        
        [Fact]
        public void PlanReferenceTables() {
            // LoadPatologie's records are checked inline, with the branch code sent under branca.
            this.Answer("LoadPatologie", Records("Patologie", "<ID>1</ID><Branca>DIA</Branca><Patologia>DIABETE TIPO 1</Patologia>", "<ID>2</ID><Branca>DIA</Branca><Patologia>DIABETE TIPO 2</Patologia>"));
            Assert.Equal(new[] { "DIABETE TIPO 1", "DIABETE TIPO 2" }, this.ws.LoadPatologie("PA", "DIA").Select(p => p.Patologia));
            this.Sent("LoadPatologie", "prov", "PA", "branca", "DIA");
            
            this.Answer("LoadPTCategorie", Records("PTCATEGORIE", "<ID>5</ID><Categoria>STRISCE</Categoria><Ossigeno>N</Ossigeno>", "<ID>6</ID><Categoria>LANCETTE</Categoria><Ossigeno>N</Ossigeno>"));
            Assert.Equal(new[] { "STRISCE", "LANCETTE" }, this.ws.LoadPTCategorie("PA", "2").Select(c => c.Categoria));
            // Only idpatologia is checked, so the province argument of LoadPTCategorie is not
            // verified.
            this.Sent("LoadPTCategorie", "idpatologia", "2");
            
            this.Answer("LoadPTTemplate", Records("PTTEMPLATE", "<IDTemplate>12</IDTemplate><Modello>DIABETE ADULTI</Modello><GGterapia>180</GGterapia>", "<IDTemplate>13</IDTemplate><Modello>DIABETE PEDIATRICO</Modello><GGterapia>90</GGterapia>"));
            // An empty idtemplate still goes out as an empty element, which Sent on the next lines
            // matches.
            PTTEMPLATE[] modelli = this.ws.LoadPTTemplate("PA", "DIA", "", "DPC");
            Assert.Equal(new[] { "12", "13" }, modelli.Select(m => m.IDTemplate));
            Assert.Equal("90", modelli[1].GGterapia);
            this.Sent("LoadPTTemplate", "branca", "DIA", "idtemplate", "", "distribuzione", "DPC");
            
            this.Answer("LoadTemplateProd", Records("PT_Prodotti", "<IDProdotto>81</IDProdotto><Descrizione>STRISCE GLICEMIA</Descrizione>", "<IDProdotto>82</IDProdotto><Descrizione>LANCETTE PUNGIDITO</Descrizione>"));
            Assert.Equal(new[] { "81", "82" }, this.ws.LoadTemplateProd("PA", "12", "STANDARD").Select(p => p.IDProdotto));
            this.Sent("LoadTemplateProd", "idtemplate", "12", "tipo", "STANDARD");
            
            this.Answer("LoadProntuarioPHT", Records("PTPRODOTTI", "<ID>91</ID><Descrizione>INSULINA RAPIDA</Descrizione><Prezzo>25.40</Prezzo>", "<ID>92</ID><Descrizione>INSULINA LENTA</Descrizione><Prezzo>31.10</Prezzo>"));
            // LoadProntuarioPHT's prices come back as the strings "25.40" and "31.10". The
            // parafarmaco flag goes out as "N".
            Assert.Equal(new[] { "25.40", "31.10" }, this.ws.LoadProntuarioPHT("PA", "2", "5", "N").Select(p => p.Prezzo));
            this.Sent("LoadProntuarioPHT", "idpatologia", "2", "idcategoria", "5", "parafarmaco", "N");
            
            this.Answer("ElencoPazientixDiagnosi", Records("PazientiPerDiagnosi", "<ID>21</ID><Nome>ROSSI MARIO</Nome><Diagnosi>E11</Diagnosi>", "<ID>22</ID><Nome>ROSSI MARIA</Nome><Diagnosi>E10</Diagnosi>"));
            // The empty iddiagnosi argument is checked the same way as the empty idtemplate above.
            Assert.Equal(new[] { "E11", "E10" }, this.ws.ElencoPazientixDiagnosi("PA", "u-7", "2", "").Select(p => p.Diagnosi));
            this.Sent("ElencoPazientixDiagnosi", "userid", "u-7", "idpatologia", "2", "iddiagnosi", "");
            
            // GetBudget's records need typed fields. Each holds only a Budget value.
            this.Answer("GetBudget", Records("PTBudget", Typed("<Budget>99.00</Budget>"), Typed("<Budget>140.00</Budget>")));
            Assert.Equal(new[] { "99.00", "140.00" }, this.ws.GetBudget("PA", "01/01/1980", "01/06/2026").Select(b => b.Budget));
            this.Sent("GetBudget", "prov", "PA", "datanascita", "01/01/1980", "datapt", "01/06/2026");
            
            this.Answer("LoadBranche", Records("Branche", Typed("<Branca>DIA</Branca><DescBranca>DIABETOLOGIA</DescBranca>"), Typed("<Branca>PNE</Branca><DescBranca>PNEUMOLOGIA</DescBranca>")));
            // LoadBranche takes no arguments, so there is nothing for Sent to check. The same
            // holds for LoadRegioni, the two IRC loads and LoadPeriodi below.
            Assert.Equal(new[] { "DIABETOLOGIA", "PNEUMOLOGIA" }, this.ws.LoadBranche().Select(b => b.DescBranca));
            
            this.Answer("LoadRegioni", Records("Regioni", Typed("<CodRegione>190</CodRegione><Regione>SICILIA</Regione>"), Typed("<CodRegione>180</CodRegione><Regione>CALABRIA</Regione>")));
            Assert.Equal(new[] { "SICILIA", "CALABRIA" }, this.ws.LoadRegioni().Select(r => r.Regione));
            
            // ListaComuniFromASL needs typed fields. Its records carry ISTAT and Cap codes read as
            // text, so leading zeros survive.
            this.Answer("ListaComuniFromASL", Records("Comuni", Typed("<Idcomune>1</Idcomune><ISTAT>082053</ISTAT><Comune>PALERMO</Comune><Cap>90100</Cap>"), Typed("<Idcomune>2</Idcomune><ISTAT>082049</ISTAT><Comune>MONREALE</Comune><Cap>90046</Cap>")));
            Comuni[] comuni = this.ws.ListaComuniFromASL("PA", "6");
            Assert.Equal(new[] { "PALERMO", "MONREALE" }, comuni.Select(c => c.Comune));
            Assert.Equal("90046", comuni[1].Cap);
            this.Sent("ListaComuniFromASL", "prov", "PA", "asl", "6");
            
            this.Answer("LoadIRC_Stadiazione", Records("IRC_Stadiazione", Typed("<ID>1</ID><Descrizione>G3a</Descrizione>"), Typed("<ID>2</ID><Descrizione>G3b</Descrizione>")));
            Assert.Equal(new[] { "G3a", "G3b" }, this.ws.LoadIRC_Stadiazione().Select(i => i.Descrizione));
            this.Answer("LoadIRC_MDFG", Records("IRC_MDFG", Typed("<ID>1</ID><Descrizione>CKD-EPI</Descrizione>"), Typed("<ID>2</ID><Descrizione>MDRD</Descrizione>")));
            Assert.Equal(new[] { "CKD-EPI", "MDRD" }, this.ws.LoadIRC_MDFG().Select(i => i.Descrizione));
            
            // LoadAnni and LoadAnniFlusso share one typed Anni answer. LoadAnniFlusso adds a
            // flusso parameter.
            this.Answer(new[] { "LoadAnni", "LoadAnniFlusso" }, Records("Anni", Typed("<Anno>2025</Anno>"), Typed("<Anno>2026</Anno>")));
            Assert.Equal(new[] { "2025", "2026" }, this.ws.LoadAnni("PA").Select(a => a.Anno));
            this.Sent("LoadAnni", "prov", "PA");
            Assert.Equal(new[] { "2025", "2026" }, this.ws.LoadAnniFlusso("PA", "DPC").Select(a => a.Anno));
            this.Sent("LoadAnniFlusso", "prov", "PA", "flusso", "DPC");
            
            // LoadStorico and LoadStoricoF share one typed Storico answer, so both return months
            // "4" and "5" whatever year is asked.
            this.Answer(new[] { "LoadStorico", "LoadStoricoF" }, Records("Storico", Typed("<Anno>2026</Anno><Mese>4</Mese>"), Typed("<Anno>2026</Anno><Mese>5</Mese>")));
            Assert.Equal(new[] { "4", "5" }, this.ws.LoadStorico("PA", "2026").Select(h => h.Mese));
            this.Sent("LoadStorico", "anno", "2026");
            Assert.Equal(new[] { "4", "5" }, this.ws.LoadStoricoF("PA", "2025", "FARM").Select(h => h.Mese));
            this.Sent("LoadStoricoF", "anno", "2025", "flusso", "FARM");
            
            this.Answer("LoadPeriodi", Records("Periodi", Typed("<Inizio>01/01/2026</Inizio><Fine>30/06/2026</Fine>"), Typed("<Inizio>01/07/2026</Inizio><Fine>31/12/2026</Fine>")));
            Assert.Equal(new[] { "30/06/2026", "31/12/2026" }, this.ws.LoadPeriodi().Select(p => p.Fine));
        }
        
        [Fact]
        public void PlanNotifications() {
            // These three objects are passed as arguments to the notification calls below. Their
            // fields are checked in the requests by element name.
            Assistito paziente = new Assistito { CodiceFiscale = "RSSMRA80A01G273X", Nome = "ROSSI MARIO" };
            Farmacie provider = new Farmacie { IDFARMA = "301", Ragsoc = "OSSIGENO SUD" };
            OssigenoPTList pt = new OssigenoPTList { IDPT = "61", Codfisc = "RSSMRA80A01G273X" };
            
            // SendPTNotify returns nothing. Sent finds the patient's CodiceFiscale and the
            // provider's Ragsoc among the plain parameters.
            this.Answer("SendPTNotify", null);
            this.ws.SendPTNotify("PA", "6", "61", paziente, provider);
            this.Sent("SendPTNotify", "prov", "PA", "asl", "6", "idpt", "61", "CodiceFiscale", "RSSMRA80A01G273X", "Ragsoc", "OSSIGENO SUD");
            
            // _SendPTNotify returns an int, so the answer text "3" must come back as the number 3.
            this.Answer("_SendPTNotify", "3");
            Assert.Equal(3, this.ws._SendPTNotify("PA", "6", "61", paziente, provider, "NUOVO PT"));
            this.Sent("_SendPTNotify", "idpt", "61", "Nome", "ROSSI MARIO", "IDFARMA", "301", "notifica", "NUOVO PT");
            
            this.Answer("_SendPTNotifyEx", "4");
            // Province and asl go out here as tmp_prov and tmp_asl. The int 15 goes out under
            // UserId as "15", and the plan object's IDPT is serialized from its field.
            Assert.Equal(4, this.ws._SendPTNotifyEx("TP", "7", pt, "RINNOVO", 15));
            this.Sent("_SendPTNotifyEx", "tmp_prov", "TP", "tmp_asl", "7", "IDPT", "61", "notifica", "RINNOVO", "UserId", "15");
            
            this.Answer("_SendAlarmToDistretto", null);
            // Four objects and plain values go into one request. Sent checks a field from the
            // plan, the Distretti and the provider, plus the two strings and the int.
            this.ws._SendAlarmToDistretto("PA", "6", pt, new Distretti { IDDISTRETTO = "2", PT_Email = "pt@bagheria.example" }, provider, "ALLARME", "Bombola non rientrata", 15);
            this.Sent("_SendAlarmToDistretto", "Codfisc", "RSSMRA80A01G273X", "PT_Email", "pt@bagheria.example", "Ragsoc", "OSSIGENO SUD", "notifica", "ALLARME", "testo", "Bombola non rientrata", "UserId", "15");
        }
        
        [Fact]
        public void DistributionOnBehalf() {
            // Same layout as Plan, but the product records are named PDPT_Prodotti, which is what
            // PD_StandardPT reads its Prodotti from.
            this.Answer("PD_LoadStandardPT", "<PT>" + Records("PT_Prescrizioni", "<IDPT>501</IDPT><Distribuzione>DPC</Distribuzione>") + "</PT><Paziente>" + Records("Assistito", "<Nome>ROSSI MARIO</Nome>") + "</Paziente><Prodotti>"
                + Records("PDPT_Prodotti", "<Codice>035530</Codice><Confezioni>2</Confezioni>", "<Codice>038744</Codice><Confezioni>1</Confezioni>") + "</Prodotti>");
            PD_StandardPT piano = this.ws.PD_LoadStandardPT("PA", "501");
            Assert.Equal("DPC", piano.PT[0].Distribuzione);
            Assert.Equal("ROSSI MARIO", piano.Paziente[0].Nome);
            Assert.Equal(new[] { "2", "1" }, piano.Prodotti.Select(p => p.Confezioni));
            this.Sent("PD_LoadStandardPT", "prov", "PA", "idpt", "501");
            
            this.Answer("PD_LoadPTProdotti", Records("PDPT_Prodotti", "<Codice>035530</Codice><DaErogare>1</DaErogare>", "<Codice>038744</Codice><DaErogare>0</DaErogare>"));
            // The int 2 goes out as nerogazione "2".
            Assert.Equal(new[] { "1", "0" }, this.ws.PD_LoadPTProdotti("PA", "501", 2).Select(p => p.DaErogare));
            this.Sent("PD_LoadPTProdotti", "idpt", "501", "nerogazione", "2");
            
            // One PD_DDRErogazione object with a nested Prodotti array. It serves as the whole
            // answer for two operations below and as the first record of the list answer.
            string erogazione = "<IDErogazione>801</IDErogazione><NErogazione>2</NErogazione><Valore>48.60</Valore><Prodotti>"
                + Records("PD_DDRProdotti", "<Codice>035530</Codice><Pezzi>2</Pezzi>", "<Codice>038744</Codice><Pezzi>1</Pezzi>") + "</Prodotti>";
            Action<PD_DDRErogazione> check = e => {
                Assert.Equal("801", e.IDErogazione);
                Assert.Equal("48.60", e.Valore);
                Assert.Equal(new[] { "2", "1" }, e.Prodotti.Select(p => p.Pezzi));
            };
            this.Answer(new[] { "PD_ErogaPTProdottixTurno", "PD_LoadErogazione" }, erogazione);
            // The plan parsed from PD_LoadStandardPT is sent back whole. Sent finds IDPT from its
            // PT part and Codice "038744" from its second product, so nested arrays read from an
            // answer are serialized out again.
            check(this.ws.PD_ErogaPTProdottixTurno("PA", "101", "u-7", piano, 2, "consegna a domicilio", "12/06/2026"));
            this.Sent("PD_ErogaPTProdottixTurno", "idfarma", "101", "UserUniqueId", "u-7", "IDPT", "501", "Codice", "038744", "turno", "2", "note", "consegna a domicilio", "data", "12/06/2026");
            check(this.ws.PD_LoadErogazione("PA", "801"));
            this.Sent("PD_LoadErogazione", "prov", "PA", "idricetta", "801");
            
            // The first list record is erogazione wrapped by hand, with its nested products. The
            // second has only an ID, so lista[0] passes check while lista[1] is checked on
            // IDErogazione alone.
            this.Answer("PD_ListaErogazioni", "<PD_DDRErogazione>" + erogazione + "</PD_DDRErogazione>" + Records("PD_DDRErogazione", "<IDErogazione>802</IDErogazione>"));
            PD_DDRErogazione[] lista = this.ws.PD_ListaErogazioni("PA", "501", "101", "2026", "6");
            check(lista[0]);
            Assert.Equal("802", lista[1].IDErogazione);
            this.Sent("PD_ListaErogazioni", "idpt", "501", "idfarma", "101", "anno", "2026", "mese", "6");
            
            this.Answer("PD_AggiornaErogazione", null);
            // A record read from the service is changed and sent back. Sent expects the new Note
            // together with the product Codice that came from the answer.
            lista[0].Note = "consegnata";
            this.ws.PD_AggiornaErogazione("PA", "u-8", lista[0]);
            this.Sent("PD_AggiornaErogazione", "UserUniqueId", "u-8", "IDErogazione", "801", "Note", "consegnata", "Codice", "035530");
        }
        
        [Fact]
        public void DirectDispensingAndInvoices() {
            this.Answer("DDR_ListaErogazioni", Records("DDR_Erogazione", "<IDRicetta>901</IDRicetta><Lordo>60.00</Lordo><Completa>true</Completa>", "<IDRicetta>902</IDRicetta><Lordo>35.50</Lordo><Completa>false</Completa>"));
            // The ids, year, month and distretto are ints, and the last argument is a bool. Sent
            // expects them as "101", "2026", "6", "1" and lower-case "true".
            DDR_Erogazione[] erogazioni = this.ws.DDR_ListaErogazioni("PA", 101, 2026, 6, "", "DIA", 1, true);
            Assert.Equal(new[] { true, false }, erogazioni.Select(e => e.Completa));
            Assert.Equal("35.50", erogazioni[1].Lordo);
            this.Sent("DDR_ListaErogazioni", "idfarma", "101", "anno", "2026", "mese", "6", "fatturan", "", "branca", "DIA", "distretto", "1", "DaFatturare", "true");
            
            // In AIR_Erogazione, Paziente is a plain string field, unlike the Paziente array of
            // the plan types. The products are AIRProdotti records read by EAN.
            this.Answer("DDR_AIR_LoadErogazione", "<IDErogazione>903</IDErogazione><Paziente>ROSSI MARIO</Paziente><Prodotti>"
                + Records("AIRProdotti", "<EAN>8001</EAN><Pezzi>3</Pezzi>", "<EAN>8002</EAN><Pezzi>4</Pezzi>") + "</Prodotti>");
            AIR_Erogazione air = this.ws.DDR_AIR_LoadErogazione("PA", "903");
            Assert.Equal("ROSSI MARIO", air.Paziente);
            Assert.Equal(new[] { "8001", "8002" }, air.Prodotti.Select(p => p.EAN));
            this.Sent("DDR_AIR_LoadErogazione", "prov", "PA", "idricetta", "903");
            
            // DDR_Fattura holds a nested single Farmacia object and a Linee array of DDR_LineeIVA
            // records. Both are read from one answer.
            this.Answer("DDR_LoadFattura", "<Farmacia><Codice>82001</Codice><Ragsoc>FARMACIA CENTRALE</Ragsoc></Farmacia><Numero>17</Numero><TotaleDocumento>122.00</TotaleDocumento><Linee>"
                + Records("DDR_LineeIVA", "<AliquotaIVA>4</AliquotaIVA><Imposta>2.00</Imposta>", "<AliquotaIVA>22</AliquotaIVA><Imposta>20.00</Imposta>") + "</Linee>");
            // The bool false goes out as "false" under nuova, and the other numbers as their
            // decimal text.
            DDR_Fattura fattura = this.ws.DDR_LoadFattura("PA", 2026, 6, 101, "DIA", false);
            Assert.Equal("FARMACIA CENTRALE", fattura.Farmacia.Ragsoc);
            Assert.Equal("122.00", fattura.TotaleDocumento);
            Assert.Equal(new[] { "4", "22" }, fattura.Linee.Select(l => l.AliquotaIVA));
            this.Sent("DDR_LoadFattura", "anno", "2026", "mese", "6", "idfarma", "101", "branca", "DIA", "nuova", "false");
        }
        
        [Fact]
        public void PharmacyMonthlyChecksAndErrors() {
            this.Answer("_FAR_ProdottiErogatiMese", Records("FAR_Prodotti", "<AIC>012745</AIC><Pezzi>2</Pezzi><Netto>5.80</Netto>", "<AIC>027401</AIC><Pezzi>1</Pezzi><Netto>2.70</Netto>"));
            // The id string goes out under ID, while flusso, anno and mese are ints sent as text.
            FAR_Prodotti[] prodotti = this.ws._FAR_ProdottiErogatiMese("PA", "101", 1, 2026, 5);
            Assert.Equal(new[] { "012745", "027401" }, prodotti.Select(p => p.AIC));
            Assert.Equal("2.70", prodotti[1].Netto);
            this.Sent("_FAR_ProdottiErogatiMese", "ID", "101", "flusso", "1", "anno", "2026", "mese", "5");
            
            this.Answer("_FAR_DiscordanzeMese", Records("FAR_Discordanze", "<Progressivo>1</Progressivo><Discordanza>PEZZI</Discordanza>", "<Progressivo>2</Progressivo><Discordanza>TICKET</Discordanza>"));
            Assert.Equal(new[] { "PEZZI", "TICKET" }, this.ws._FAR_DiscordanzeMese("PA", "102", 2, 2026, 4).Select(d => d.Discordanza));
            this.Sent("_FAR_DiscordanzeMese", "ID", "102", "flusso", "2", "mese", "4");
            
            // Six error operations share one Errore answer and the errori delegate. Each call
            // sends its own mix of string and int parameters.
            this.Answer(new[] { "F_LoadErroreByID", "F_LoadErroreByNumricKey", "F_LoadErroreByAnnoMese", "M_LoadErroreByNumricKey", "ErroreDPC", "AnnullaErroreFarmacia" },
                Records("Errore", "<ID>71</ID><CodErrore>E01</CodErrore><NumricKey>1900001</NumricKey><Lordo>12.30</Lordo>", "<ID>72</ID><CodErrore>E07</CodErrore><NumricKey>1900002</NumricKey><Lordo>8.10</Lordo>"));
            Action<Errore[]> errori = list => {
                Assert.Equal(new[] { "E01", "E07" }, list.Select(e => e.CodErrore));
                Assert.Equal("8.10", list[1].Lordo);
            };
            errori(this.ws.F_LoadErroreByID("PA", "FARMACIA", 71, 1));
            this.Sent("F_LoadErroreByID", "soggetto", "FARMACIA", "iderrore", "71", "flusso", "1");
            errori(this.ws.F_LoadErroreByNumricKey("PA", "1900001", 2));
            this.Sent("F_LoadErroreByNumricKey", "numrickey", "1900001", "flusso", "2");
            errori(this.ws.F_LoadErroreByAnnoMese("PA", 1, 2026, 5, 101));
            this.Sent("F_LoadErroreByAnnoMese", "flusso", "1", "anno", "2026", "mese", "5", "farmacia", "101");
            errori(this.ws.M_LoadErroreByNumricKey("TP", "1900002", 1));
            this.Sent("M_LoadErroreByNumricKey", "prov", "TP", "numrickey", "1900002", "flusso", "1");
            // ErroreDPC mixes ints and strings. Sent expects them all as text under anno, mese,
            // codfarma, numrickey, aic, pezzi and errore.
            errori(this.ws.ErroreDPC("PA", 2026, 5, "82001", "1900001", "035530", 2, 7));
            this.Sent("ErroreDPC", "anno", "2026", "mese", "5", "codfarma", "82001", "numrickey", "1900001", "aic", "035530", "pezzi", "2", "errore", "7");
            errori(this.ws.AnnullaErroreFarmacia("PA", "1", "71"));
            this.Sent("AnnullaErroreFarmacia", "flusso", "1", "id", "71");
            
            this.Answer("LoadTabErrori", Records("TabErrori", "<Errore>E01</Errore><Descrizione>AIC NON VALIDO</Descrizione>", "<Errore>E07</Errore><Descrizione>PEZZI ECCEDENTI</Descrizione>"));
            // LoadTabErrori's int bounds go out as da "1" and a "10".
            Assert.Equal(new[] { "AIC NON VALIDO", "PEZZI ECCEDENTI" }, this.ws.LoadTabErrori("PA", 1, 10).Select(t => t.Descrizione));
            this.Sent("LoadTabErrori", "da", "1", "a", "10");
        }
        
        [Fact]
        public void OxygenCylinders() {
            // One full O2Gas with a nested HCP object, a nested Paziente object and numeric
            // fields. It is used below both as a list record and as a single answer.
            string bombola = "<ID>401</ID><HCP><Ragsoc>OSSIGENO SUD</Ragsoc></HCP><CodFarma>101</CodFarma><Serialnum>SN-9001</Serialnum><Litri>3000</Litri>"
                + "<Paziente><CodiceFiscale>RSSMRA80A01G273X</CodiceFiscale></Paziente><LitriMinuto>2.5</LitriMinuto><Ore>16</Ore>";
            // The second record lacks HCP, Paziente and Ore, so the delegate checks those only on
            // list[0].
            this.Answer(new[] { "O2Gas_LoadList", "O2Gas_Eroga" }, "<O2Gas>" + bombola + "</O2Gas>" + Records("O2Gas", "<ID>402</ID><Litri>2000</Litri><LitriMinuto>1.5</LitriMinuto>"));
            Action<O2Gas[]> bombole = list => {
                // ID is compared with ints and LitriMinuto with decimals, so these O2Gas fields
                // are parsed into numbers, unlike the string fields elsewhere in this class.
                Assert.Equal(new[] { 401, 402 }, list.Select(o => o.ID));
                Assert.Equal(new[] { 2.5m, 1.5m }, list.Select(o => o.LitriMinuto));
                Assert.Equal("OSSIGENO SUD", list[0].HCP.Ragsoc);
                Assert.Equal("RSSMRA80A01G273X", list[0].Paziente.CodiceFiscale);
                Assert.Equal(16, list[0].Ore);
            };
            bombole(this.ws.O2Gas_LoadList("PA", "CodFarma=101"));
            this.Sent("O2Gas_LoadList", "prov", "PA", "where", "CodFarma=101");
            bombole(this.ws.O2Gas_Eroga("PA", 401, "12/06/2026", "R-77", "RIC-5", "RSSMRA80A01G273X", 2.5m, 16, "26/06/2026"));
            this.Sent("O2Gas_Eroga", "id", "401", "data_erogazione", "12/06/2026", "regionale", "R-77", "ricettario", "RIC-5", "codfisc", "RSSMRA80A01G273X", "litriminuto", "2.5", "ore", "16", "data_rientro", "26/06/2026");
            
            this.Answer("O2Gas_LoadBolla", bombola);
            // O2Gas_LoadBolla returns one O2Gas. Its int ids and the litre count 3000 go out as
            // text, and Litri comes back as the int 3000.
            O2Gas bolla = this.ws.O2Gas_LoadBolla("PA", 101, "10/06/2026", 301, "DDT-15", "031234", "SN-9001", "L-33", 3000, "BOMBOLA 14L", "HCP");
            Assert.Equal("SN-9001", bolla.Serialnum);
            Assert.Equal(3000, bolla.Litri);
            this.Sent("O2Gas_LoadBolla", "idfarma", "101", "data", "10/06/2026", "idprovider", "301", "ddt", "DDT-15", "aic", "031234", "serialnum", "SN-9001", "lotto", "L-33", "litri", "3000", "contenitore", "BOMBOLA 14L", "soggetto", "HCP");
            
            // Three operations that return nothing share the empty answer, each followed by its
            // own Sent.
            this.Answer(new[] { "O2Gas_EditBombola", "O2Gas_RientroBombola", "O2Gas_DeleteBombola" }, null);
            this.ws.O2Gas_EditBombola("PA", "401", "11/06/2026", "031234", "SN-9002", "L-34", 2000, "BOMBOLA 10L");
            this.Sent("O2Gas_EditBombola", "id", "401", "data", "11/06/2026", "serialnum", "SN-9002", "lotto", "L-34", "litri", "2000", "contenitore", "BOMBOLA 10L");
            this.ws.O2Gas_RientroBombola("PA", "402", "27/06/2026");
            this.Sent("O2Gas_RientroBombola", "id", "402", "data", "27/06/2026");
            this.ws.O2Gas_DeleteBombola("TP", "403");
            this.Sent("O2Gas_DeleteBombola", "prov", "TP", "id", "403");
            
            // Bombole is read as an int, so the counts are compared with 4 and 7 as numbers.
            this.Answer("O2Gas_MapFarmacie", Records("O2GasFarmacie", "<Distretto>1</Distretto><Farmacia>FARMACIA CENTRALE</Farmacia><Bombole>4</Bombole>", "<Distretto>2</Distretto><Farmacia>FARMACIA DEL PORTO</Farmacia><Bombole>7</Bombole>"));
            O2GasFarmacie[] mappa = this.ws.O2Gas_MapFarmacie("PA", "101");
            Assert.Equal(new[] { 4, 7 }, mappa.Select(m => m.Bombole));
            Assert.Equal("FARMACIA DEL PORTO", mappa[1].Farmacia);
            this.Sent("O2Gas_MapFarmacie", "prov", "PA", "idfarma", "101");
        }
        
        // Waits for an XCompleted event, 30 seconds at most.
        private static async Task<T> Raised<T>(TaskCompletionSource<T> completed) {
            // Task.WhenAny returns whichever task ends first. If the completed event has not set
            // the source within 30000 ms, the delay wins and Assert.Same fails instead of letting
            // the test hang. Once the check passes, Task.Result does not block, because the task
            // has already finished.
            Assert.Same(completed.Task, await Task.WhenAny(completed.Task, Task.Delay(30000)));
            return completed.Task.Result;
        }
        
        [Fact]
        public async Task CallingWithoutBlocking() {
            this.Answer("PT_CambiaDate", "<IDPT>63</IDPT><GGterapia>60</GGterapia>");
            // Begin starts the call without a callback or state. End blocks until the response
            // arrives and returns the parsed OssigenoPTList.
            IAsyncResult pending = this.ws.BeginPT_CambiaDate("PA", 63, "01/07/2026", "29/08/2026", null, null);
            Assert.Equal("60", this.ws.EndPT_CambiaDate(pending).GGterapia);
            this.Sent("PT_CambiaDate", "idpt", "63", "inizio", "01/07/2026", "fine", "29/08/2026");
            
            this.Answer("LoadPTProdotti", Records("PT_Prodotti", Typed("<Codice>900100</Codice>"), Typed("<Codice>900200</Codice>")));
            TaskCompletionSource<LoadPTProdottiCompletedEventArgs> prodotti = new TaskCompletionSource<LoadPTProdottiCompletedEventArgs>();
            // The handler is attached before the Async call, so it is already listening when the
            // event is raised. SetResult throws on a second call, so each source is used for a
            // single completion.
            this.ws.LoadPTProdottiCompleted += (sender, e) => prodotti.SetResult(e);
            this.ws.LoadPTProdottiAsync("PA", "501", "STANDARD", "mio");
            LoadPTProdottiCompletedEventArgs caricati = await Raised(prodotti);
            Assert.Equal("mio", caricati.UserState);
            Assert.Equal(new[] { "900100", "900200" }, caricati.Result.Select(p => p.Codice));
            this.Sent("LoadPTProdotti", "idpt", "501", "tipo", "STANDARD");
            
            this.Answer("CloseAllPT", null);
            // CloseAllPT returns nothing, so its completed event carries plain
            // AsyncCompletedEventArgs with no Result. A null Error shows the empty answer was
            // taken as success.
            TaskCompletionSource<System.ComponentModel.AsyncCompletedEventArgs> chiusi = new TaskCompletionSource<System.ComponentModel.AsyncCompletedEventArgs>();
            this.ws.CloseAllPTCompleted += (sender, e) => chiusi.SetResult(e);
            this.ws.CloseAllPTAsync("PA", "RSSMRA80A01G273X", "12", "DR VERDI");
            Assert.Null((await Raised(chiusi)).Error);
            this.Sent("CloseAllPT", "codfisc", "RSSMRA80A01G273X", "specialista", "DR VERDI");
        }
        
        [Fact]
        public async Task FaultFromTheServiceReachesTheCaller() {
            // No answer file is written for FindPT in this test. The server replies with status
            // 500 and a soap:Fault whose faultstring is "No data for FindPT", and the synchronous
            // call throws a SoapException whose message contains the operation name.
            Assert.Contains("FindPT", Assert.Throws<SoapException>(() => this.ws.FindPT("PA", "RSSMRA80A01G273X")).Message);
            
            TaskCompletionSource<FindPTCompletedEventArgs> found = new TaskCompletionSource<FindPTCompletedEventArgs>();
            this.ws.FindPTCompleted += (sender, e) => found.SetResult(e);
            // The event-based form does not throw: the same fault arrives in the Error property of
            // the completed event's arguments.
            this.ws.FindPTAsync("PA", "RSSMRA80A01G273X");
            FindPTCompletedEventArgs failed = await Raised(found);
            Assert.Contains("FindPT", Assert.IsType<SoapException>(failed.Error).Message);
            // Reading Result on failed completed-event arguments throws a
            // TargetInvocationException that wraps that very Error object, not a copy.
            Assert.Same(failed.Error, Assert.Throws<TargetInvocationException>(() => failed.Result).InnerException);
            
            // BeginFindPT returns without throwing. The fault surfaces only when EndFindPT is
            // called.
            IAsyncResult pending = this.ws.BeginFindPT("PA", "RSSMRA80A01G273X", null, null);
            Assert.Contains("FindPT", Assert.Throws<SoapException>(() => this.ws.EndFindPT(pending)).Message);
        }
    }
}
