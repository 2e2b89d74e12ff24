using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;

using omg.org.CosNaming;

using Ch.Elca.Iiop;
using Ch.Elca.Iiop.Services;

using org.asam.ods;

namespace ASAMODSTest
{
    class Program
    {
        static void Main(string[] args)
        {
            // IIOP Channel einrichten
            IiopClientChannel iiopChannel = new IiopClientChannel();
            // The channel has to be registered before any CORBA call, because the naming service
            // and the server are reached over IIOP.
            System.Runtime.Remoting.Channels.ChannelServices.RegisterChannel(iiopChannel, false);

            // Corba Client initialisieren
            CorbaInit orbInit = CorbaInit.GetInit();

            // Namensdienst ansprechen
            NamingContext namingContext = orbInit.GetNameService("TESTSERVER", 2809);

            // Namen der Applikation angeben
            NameComponent[] names = new NameComponent[1] { new NameComponent("TestModel/DB", "ASAM-ODS") };

            // Applikation anfordern: die Applikationsfactory
            AoFactory aoFactory = (AoFactory)namingContext.resolve(names);

            // Only AoException is caught here; failures from channel setup, the name lookup or the
            // cast to AoFactory above are not handled.
            AoSession aoSession = null;
            try
            {
                // Session anfordern
                aoSession = aoFactory.newSession("USER=testuser, PASSWORD=YOUR_PASSWORD");

                // SessionInhalt erfragen
                aoSession.getApplicationStructure();

                // Kontext Einträge nach Konsole schreiben
                sessionContextToConsole(aoSession);
                sessionContextToExcel(aoSession);

                Console.WriteLine("Connection was successfully established.");
            }
            catch (AoException ex)
            {
                Console.WriteLine(ex.reason);
            }
            finally
            {
                // Session auf dem Server schliessen
                if (aoSession != null) aoSession.close();
            }
        }

        /// <summary>
        /// Liest aus dem ASAM ODS Server einen Kontext Eintrag aus und gibt diesen am Bildschirm aus
        /// </summary>
        /// <param name="aoSession"></param>
        private static void sessionContextToConsole( AoSession aoSession )
        {
            // The "*" pattern lists every context entry in the session.
            org.asam.ods.NameIterator nameIterator = aoSession.listContext("*");

            // The loop runs off the count reported by the iterator and makes exactly that many
            // nextOne calls.
            int len = nameIterator.getCount();
            for (int i = 0; i < len; ++i )
            {
                string key = nameIterator.nextOne();

                // A string value is written as it is, a value of another type by its DataType name.
                TS_Union u = aoSession.getContextByName(key).value.u;
                Console.Write(key); Console.Write(": "); Console.WriteLine(u.Discriminator == DataType.DT_STRING ? u.GetstringVal() : u.Discriminator.ToString());
            }
        }

        /// <summary>
        /// Liest aus der ASAM ODS Session die Context Einträge aus und schreibt diese nach Excel
        /// Excel muss installiert sein
        /// </summary>
        /// <param name="aoSession"></param>
        private static void sessionContextToExcel( AoSession aoSession )
        {
            try
            {
                // Excelinstanz erzeugen
                Excel.Application excelApp = new Excel.Application();
                // Excel sichtbar schalten
                excelApp.Visible = true;

                // Ein Excelfile anlegen
                Excel._Workbook workBook = excelApp.Workbooks.Add("ASAM ODS Conext");
                // Arbeitsblatt auswälen
                Excel._Worksheet workSheet = (Excel._Worksheet)workBook.ActiveSheet;

                // Namen des Kontexteintrages holen
                org.asam.ods.NameIterator nameIterator = aoSession.listContext("*");

                // Each entry takes one column: the key goes in row 1 and its value in row 2, so
                // the sheet always has exactly two filled rows and as many columns as there are
                // entries.
                int len = nameIterator.getCount();
                for (int i = 0; i < len; ++i)
                {
                    string key = nameIterator.nextOne();

                    // Key in Zeile 1
                    workSheet.Cells[1, i + 1] = key;
                    // Wert in Zeile 2, bei anderem Typ als String dessen DataType-Name
                    TS_Union u = aoSession.getContextByName(key).value.u;
                    workSheet.Cells[2, i + 1] = u.Discriminator == DataType.DT_STRING ? u.GetstringVal() : u.Discriminator.ToString();
                }

                // Excel sichtbar schalten --> Resetiert manchmal die Sichtbarkeit
                excelApp.Visible = true;
                // UserControl is set so that the Excel instance stays open under the user's
                // control after this method returns.
                excelApp.UserControl = true;
            }
            catch (Exception e)
            {
                // Any failure, including a missing Excel installation, is only written to the
                // console and is not passed on.
                string s = "Error: ";
                s += e.Message; s += " Line: "; s += e.Source;
                Console.WriteLine(s);
            }
        }
    }
}
