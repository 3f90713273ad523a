/*
 * Values are fixed rather than positional, with gaps after 1 and 28; casting any other received
 * integer gives an unnamed value.
 */
using System.Xml.Serialization;


namespace Cydetec.Framework.SMS
{
    public enum BulkSMSStatusCode
    {
        OK = 0,
        Schedule = 1,
        InternalError = 22,
        AuthenticationFailure = 23,
        DataValidationFailure = 24, 
        InsufficientCredits = 25, 
        InsufficientUpstreamCredits = 26,
        DailyQuotaExceeded = 27, 
        UpstreamQuotaExceeded = 28,
        TemporarilyUnavailable = 40
    }
}
