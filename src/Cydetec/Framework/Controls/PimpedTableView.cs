/*
 * PimpedData wraps a non-null sequence and exposes its element count through IPimpedData.
 * PimpedTableView is an empty user control that only sets font scaling. The PimpedTable part sets
 * it up as a self-painted, double-buffered control that updates its scroll bars on every resize.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;
using System.ComponentModel.Design;
using Cydetec.Framework.LinqEmu;

namespace Cydetec.Framework.Controls {
    public class PimpedData<T>: IPimpedData {

        public PimpedData(IEnumerable<T> data) {
            if (data == null) {
                throw new ArgumentNullException("data");
            }
            this.data = data;
            // The count is taken once, here, so later changes to the wrapped collection are not
            // reflected in Count.
            Count = data.Count();
        }
        private int _Count;
        private IEnumerable<T> data;

        

        #region IPimpedData Members

        public int Count {
            get {
                return _Count;
            }
            private set {
                _Count = value;
            }
        }
        #endregion
    }

    public class PimpedTableView : UserControl {
        private System.ComponentModel.IContainer components;

        public PimpedTableView(){
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
    }

    partial class PimpedTable {
        public PimpedTable() {
            InitializeComponent();
            // Painting happens only in OnPaint, without erasing the background, and uses an
            // off-screen buffer, which avoids flicker. The whole control is redrawn on resize.
            SetStyle(ControlStyles.AllPaintingInWmPaint |
                ControlStyles.OptimizedDoubleBuffer |
                ControlStyles.ResizeRedraw |
                ControlStyles.UserPaint |
                ControlStyles.Opaque, true);
        }

        protected override void OnResize(EventArgs e) {
            base.OnResize(e);
            UpdateScrollbars();
        }

        private void UpdateScrollbars() {
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
