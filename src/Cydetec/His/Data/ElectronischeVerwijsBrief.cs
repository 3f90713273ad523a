

/*
 * Holds flags for an electronic referral letter: whether it has been sent and whether it must be
 * sent. Both start false, and a subclass adds free text.
 */
namespace Cydetec.His.Data
{
    public class ElectronischeVerwijsBrief
    {
        public bool IsVerstuurd;
        public bool MoetVerstuurd;
        public ElectronischeVerwijsBrief()
        {
            IsVerstuurd = false;
            MoetVerstuurd = false;
        }
    }

    public class VerwijzingMedVri : ElectronischeVerwijsBrief
    {
        public string VrijeTekst;
        public VerwijzingMedVri()
        {

        }
    }
}
