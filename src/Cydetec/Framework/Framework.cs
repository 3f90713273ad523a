/*
 * Collects the framework's shared delegates, small enums and interfaces for copying, indexing,
 * validation and WinForms dialogs. The Fun delegates put the result type last, after up to three
 * argument types, and Act takes and returns nothing. The form interfaces all build on IWin32Form.
 * It pairs sizing, ShowDialog and Close with InvokeRequired and Invoke, so code on another thread
 * can first check and then marshal its call onto the form's thread.
 */
using System;
using Win = System.Windows.Forms;
using System.Drawing;
using Cydetec.Framework.Pimpers;
using System.Xml.Serialization;
using System.IO;
using Cydetec.Framework.Misc;
using Cydetec.Framework.DB;

namespace Cydetec.Framework
{
    public delegate void Act();
    public enum DialogType { Normal, Warning }
    public delegate void Event<T>(T t);
    public delegate void Event<T, U>(T t, U u);
    public enum FileDeliveryMethodType { Email, File }
    public delegate R Fun<R>();
    public delegate R Fun<T1, R>(T1 t1);
    public delegate R Fun<T1, T2, R>(T1 t1, T2 t2);
    public delegate R Fun<T1, T2, T3, R>(T1 t1, T2 t2, T3 t3);
    public interface ICopyable { object Copy(); } 
    /// <summary>
    /// IEditor extends IViewer, so an editor holds a Tag and can Populate as well as Save.
    /// </summary>
    public interface IEditor : IViewer { void Save(); }
    public interface IHasGUID { string GUID { get; set; } }
    public interface IHasSelectionChanged { event EventHandler SelectionChanged; }
    public interface IIndexable<T> { T this[int x] { get; set; } }
    /// <summary>
    /// Two-index form of IIndexable, taking x and y.
    /// </summary>
    public interface IIndexable2<T> { T this[int x, int y] { get; set;} }
    public interface IOK { bool OK(); }
    public interface IUI
    {
        void DoShowMessage(string title, string message, int width, int height);
        /// <summary>
        /// Takes the choices array and returns a string.
        /// </summary>
        string DoShowChoice(string title, string message, string[] choices, int width, int height);
        void DoShowWarning(string title); 
    }
    public interface IValidate { Validation Validate(); }
    public interface IViewer
    {
        object Tag { get; set; }
        void Populate();
    }

    public interface IWin32ControlForm : IWin32Form
    {
        string Title { get; set; }
        string Description { get; set; }

        Win.Control ButtonHost { get; }
        Win.Control ControlHost { get; }
        string Result { get; set; }
       
    }

    

    public interface IWin32DialogForm : IWin32Form
    {
        string Title { get; set; }
        string Message { get; set; }
        string[] Choices { get; set; }
        string Choice { get; }

        void ShowDialogForm();
    }

    public interface IWin32ExceptionForm
    {
        /// <summary>
        /// Reports the user's decisions through the out flags; the second overload also returns
        /// userInfo text.
        /// </summary>
        void ShowDialog(Exception ex, out bool exit, out bool sendEgg);
        void ShowDialog(Exception ex, out bool exit, out bool sendEgg, out string userInfo);
    }

    public interface IWin32Form
    {       
        System.Drawing.Size Size { get; set; }
        Win.DialogResult ShowDialog();
        void Close();
        // invoke
        bool InvokeRequired { get; }
        object Invoke(Delegate method);
    }

    /// <summary>
    /// Apart from Title, the members are setters only, so callers push description, item, maximum,
    /// progress and marquee state into the form without reading them back.
    /// </summary>
    public interface IWin32WaitForm : IWin32Form
    {
        string Title { get; set; }
        string Description { set; }
        string Item { set; }
        int Maximum { set;}
        int Progress { set; }
        bool ShowMarquee { set; }
    }

    public delegate void LogEvent(object sender, Cydetec.Tools.Logging.LogEntry logEntry);
    public enum NoteType { Unspecified, Boilerplate, Enhancement, Feature, MinorFix, MajorFix }
    public delegate void PopulateImages(object flowDocument, object builder);
    public delegate void ProgressDelegate(Progress progress);
    public enum QuoteModeEnum { Always, Never, Auto }

}
