/*
 * Defines Cydetec_Portal_Gebruiker, a field-less object kind that Cydetec_Portal_Patient objects
 * can also be, and its list type. Clone checks the runtime type, so a list of users holding
 * patients copies them as patients. The other path methods answer only the empty path directly and
 * pass other reads to ExtraWaardeByPath.
 */
namespace OBRIFEN
{
	/// <summary>
	/// XmlInclude lets the XML serializer write and read Cydetec_Portal_Patient objects where a
	/// Cydetec_Portal_Gebruiker is declared.
	/// </summary>
	[System.Xml.Serialization.XmlInclude(typeof(Cydetec_Portal_Patient))]
	public class Cydetec_Portal_Gebruiker : BaseOBRIFENObject
	{

		// Directory
		public override string OBRIFENIdentifier() 
		{
			return "Cydetec.Portal.Gebruiker";
		}
		
		// Constructor
		public Cydetec_Portal_Gebruiker(int Id) : 
				this()
		{
			_Id = Id;
		}
		
		// Contructor with a new id
		public Cydetec_Portal_Gebruiker() 
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_Gebruiker);
		}

		public override void SetParentIds() 
		{
		}
		
		public Cydetec_Portal_Gebruiker Clone() 
		{
			// A patient is copied through the Clone that the Cydetec_Portal_Patient type exposes,
			// so the copy keeps that type instead of becoming a plain user.
			if ((this is Cydetec_Portal_Patient)) 
			{
				return ((Cydetec_Portal_Patient)(this)).Clone();
			}
            // A plain user copy carries only the Id.
            Cydetec_Portal_Gebruiker retObject = new Cydetec_Portal_Gebruiker(this.Id);
			return retObject;
		}
		
		public override string StringValue(string Path) 
		{
			if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Path, "", false) == 0)) 
			{
				return this.XMLInnerText("");
			}
			// Non-empty paths go to ExtraWaardeByPath, and the result is turned into text by the
			// Visual Basic conversion helper.
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
		}
		
        public override BaseOBRIFENObject SubBericht(string Name)
		{
            switch (Name)
            {
            default:
                    // No sub-message names exist here, so every name throws.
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
		/// Non-empty paths are accepted and ignored; only an empty path throws.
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
	public class ListCydetec_Portal_Gebruiker : OBRIFENList<Cydetec_Portal_Gebruiker>
	{

		public ListCydetec_Portal_Gebruiker(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
            {
                Cydetec_Portal_Gebruiker n = new Cydetec_Portal_Gebruiker();
                n.Id = omschrijving.Id;
                // Each item takes its Id from the description; Add then replaces an Id of -1 with
                // a new one.
                this.Add(n);
            }
		}
		
		public ListCydetec_Portal_Gebruiker() 
		{
		}
		
		public void Add(Cydetec_Portal_Gebruiker Item) 
		{
			base.Add(Item);
			if ((Item.Id == -1)) 
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_Gebruiker);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		
		public void Remove(Cydetec_Portal_Gebruiker Item) 
		{
			base.Remove(Item);
		}
		
		public ListCydetec_Portal_Gebruiker Clone() 
		{
			ListCydetec_Portal_Gebruiker ret = new ListCydetec_Portal_Gebruiker();
			ret.FieldName = this.FieldName;
			ret.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach(Cydetec_Portal_Gebruiker item in this)
            {
                // Each item is copied with its own Clone, so patients stay patients in the copied
                // list.
                ret.Add(item.Clone());
            }
			return ret;
		}
	}
}
