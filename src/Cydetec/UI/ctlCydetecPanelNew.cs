/*
 * Panel with a docked header whose look comes from the current skin. The constructor hooks the
 * header's Load event, and that event runs InitBySkinOnLoad, which hands the panel to
 * modCydetecSkins.InitBySkin. SkinChanged reads each CydetecPanel entry from
 * modCydetecSkins.CurrentSkin and applies only the entries that are present. GetSkinnedObjects
 * reports the same nine settings in the same order. Apart from BackColor, the Header properties
 * forward to the header control, so the panel itself holds none of these settings.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Cydetec.UI
{
    public partial class ctlCydetecPanelNew : Skinnable
    {
        public ctlCydetecPanelNew()
        {
            InitializeComponent();
            // Skin setup waits for the header's Load event, which comes before the header is first
            // shown, so the skin is applied after construction rather than inside it.
            this.ctlHeader.Load += ((Skinnable)this).InitBySkinOnLoad;
        }

        /// <summary>
        /// Explicit interface implementation, reachable only through a Skinnable reference; the
        /// local variable exists because InitBySkin takes its argument by ref, and a ref argument
        /// must be a variable.
        /// </summary>
        void Skinnable.InitBySkinOnLoad(object sender, EventArgs e)
        {
            Skinnable skinObject = this;
            modCydetecSkins.InitBySkin(ref skinObject);
        }

        public string HeaderLabelText
        {
            get { return this.ctlHeader.LabelText; }
            set { this.ctlHeader.LabelText = value; }
        }

        public ContentAlignment HeaderLabelAlignment
        {
            get { return this.ctlHeader.LabelAlignment; }
            set { this.ctlHeader.LabelAlignment = value; }
        }

        public Color HeaderLabelBackColor
        {
            get { return this.ctlHeader.LabelBackColor; }
            set { this.ctlHeader.LabelBackColor = value; }
        }

        public Color HeaderLabelForeColor
        {
            get { return this.ctlHeader.LabelForeColor; }
            set { this.ctlHeader.LabelForeColor = value; }
        }

        public Font HeaderLabelFont
        {
            get { return this.ctlHeader.LabelFont; }
            set { this.ctlHeader.LabelFont = value; }
        }

        /// <summary>
        /// Sets the height of the top-docked header strip; the line panels inside it keep their own
        /// heights.
        /// </summary>
        public int HeaderHeight
        {
            get { return this.ctlHeader.Height; }
            set { this.ctlHeader.Height = value; }
        }

        public int HeaderTopLineHeight
        {
            get { return this.ctlHeader.TopLineHeight; }
            set { this.ctlHeader.TopLineHeight = value; }
        }

        public int HeaderBottomLineHeight
        {
            get { return this.ctlHeader.BottomLineHeight; }
            set { this.ctlHeader.BottomLineHeight = value; }
        }

        public Color HeaderTopLineColor
        {
            get { return this.ctlHeader.TopLineColor; }
            set { this.ctlHeader.TopLineColor = value; }
        }

        public Color HeaderBottomLineColor
        {
            get { return this.ctlHeader.BottomLineColor; }
            set { this.ctlHeader.BottomLineColor = value; }
        }

        /// <summary>
        /// Each skin entry is applied only when the skin supplies a value; a missing entry leaves
        /// the current setting unchanged. Every key pairs the CydetecPanel section with an element
        /// name.
        /// </summary>
        public void SkinChanged()
        {
            Color? color = modCydetecSkins.CurrentSkin.getColor("CydetecPanel", "Back", false);
            if (color.HasValue)
            {
                this.BackColor = color.Value;
            }
            color = modCydetecSkins.CurrentSkin.getColor("CydetecPanel", "HeaderLabelBack", false);
            if (color.HasValue)
            {
                this.HeaderLabelBackColor = color.Value;
            }
            color = modCydetecSkins.CurrentSkin.getColor("CydetecPanel", "HeaderLabelFore", true);
            if (color.HasValue)
            {
                this.HeaderLabelForeColor = color.Value;
            }
            // Unlike the colors and heights, a missing font is signalled by null rather than by an
            // empty nullable.
            Font font = modCydetecSkins.CurrentSkin.getFont("CydetecPanel", "HeaderLabel", true);
            if (font != null)
            {
                this.HeaderLabelFont = font;
            }
            int? size = modCydetecSkins.CurrentSkin.getHeight("CydetecPanel", "Header", false);
            if (size.HasValue)
            {
                this.HeaderHeight = size.Value;
            }
            size = modCydetecSkins.CurrentSkin.getHeight("CydetecPanel", "HeaderTopLine", false);
            if (size.HasValue)
            {
                this.HeaderTopLineHeight = size.Value;
            }
            size = modCydetecSkins.CurrentSkin.getHeight("CydetecPanel", "HeaderBottomLine", false);

            if (size.HasValue)
            {
                this.HeaderBottomLineHeight = size.Value;
            }
            color = modCydetecSkins.CurrentSkin.getColor("CydetecPanel", "HeaderTopLine", false);
            if (color.HasValue)
            {
                this.HeaderTopLineColor = color.Value;
            }

            color = modCydetecSkins.CurrentSkin.getColor("CydetecPanel", "HeaderBottomLine", false);
            if (color.HasValue)
            {
                this.HeaderBottomLineColor = color.Value;
            }
        }

        /// <summary>
        /// Returns the nine skinnable settings in the order SkinChanged applies them: back color,
        /// label back, label fore, label font, header height, top and bottom line heights, then top
        /// and bottom line colors. Colors and heights are boxed copies, so later changes to the
        /// panel do not alter the list, while the font entry is a reference to a Font object.
        /// </summary>
        public List<object> GetSkinnedObjects()
        {
            List<object> skinnedObjects = new List<object>();
            skinnedObjects.Add(this.BackColor);
            skinnedObjects.Add(this.HeaderLabelBackColor);
            skinnedObjects.Add(this.HeaderLabelForeColor);
            skinnedObjects.Add(this.HeaderLabelFont);
            skinnedObjects.Add(this.HeaderHeight);
            skinnedObjects.Add(this.HeaderTopLineHeight);
            skinnedObjects.Add(this.HeaderBottomLineHeight);
            skinnedObjects.Add(this.HeaderTopLineColor);
            skinnedObjects.Add(this.HeaderBottomLineColor);
            return skinnedObjects;
        }
    }
}
