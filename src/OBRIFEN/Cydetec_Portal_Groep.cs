/*
 * Represents a group object with no fields of its own: only its id is kept, and Clone copies just
 * that. The full XML fragment is empty, other reads go to ExtraWaardeByPath, and XMLInnerText and
 * SubBericht throw for any non-empty path or name.
 */
using System;
using Microsoft.VisualBasic;

using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	public class Cydetec_Portal_Groep : BaseOBRIFENObject
	{

		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Portal.Groep";
		}

		public Cydetec_Portal_Groep(int Id) : this()
		{
			this._Id = Id;
		}
		public Cydetec_Portal_Groep()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_Groep);
		}
		public override void SetParentIds()
		{
		}

		public Cydetec_Portal_Groep Clone()
		{
			Cydetec_Portal_Groep CloneItem = new Cydetec_Portal_Groep(this.Id);
			return CloneItem;
		}
		public override string StringValue (string Path)
		{
			if (Path == "")
			{
				return XMLInnerText("");
			}
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}

		public override BaseOBRIFENObject SubBericht (string Name)
		{
			switch (Name)
			{
				default:
					throw new Exception("Not found: " + Name);
			}
		}

		public override string XMLInnerText (string Path)
		{
			if (Path == "")
			{
				System.Text.StringBuilder SBPreXML = new System.Text.StringBuilder();
				return SBPreXML.ToString();
			}
			throw new Exception("Path " + Path + " niet gevonden");
		}
		public override object GetValue(string Path)
		{
			switch (Path)
			{
				case "":
					return this;

				default:
					return ExtraWaardeByPath(Path);
			}
		}
		public override void SetValue(string Path, object Value)
		{
			switch (Path)
			{
				// Only the empty path is rejected; every other path is accepted and ignored, as
				// there is nothing to store.
				case "":
					throw new Exception("Path cannot be empty");

			}
		}
	}
}
