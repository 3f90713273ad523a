/*
 * Represents a set of server links that holds a list of Servers items, with a matching list type.
 * The constructors make sure the Servers list exists and is wired back to this object by
 * FieldName, ParentClassIdentifier and Parent. SetParentIds hands this object's Id to the list as
 * ParentId. The "/Servers" path reads or replaces the list, and other read paths go to
 * ExtraWaardeByPath. Clone keeps the Id and clones the list.
 */
namespace OBRIFEN
{

	public class Cydetec_Koppelingen_Server : BaseOBRIFENObject
	{

		/// <summary>
		/// This is the child list. The Servers setter links the list and every item in it back to
		/// this object.
		/// </summary>
		protected ListCydetec_Koppeling_Server _Servers;
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Koppelingen.Server";
		}

		// Constructor met als parameters alle properties van de class
		public Cydetec_Koppelingen_Server(ListCydetec_Koppeling_Server Servers) : this()
		{
			this.Servers = Servers;
			this._Servers.FieldName = "Servers";
			this._Servers.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Koppelingen_Server;
			this._Servers.Parent = this;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppelingen_Server);
		}

		/// <summary>
		/// Keeps the given Id for Clone. After the parameterless constructor runs, a fresh empty
		/// list wired to this object takes the place of the one it made.
		/// </summary>
		public Cydetec_Koppelingen_Server(int Id) : this()
		{
			this._Id = Id;
			this._Servers = new ListCydetec_Koppeling_Server();
			this._Servers.FieldName = "Servers";
			this._Servers.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Koppelingen_Server;
			this._Servers.Parent = this;
		}
		public Cydetec_Koppelingen_Server()
		{
			this._Servers = new ListCydetec_Koppeling_Server();
			this._Servers.FieldName = "Servers";
			this._Servers.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Koppelingen_Server;
			this._Servers.Parent = this;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppelingen_Server);
		}

		/// <summary>
		/// The list stores a copy of this Id, so this has to run again whenever _Id changes.
		/// </summary>
		public override void SetParentIds()
		{
			this._Servers.ParentId = this._Id;
		}
		public ListCydetec_Koppeling_Server Servers
		{
			get
			{
				return _Servers;
			}
			// Setting a new list also sets ParentObject on each server already inside it, so the
			// items point to this object straight away.
			set
			{
				_Servers = value;
				this._Servers.Parent = this;
				foreach (Cydetec_Koppeling_Server CydetecKoppelingServer in _Servers)
				{
					CydetecKoppelingServer.ParentObject = this;
				}
			}
		}

		/// <summary>
		/// When _Servers is null the copy keeps the empty list made by the Id constructor.
		/// Otherwise it gets the list's Clone with FieldName and ParentClassIdentifier carried
		/// over.
		/// </summary>
		public Cydetec_Koppelingen_Server Clone()
		{
			Cydetec_Koppelingen_Server NewObject = new Cydetec_Koppelingen_Server(Id);
			if (this._Servers != null)
			{
				NewObject._Servers = _Servers.Clone();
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
		/// No sub-messages exist here, so every name throws.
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
				// Returns the list itself, so edits made through it change this object.
				case "/Servers":
					{
						if (this._Servers != null)
						{
							return _Servers;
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
				// Refills a new list from any enumerable, casting each item to a server. A wrong
				// type throws InvalidCastException, and a non-enumerable Value fails the cast.
				// Other paths do nothing.
				case "/Servers":
					{
						_Servers = new ListCydetec_Koppeling_Server();
						foreach (BaseOBRIFENObject Value_loopVariable in (System.Collections.IEnumerable)Value)
						{
							Value = Value_loopVariable;
							this._Servers.Add((Cydetec_Koppeling_Server)Value);
						}
						break;
					}
			}
		}
	}

	/// <summary>
	/// Typed list of server link sets. Add assigns a new id to items holding -1 and sets their
	/// ParentObject from the list's Parent.
	/// </summary>
	public class ListCydetec_Koppelingen_Server : OBRIFENList<Cydetec_Koppelingen_Server>
	{

		// Constructor
		public ListCydetec_Koppelingen_Server(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			// Each description yields one empty set carrying only the description's Id.
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_Koppelingen_Server NewCydetecKoppelingenServer = new Cydetec_Koppelingen_Server();
				NewCydetecKoppelingenServer.Id = Omschrijving.Id;
				this.Add(NewCydetecKoppelingenServer);
			}
		}
		public ListCydetec_Koppelingen_Server()
		{
		}

		// Add
		public void Add(Cydetec_Koppelingen_Server Item)
		{
			base.Add(Item);
			if ((Item.Id == -1))
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppelingen_Server);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		// Remove
		public void Remove(Cydetec_Koppelingen_Server Item)
		{
			base.Remove(Item);
		}

		// Clone
		public ListCydetec_Koppelingen_Server Clone()
		{
			ListCydetec_Koppelingen_Server NewList;
			Cydetec_Koppelingen_Server CydetecKoppelingenServer;
			NewList = new ListCydetec_Koppelingen_Server();
			NewList.FieldName = this.FieldName;
			NewList.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Cydetec_Koppelingen_Server CydetecKoppelingenServer_loopVariable in this)
			{
				CydetecKoppelingenServer = CydetecKoppelingenServer_loopVariable;
				// Each clone goes through Add, so it gets an id if it holds -1 and takes its
				// ParentObject from the new list's Parent, which is not copied here.
				NewList.Add(CydetecKoppelingenServer.Clone());
			}
			return NewList;
		}

	}

}
