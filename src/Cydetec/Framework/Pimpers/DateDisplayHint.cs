/*
 * None, valued 0, is the default hint; the rest follow in declared order.
 */
namespace Cydetec.Framework.Pimpers
{
    public enum DateDisplayHint { None, DutchDate, DutchDateWithWeekday, DutchDateTime, DutchTime, DutchTimeSeconds, DutchDateTimeSeconds, Short }
}
