/*
 * Tags the six kinds of JSON value, String through Array, valued 0 to 5.
 */
using System;
using String = System.String;
using static Cydetec.Framework.JSON.JSONObject;

namespace Cydetec.Framework.JSON
{
    public enum JSONObjectType { String, Number, Boolean, Null, Object, Array }
}
