/*
 * Defines Cydetec_Portal_Gebeurtenis_Afspraak, an object kind with no fields of its own, plus its
 * list type. The empty path gives an empty XML text, and other reads go to ExtraWaardeByPath.
 * Writes to non-empty paths change nothing. The list sets ids and parent objects as items are
 * added.
 */
namespace OBRIFEN
{
	public class Cydetec_Portal_Gebeurtenis_Afspraak : BaseOBRIFENObject
	{

		// Directory
		public override string OBRIFENIdentifier() 
		{
			return "Cydetec.Portal.Gebeurtenis.Afspraak";
		}
		
		// Constructor
		public Cydetec_Portal_Gebeurtenis_Afspraak(int Id) : 
				this()
		{
			// Runs after this(), so the id drawn there is overwritten by the given one.
			_Id = Id;
		}
		
		// Contructor with a new id
		public Cydetec_Portal_Gebeurtenis_Afspraak() 
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_Gebeurtenis_Afspraak);
		}

		public override void SetParentIds() 
		{
		}
		
		public Cydetec_Portal_Gebeurtenis_Afspraak Clone() 
		{
            // Only the Id is handed to the copy; with no fields, nothing else is copied.
            Cydetec_Portal_Gebeurtenis_Afspraak retObject = new Cydetec_Portal_Gebeurtenis_Afspraak(this.Id);
			return retObject;
		}
		
		public override string StringValue(string Path) 
		{
			// An empty or null Path returns the XML inner text, which is empty for this kind.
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
                    // Every name throws, since this kind has no sub-messages.
                    throw new System.Exception("Not found: " + Name);
            }
		}
		
		public override string XMLInnerText(string Path) 
		{
			if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Path, "", false) == 0)) 
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();

				return sb.ToString();
			}
			// Any path other than the empty one throws.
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
		/// Writes to any non-empty path are dropped without error.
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
	public class ListCydetec_Portal_Gebeurtenis_Afspraak : OBRIFENList<Cydetec_Portal_Gebeurtenis_Afspraak>
	{

		public ListCydetec_Portal_Gebeurtenis_Afspraak(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
            {
                Cydetec_Portal_Gebeurtenis_Afspraak n = new Cydetec_Portal_Gebeurtenis_Afspraak();
                // Example: a description with Id 42 gives an item with Id 42, while one with Id -1
                // gets a fresh id when Add runs.
                n.Id = omschrijving.Id;
                this.Add(n);
            }
		}
		
		public ListCydetec_Portal_Gebeurtenis_Afspraak() 
		{
		}
		
		public void Add(Cydetec_Portal_Gebeurtenis_Afspraak Item) 
		{
			base.Add(Item);
			if ((Item.Id == -1)) 
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_Gebeurtenis_Afspraak);
			}
			// Parent is cast to BaseOBRIFENObject; a null Parent gives a null ParentObject.
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		
		public void Remove(Cydetec_Portal_Gebeurtenis_Afspraak Item) 
		{
			base.Remove(Item);
		}
		
		/// <summary>
		/// The copy keeps the field name and owner type; Add then sets each cloned item's parent
		/// object to whatever Parent the new list has.
		/// </summary>
		public ListCydetec_Portal_Gebeurtenis_Afspraak Clone() 
		{
			ListCydetec_Portal_Gebeurtenis_Afspraak ret = new ListCydetec_Portal_Gebeurtenis_Afspraak();
			ret.FieldName = this.FieldName;
			ret.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach(Cydetec_Portal_Gebeurtenis_Afspraak item in this)
            {
                ret.Add(item.Clone());
            }
			return ret;
		}
	}
}
