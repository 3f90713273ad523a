/*
 * Models a practice with a name, an AGB code, an address, a list of phone numbers, a fax number
 * and an e-mail address. It reads and writes these through slash-separated paths, and hands on any
 * path that starts with "/Adres/" or "/Fax/" to the address or fax object. Every constructor
 * leaves an address and a phone list whose parent links point back at the practice, while the fax
 * starts out null. SetParentIds copies the practice's Id into the phone list, so it belongs after
 * the Id is final. ListHis_Praktijk holds practices and fills in missing Ids and parent links as
 * items are added.
 */
namespace OBRIFEN
{
	using System;

	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;




	//**************************************************

	public class His_Praktijk : BaseOBRIFENObject
	{
		protected string _Naam;
		protected string _AGB;
		protected OBRIFEN_Adres _Adres;
		protected ListOBRIFEN_Telefoonnummer _Telefoonnummers;
		protected OBRIFEN_Telefoonnummer _Fax;
		protected string _Email;

		public override string OBRIFENIdentifier()
		{
			return "His.Praktijk";
		}

		/// <summary>
		/// this() first builds a default address and phone list, which the setters below replace;
		/// the parent wiring is then repeated for the objects passed in. A null Adres or
		/// Telefoonnummers throws, while a null Fax is simply left null, because the field is
		/// already null.
		/// </summary>
		public His_Praktijk(string Naam, string AGB, OBRIFEN_Adres Adres, ListOBRIFEN_Telefoonnummer Telefoonnummers, OBRIFEN_Telefoonnummer Fax, string Email) : this()
		{
			this.Naam = Naam;
			this.AGB = AGB;
			this.Adres = Adres;
			this.Telefoonnummers = Telefoonnummers;
			this.Fax = Fax;
			this.Email = Email;
			this._Adres.ParentObject = this;
			this._Telefoonnummers.FieldName = "Telefoonnummers";
			this._Telefoonnummers.ParentClassIdentifier = enumOBRIFEN_Object.His_Praktijk;
			this._Telefoonnummers.Parent = this;
			// this() has already drawn an Id; this second draw replaces it.
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Praktijk);
		}

		/// <summary>
		/// this() draws an Id that is overwritten with the given one, and a second empty address
		/// and phone list replace the ones this() made. Clone starts from this constructor.
		/// </summary>
		public His_Praktijk(int Id) : this()
		{
			this._Id = Id;
			this._Adres = new OBRIFEN_Adres();
			this._Telefoonnummers = new ListOBRIFEN_Telefoonnummer();
			this._Adres.ParentObject = this;
			this._Telefoonnummers.FieldName = "Telefoonnummers";
			this._Telefoonnummers.ParentClassIdentifier = enumOBRIFEN_Object.His_Praktijk;
			this._Telefoonnummers.Parent = this;
		}

		public His_Praktijk()
		{
			this._Adres = new OBRIFEN_Adres();
			this._Telefoonnummers = new ListOBRIFEN_Telefoonnummer();
			this._Adres.ParentObject = this;
			this._Telefoonnummers.FieldName = "Telefoonnummers";
			this._Telefoonnummers.ParentClassIdentifier = enumOBRIFEN_Object.His_Praktijk;
			this._Telefoonnummers.Parent = this;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Praktijk);
		}

		public override void SetParentIds()
		{
			// Only the phone list receives the Id; the address and the fax are not touched here.
			this._Telefoonnummers.ParentId = this._Id;
		}

		public string Naam {
			get { return _Naam; }
			set { _Naam = value; }
		}

		public string AGB {
			get { return _AGB; }
			set { _AGB = value; }
		}

		public OBRIFEN_Adres Adres {
			get { return _Adres; }
			set {
				// Assigning the current address again does nothing. A null value throws on
				// value.Id, and an address with Id -1 gets a fresh Id before it is linked to this
				// practice.
				if (! object.Equals(value, _Adres)) {
					if (value.Id == -1) {
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Adres);
					}
					value.ParentObject = this;
					_Adres = value;
				}
            }
		}

		public ListOBRIFEN_Telefoonnummer Telefoonnummers {
			get { return _Telefoonnummers; }
			// Unlike the constructors, this sets neither FieldName nor ParentClassIdentifier on
			// the new list, and a null list throws when Parent is set.
			set {
				_Telefoonnummers = value;
				_Telefoonnummers.Parent = this;
				foreach (OBRIFEN_Telefoonnummer Item in _Telefoonnummers) {
					Item.ParentObject = this;
				}
			}
		}

		public OBRIFEN_Telefoonnummer Fax {
			get { return _Fax; }
			set {
				// A null value is accepted only while Fax is already null, because object.Equals
				// then returns true and nothing happens; otherwise value.Id throws.
				if (! object.Equals(value, _Fax)) {
					if (value.Id == -1) {
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Telefoonnummer);
					}
					value.ParentObject = this;
					_Fax = value;
				}
            }
		}

		public string Email {
			get { return _Email; }
			set { _Email = value; }
		}

		public His_Praktijk Clone()
		{
			// The copy starts with an empty address and phone list and keeps this Id; each of them
			// is replaced below by a clone of this practice's own when that is present.
			His_Praktijk res = new His_Praktijk(Id);
			res._Naam = _Naam;
			res._AGB = _AGB;
			if (_Adres != null) { 
				res._Adres = _Adres.Clone();
			}
			if (_Telefoonnummers != null) {
				res._Telefoonnummers = _Telefoonnummers.Clone();
			}
			if (_Fax != null) {
				res._Fax = _Fax.Clone();
			}
			res._Email = _Email;
			return res;
		}

		public override string ToString()
		{
			string res;

			// Returns Naam as it is, so a practice without a name gives null.
			res = Naam;
			return res;
		}

		public override string StringValue(string Path)
		{
			if (Path == "") {
				return XMLInnerText("");
			}
				if (Path == "/Naam") {
					if (_Naam != null) {
						return _Naam;
					} else {
						return "";
					}
				}
				if (Path == "/AGB") {
					if (_AGB != null) {
						return _AGB;
					} else {
						return "";
					}
				}
			if (Path == "/Adres") {
				if (_Adres != null) {
					return "<Adres>" + _Adres.XMLInnerText("") + "</Adres>";
				} else {
					// A missing address reads as an empty element followed by a line break.
					return "<Adres />\r\n";
				}
			} else if (Strings.Left(Path, 7) == "/Adres/") {
				if (_Adres != null) {
					// Strings.Mid counts from 1. For "/Adres/X" it starts at the seventh
					// character, the second slash, so the address receives "/X".
					return _Adres.StringValue(Strings.Mid(Path, 7));
				} else {
					return "";
				}
            }
			if (Path == "/Fax") {
				if (_Fax != null) {
					return "<Fax>" + _Fax.XMLInnerText("") + "</Fax>";
				} else {
					return "<Fax />\r\n";
				}
			} else if (Strings.Left(Path, 5) == "/Fax/") {
				if (_Fax != null) {
					// Likewise, Mid(Path, 5) turns "/Fax/X" into "/X" for the fax.
					return _Fax.StringValue(Strings.Mid(Path, 5));
				} else {
					return "";
				}
            }
				if (Path == "/Email") {
					if (_Email != null) {
						return _Email;
					} else {
						return "";
					}
				}
			// Paths not matched above, "/Telefoonnummers" among them, are looked up in the base
			// class's extra values.
			return Conversions.ToString(base.ExtraWaardeByPath(Path));
		}

		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name) {
				case "/Adres": {
						return Adres;
					}
				case "/Fax": {
						return Fax;
					}
					default:
						throw new Exception ("Not found: " + Name);
			}
		}

		public override string XMLInnerText(string Path)
		{
			if (Path == "") {
				System.Text.StringBuilder Builder = new System.Text.StringBuilder();
				if (_Naam != null) {
					Builder.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
				} else {
					Builder.Append("<Naam/>");
                }
				if (_AGB != null) {
					// AGB is written without escaping, unlike Naam and Email.
					Builder.Append("<AGB>" + _AGB + "</AGB>");
				} else {
					Builder.Append("<AGB/>");
                }
				// The "/Adres" branch writes an empty element when Adres is null.
				// The phone numbers are never written out.
				Builder.Append(XMLInnerText("/Adres"));
				if (_Fax != null) {
					Builder.Append("<Fax>" + _Fax.XMLInnerText("") + "</Fax>");
				} else {
					Builder.Append("<Fax />");
				}
				if (_Email != null) {
					Builder.Append("<Email>" + System.Security.SecurityElement.Escape(_Email) + "</Email>");
				} else {
					Builder.Append("<Email/>");
                }
				return Builder.ToString();
					} else if (Path == "/Naam") {
						if (_Naam != null) {
							return _Naam;
						} else {
							return "";
						}
					} else if (Path == "/AGB") {
						if (_AGB != null) {
							return _AGB;
						} else {
							return "";
						}
					} else if (Path == "/Adres") {
				if (_Adres != null) {
					return "<Adres>" + _Adres.XMLInnerText("") + "</Adres>";
				} else {
					return "<Adres />\r\n";
				}
			} else if (Strings.Left(Path, 6) == "/Adres") {
				if (_Adres != null) {
					return _Adres.XMLInnerText(Strings.Mid(Path, 7));
				} else {
					return "";
				}
			} else if (Path == "/Fax") {
				if (_Fax != null) {
					return "<Fax>" + _Fax.XMLInnerText("") + "</Fax>";
				} else {
					return "<Fax />\r\n";
				}
			} else if (Strings.Left(Path, 4) == "/Fax") {
				if (_Fax != null) {
					return _Fax.XMLInnerText(Strings.Mid(Path, 5));
				} else {
					return "";
				}
			} else if (Path == "/Email") {
				if (_Email != null) {
					return _Email;
				} else {
					return "";
                }
			} else {
				// "/Telefoonnummers" and every other unmatched path throw here.
				throw new Exception("Path " + Path + " niet gevonden");
            }
		}

		public override object GetValue(string Path)
		{
			if (Path == "") {
				return this;
				} else if (Path == "/Naam") {
					if (_Naam != null) {
						return _Naam;
					} else {
						return "";
					}
				} else if (Path == "/AGB") {
					if (_AGB != null) {
						return _AGB;
					} else {
						return "";
					}
			} else if (Path == "/Adres") {
				return this.Adres;
			} else if (Strings.Left(Path, 7) == "/Adres/") {
				// The address indexer receives "/X" for "/Adres/X". There is no null check here,
				// so a null Adres throws.
				return this._Adres[Strings.Mid(Path, 7)];
			} else if (Path == "/Telefoonnummers") {
				if (_Telefoonnummers != null) {
					return _Telefoonnummers;
				} else {
					return null;
                }
			} else if (Path == "/Fax") {
				return this._Fax;
			} else if (Strings.Left(Path, 5) == "/Fax/") {
				if (_Fax != null) {
					return _Fax[Strings.Mid(Path, 5)];
				} else {
					return null;
                }
				} else if (Path == "/Email") {
					if (_Email != null) {
						return _Email;
					} else {
						return "";
					}
			}
			return base.ExtraWaardeByPath(Path);
		}

		/// <summary>
		/// Unknown paths are ignored. The string fields take Value.ToString(), so a null Value
		/// throws for them.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			System.Collections.IEnumerator Items;
			if (Path == "") {
				throw new Exception ("Path cannot be empty");
				} else if (Path == "/Naam") {
					_Naam = Value.ToString();
				} else if (Path == "/AGB") {
					_AGB = Value.ToString();
			} else if (Path == "/Adres") {
				// Stored directly: unlike the Adres property, this draws no Id, sets no
				// ParentObject and keeps a null as it is.
				this._Adres = (OBRIFEN_Adres)Value;
			} else if (Strings.Left(Path, 7) == "/Adres/") {
				// Needs a non-null address.
				this._Adres.SetValue(Strings.Mid(Path, 7), Value);
			} else if (Path == "/Telefoonnummers") {
				// The list is replaced by a fresh one that has no FieldName, parent class or
				// parent set; every item must be an OBRIFEN_Telefoonnummer, or the cast throws.
				_Telefoonnummers = new ListOBRIFEN_Telefoonnummer();
				Items = ((System.Collections.IEnumerable)(System.Collections.IEnumerable)Value).GetEnumerator();
				while (Items.MoveNext()) {
					BaseOBRIFENObject Item = (BaseOBRIFENObject)Items.Current;
					_Telefoonnummers.Add((OBRIFEN_Telefoonnummer)Item);
                }
					} else if (Path == "/Fax") {
						// Also a direct store, without the Id and parent handling of the Fax
						// property.
						this._Fax = (OBRIFEN_Telefoonnummer)Value;
			} else if (Strings.Left(Path, 5) == "/Fax/") {
				// Writing below the fax needs a fax object; without one this throws instead of
				// creating one.
				if (_Fax != null) {
					this._Fax.SetValue(Strings.Mid(Path, 5), Value);
				} else {
					throw new Exception("Fax is nothing");
                }
				} else if (Path == "/Email") {
					_Email = Value.ToString();
            }
		}
	}

	//**************************************************

	public class ListHis_Praktijk : OBRIFENList<His_Praktijk>
	{
		/// <summary>
		/// Items go through Add, so a description whose Id is -1 yields a practice with a fresh Id.
		/// </summary>
		public ListHis_Praktijk(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
				His_Praktijk Item = new His_Praktijk();
				Item.Id = Omschrijving.Id;
				Add(Item);
            }
		}

		public ListHis_Praktijk()
		{
		}

		/// <summary>
		/// The item joins the list before an Id of -1 is replaced, and it then points at the list's
		/// Parent.
		/// </summary>
		public new void Add(His_Praktijk Item)
		{
			base.Add(Item);
			if (Item.Id == -1) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Praktijk);
            }
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		public new void Remove(His_Praktijk Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Parent is not copied, so the cloned practices receive the new list's Parent through Add.
		/// </summary>
		public ListHis_Praktijk Clone()
		{
			ListHis_Praktijk Result = new ListHis_Praktijk();
			Result.FieldName = this.FieldName;
			Result.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (His_Praktijk Item in this) {
				Result.Add(Item.Clone());
            }
			return Result;
		}

	}

}
