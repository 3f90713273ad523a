/*
 * Flat Button that shows images instead of text, swapping between unpressed, pressed and hovered
 * images as the mouse enters, presses, releases and leaves. The text is drawn in the background
 * colour, and the border and highlight colours match it, so the image is the only visible
 * feedback. setImage puts an image either in BackgroundImage or in Image, depending on
 * AsBackgroundImage, and clears the other slot. Space and Return are turned into mouse down and
 * up, so the keyboard gets the same image swaps.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Cydetec.UI
{
	public class CydetecPictureButton : Button
	{
		#region Constructor

		public CydetecPictureButton()
		{
			this.MouseEnter += new EventHandler(CydetecPictureButton_MouseEnter);
			this.MouseLeave += new EventHandler(CydetecPictureButton_MouseLeave);
			this.KeyDown += new KeyEventHandler(CydetecPictureButton_KeyDown);
			this.KeyUp += new KeyEventHandler(CydetecPictureButton_KeyUp);
			this.MouseDown += new MouseEventHandler(CydetecPictureButton_MouseDown);
			this.MouseUp += new MouseEventHandler(CydetecPictureButton_MouseUp);

			_AsBackgroundImage = true;
			_ImageUnPressed = null;
			_ImagePressed = null;
			_ImageHoveredOver = null;

			// The ForeColor setter ignores its value and copies BackColor, and each FlatAppearance
			// colour equals the background, so hover and press show no colour change of their own.
			ForeColor = BackColor;
			this.FlatStyle = FlatStyle.Flat;
			this.FlatAppearance.BorderSize = 0;
			this.FlatAppearance.BorderColor = BackColor;
			this.FlatAppearance.CheckedBackColor = BackColor;
			this.FlatAppearance.MouseDownBackColor = BackColor;
			this.FlatAppearance.MouseOverBackColor = BackColor;
			this.BackgroundImageLayout = ImageLayout.Center;
		}

		#endregion
		#region Hide stuff that's not needed in CydetecPictureButton

		/// <summary>
		/// This keeps the hidden text and highlight colours in step. 'new' only applies through a
		/// CydetecPictureButton reference, so a Button reference sets the base colour alone.
		/// </summary>
		public new Color BackColor
		{
			get { return base.BackColor; }
			set
			{
				base.BackColor = value;
				ForeColor = base.BackColor;
				this.FlatAppearance.BorderColor = base.BackColor;
				this.FlatAppearance.CheckedBackColor = base.BackColor;
				this.FlatAppearance.MouseDownBackColor = base.BackColor;
				this.FlatAppearance.MouseOverBackColor = base.BackColor;
			}
		}

		private Boolean _AsBackgroundImage;
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Description("Show image as background image instead of normal image. If true, use property BackgroundImageLayout for aligning the image. If false, use property ImageAlign for aligning the image. NB: if false, size of this CydetecPictureButton must be greater than size of the image in order for the image to fit properly.")]
		[System.ComponentModel.Category("Appearance")]
		public Boolean AsBackgroundImage
		{
			get { return _AsBackgroundImage; }
			// Re-applies the unpressed image so it moves to the other slot. With no unpressed
			// image set, whatever is shown stays where it is.
			set
			{
				_AsBackgroundImage = value;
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
		public new Font Font
		{
			get { return base.Font; }
			set { base.Font = value; }
		}
		[System.ComponentModel.Browsable(false)]
		public new Color ForeColor
		{
			get { return base.ForeColor; }
			// The given value is discarded: the fore colour always becomes the current back
			// colour, which keeps any text invisible.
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
		#endregion

		private System.Drawing.Image _ImageUnPressed;
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Description("Image shown when button is not pressed")]
		[System.ComponentModel.Category("Appearance")]
		public System.Drawing.Image ImageUnPressed
		{
			get { return _ImageUnPressed; }
			// The new image is shown at once. Setting null clears both image slots, because
			// setImage writes the value to one slot and null to the other.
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
		private System.Drawing.Image _ImageHoveredOver;
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Description("Image shown when button is hovered over by mouse, but not pressed")]
		[System.ComponentModel.Category("Appearance")]
		public System.Drawing.Image ImageHoveredOver
		{
			get { return _ImageHoveredOver; }
			// Only stored here; it is shown on the next mouse enter or mouse release.
			set { _ImageHoveredOver = value; }
		}

		/// <summary>
		/// After this call one slot holds newImage and the other is null, so the same picture is
		/// never drawn twice.
		/// </summary>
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


		private void CydetecPictureButton_MouseDown(object sender, MouseEventArgs e)
		{
			// Focus is taken first, so the KeyDown and KeyUp handlers below receive Space and
			// Return. Without a pressed image, the current image stays as it is.
			this.Focus();
			//Change image if it is set by user:
			if (_ImagePressed != null)
			{
				setImage(_ImagePressed);
				this.Refresh();
			}
		}

		/// <summary>
		/// The hovered image comes first, because the pointer is normally still over the button on
		/// release. With neither image set, only Image is set to null and BackgroundImage is left
		/// unchanged.
		/// </summary>
		private void CydetecPictureButton_MouseUp(object sender, MouseEventArgs e)
		{
			//Change image if it is set by user:
			if (_ImageHoveredOver != null)
			{
				setImage(_ImageHoveredOver);
			}
			else if (_ImageUnPressed != null)
			{
				setImage(_ImageUnPressed);
			}
			else
			{
				Image = null;
			}
			this.Refresh();
		}

		private void CydetecPictureButton_MouseEnter(Object sender, EventArgs e)
		{
			if (_ImageHoveredOver != null)
			{
				setImage(_ImageHoveredOver);
				this.Refresh();
			}
		}

		/// <summary>
		/// Restores the unpressed image. As on release, without one only the Image slot is cleared.
		/// </summary>
		private void CydetecPictureButton_MouseLeave(Object sender, EventArgs e)
		{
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

		private void CydetecPictureButton_KeyDown(Object sender, KeyEventArgs e)
		{
			// KeyData includes modifier keys, so Shift+Space or Ctrl+Return don't match.
			// OnMouseDown raises MouseDown, which reaches the handler above. The location passed
			// is the button's position in its parent, and those handlers don't read it.
			if (e.KeyData == Keys.Space | e.KeyData == Keys.Return)
			{
				//Pass on to MouseDown by Key!!!
				this.OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, this.Location.X, this.Location.Y, 0));
			}
		}

		private void CydetecPictureButton_KeyUp(Object sender, KeyEventArgs e)
		{
			// Raises MouseUp, so the release swap to the hovered or unpressed image runs for the
			// keyboard as well.
			if (e.KeyData == Keys.Space | e.KeyData == Keys.Return)
			{
				//Pass on to MouseUp by Key!!!
				this.OnMouseUp(new MouseEventArgs(MouseButtons.Left, 1, this.Location.X, this.Location.Y, 0));
			}

		}

	}
}
