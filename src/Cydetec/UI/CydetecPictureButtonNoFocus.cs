/*
 * Label-based variant of the picture button. It swaps between only an unpressed and a pressed
 * image on mouse down and up. Because it is a Label, it takes no keyboard focus, and it has no
 * hover image and no keyboard handling. As in the Button version, the text is kept in the
 * background colour and setImage places the image in either BackgroundImage or Image, clearing the
 * other.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Cydetec.UI
{
	public class CydetecPictureButtonNoFocus : Label
	{
		#region Constructor

		public CydetecPictureButtonNoFocus()
		{
			this.MouseDown += new MouseEventHandler(this.CydetecPictureButton_MouseDown);
			this.MouseUp += new MouseEventHandler(this.CydetecPictureButton_MouseUp);


			_AsBackgroundImage = true;
			_ImageUnPressed = null;
			_ImagePressed = null;

			// Hides any text by painting it in the background colour. AutoSize off keeps the size
			// set by the designer instead of fitting the text.
			ForeColor = BackColor;
			this.FlatStyle = FlatStyle.Flat;
			this.BorderStyle = BorderStyle.None;
			this.AutoSize = false;
			this.BackgroundImageLayout = ImageLayout.Center;

		}

		#endregion

		#region Hide stuff that's not needed in CydetecPictureButton

		/// <summary>
		/// Unlike the Button version, there are no FlatAppearance colours to keep in step, so only
		/// the fore colour follows.
		/// </summary>
		public new Color BackColor
		{
			get { return base.BackColor; }
			set
			{
				base.BackColor = value;
				// Keeps the hidden text in step. 'new' only applies through a
				// CydetecPictureButtonNoFocus reference.
				ForeColor = base.BackColor;
			}
		}

		private Boolean _AsBackgroundImage;
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Description("Show image as background image instead of normal image. If true, use property BackgroundImageLayout for aligning the image. If false, use property ImageAlign for aligning the image. NB: if false, size of this CydetecPictureButton must be greater than size of the image in order for the image to fit properly.")]
		[System.ComponentModel.Category("Appearance")]
		public Boolean AsBackgroundImage
		{
			get { return _AsBackgroundImage; }
			set
			{
				_AsBackgroundImage = value;
				// Moves the unpressed image to the slot chosen by the new setting. Without an
				// unpressed image, nothing is moved.
				if (_ImageUnPressed != null)
				{
					setImage(_ImageUnPressed);
				}
			}
		}

		[System.ComponentModel.Browsable(false)]
		public new string Text
		{
			get { return base.Text; }
			set { base.Text = value; }
		}
		[System.ComponentModel.Browsable(false)]
		public new bool AutoSize
		{
			get { return base.AutoSize; }
			set { base.AutoSize = value; }
		}
		[System.ComponentModel.Browsable(false)]
		public new Font Font
		{
			get { return base.Font; }
			set { base.Font = value; }
		}
		[System.ComponentModel.Browsable(false)]
		public new Color ForeColor
		{
			get { return base.ForeColor; }
			// The value is discarded, and the fore colour always equals the back colour.
			set { base.ForeColor = base.BackColor; }
		}
		[System.ComponentModel.Browsable(false)]
		public new ContentAlignment TextAlign
		{
			get { return base.TextAlign; }
			set { base.TextAlign = value; }
		}

		[System.ComponentModel.Browsable(false)]
		public new System.Drawing.Image BackgroundImage
		{
			get { return base.BackgroundImage; }
			set { base.BackgroundImage = value; }
		}

		[System.ComponentModel.Browsable(false)]
		public new System.Drawing.Image Image
		{
			get { return base.Image; }
			set { base.Image = value; }
		}
		[System.ComponentModel.Browsable(false)]
		public new int ImageIndex
		{
			get { return base.ImageIndex; }
			set { base.ImageIndex = value; }
		}
		[System.ComponentModel.Browsable(false)]
		public new string ImageKey
		{
			get { return base.ImageKey; }
			set { base.ImageKey = value; }
		}
		[System.ComponentModel.Browsable(false)]
		public new System.Windows.Forms.ImageList ImageList
		{
			get { return base.ImageList; }
			set { base.ImageList = value; }
		}
		/// <summary>
		/// TabIndex is hidden from the property grid along with the other text and image
		/// properties.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public new int TabIndex
		{
			get { return base.TabIndex; }
			set { base.TabIndex = value; }
		}
		#endregion

		private System.Drawing.Image _ImageUnPressed;
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Description("Image shown when button is not pressed")]
		[System.ComponentModel.Category("Appearance")]
		public System.Drawing.Image ImageUnPressed
		{
			get { return _ImageUnPressed; }
			// Shown at once. Null clears both image slots.
			set { _ImageUnPressed = value; setImage(_ImageUnPressed); }
		}
		private System.Drawing.Image _ImagePressed;
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Description("Image shown when button is pressed")]
		[System.ComponentModel.Category("Appearance")]
		public System.Drawing.Image ImagePressed
		{
			get { return _ImagePressed; }
			// Only stored here; it is shown on the next mouse press.
			set { _ImagePressed = value; }
		}

		private void setImage(System.Drawing.Image newImage)
		{


			if (_AsBackgroundImage)
			{
				//Image as backgroundimage - use BackGroundImageLayout for aligning:
				this.BackgroundImage = newImage;
				this.Image = null;
			}
			else
			{
				//Image as normal image - use ImageAlign for aligning:
				this.Image = newImage;
				this.BackgroundImage = null;
			}
		}


		/// <summary>
		/// Unlike the Button version, this handler never calls Focus. Without a pressed image,
		/// nothing changes.
		/// </summary>
		private void CydetecPictureButton_MouseDown(Object sender, MouseEventArgs e)
		{
			//Change image if it is set by user:
			if (_ImagePressed != null)
			{
				setImage(_ImagePressed);
				this.Refresh();
			}
		}

		/// <summary>
		/// There is no hover image, so release always goes back to the unpressed image. Without
		/// one, only the Image slot is set to null.
		/// </summary>
		private void CydetecPictureButton_MouseUp(Object sender, MouseEventArgs e)
		{
			//Change image if it is set by user:
			if (_ImageUnPressed != null)
			{
				setImage(_ImageUnPressed);
			}
			else
			{
				Image = null;
			}
			this.Refresh();
		}
	}
}
