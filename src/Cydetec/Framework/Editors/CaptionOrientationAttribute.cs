/*
 * Attribute that carries a caption orientation for a class, struct, enum or property;
 * GetOrientation reads it from a property descriptor.
 */
using System;
using System.ComponentModel;

namespace Cydetec.Framework.Editors
{

    [AttributeUsage(AttributeTargets.Class
        | AttributeTargets.Struct
        | AttributeTargets.Enum
        | AttributeTargets.Property)]
    public class CaptionOrientationAttribute: Attribute
    {
        public static CaptionOrientationMode GetOrientation(PropertyDescriptor desc)
        {
            CaptionOrientationAttribute attr = (CaptionOrientationAttribute)
                desc.Attributes[typeof(CaptionOrientationAttribute)];
            if (attr != null) return attr.Orientation;
            // Properties without the attribute fall back to Left.
            return CaptionOrientationMode.Left;
        }

        CaptionOrientationMode _Orientation;
        /// <summary>
        /// Reads and writes the value kept in _Orientation, so it can be set by name in the
        /// attribute usage.
        /// </summary>
        public CaptionOrientationMode Orientation { get { return _Orientation; } set { _Orientation = value; } }
    }
}
