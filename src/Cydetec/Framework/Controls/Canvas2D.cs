using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Cydetec.Framework.LinqEmu;

namespace Cydetec.Framework.Controls
{
	/// <summary>
	/// 2D canvas
	/// </summary>
	internal class Canvas
	{
		public Canvas()
		{
		}
	}

	/// <summary>
	/// Zoom is screen pixels per world unit. Center is the world point drawn at the middle of the
	/// client area.
	/// </summary>
	public class Canvas2D : UserControl
	{
		private PointF _Center;
		private float _Zoom;
		private float _MinZoom;
		private float _MaxZoom;
		private double LastRightMouseDown;
		private bool dragging;
		private Point previousLocation;
		private IContainer components;

		#region constructor/destructor

		public Canvas2D()
		{
			InitializeComponent();
			_Center = new Point();
			_Zoom = 1;
			_MinZoom = 0.1f;
			_MaxZoom = 10;
		}

		/// <summary>
		/// Example: a 200x100 control at Zoom 1 gets Center (100,50), which puts world (0,0) at the
		/// top-left pixel.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			//(reset Center to its default value, which is
			//the client center of the control)
			Center = MyCenter;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
		#endregion

		#region designer

		private void InitializeComponent()
		{
			SuspendLayout();
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			DoubleBuffered = true;
			Name = "Canvas";
			ResumeLayout(false);
		}
		#endregion

		#region internal properties

		/// <summary>
		/// Calculates the Center property based on the client size of the control and the
		/// current zoom level.
		/// </summary>
		[Browsable(false)]
		PointF MyCenter => new PointF(WidthF / (2 * Zoom), HeightF / (2 * Zoom));

		[Browsable(false)]
		private float WidthF => Width;

		[Browsable(false)]
		private float HeightF => Height;
		#endregion

		#region transformations

		/// <summary>
		/// Transform a point from the Screen coordinate system to
		/// the world coordinate system. The world coordinate system
		/// is measured in world units, and has a x value
		/// that ranges from View.Left to View.Right and
		/// a y value that ranges from View.Top to View.Bottom
		/// </summary>
		/// <param name="x">The x coordinate</param>
		/// <param name="y">The y coordinate</param>
		/// <returns>The converted coordinate</returns>
		protected PointF ScreenToWorld(float x, float y)
		{
			// Guards the division for a zero-size control and returns the origin.
			if (WidthF == 0 || HeightF == 0) return new PointF();
			// Example: with View (10,20,100,50) on a 200x100 control, pixel (50,50) maps to world
			// (35,45).
			var rect = View;
			return new PointF(rect.X + rect.Width * (x / WidthF),
							  rect.Top + rect.Height * (y / HeightF));
		}
		#endregion

		#region Center & Zoom & View

		[Description("The center of the area that is being viewed")]
		[Category("View area")]
		public PointF Center
		{
			get { return _Center; }
			set
			{
				_Center = value;
				Invalidate();
			}
		}

		[Description("The zoom factor")]
		[Category("View area")]
		public float Zoom
		{
			get { return _Zoom; }
			set
			{
				// Bounded by MinZoom and MaxZoom through Extensions.Clamp, which also repaints.
				_Zoom = Extensions.Clamp(value, MinZoom, MaxZoom);
				Invalidate();
			}
		}

		[Category("View area")]
		[Description("The current view area")]
		public RectangleF View
		{
			// Example: a 200x100 control at Zoom 2 with Center (50,25) gives View (0,0,100,50).
			get
			{
				PointF c = MyCenter;
				return new RectangleF(Center.X - c.X,
									  Center.Y - c.Y,
									  WidthF / Zoom,
									  HeightF / Zoom);
			}
		}

		#endregion

		#region Bounds/MinZoom/MaxZoom

		[Category("View area")]
		[Description("Minimum zoom")]
		public float MinZoom
		{
			get { return _MinZoom; }
			set
			{
				// Values outside the range 0 to 1 are ignored. This keeps MinZoom below 1, which
				// is below MaxZoom, so the clamp bounds never cross.
				if (value > 0 && value < 1)
				{
					_MinZoom = value;
					if (Zoom < MinZoom)
						Zoom = MinZoom;
				}
			}
		}

		[Category("View area")]
		[Description("Maximum zoom")]
		public float MaxZoom
		{
			get { return _MaxZoom; }
			set
			{
				// Only values above 1 are accepted.
				if (value > 1)
				{
					_MaxZoom = value;
					if (Zoom > MaxZoom)
						Zoom = MaxZoom;
				}
			}
		}
		#endregion

		#region Fit..()-methods (set the view area)

		/// <summary>
		/// Fits the Canvas2D logic-area around the given coordinates.
		/// </summary>
		/// <param name="x">The Canvas2D's left view.</param>
		/// <param name="y">The Canvas2D's top view.</param>
		/// <param name="width">The logic width of the drawing area.</param>
		/// <param name="height">The logic height of the drawing area.</param>
		public void FitAround(float x, float y, float width, float height)
		{
			FitAround(x, y, width, height, 1);
		}
		
		/// <summary>
		/// Takes the smaller of the two axis zooms so the whole rectangle is visible. A border
		/// above 1 adds a margin. An axis of zero size falls back to MaxZoom so it does not decide
		/// the result. Example: a 100x100 rectangle on a 200x100 control gives Zoom 1.
		/// </summary>
		public void FitAround(float x, float y, float width, float height, float border)
		{
			_Center = new PointF(x + width / 2, y + height / 2);
			float z;
			if (width != 0)
				z = WidthF / (width * border);
			else
				z = MaxZoom;
			var zX = z;
			float zY;
			if (height != 0)
				zY = HeightF / (height * border);
			else
				zY = MaxZoom;

			var zY1 = zY;
			Zoom = Math.Min(zX, zY1);
		}

		/// <summary>
		/// Takes the larger axis zoom so the rectangle fills the control and the overflow is
		/// cropped. In the same example this gives Zoom 2.
		/// </summary>
		public void FitWithin(float x, float y, float width, float height)
		{
			_Center = new PointF(x + width / 2, y + height / 2);
			float z;
			if (width != 0)
				z = WidthF / width;
			else
				z = MaxZoom;
			var zX = z;
			float zY;
			if (height != 0)
				zY = HeightF / height;
			else
				zY = MaxZoom;

			var zY1 = zY;
			Zoom = Math.Max(zX, zY1);
		}
		#endregion

		#region paint

		protected override void OnPaint(PaintEventArgs e)
		{
			// base.OnPaint raises Paint before the world transform is set. Drawing in world units
			// belongs in an override, after this method is called.
			base.OnPaint(e);

			Graphics g = e.Graphics;
			ResetTransform(g);
		}
		#endregion

		#region Mouse

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (e.Button == MouseButtons.Right)
			{
				dragging = true;
				previousLocation = e.Location;
				// Together with the 200 ms check on release, a short right press counts as a
				// click. It still drags as well.
				LastRightMouseDown = Util.Timestamp();
			}
			else if (e.Button == MouseButtons.Left)
			{
				// Fires on press, not on release, with world coordinates.
				OnLeftClick(ScreenToWorld(e.X, e.Y));
			}

		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			if (e.Button == MouseButtons.Right)
			{
				dragging = false;
				if (Util.Timestamp() - LastRightMouseDown < 200)//ms
					OnRightClick(ScreenToWorld(e.X, e.Y));
			}
		}

		protected virtual void OnLeftClick(PointF location)
		{
		}

		protected virtual void OnRightClick(PointF location)
		{
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);

			// Dividing by Zoom keeps the content under the cursor. At Zoom 2, a 10 px move shifts
			// Center by 5 units.
			if (dragging)
			{
				//Use Zoom to compensate dragging the canvas
				//at different zoom levels.
				Center = new PointF(
					Center.X - (e.X - previousLocation.X) / Zoom,
					Center.Y - (e.Y - previousLocation.Y) / Zoom);
				previousLocation = e.Location;
			}
		}

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			base.OnMouseWheel(e);
			// One standard wheel notch (delta 120) multiplies Zoom by 1.2^1.2, about 1.245.
			// Zooming keeps Center fixed rather than the cursor position.
			Zoom *= (float)Math.Pow(1.2, e.Delta / 100f);
		}
		#endregion

		#region drawing

		/// <summary>
		/// The translate is prepended, so points are shifted first and then scaled. World Center
		/// therefore lands at (Width/2, Height/2).
		/// </summary>
		protected void ResetTransform(Graphics g)
		{
			//reset the transformation matrix:
			g.ResetTransform();

			//first scale:
			g.ScaleTransform(Zoom, Zoom);

			//now 'move' the view so that our
			//'logic-center' has its rightful position.
			PointF c = MyCenter;
			g.TranslateTransform(
				c.X - Center.X,
				c.Y - Center.Y);
		}

		protected void DrawGrid(Graphics g, float distance, Pen pen)
		{
			DrawGrid(g, distance, distance, pen);
		}

		/// <summary>
		/// Lines start at the first multiple of the spacing inside the view. Example: a Top of 3.5
		/// with spacing 2 gives y0 = 4. A spacing that is not positive skips that direction.
		/// </summary>
		protected void DrawGrid(Graphics g, float hDistance, float vDistance, Pen pen)
		{
			RectangleF view = View;
			if (hDistance > 0)
			{

				float y0 = (float)Math.Ceiling(view.Top / hDistance) * hDistance;
				for (float y = y0; y < view.Bottom; y += hDistance)
				{
					g.DrawLine(pen, view.Left, y, view.Right, y);
				}
			}
			if (vDistance > 0)
			{
				float x0 = (float)Math.Ceiling(view.Left / vDistance) * vDistance;
				for (float x = x0; x < view.Right; x += vDistance)
					g.DrawLine(pen, x, view.Top, x, view.Bottom);

			}
		}
		#endregion
	}
}
