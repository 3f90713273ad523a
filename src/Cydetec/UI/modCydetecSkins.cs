/*
 * Holds the application-wide current skin in a static field and lets Skinnable objects follow it.
 * Alongside this it offers helpers that turn RGB values or a boxed Color into colors and solid
 * brushes, plus three shared Verdana fonts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.UI
{
    public sealed class modCydetecSkins
    {
        public static CydetecSkin CurrentSkin = null;
        /// <summary>
        /// Does nothing while CurrentSkin is null, so objects initialized before a skin is set are
        /// never subscribed. Otherwise the object is subscribed to later changes, and SkinChanged
        /// runs once straight away to apply the current skin.
        /// </summary>
        public static void InitBySkin(ref Skinnable obj)
        {
            if (CurrentSkin != null) {
                CydetecSkin withEventsField_CurrentSkin = CurrentSkin;
                withEventsField_CurrentSkin.Changed += new CydetecSkin.ChangedEventHandler(obj.SkinChanged);
                obj.SkinChanged();
            }
        }

        public static CydetecSkin GetCurrentSkin()
        {
            if (CurrentSkin == null)
                throw new Exception("Skin not yet initalized!");
            return CurrentSkin;
        }

        public static Brush RGB2Brush(byte r, byte g, byte b)
        {
            return new SolidBrush(RGB2Color(r, g, b));
        }

        /// <summary>
        /// Null yields default(Color). Any object that is not a boxed Color throws
        /// InvalidCastException.
        /// </summary>
        public static Brush Color2Brush(object Color)
        {
            return new SolidBrush(Color == null ? default(System.Drawing.Color) : (System.Drawing.Color)Color);
        }

        public static System.Drawing.Color RGB2Color(int r, int g, int b)
        {
            return System.Drawing.Color.FromArgb(r, g, b);
        }

        /// <summary>
        /// Each font is created on first request, and the same instance is returned afterwards.
        /// Callers therefore share it and must not dispose it.
        /// </summary>
        private static Font _Verdana6Bold;
        private static Font _Verdana8Bold;
        private static Font _Verdana8;

        public static Font Verdana8()
        {
            if (_Verdana8 == null) {
                _Verdana8 = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            }
            return _Verdana8;
        }

        public static Font Verdana8Bold()
        {
            if (_Verdana8Bold == null) {
                _Verdana8Bold = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            }
            return _Verdana8Bold;
        }

        public static Font Verdana6Bold()
        {
            if (_Verdana6Bold == null) {
                _Verdana6Bold = new Font("Verdana", 6.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            }
            return _Verdana6Bold;
        }
    }
}
