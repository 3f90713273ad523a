// Cydetec.His.Data in use: the startup parameters from a config file, login, a patient with an
// address and an appointment stored and read back, logout.
using System;
using System.IO;
using Cydetec.Data.Client;
using Cydetec.His.Data;

namespace HisSample
{
    static class Program
    {
        static int Main(string[] args)
        {
            StartupParameters.LoadStartupParametersFromFile(new FileInfo(args.Length > 0 ? args[0] : "His.config.xml"));
            HisCydetecObjectManager mgr = modHisObjectManager.HisObjectsMgr;
            // No login user named demo means a new database, so the practice, an agenda and that
            // user are stored before logging in. Otherwise the existing ones are used.
            if (mgr.SetLoginUser("UserName:\"demo\"").Count == 0)
            {
                // A new database: the practice, its agenda and a user.
                new Praktijk { PraktijkCode = "P1" }.Store();
                new Agenda { Titel = "Spreekuur" }.Store();
                new LoginUser { UserName = "demo", Password = "demo" }.Store();
            }
            int code = 0;
            string text = "";
            // A failed login reports through the ref code and text, and the program returns 1
            // before storing anything.
            if (!modHisObjectManager.Login("demo", "demo", ref code, ref text))
            {
                Console.WriteLine("Login failed: " + text);
                return 1;
            }
            var woonverband = new Woonverband { StraatNaam = "Dorpsstraat", Huisnummer = 1, Postcode = "3511 AA", Woonplaats = "Utrecht" };
            // The address must be stored first, because Store gives it the Id that the patient's
            // WoonverbandId refers to.
            woonverband.Store();
            var patient = new Patient { Voorletters = "J.", Achternaam = "Jansen", GeboorteDatum = new DateTime(1970, 5, 1), WoonverbandId = woonverband.Id };
            patient.Store();
            DateTime van = DateTime.Today.AddDays(1).AddHours(10);
            // The appointment goes into the first agenda of the manager's set, from 10:00 tomorrow
            // to 10:10.
            new Afspraak { PatientId = patient.Id, AgendaId = mgr.SetAgenda().Item(0).Id, Van = van, Tot = van.AddMinutes(10), Opmerkingen = "Controle bloeddruk" }.Store();

            // The caches are cleared so the patient and appointments printed below are read back
            // as stored, not taken from the objects just built.
            mgr.ClearAll();
            Patient stored = mgr.Patient(patient.Id);
            Console.WriteLine("Patient " + stored.Id + ": " + stored.VolledigeNaam() + ", " + stored.Adres() + ", " + stored.Woonplaats());
            foreach (Afspraak afspraak in mgr.SetAfspraak("PatientId:" + stored.Id))
                Console.WriteLine("Afspraak " + afspraak.Id + ": " + afspraak.Van.ToString("yyyy-MM-dd HH:mm") + "-" + afspraak.Tot.ToString("HH:mm") + " " + afspraak.Opmerkingen);
            // The exit code is 0 even when logout fails; only the printed message differs.
            Console.WriteLine(modHisObjectManager.Logout(ref code, ref text) ? "Logged out" : "Logout failed: " + text);
            return 0;
        }
    }
}
