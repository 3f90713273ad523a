/*
 * Represents a KIS link set that holds a list of Partijen items, plus a list type of such sets.
 * Every constructor creates or takes the Partijen list and wires it to this object through
 * FieldName, ParentClassIdentifier and Parent. SetParentIds copies this object's Id into the list
 * as ParentId. GetValue and SetValue reach the list through the "/Partijen" path, and other read
 * paths go to ExtraWaardeByPath. Clone keeps the Id and replaces the list with a clone of it.
 */
namespace OBRIFEN
{

	public class Cydetec_Koppelingen_KIS : BaseOBRIFENObject
	{

		/// <summary>
		/// This is the child list. The Partijen setter makes it point back at this object and sets
		/// the ParentObject of each item in it.
		/// </summary>
		protected ListCydetec_Koppeling_KISPartij _Partijen;
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Koppelingen.KIS";
		}

		// Constructor met als parameters alle properties van de class
		public Cydetec_Koppelingen_KIS(ListCydetec_Koppeling_KISPartij Partijen) : this()
		{
			this.Partijen = Partijen;
			this._Partijen.FieldName = "Partijen";
			this._Partijen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Koppelingen_KIS;
			this._Partijen.Parent = this;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppelingen_KIS);
		}

		/// <summary>
		/// Keeps the caller's Id, which Clone relies on, and gives the object its own empty list
		/// wired back to it.
		/// </summary>
		public Cydetec_Koppelingen_KIS(int Id) : this()
		{
			this._Id = Id;
			this._Partijen = new ListCydetec_Koppeling_KISPartij();
			this._Partijen.FieldName = "Partijen";
			this._Partijen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Koppelingen_KIS;
			this._Partijen.Parent = this;
		}
		public Cydetec_Koppelingen_KIS()
		{
			this._Partijen = new ListCydetec_Koppeling_KISPartij();
			this._Partijen.FieldName = "Partijen";
			this._Partijen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Koppelingen_KIS;
			this._Partijen.Parent = this;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppelingen_KIS);
		}

		/// <summary>
		/// The list keeps its own copy of the Id, so a later change to _Id reaches it only if this
		/// runs again.
		/// </summary>
		public override void SetParentIds()
		{
			this._Partijen.ParentId = this._Id;
		}
		public ListCydetec_Koppeling_KISPartij Partijen
		{
			get
			{
				return _Partijen;
			}
			// Replacing the list rewires both the list and each item already in it, so items added
			// before the assignment also point to this object.
			set
			{
				_Partijen = value;
				this._Partijen.Parent = this;
				foreach (Cydetec_Koppeling_KISPartij CydetecKoppelingKISPartij in _Partijen)
				{
					CydetecKoppelingKISPartij.ParentObject = this;
				}
			}
		}

		/// <summary>
		/// The copy's list comes from the list's Clone, which copies FieldName and
		/// ParentClassIdentifier. When _Partijen is null, the copy keeps the empty list made by the
		/// Id constructor.
		/// </summary>
		public Cydetec_Koppelingen_KIS Clone()
		{
			Cydetec_Koppelingen_KIS NewObject = new Cydetec_Koppelingen_KIS(Id);
			if (this._Partijen != null)
			{
				NewObject._Partijen = _Partijen.Clone();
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
		/// No sub-messages are exposed, so every name throws.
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

		/// <summary>
		/// "/Partijen" returns the list itself, not a copy, so changes made through the result
		/// affect this object.
		/// </summary>
		public override object GetValue(string Path)
		{
			switch (Path)
			{
				case "":
					{
						return this;
					}
				case "/Partijen":
					{
						if (this._Partijen != null)
						{
							return _Partijen;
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
				// Builds a new list from any enumerable, casting each item. An item of another
				// type throws InvalidCastException, and a Value that is not enumerable fails
				// before any item is read. Paths other than these two are ignored.
				case "/Partijen":
					{
						_Partijen = new ListCydetec_Koppeling_KISPartij();
						foreach (BaseOBRIFENObject Value_loopVariable in (System.Collections.IEnumerable)Value)
						{
							Value = Value_loopVariable;
							this._Partijen.Add((Cydetec_Koppeling_KISPartij)Value);
						}
						break;
					}
			}
		}
	}

	/// <summary>
	/// Typed list of KIS link sets. Add draws an id for items holding -1 and sets their
	/// ParentObject from the list's Parent. Building from descriptions copies only each
	/// description's Id.
	/// </summary>
	public class ListCydetec_Koppelingen_KIS : OBRIFENList<Cydetec_Koppelingen_KIS>
	{

		// Constructor
		public ListCydetec_Koppelingen_KIS(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_Koppelingen_KIS NewCydetecKoppelingenKIS = new Cydetec_Koppelingen_KIS();
				NewCydetecKoppelingenKIS.Id = Omschrijving.Id;
				this.Add(NewCydetecKoppelingenKIS);
			}
		}
		public ListCydetec_Koppelingen_KIS()
		{
		}

		// Add
		public void Add(Cydetec_Koppelingen_KIS Item)
		{
			base.Add(Item);
			if ((Item.Id == -1))
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppelingen_KIS);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		// Remove
		public void Remove(Cydetec_Koppelingen_KIS Item)
		{
			base.Remove(Item);
		}

		// Clone
		public ListCydetec_Koppelingen_KIS Clone()
		{
			ListCydetec_Koppelingen_KIS NewList;
			Cydetec_Koppelingen_KIS CydetecKoppelingenKIS;
			NewList = new ListCydetec_Koppelingen_KIS();
			NewList.FieldName = this.FieldName;
			NewList.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Cydetec_Koppelingen_KIS CydetecKoppelingenKIS_loopVariable in this)
			{
				CydetecKoppelingenKIS = CydetecKoppelingenKIS_loopVariable;
				// Each cloned set passes through Add, so its ParentObject comes from the new
				// list's Parent, which this method does not copy.
				NewList.Add(CydetecKoppelingenKIS.Clone());
			}
			return NewList;
		}

	}

}
