/*
 * A base referral-letter message object with no fields of its own, plus a typed list of such
 * letters. Its path methods handle only the empty path themselves. Clone dispatches to the two
 * OBRORA subtypes so that a copy keeps its runtime type. The list gives each added item an Id if
 * it has none and the list's Parent.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using System;
namespace OBRIFEN
{
	/// <summary>
	/// XmlInclude lets XmlSerializer write and read these two subtypes wherever this base type is
	/// declared.
	/// </summary>
	[XmlInclude(typeof(OBRORA_Verwijsbrief))]
	[XmlInclude(typeof(OBRORA_StandaardVerwijzing))]
	public class OBRIFEN_Verwijsbrief : BaseOBRIFENObject
	{
		public override string OBRIFENIdentifier()
		{
			return "OBRIFEN.Verwijsbrief";
		}
		public OBRIFEN_Verwijsbrief(int Id) : this()
		{
			_Id = Id;
		}
		public OBRIFEN_Verwijsbrief()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Verwijsbrief);
		}
		public override void SetParentIds()
		{
		}
		public OBRIFEN_Verwijsbrief Clone()
		{
			// Dispatches on the runtime type so that the subclass's own Clone copies the subclass
			// data; a plain base instance keeps only its Id.
			if (this is OBRORA_Verwijsbrief)
			{
				return ((OBRORA_Verwijsbrief)this).Clone();
			}
			else if (this is OBRORA_StandaardVerwijzing)
			{
				return ((OBRORA_StandaardVerwijzing)this).Clone();
			}
			return new OBRIFEN_Verwijsbrief(Id);
		}

		public override string StringValue(string Path)
		{
			if (Conversions.ToDouble(Operators.CompareString(Path, "", false)) == 0)
			{
				return XMLInnerText("");
			}
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
			}
			throw new Exception("Not found: " + Name);
		}
		public override string XMLInnerText(string Path)
		{
			if (Conversions.ToDouble(Operators.CompareString(Path, "", false)) == 0)
			{
				// There are no fields of its own, so the inner XML is empty.
				StringBuilder Res = new StringBuilder();
				return Res.ToString();
			}
			throw new Exception("Path " + Path + " niet gevonden");
		}
		public override object GetValue(string Path)
		{
			if (Conversions.ToDouble(Operators.CompareString(Path, "", false)) == 0)
			{
				return this;
			}
			return ExtraWaardeByPath(Path);
		}
		public override void SetValue(string Path, object Value)
		{
			// Non-empty paths are ignored, as there is nothing to set.
			if (Conversions.ToDouble(Operators.CompareString(Path, "", false)) == 0)
			{
				throw new Exception("Path cannot be empty");
			}
		}
	}
	public class ListOBRIFEN_Verwijsbrief : OBRIFENList<OBRIFEN_Verwijsbrief>
	{
		public ListOBRIFEN_Verwijsbrief(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				// Creates plain base instances, not subtypes, each carrying only its description's
				// Id.
				OBRIFEN_Verwijsbrief NewItem = new OBRIFEN_Verwijsbrief();
				NewItem.Id = Omschrijving.Id;
				this.Add(NewItem);
			}
		}
		public ListOBRIFEN_Verwijsbrief()
		{
		}
		public void Add(OBRIFEN_Verwijsbrief Item)
		{
			base.Add(Item);
			// An Id of -1 marks an item without an Id, and it gets a fresh one after being added.
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Verwijsbrief);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public void Remove(OBRIFEN_Verwijsbrief Item)
		{
			base.Remove(Item);
		}
		public ListOBRIFEN_Verwijsbrief Clone()
		{
			ListOBRIFEN_Verwijsbrief Result = new ListOBRIFEN_Verwijsbrief();
			Result.FieldName = FieldName;
			Result.ParentClassIdentifier = ParentClassIdentifier;
			foreach (OBRIFEN_Verwijsbrief Item in this)
			{
				// Item.Clone dispatches on the runtime type, so subtype items stay subtypes in the
				// copy.
				Result.Add(Item.Clone());
			}
			return Result;
		}
	}
}
