/*
 * Represents an OZIS link set that holds a list of Ringen items, plus a list type of such sets.
 * Each constructor makes sure the Ringen list exists and is wired to this object through
 * FieldName, ParentClassIdentifier and Parent. SetParentIds passes this object's Id to the list as
 * ParentId. The list is read and replaced through the "/Ringen" path, and other read paths fall to
 * ExtraWaardeByPath. Clone keeps the Id and gives the copy a cloned list.
 */
namespace OBRIFEN
{

	public class Cydetec_Koppelingen_OZIS : BaseOBRIFENObject
	{

		/// <summary>
		/// This is the child list. Assigning through the Ringen setter points the list and all its
		/// current items back at this object.
		/// </summary>
		protected ListCydetec_Koppeling_OZISRing _Ringen;
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Koppelingen.OZIS";
		}

		// Constructor met als parameters alle properties van de class
		public Cydetec_Koppelingen_OZIS(ListCydetec_Koppeling_OZISRing Ringen) : this()
		{
			this.Ringen = Ringen;
			this._Ringen.FieldName = "Ringen";
			this._Ringen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Koppelingen_OZIS;
			this._Ringen.Parent = this;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppelingen_OZIS);
		}

		/// <summary>
		/// Used by Clone to keep the same Id. The parameterless constructor runs first, then a
		/// second empty, wired list replaces the one it made.
		/// </summary>
		public Cydetec_Koppelingen_OZIS(int Id) : this()
		{
			this._Id = Id;
			this._Ringen = new ListCydetec_Koppeling_OZISRing();
			this._Ringen.FieldName = "Ringen";
			this._Ringen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Koppelingen_OZIS;
			this._Ringen.Parent = this;
		}
		public Cydetec_Koppelingen_OZIS()
		{
			this._Ringen = new ListCydetec_Koppeling_OZISRing();
			this._Ringen.FieldName = "Ringen";
			this._Ringen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Koppelingen_OZIS;
			this._Ringen.Parent = this;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppelingen_OZIS);
		}

		/// <summary>
		/// Copies the current Id into the list. The list holds a copy, so it does not follow later
		/// Id changes on its own.
		/// </summary>
		public override void SetParentIds()
		{
			this._Ringen.ParentId = this._Id;
		}
		public ListCydetec_Koppeling_OZISRing Ringen
		{
			get
			{
				return _Ringen;
			}
			// The setter sets Parent on the new list and ParentObject on each ring already inside
			// it, not only on rings added later.
			set
			{
				_Ringen = value;
				this._Ringen.Parent = this;
				foreach (Cydetec_Koppeling_OZISRing CydetecKoppelingOZISRing in _Ringen)
				{
					CydetecKoppelingOZISRing.ParentObject = this;
				}
			}
		}

		/// <summary>
		/// If _Ringen is null, the copy keeps the empty list from the Id constructor. Otherwise it
		/// gets the list's Clone, which carries FieldName and ParentClassIdentifier.
		/// </summary>
		public Cydetec_Koppelingen_OZIS Clone()
		{
			Cydetec_Koppelingen_OZIS NewObject = new Cydetec_Koppelingen_OZIS(Id);
			if (this._Ringen != null)
			{
				NewObject._Ringen = _Ringen.Clone();
			}
			return NewObject;
		}

		public override string StringValue(string Path)
		{
			switch (Path)
			{
				case "":
					{
						return XMLInnerText("");
					}
				default:
					{
						return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
					}
			}
		}

		/// <summary>
		/// This type exposes no sub-messages, so any name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				default:
					{
						throw new System.Exception("Not found: " + Name);
					}
			}
		}

		public override string XMLInnerText(string Path)
		{
			switch (Path)
			{
				case "":
					{
						System.Text.StringBuilder sb = new System.Text.StringBuilder();

						return sb.ToString();
					}
				default:
					{
						throw new System.Exception("Path " + Path + " niet gevonden");
					}
			}
		}

		public override object GetValue(string Path)
		{
			switch (Path)
			{
				case "":
					{
						return this;
					}
				// Returns the live list, so changes made by callers show up in this object.
				case "/Ringen":
					{
						if (this._Ringen != null)
						{
							return _Ringen;
						}
						else
						{
							return null;
						}
					}
				default:
					{
						return ExtraWaardeByPath(Path);
					}
			}
		}

		public override void SetValue(string Path, object Value)
		{
			switch (Path)
			{
				case "":
					{
						throw new System.Exception("Path cannot be empty");
					}
				// Replaces the list with a new one filled from any enumerable of rings. A wrong
				// item type throws InvalidCastException, and a Value that is not enumerable fails
				// the cast. Unknown paths are ignored.
				case "/Ringen":
					{
						_Ringen = new ListCydetec_Koppeling_OZISRing();
						foreach (BaseOBRIFENObject Value_loopVariable in (System.Collections.IEnumerable)Value)
						{
							Value = Value_loopVariable;
							this._Ringen.Add((Cydetec_Koppeling_OZISRing)Value);
						}
						break;
					}
			}
		}
	}

	/// <summary>
	/// Typed list of OZIS link sets, with the same Add rules as the other lists: an item holding -1
	/// gets a new id, and ParentObject is taken from the list's Parent.
	/// </summary>
	public class ListCydetec_Koppelingen_OZIS : OBRIFENList<Cydetec_Koppelingen_OZIS>
	{

		// Constructor
		public ListCydetec_Koppelingen_OZIS(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			// One empty set is created per description, and only the description's Id is copied
			// onto it.
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_Koppelingen_OZIS NewCydetecKoppelingenOZIS = new Cydetec_Koppelingen_OZIS();
				NewCydetecKoppelingenOZIS.Id = Omschrijving.Id;
				this.Add(NewCydetecKoppelingenOZIS);
			}
		}
		public ListCydetec_Koppelingen_OZIS()
		{
		}

		// Add
		public void Add(Cydetec_Koppelingen_OZIS Item)
		{
			base.Add(Item);
			if ((Item.Id == -1))
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppelingen_OZIS);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		// Remove
		public void Remove(Cydetec_Koppelingen_OZIS Item)
		{
			base.Remove(Item);
		}

		// Clone
		public ListCydetec_Koppelingen_OZIS Clone()
		{
			ListCydetec_Koppelingen_OZIS NewList;
			Cydetec_Koppelingen_OZIS CydetecKoppelingenOZIS;
			NewList = new ListCydetec_Koppelingen_OZIS();
			NewList.FieldName = this.FieldName;
			NewList.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Cydetec_Koppelingen_OZIS CydetecKoppelingenOZIS_loopVariable in this)
			{
				CydetecKoppelingenOZIS = CydetecKoppelingenOZIS_loopVariable;
				// Cloned sets pass through Add, which sets their ParentObject from the new list's
				// Parent. That Parent is not copied here.
				NewList.Add(CydetecKoppelingenOZIS.Clone());
			}
			return NewList;
		}

	}

}
