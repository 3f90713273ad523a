/*
 * Builds an editing form for the browsable, writable properties of one object, with one Entry per
 * property, laid out in a two-column table with optional bold captions. Setting SelectedObject
 * rebuilds the entries only when the object's type differs from the previous one, then Populate
 * copies the current property values into the controls. Each editor writes its value back to the
 * object when it loses focus, through NotifyCommit. The entries dictionary maps each editor
 * control to its Entry, so focus events can find the right property.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Reflection;
using System.Drawing.Design;
using System.ComponentModel;
using Cydetec.Framework.Editors;
using System.ComponentModel.Design;

namespace Cydetec.Framework.Controls {
    public partial class PimpedPropertyGrid : UserControl {
        private object _SelectedObject;
        private Type _SelectedType;
        private int _Inset = 10;
        private int _VerticalSeparation = 5;
        /// <summary>
        /// Keyed by the editor control, because control_LostFocus only receives the control as
        /// sender.
        /// </summary>
        private Dictionary<Control, Entry> entries = new Dictionary<Control, Entry>();
        private int rows = 0;

        public PimpedPropertyGrid() {
            InitializeComponent();
        }

        /// <summary>
        /// _SelectedObject is stored before SelectedType is set, because the SelectedType setter
        /// reads the properties of SelectedObject. The values are copied in on every assignment,
        /// even when the layout is reused for an object of the same type.
        /// </summary>
        public object SelectedObject {
            get { return _SelectedObject; }
            set {
                _SelectedObject = value;
                if (value == null) {
                    SelectedType = typeof(object);
                }
                else {
                    SelectedType = value.GetType();
                }
                Populate();
            }
        }



        /// <summary>
        /// Percentage width of the caption column; the editor column gets the rest, e.g. 30 gives a
        /// 30/70 split.
        /// </summary>
        public float Gutter {
            get { return table.ColumnStyles[0].Width; }
            set {
                table.ColumnStyles[0].Width = value;
                table.ColumnStyles[1].Width = 100 - value;
            }
        }

        /// <summary>
        /// Read only while a property is being added, so a change affects only properties added
        /// afterwards.
        /// </summary>
        public int Inset {
            get { return _Inset; }
            set { _Inset = value; }
        }

        public int VerticalSeparation {
            get { return _VerticalSeparation; }
            set { _VerticalSeparation = value; }
        }

        private Type SelectedType {
            get { return _SelectedType; }
            set {
                if (_SelectedType != value) {
                    _SelectedType = value;
                    // The height is reset to a small base because AddProperty grows it row by row.
                    table.Height = 3;
                    // Handlers are detached before the controls are discarded, so old editors no
                    // longer commit to the new object.
                    foreach (Control old in entries.Keys) {
                        old.LostFocus -= new EventHandler(control_LostFocus);
                    }
                    table.Controls.Clear();
                    entries.Clear();
                    if (value != null) {
                        foreach (PropertyDescriptor desc in TypeDescriptor.GetProperties(SelectedObject)) {
                            if (desc.IsBrowsable && !desc.IsReadOnly) {
                                AddProperty(desc);
                            }
                        }
                        this.Height = table.Height;
                    }
                }
            }
        }

        public void Populate() {
            foreach (Entry entry in entries.Values) {
                entry.Populate(SelectedObject);
            }
        }

        /// <summary>
        /// The editor is taken from the property's own attributes first, then from its type.
        /// Properties with no editor, or an editor with edit style None, get a combo box if they
        /// carry DataSourceMethodAttribute, a check box for bool, an Entry for enums, and a text
        /// box otherwise. An AppUITypeEditor gives a ValueEditEntry and a DateTimeEditor gives a
        /// date picker. Any other editor throws.
        /// </summary>
        public void AddProperty(PropertyDescriptor desc) {
            UITypeEditor uitype = (UITypeEditor)desc.GetEditor(typeof(UITypeEditor));
            if (uitype == null) {
                uitype = (UITypeEditor)TypeDescriptor.GetEditor(desc.PropertyType, typeof(UITypeEditor));
            }
            Entry entry = null;
            if (uitype == null || uitype.GetEditStyle() == UITypeEditorEditStyle.None) {
                DataSourceMethodAttribute attr = (DataSourceMethodAttribute)desc.Attributes[typeof(DataSourceMethodAttribute)];
                if (attr != null) {
                    entry = new ComboBoxEntry(desc, attr.MethodName);
                } else if (desc.PropertyType == typeof(bool)) {
                    entry = new CheckBoxEntry(desc);
                }
                else if (desc.PropertyType.IsEnum) {
                    entry = new EnumEntry(desc);
                }
                else {
                    entry = new TextBoxEntry(desc);
                }       
            }else if(uitype is AppUITypeEditor){
                entry = new ValueEditEntry(desc);
            }else if(uitype is DateTimeEditor){
                entry = new DateEditEntry(desc);
            }else{
                throw new ApplicationException("Could not create pimped property grid entry");
            }
            
            Control editor = entry.Control;
            editor.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            editor.LostFocus += new EventHandler(control_LostFocus);
            entries[editor] = entry;

            if (editor is ComboBox) {
                // The named data source is a public parameterless method on the selected object,
                // and its result is cast to List<Object>. If no method by that name exists, the
                // list stays empty.
                MethodInfo mi = SelectedObject.GetType().GetMethod(((ComboBoxEntry)entry).DataSourceMethod);
                if (mi != null) {
                    ((ComboBoxEntry)entry).PopulateDataSource((List<Object>)mi.Invoke(SelectedObject,null));
                }
            }
            

            Label lblName = null;
            CaptionOrientationMode ormode = entry.GetOrientation();
            if (ormode != CaptionOrientationMode.None) {
				// The caption is added before the editor, so in the two-column table it takes
				// column 0 and the editor takes column 1.
				Label caption = new Label();
				caption.AutoSize = true;
				caption.Text = entry.Caption;
				caption.Font = new Font(this.Font, FontStyle.Bold);
				lblName = caption;
            	table.Controls.Add(lblName);
            }

            table.Controls.Add(editor);
            if (ormode == CaptionOrientationMode.Left) {
                // Each row adds the taller of editor and label plus 3, e.g. an editor of 20 and a
                // label of 13 add 23. The editor width follows the gutter: a width of 292 with
                // Gutter 30 gives (int)(204.4) - 3 = 201.
                table.Height += Math.Max(editor.Height, lblName.Height) + 3;
                lblName.Margin = new Padding(0) { Top = 3 };
                editor.Width = (int)(this.Width * (100 - Gutter) / 100) - 3;
            }else {
                // Here the caption sits above the editor, or is absent, and each control spans
                // both columns. The editor is indented by Inset: a table width of 286 with Inset
                // 10 gives 286 - 14 = 272.
                if (ormode == CaptionOrientationMode.Above) {
                    table.SetColumnSpan(lblName, 2);
                    table.Height += lblName.Height + 3;
                    rows++;
                }
                table.SetColumnSpan(editor, 2);
                table.Height += editor.Height + 3 + VerticalSeparation;
                editor.Margin = new Padding(0) { Left = Inset, Bottom = VerticalSeparation };
                editor.Width = table.Width - (4 + Inset);
            }

            
        }

        void control_LostFocus(object sender, EventArgs e) {
            entries[(Control)sender].NotifyCommit(SelectedObject);
        }

        /// <summary>
        /// Binds one property descriptor to one editor control. The base constructor calls
        /// CreateControl, so overrides run before the subclass constructor body and cannot rely on
        /// fields that body sets. They can use descriptor, which is assigned first.
        /// </summary>
        public abstract class Entry {
            private Control _Control;

            protected PropertyDescriptor descriptor;

            public Entry(PropertyDescriptor desc) {
                this.descriptor = desc;
                this.Control = CreateControl();
            }

            protected abstract Control CreateControl();
            protected abstract Object RetrieveValue();
            protected abstract void SetValue(Object o);

            public Control Control {
                get { return _Control; }
                private set { _Control = value; }
            }

            /// <summary>
            /// Conversion or setter exceptions are caught here and passed with their message to
            /// App.ShowWarning, so a bad value leaves the property unchanged.
            /// </summary>
            public void NotifyCommit(object instance) {
                try {
                    descriptor.SetValue(instance, RetrieveValue());
                } catch (Exception e) {
                    App.ShowWarning("Kan waarde niet aanpassen", e.Message);
                }
            }

            public void Populate(object instance) {
                object o = descriptor.GetValue(instance);
                SetValue(o);
            }

            /// <summary>
            /// A property without CaptionOrientationAttribute gets its caption on the left.
            /// </summary>
            public virtual CaptionOrientationMode GetOrientation() {
                CaptionOrientationAttribute attr = (CaptionOrientationAttribute)descriptor.Attributes[typeof(CaptionOrientationAttribute)];
                if (attr == null) {
                    return CaptionOrientationMode.Left;
                }
                return attr.Orientation;
            }

            /// <summary>
            /// A non-empty description is preferred over the display name.
            /// </summary>
            public String Caption {
                get {
                    if(!String.IsNullOrEmpty(descriptor.Description)){
                        return descriptor.Description;
                    }
                    return descriptor.DisplayName;
                }
            }
        }

        public class TextBoxEntry : Entry {
            public TextBoxEntry(PropertyDescriptor desc)
                : base(desc) {
            }

            /// <summary>
            /// The caption text is a starting value only, replaced when Populate runs.
            /// </summary>
            protected override Control CreateControl() {
                TextBox tb = new TextBox();
                tb.Text = Caption;
                return tb;
            }


            /// <summary>
            /// The property's TypeConverter parses the text, and it can throw on input it cannot
            /// parse, which NotifyCommit catches.
            /// </summary>
            protected override object RetrieveValue() {
                return descriptor.Converter.ConvertFrom(Control.Text);   
            }

            protected override void SetValue(object o) {
                Control.Text=(string) descriptor.Converter.ConvertTo(o,typeof(string));
            }
        }


        


        /// <summary>
        /// The control comes from the property's AppUITypeEditor and carries the value in its Tag.
        /// SetValue stores the value and then calls IViewer.Populate so the control shows it. The
        /// committed value is whatever the Tag holds when focus leaves.
        /// </summary>
        public class ValueEditEntry : Entry {
            public ValueEditEntry(PropertyDescriptor desc)
                : base(desc) {

            }


            protected override Control CreateControl() {

                AppUITypeEditor type = (AppUITypeEditor)descriptor.GetEditor(typeof(UITypeEditor));
                return type.CreateControl();
            }


            protected override object RetrieveValue() {
                return Control.Tag;
            }

            protected override void SetValue(object o) {
                Control.Tag = o;
                IViewer ed=(IViewer)Control;
                ed.Populate();
            }
        }

        /// <summary>
        /// The check box shows the caption itself, so GetOrientation returns None and no separate
        /// label is created.
        /// </summary>
        public class CheckBoxEntry : Entry {
            public CheckBoxEntry(PropertyDescriptor desc)
                : base(desc) {

            }

            protected override Control CreateControl() {
                CheckBox box = new CheckBox();
                box.Text = Caption;
                return box;
            }

            protected override object RetrieveValue() {
                return ((CheckBox)Control).Checked;
            }

            /// <summary>
            /// The value is unboxed to bool, so a null property value throws here.
            /// </summary>
            protected override void SetValue(object o) {
                ((CheckBox)Control).Checked = (bool)o;
            }

            public override CaptionOrientationMode GetOrientation() {
                return CaptionOrientationMode.None;
            }

        }

        public class DateEditEntry : Entry {
            public DateEditEntry(PropertyDescriptor desc) :
                base(desc) {
            }

            protected override Control CreateControl() {
                return new DateTimePicker();
            }

            protected override object RetrieveValue() {
                return ((DateTimePicker)Control).Value;
            }

            /// <summary>
            /// Values earlier than the picker's MinDate, such as default(DateTime), are raised to
            /// MinDate, since the picker does not accept them.
            /// </summary>
            protected override void SetValue(object o) {
                DateTime mindt = ((DateTimePicker)Control).MinDate;
                DateTime dt = (DateTime)o;
                ((DateTimePicker)Control).Value = dt < mindt ? mindt : dt;
            }
        }

        /// <summary>
        /// The choices come from PopulateDataSource, and the committed value is the selected item
        /// object itself.
        /// </summary>
        public class ComboBoxEntry : Entry {
            private string _DataSourceMethod;


            public ComboBoxEntry(PropertyDescriptor desc, String dataSourceMethod) :
                base(desc) {
                    _DataSourceMethod = dataSourceMethod;
            }

            public string DataSourceMethod {
                get { return _DataSourceMethod; }
            }

            protected override Control CreateControl() {
                return new ComboBox();
            }

            /// <summary>
            /// The existing items are replaced, and the first one is selected when the list is not
            /// empty.
            /// </summary>
            public void PopulateDataSource(List<Object> items) {
                ComboBox cyb = (ComboBox)Control;
                cyb.Items.Clear();
                cyb.Items.AddRange(items.ToArray());
                if ((cyb.Items!=null) && (cyb.Items.Count>0)){
                    cyb.SelectedIndex = 0;
                }
            }

            protected override object RetrieveValue() {
                return ((ComboBox)Control).SelectedItem;
            }

            /// <summary>
            /// This does nothing, so Populate leaves the selection where PopulateDataSource put it.
            /// </summary>
            protected override void SetValue(object o) {

            }
        }

        /// <summary>
        /// This reuses the Tag and IViewer path of ValueEditEntry, so the radio control must
        /// implement IViewer for SetValue's cast.
        /// </summary>
        public class EnumEntry : ValueEditEntry {
            public EnumEntry(PropertyDescriptor desc)
                : base(desc) { }

            protected override Control CreateControl() {
                return new EnumRadioEditorControl();
            }
        }


    }


}
