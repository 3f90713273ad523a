using System;
namespace Cydetec.His.Data
{
    /// <summary>
    /// Om te beperken of een praktijk wel of niet beperkt mag werken
    /// </summary>
    static public class modBeperkt
    {
        /// <summary>
        /// Geeft aan of de functionaliteit beperkt moet worden, op basis van settings
        /// </summary>
        static public bool BeperkteFunctionaliteit(int PraktijkId)
        {
            PraktijkInstelling PS=null;

            // PS is filled in by reference with the setting row that was read.
            string s = Config.GetPraktijkSettingByPraktijk("beperkt", ref PS,PraktijkId);
            // Any value starting with "t", in any case, means restricted. Everything else means
            // not restricted.
            if (s.ToLower().StartsWith("t"))
                return true;
            return false;
        }

        /// <summary>
        /// Beperkt deze praktijk
        /// </summary>
        static public void BeperkteFunctionaliteit(int PraktijkId, bool Beperken)
        {
            PraktijkInstelling PS = null;

            // The lookup is done only to get the setting row into PS. The returned value is not
            // used.
            string s = Config.GetPraktijkSettingByPraktijk("beperkt", ref PS, PraktijkId);
            if (Beperken)
                PS.SettingValue = "true";
            else
                PS.SettingValue = "false";
            PS.Changed();
            PS.Store();
            // Refreshes the practice settings cache so later reads see the new value.
            modHisObjectManager.HisObjectsMgr.RefreshSetPraktijkInstelling();


        }
    }
}
