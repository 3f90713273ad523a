/*
 * Builds a His_Patient with name, birth date, sex, BSN and home address and writes it with
 * Serializer to the first argument's path or a default path. It then reads the file back and
 * prints the fields. The exit code is 0 only when the read patient's full name equals the written
 * one.
 */
using System;
using OBRIFEN;

namespace ObrifenSample
{
    // Writes a patient message to a dossier file (the first argument) and reads it back.
    static class Program
    {
        static int Main(string[] args)
        {
            string pad = args.Length > 0 ? args[0] : "/tmp/cydetec-obrifen/patient.xml";
            // The file's folder is created before writing; nothing happens when it already exists.
            System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(pad));

            var patient = new His_Patient();
            patient.Administratief.Naam = new OBRIFEN_Naam();
            patient.Administratief.Naam.Voornaam = "Jan";
            patient.Administratief.Naam.TussenvoegselEigennaam = "de";
            patient.Administratief.Naam.Eigennaam = "Vries";
            patient.Administratief.Naam.NaamGebruik = FENDEBEX_Naamgebruik.FENDEBEX_Naamgebruik_Eigen_naam;
            patient.Administratief.Geboortedatum = new DateTime(1970, 5, 17);
            patient.Administratief.Geslacht = FENDEBEX_Geslacht.FENDEBEX_Geslacht_Man;
            patient.Administratief.BSN = "111222333";
            patient.Administratief.Woonadres.Straatnaam = "Rozengracht";
            patient.Administratief.Woonadres.Huisnummer = "1";
            patient.Administratief.Woonadres.Plaatsnaam = "Amsterdam";
            Serializer.His_PatientToFile(patient, pad);
            Console.WriteLine("Written: " + pad);

            His_Patient gelezen = Serializer.His_PatientFromFile(pad);
            OBRIFEN_Adres adres = gelezen.Administratief.Woonadres;
            Console.WriteLine("Read:    " + gelezen.VolledigeNaam() + ", born " + gelezen.Administratief.Geboortedatum.ToString("dd-MM-yyyy")
                + ", BSN " + gelezen.Administratief.BSN + ", " + adres.Straatnaam + " " + adres.Huisnummer + " " + adres.Plaatsnaam);
            // Only the full name decides the result; the other fields read back are printed but
            // not compared.
            return gelezen.VolledigeNaam() == patient.VolledigeNaam() ? 0 : 1;
        }
    }
}
