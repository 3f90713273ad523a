/*
 * Expands a template string by replacing each "{=expr}" placeholder with a value read from an
 * object through DynamicGetValue. The generic class holds the template and does the expansion; the
 * non-generic TypeConverter turns a typed string into a template instance for designers.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Text;
using Cydetec.Framework.Reflection;

namespace Cydetec.Framework
{
	/// <summary>
	/// Routes TypeDescriptor-based conversion from string through the converter class below.
	/// </summary>
	[TypeConverter(typeof(ParametrizedString))]
	public class ParametrizedString<T>
	{
		string _Value = "";
		
		public string Value 
		{
			get
			{
				return _Value;
			}
			
			set
			{
				// A null assignment is stored as "", so Value is never null.
				if(value == null) value = "";
				_Value = value;
			}
		}
		
		public string ToString(T obj, bool ignoreIssues)
		{
			var builder = new StringBuilder();
			int i = 0;
			// Example: "Hi {= Name }!" appends "Hi ", reads the trimmed expression "Name", appends
			// its value, then appends "!" as literal text.
			while(i < Value.Length)
			{
				var open = Value.IndexOf("{=", i);
				if(open == -1)
				{
					builder.Append(Value.Substring(i));
					i = Value.Length;
				}
				else
				{
					// Takes the first "}" after the opener; with none, the rest, opener included,
					// is copied literally.
					var close = Value.IndexOf("}", open);
					if(close != -1)
					{
						builder.Append(Value.Substring(i, open - i));
						i = close + 1;
						
						var s = Value.Substring(open + 2, (close - open) - 2).Trim();
                        string value;
                        // With ignoreIssues any exception during lookup becomes an empty string;
                        // otherwise it propagates to the caller.
                        if (ignoreIssues) value = SafeGetValue(s, obj);
                        else value = GetValue(s, obj);
						builder.Append(value);
					}
					else
					{
						builder.Append(Value.Substring(i));
						i = Value.Length;
					}
				}
			}
			return builder.ToString();
		}

        private string SafeGetValue(string name, T obj)
        {
            string res;
            try
            {
                res = GetValue(name, obj);
            }
            catch(Exception)
            {
                res = "";
            }
            return res;
        }
        private string GetValue(string name, T obj)
        {
            var val = obj.DynamicGetValue(name);
            // A null property value expands to an empty string.
            if (val == null) return "";
            return val.ToString();
        }
		
		public static implicit operator ParametrizedString<T>(string s)
		{
			var ps = new ParametrizedString<T>();
			ps.Value = s;
			return ps;
		}
		
		public override string ToString()
		{
			return Value;
		}
		
		
	}
	
	public class ParametrizedString : TypeConverter
	{
		public override bool CanConvertFrom(ITypeDescriptorContext context,Type sourceType) 
		{
			if (sourceType == typeof(string)) return true;
			return base.CanConvertFrom(context,sourceType);
		}
		 
		public override object ConvertFrom(ITypeDescriptorContext context,System.Globalization.CultureInfo culture,object value) 
		{
			if(value is string) {
				try
				{
					var type = context.PropertyDescriptor.PropertyType;
					// Needs the property type to have a parameterless constructor; any exception
					// here, including a null context, goes to the catch.
					var instance = Activator.CreateInstance(type);
	                var t = type.GetProperty("Value");
					if(t != null) t.SetValue(instance,value,null);
					return instance;
				}
				catch
				{
					// probably a simple Name class with just a value
					context.Instance.DynamicGetValue("Value", value);
					return context.Instance; 
				}
				
			}
			return base.ConvertFrom(context,culture,value);
		}
	}
	
	
}
