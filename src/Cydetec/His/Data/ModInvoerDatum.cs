/*
 * Keeps a process-wide entry date that can be overridden. InvoerDatum returns the override after
 * SetInvoerDatum and the current time otherwise, and each set or reset raises InvoerDatumChanged
 * with a date and whether the override is active.
 */
using Microsoft.VisualBasic;
using System;

namespace Cydetec.His.Data
{
    public static class ModInvoerDatum
    {
        public delegate void InvoerDatumChangedEventHandler(DateTime Datum, bool Visible);

        private static InvoerDatumChangedEventHandler InvoerDatumChangedEvent;

        private static DateTime _InvoerDatum;
        private static bool _AndereDatum = false;

        public static event InvoerDatumChangedEventHandler InvoerDatumChanged {
            add {
                InvoerDatumChangedEvent = (InvoerDatumChangedEventHandler)System.Delegate.Combine(InvoerDatumChangedEvent, value);
            }
            remove {
                InvoerDatumChangedEvent = (InvoerDatumChangedEventHandler)System.Delegate.Remove(InvoerDatumChangedEvent, value);
            }
        }

        public static void SetInvoerDatum(DateTime Datum)
        {
            // The current hour and minute are added to Datum and seconds are dropped: a Datum at
            // midnight, set when the clock reads 14:37:52, becomes 14:37 that day. A Datum that
            // already carries a time gets the hours added on top.
            _InvoerDatum = Datum.AddHours(System.DateTime.Now.Hour).AddMinutes(System.DateTime.Now.Minute);
            _AndereDatum = true;
            InvoerDatumChangedEventHandler handler = InvoerDatumChangedEvent;
            if (handler != null)
            {
                handler(_InvoerDatum, true);
            }
        }

        public static void ResetInvoerDatum()
        {
            _InvoerDatum = default(DateTime);
            _AndereDatum = false;
            InvoerDatumChangedEventHandler handler = InvoerDatumChangedEvent;
            if (handler != null)
            {
                // Handlers receive the current time with Visible false, not the cleared field.
                handler(System.DateTime.Now, false);
            }
        }

        public static DateTime InvoerDatum()
        {
            if (_AndereDatum)
            {
                return _InvoerDatum;
            }
            return System.DateTime.Now;
        }
    }
}
