/*
 * Reads and writes a public property or field of any object by name at run time, preferring a
 * property over a same-named field and throwing ArgumentException when neither exists; also tests
 * members for BrowsableAttribute.
 */
using System;
using System.Reflection;

namespace Cydetec.Framework.Reflection
{
	public static class ReflectionExtensions
	{
		
		public static object DynamicGetValue( this object obj, string field) 
		{
			Type _type = obj.GetType();
			PropertyInfo p = _type.GetProperty(field);
			if (p != null)
				return p.GetValue(obj, null);
			FieldInfo f = _type.GetField(field);
			if (f != null)
				return f.GetValue(obj);
			throw new ArgumentException("Class " + _type.FullName + " has no field or property named " + field);
		}
		
		/// <summary>
		/// This overload assigns value instead of reading, using the same lookup order.
		/// </summary>
		public static void DynamicGetValue( this object obj, string field, object value) 
		{
			Type _type = obj.GetType();
			PropertyInfo p = _type.GetProperty(field);
			if (p != null) {
				p.SetValue(obj, value, null);
				return;
			}
			FieldInfo f = _type.GetField(field);
			if (f != null) {
				f.SetValue(obj, value);
				return;
			}
			throw new ArgumentException("Class " + _type.FullName + " has no field or property named " + field);
		}
		
		public static bool IsBrowsable(this MemberInfo member) {
			System.ComponentModel.BrowsableAttribute b = (System.ComponentModel.BrowsableAttribute) Attribute.GetCustomAttribute(member, typeof(System.ComponentModel.BrowsableAttribute), true);
			// Members lacking the attribute count as not browsable.
			return b != null ? b.Browsable : false;
		}
	}
}
