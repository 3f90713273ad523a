/*
 * Drop-down list control for choosing one value, where each entry is an Item pairing display text
 * with the value it stands for. Populate fills the list from a sequence, using a translation
 * function for each entry's text, or from every value of an enum type, and then selects the first
 * entry. When AllowNull is on, the shared NullItem sits first in the list and stands for "no
 * value". Value reads and writes the selection by comparing item values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Cydetec.Framework.LinqEmu;

namespace Cydetec.Framework.Controls {
	public partial class Picker : UserControl {
		public Picker() {
			InitializeComponent();
		}

		private bool _AllowNull;

		public class Item {
			private string _Text;
			private object _Value;


			public string Text {
				get {
					return _Text;
				}
				set {
					_Text = value;
				}
			}

			public object Value {
				get {
					return _Value;
				}
				set {
					_Value = value;
				}
			}

			public override string ToString() {
				return Text;
			}

		}


		public Item NullItem = new Item();


		/// <summary>
		/// With nothing selected, reads fall back to NullValue. Writes select the first item whose
		/// value equals the given one, and a value that matches nothing leaves the selection
		/// unchanged.
		/// </summary>
		public object Value {
			get {
				Item selected = (Item)comboBox1.SelectedItem;
				if (selected == null) {
					return NullItem.Value;
				}
				return selected.Value;
			}
			set {
				foreach (Item item in comboBox1.Items) {
					if (object.Equals(item.Value, value)) {
						comboBox1.SelectedItem = item;
						break;
					}
				}
			}
		}

		public bool AllowNull {
			get {
				return _AllowNull;
			}
			set {
				if (_AllowNull != value) {
					_AllowNull = value;
					if (AllowNull) {
						comboBox1.Items.Insert(0, NullItem);
					}
					else {
						comboBox1.Items.Remove(NullItem);
					}
				}
			}
		}

		public string NullText {
			get {
				return NullItem.Text;
			}
			set {
				NullItem.Text = value;
			}
		}

		public object NullValue {
			get {
				return NullItem.Value;
			}
			set {
				NullItem.Value = value;
			}
		}

		/// <summary>
		/// Index 0 needs at least one entry, so an empty sequence with AllowNull off makes this
		/// assignment throw.
		/// </summary>
		public void Populate<T>(IEnumerable<T> items,Fun<T,string> translation) {
			comboBox1.Populate(CreateItems(items,translation));
			comboBox1.SelectedIndex = 0;
		}

		private IEnumerable<Item> CreateItems<T>(IEnumerable<T> items,Fun<T,string> translation) {
			if (AllowNull) {
				yield return NullItem;
			}
			foreach (T current in items) {
				yield return new Item { Value = current,Text = translation(current) };
			}
		}

		public void Populate<T>(Fun<object,string> translation) {
			Populate(typeof(T), translation);
		}

		public void Populate(Type type,Fun<object,string> translation) {
			if (!type.IsEnum) {
				throw new ArgumentException("type " + type.FullName + " is not an enum.");
			}
			Populate(type.GetEnumValues().OfType<object>(), translation);
		}


	}
}
