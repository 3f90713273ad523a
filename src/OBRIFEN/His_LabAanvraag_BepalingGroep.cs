/*
 * Stores a named group of lab determinations, held as a list of enumHis_Bepaling values, and reads
 * or writes the name and the list through string paths. SetBepalingen adds or removes one value,
 * and Clone copies the list so the clone's list is separate from this one.
 */
using System;

namespace OBRIFEN
{
	//
	// His.LabAanvraag.BepalingGroep (His_LabAanvraag_BepalingGroep)
	//
	public class  His_LabAanvraag_BepalingGroep : BaseOBRIFENObject
	{


	#region " Fields And Properties "

	//Scalair  : His_LabAanvraag_BepalingGroep.Naam
	protected string _Naam;

	//normal created field.
	protected System.Collections.Generic.List<OBRIFEN.enumHis_Bepaling> _Bepalingen;
#endregion


	public override string OBRIFENIdentifier()
	{
		return "His.LabAanvraag.BepalingGroep";
	}
#region " constructors  "
#region "FillConstructor"
//******************************************
//* Constructor for : class His_LabAanvraag_BepalingGroep
//******************************************
		public His_LabAanvraag_BepalingGroep(string Naam, System.Collections.Generic.List<OBRIFEN.enumHis_Bepaling> Bepalingen) : this()
		{
			this.Naam = Naam;
			this.Bepalingen = Bepalingen;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_LabAanvraag_BepalingGroep); 
		}
#endregion "FillConstructor"
#region "SaveLoadConstructor"
		/// <summary>
		/// The Id drawn by this() is replaced by the given one, and this() has already made the
		/// empty list.
		/// </summary>
		public His_LabAanvraag_BepalingGroep(int Id) : this()
		{
			this._Id = Id;
		}
#endregion "SaveLoadConstructor"
#region "VoidConstructor"
		public His_LabAanvraag_BepalingGroep() : base()
		{
			this._Bepalingen = new System.Collections.Generic.List<OBRIFEN.enumHis_Bepaling>();
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_LabAanvraag_BepalingGroep);
		}
#endregion "VoidConstructor"
#endregion " constructors "
#region " methods "
#region "SetParentIds"
		public override void SetParentIds()
		{
		}
#endregion "SetParentIds"
		public string Naam {
			get { return this._Naam; }
			set {
				this._Naam = value; 
			}
		}

	/// <summary>
	/// Adds the value only if it is absent and Include is true, and removes it only if present and
	/// Include is false, so the other two cases change nothing. A value that appears twice in a
	/// list set through Bepalingen loses only its first copy.
	/// </summary>
	public void SetBepalingen(OBRIFEN.enumHis_Bepaling enumHis_Bepaling, bool Include)
	{
		if (this._Bepalingen.Contains((enumHis_Bepaling)))
		{
			if (!Include)
				this._Bepalingen.Remove(enumHis_Bepaling);
		}
		else
		{
			if (Include)
				this._Bepalingen.Add(enumHis_Bepaling);

		}
	}

	public System.Collections.Generic.List<OBRIFEN.enumHis_Bepaling> Bepalingen {
			get { return this._Bepalingen; }
			set {
				// Stores the caller's list itself, so later changes to that list show up here.
				this._Bepalingen = value; 
			}
		}
#region "Clone"
		public  His_LabAanvraag_BepalingGroep Clone()
		{
			His_LabAanvraag_BepalingGroep result = new His_LabAanvraag_BepalingGroep(this.Id);

			result._Naam = this._Naam;
			//cloning bulk collection: 'Bepalingen'
			result._Bepalingen = new System.Collections.Generic.List<OBRIFEN.enumHis_Bepaling>();
			// The enum values are copied into a new list, so changing one group's list leaves the
			// other's unchanged; a null list clones to an empty one.
			if (this._Bepalingen != null) result._Bepalingen.AddRange(this._Bepalingen);
			return result;
		}

#endregion //Clone
		public override string StringValue(string Path)
		{
			if (Path == "")
			{
				return XMLInnerText("");
			}
			if (Path == "/Naam")
			{
				if (_Naam != null) {
					return _Naam;
				} else {
					return "";
				}
			}
			// Joins the enum names with commas and no spaces, so two entries named A and B give
			// "A,B" and an empty list gives "".
			if (Path == "/Bepalingen")
			{
				if (_Bepalingen != null)
				{
					string result = "";
					foreach (OBRIFEN.enumHis_Bepaling bepaling in _Bepalingen)
					{
						if (result != "")
							result += ",";
						// The names are looked up through the enumHis_Bepaling type of the list items.
						result += Enum.GetName(typeof(OBRIFEN.enumHis_Bepaling), bepaling);
					}
					return result;
				}
				else
					return "";
			}

			return System.Convert.ToString(ExtraWaardeByPath(Path));
		}
		//StringValue
		
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
			}
			throw (new Exception("Not found: " + Name));
		}
		
		/// <summary>
		/// The name is escaped, while the Bepalingen element is written empty whatever the list
		/// holds.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				System.Text.StringBuilder result = new System.Text.StringBuilder();
				if (_Naam != null) {
					result.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
				} else {
					result.Append("<Naam />"); // lege tag
				}
				result.Append("<Bepalingen>");
				result.Append("</Bepalingen>");
				return result.ToString();
			}

			if (Path == "/Naam")
			{
				if (_Naam != null) {
					return _Naam;
				} else {
					return "";
				}
			}
			throw (new Exception("Path " + Path + " niet gevonden"));
		}
		//XMLInnerText
		
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			if (Path == "/Naam")
			{
				if (_Naam != null) {
					return _Naam;
				} else {
					return "";
				}
			}
			if (Path == "/Bepalingen")
			{
				// Returns the live list, so changes made by the caller change this group.
				return _Bepalingen;
			}
			return ExtraWaardeByPath(Path);
		}

		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw new System.Exception("Path cannot be empty");
			}
			else if (Path == "/Naam")
			{
				// A null Value throws here, and a Value of the wrong type for "/Bepalingen" throws
				// an InvalidCastException below.
				this._Naam = Value.ToString();
			}
			else if (Path == "/Bepalingen")
			{
				this._Bepalingen = (System.Collections.Generic.List<OBRIFEN.enumHis_Bepaling>)Value;
			}

		}
	#endregion //methods
	}

}
