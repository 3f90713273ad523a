/*
 * Settings holder for one table column: its header text, width, visibility and position. A new
 * column has empty text, width 80 and is hidden. Text, Width and Visible are public to set, while
 * Index and VisibleIndex can only be assigned from inside this assembly.
 */
using System;

namespace Cydetec.Framework.Controls {
    public class PimpedColumn {
        private bool _Visible;
        private int _Index;
        private string _VisibleIndex;
        private string _Text = "";
        private int _Width = 80;

        public PimpedColumn() {
        }

        public string Text {
            get {
                return _Text;
            }
            set {
                _Text = value;
            }
        }

        public int Width {
            get {
                return _Width;
            }
            set {
                _Width = value;
            }
        }

        public bool Visible {
            get {
                return _Visible;
            }
            set {
                _Visible = value;
            }
        }

        public int Index { 
            get {
                return _Index;
            }
            internal set {
                _Index = value;
            }
        }

        public string VisibleIndex {
            get {
                return _VisibleIndex;
            }
            internal set {
                _VisibleIndex = value;
            }
        }

    }
}
