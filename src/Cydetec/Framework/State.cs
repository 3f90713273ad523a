/*
 * One state of a StateMachine: it names controls to enable and disable and passes input and UI
 * events to handlers. OnExit lets an Exited handler choose the next state. Key and character
 * handlers are tried in turn until one claims the input.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Cydetec.Framework {
    public class State {
        public delegate State ExitedDelegate(State previous, State next);
        public delegate void EnteredDelegate(State previous, State next);
        public delegate bool KeyPressedDelegate(Keys key);
        public delegate bool CharPressedDelegate(char c);

        StateMachine _Machine;
        public StateMachine Machine {
            get { return _Machine; }
            set { _Machine = value; }
        }

        /// <summary>
        /// Both lists start as empty arrays, so code can enumerate them without a null check.
        /// </summary>
        IEnumerable<Control> _Enable = new Control[] { };
        public IEnumerable<Control> Enable {
            get { return _Enable; }
            set { _Enable = value; }
        }

        IEnumerable<Control> _Disable = new Control[] { };
        public IEnumerable<Control> Disable {
            get { return _Disable; }
            set { _Disable = value; }
        }

        /// <summary>
        /// Returns next unless Exited has handlers; with several Exited handlers, the last one's
        /// return value wins.
        /// </summary>
        internal State OnExit(State previous, State next) {
            var r = next;
            if (Exited != null) {
                r = Exited(previous, next);
            }
            return r;
        }
        public event ExitedDelegate Exited;

        internal void OnEnter(State previous, State next) {
            if (Entered != null) Entered(previous, next);
        }
        public event EnteredDelegate Entered;

        public virtual bool OnKeyPress(Keys key) {
            if (KeyPressed != null) {
                // Handlers run in subscription order and stop at the first that returns true. With
                // A false, B true, then C, only A and B run and the result is true. No handlers,
                // or none returning true, gives false.
                foreach (var i in KeyPressed.GetInvocationList()) {
                    if ((bool)i.DynamicInvoke(key)) return true;
                }
            }
            return false;
        }
        public event KeyPressedDelegate KeyPressed;

        public virtual bool OnKeyChar(char c) {
            if (CharPressed != null) {
                // Uses the same first-true rule as OnKeyPress, for characters.
                foreach (var i in CharPressed.GetInvocationList()) {
                    if ((bool)i.DynamicInvoke(c)) return true;
                }
            }
            return false;
        }
        public event CharPressedDelegate CharPressed;

        /// <summary>
        /// Passes the given object as sender and null as EventArgs, so handlers must not
        /// dereference the event args.
        /// </summary>
        public virtual void OnClicked(object o) {
            if (Clicked != null) Clicked(o, null);
        }
        public event EventHandler Clicked;

        public virtual void OnCheckedChanged(object o) {
            if (CheckedChanged != null) CheckedChanged(o, null);
        }
        public event EventHandler CheckedChanged;

        public virtual void OnSelectionChanged(object o) {
            if (SelectionChanged != null) SelectionChanged(o, null);
        }
        public event EventHandler SelectionChanged;

        public delegate void BarcodeReadDelegate(string barcode);
        public virtual void OnBarcodeRead(string barcode) {
            if (BarcodeRead != null) BarcodeRead(barcode);
        }
        public event BarcodeReadDelegate BarcodeRead;
    }
}
