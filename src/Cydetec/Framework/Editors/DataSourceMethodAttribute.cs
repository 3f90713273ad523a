using System;

namespace Cydetec.Framework.Editors
{
    /// <summary>
    /// Names the method of the selected object that returns the choices (a List&lt;object&gt;)
    /// for the property; PimpedPropertyGrid shows such a property as a combo box.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DataSourceMethodAttribute : Attribute
    {
        public DataSourceMethodAttribute(string methodName)
        {
            _MethodName = methodName;
        }

        string _MethodName;
        public string MethodName { get { return _MethodName; } }
    }
}
