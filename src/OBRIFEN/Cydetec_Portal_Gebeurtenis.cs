/*
 * Defines Cydetec_Portal_Gebeurtenis, an object kind with no fields of its own, together with a
 * list type for it. Reads on any path other than the empty one go to ExtraWaardeByPath, and writes
 * to such paths are ignored. The list's Add gives each item an id and makes the list's parent its
 * parent object.
 */
namespace OBRIFEN
{
	public class Cydetec_Portal_Gebeurtenis : BaseOBRIFENObject
	{

		// Directory
		public override string OBRIFENIdentifier() 
		{
			return "Cydetec.Portal.Gebeurtenis";
		}
		
		// Constructor
		public Cydetec_Portal_Gebeurtenis(int Id) : 
				this()
		{
			_Id = Id;
		}
		
		// Contructor with a new id
		public Cydetec_Portal_Gebeurtenis() 
		{
			// Each parameterless construction takes a new id from ModNewIds for this object kind;
			// the Id constructor runs this first and then overwrites it.
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_Gebeurtenis);
		}

		public override void SetParentIds() 
		{
		}
		
		public Cydetec_Portal_Gebeurtenis Clone() 
		{
            // The copy is built from the Id alone; nothing else of this object is passed to it.
            Cydetec_Portal_Gebeurtenis retObject = new Cydetec_Portal_Gebeurtenis(this.Id);
			return retObject;
		}
		
		public override string StringValue(string Path) 
		{
			// CompareString with false compares text exactly and treats a null Path as empty, so
			// null takes this branch too.
			if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Path, "", false) == 0)) 
			{
				return this.XMLInnerText("");
			}
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
		}
		
        public override BaseOBRIFENObject SubBericht(string Name)
		{
            switch (Name)
            {
            default:
                    // This kind has no sub-messages, so every name throws.
                    throw new System.Exception("Not found: " + Name);
            }
		}
		
		public override string XMLInnerText(string Path) 
		{
			if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Path, "", false) == 0)) 
			{
				// With no fields, the full inner text is always an empty string.
				System.Text.StringBuilder sb = new System.Text.StringBuilder();

				return sb.ToString();
			}
			throw new System.Exception("Path " + Path + " niet gevonden");
		}
		
		public override object GetValue(string Path) 
		{
			if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Path, "", false) == 0)) 
			{
				return this;
			}
            
			return this.ExtraWaardeByPath(Path);
		}
		
		/// <summary>
		/// Any non-empty path is accepted and ignored; nothing is stored.
		/// </summary>
		public override void SetValue(string Path, object Value) 
		{
			if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Path, "", false) == 0)) 
			{
				throw new System.Exception("Path cannot be empty");
			}
		}
	}
	
	// List
	public class ListCydetec_Portal_Gebeurtenis : OBRIFENList<Cydetec_Portal_Gebeurtenis>
	{

		public ListCydetec_Portal_Gebeurtenis(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
            // Each description yields a new object whose freshly drawn id is replaced by the
            // description's Id.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
            {
                Cydetec_Portal_Gebeurtenis n = new Cydetec_Portal_Gebeurtenis();
                n.Id = omschrijving.Id;
                this.Add(n);
            }
		}
		
		public ListCydetec_Portal_Gebeurtenis() 
		{
		}
		
		public void Add(Cydetec_Portal_Gebeurtenis Item) 
		{
			base.Add(Item);
			// The item is already in the list when this runs; an item with Id -1 gets a new id
			// here.
			if ((Item.Id == -1)) 
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_Gebeurtenis);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		
		public void Remove(Cydetec_Portal_Gebeurtenis Item) 
		{
			base.Remove(Item);
		}
		
		public ListCydetec_Portal_Gebeurtenis Clone() 
		{
			ListCydetec_Portal_Gebeurtenis ret = new ListCydetec_Portal_Gebeurtenis();
			ret.FieldName = this.FieldName;
			ret.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach(Cydetec_Portal_Gebeurtenis item in this)
            {
                ret.Add(item.Clone());
            }
			return ret;
		}
	}
}
