/*
 * Checks two OBRIFEN behaviours: that an anonymised His_Patient is written to file with the given
 * street and without its old one, and that OBRIFEN_Deeldocument.LoadBestandEnOmschrijving sets a
 * mime type from the file it loads. Each test works in a temporary file or a fresh folder and
 * deletes it in finally, so a failing assertion leaves nothing behind.
 */
using System;
using System.IO;
using OBRIFEN;
using Xunit;

namespace Cydetec.Tests
{
    public class ObrifenExportTests
    {
        [Fact]
        public void AnonymisedPatientExportsTheGivenStreet()
        {
            var patient = new His_Patient();
            patient.Administratief.Woonadres.Straatnaam = "Rozengracht";
            // The test expects the second argument to be the street that ends up in the export.
            patient.Anonimiseer("Anoniem", "Straat");
            string pad = Path.GetTempFileName();
            try
            {
                Serializer.His_PatientToFile(patient, pad);
                Assert.Contains("<Straatnaam>Straat</Straatnaam>", File.ReadAllText(pad));
                // Both checks are needed, since the file could hold the new street and still keep
                // the old one.
                Assert.DoesNotContain("Rozengracht", File.ReadAllText(pad));
            }
            finally
            {
                File.Delete(pad);
            }
        }

        [Fact]
        public void LoadedFilesGetTheirMimeType()
        {
            // A GUID in the folder name keeps runs of this test from sharing a folder.
            string map = Path.Combine(Path.GetTempPath(), "obrifen-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(map);
            try
            {
                File.WriteAllText(Path.Combine(map, "brief.txt"), "tekst");
                // The upper-case extension checks that JPG is recognised regardless of case.
                File.WriteAllBytes(Path.Combine(map, "foto.JPG"), new byte[] { 0xFF, 0xD8 });
                var tekst = new OBRIFEN_Deeldocument();
                tekst.LoadBestandEnOmschrijving(Path.Combine(map, "brief.txt"));
                var foto = new OBRIFEN_Deeldocument();
                foto.LoadBestandEnOmschrijving(Path.Combine(map, "foto.JPG"));
                Assert.Equal(enumOBRIFEN_Mimetype.OBRIFEN_Mimetype_OBRIFEN_Mimetype_text_plain, tekst.MimeType.Enumerator());
                Assert.Equal(enumOBRIFEN_Mimetype.OBRIFEN_Mimetype_OBRIFEN_Mimetype_image_jpeg, foto.MimeType.Enumerator());
            }
            finally
            {
                Directory.Delete(map, true);
            }
        }
    }
}
