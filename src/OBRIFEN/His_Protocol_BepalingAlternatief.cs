/*
 * Records two tests, A and B, together with a protocol number, and reads or writes them through
 * paths. In StringValue and XMLInnerText the tests appear as their EnumNaam text, while GetValue
 * returns them as His_Bepaling objects. With an empty path, XMLInnerText builds a fragment of all
 * three fields, and StringValue returns that same fragment. ListHis_Protocol_BepalingAlternatief
 * groups these records, giving each a missing Id and the list's Parent as it is added.
 */
namespace OBRIFEN
{
	using System;

	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;




	//**************************************************

	public class His_Protocol_BepalingAlternatief : BaseOBRIFENObject
	{
		/// <summary>
		/// Pairs two tests that are alternatives within the protocol with the given number; a new
		/// instance starts with both set to OBRIFEN_NietGevuld.
		/// </summary>
		protected int _ProtocolNummer;
		protected His_Bepaling _BepalingA;
		protected His_Bepaling _BepalingB;

		public override string OBRIFENIdentifier()
		{
			return "His.Protocol.BepalingAlternatief";
		}

		/// <summary>
		/// The constructor arguments replace the OBRIFEN_NietGevuld defaults set by this(); passing
		/// null leaves a test empty.
		/// </summary>
		public His_Protocol_BepalingAlternatief(int ProtocolNummer, His_Bepaling BepalingA, His_Bepaling BepalingB) : this()
		{
			this.ProtocolNummer = ProtocolNummer;
			this.BepalingA = BepalingA;
			this.BepalingB = BepalingB;
			// this() drew an Id already; this second draw replaces it.
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Protocol_BepalingAlternatief);
		}

		/// <summary>
		/// Both tests stay OBRIFEN_NietGevuld until they are set.
		/// </summary>
		public His_Protocol_BepalingAlternatief(int Id) : this()
		{
			this._Id = Id;
		}

		public His_Protocol_BepalingAlternatief()
		{
			this._BepalingA = new His_Bepaling(enumHis_Bepaling.OBRIFEN_NietGevuld);
			this._BepalingB = new His_Bepaling(enumHis_Bepaling.OBRIFEN_NietGevuld);
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Protocol_BepalingAlternatief);
		}

		public override void SetParentIds()
		{
		}

		public int ProtocolNummer {
			get { return _ProtocolNummer; }
			set { _ProtocolNummer = value; }
		}

		public His_Bepaling BepalingA {
			get { return _BepalingA; }
			set { _BepalingA = value; }
		}

		public His_Bepaling BepalingB {
			get { return _BepalingB; }
			set { _BepalingB = value; }
		}

		/// <summary>
		/// The copy keeps this Id, and BepalingA and BepalingB are assigned from this object's
		/// fields as they are, without a Clone call.
		/// </summary>
		public His_Protocol_BepalingAlternatief Clone()
		{
			His_Protocol_BepalingAlternatief res = new His_Protocol_BepalingAlternatief(Id);
			res._ProtocolNummer = _ProtocolNummer;
			res._BepalingA = _BepalingA;
			res._BepalingB = _BepalingB;
			return res;
		}

		public override string StringValue(string Path)
		{
			if (Path == "") {
				return XMLInnerText("");
			}
			// The number is returned as text; it is "0" for a record built without a number.
			if (Path == "/ProtocolNummer") {
				return Conversions.ToString(_ProtocolNummer);
            }
			// A null test reads as an empty string, here and in XMLInnerText's sub-paths alike.
			if (Path == "/BepalingA") {
				if (_BepalingA != null) {
					return _BepalingA.EnumNaam;
				} else {
					return "";
                }
			} else if (Path == "/BepalingB") {
				if (_BepalingB != null) {
					return _BepalingB.EnumNaam;
				} else {
					return "";
                }
            }
			return Conversions.ToString(base.ExtraWaardeByPath(Path));
		}

		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name) {
					default:
						throw new Exception ("Not found: " + Name);
			}
		}

		public override string XMLInnerText(string Path)
		{
			if (Path == "") {
				System.Text.StringBuilder Builder = new System.Text.StringBuilder();
				// The number is always written and a null test becomes an empty element. EnumNaam
				// values are written without escaping.
				Builder.Append("<ProtocolNummer>" + Conversions.ToString(_ProtocolNummer) + "</ProtocolNummer>");
				if (_BepalingA != null) {
					Builder.Append("<BepalingA>" + _BepalingA.EnumNaam + "</BepalingA>");
				} else {
					Builder.Append("<BepalingA/>");
                }
				if (_BepalingB != null) {
					Builder.Append("<BepalingB>" + _BepalingB.EnumNaam + "</BepalingB>");
				} else {
					Builder.Append("<BepalingB/>");
                }
				return Builder.ToString();
			} else if (Path == "/ProtocolNummer") {
				return _ProtocolNummer.ToString();
			} else if (Path == "/BepalingA") {
				if (_BepalingA != null) {
					return _BepalingA.EnumNaam;
				} else {
					return "";
				}
			} else if (Path == "/BepalingB") {
				if (_BepalingB != null) {
					return _BepalingB.EnumNaam;
				} else {
					return "";
                }
			} else {
				// Unknown paths throw here, while StringValue and GetValue fall back to the base
				// class's extra values.
				throw new Exception("Path " + Path + " niet gevonden");
            }
		}

		public override object GetValue(string Path)
		{
			if (Path == "") {
				return this;
				} else if (Path == "/ProtocolNummer") {
					// Returned as a boxed int rather than as text.
					return _ProtocolNummer;
			} else if (Path == "/BepalingA") {
				if (_BepalingA != null) {
					return _BepalingA;
				} else {
					return null;
				}
			} else if (Path == "/BepalingB") {
				if (_BepalingB != null) {
					return _BepalingB;
				} else {
					return null;
                }
            }
			return base.ExtraWaardeByPath(Path);
		}

		/// <summary>
		/// Unknown paths are ignored. The test paths cast Value to His_Bepaling, so a value of
		/// another type throws.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "") {
				throw new Exception ("Path cannot be empty");
				} else if (Path == "/ProtocolNummer") {
					// Conversions.ToInteger also accepts text, so "12" is stored as 12.
					_ProtocolNummer = Conversions.ToInteger(Value);
			} else if (Path == "/BepalingA") {
				_BepalingA = (His_Bepaling)Value;
			} else if (Path == "/BepalingB") {
				_BepalingB = (His_Bepaling)Value;
            }
		}
	}

	//**************************************************

	public class ListHis_Protocol_BepalingAlternatief : OBRIFENList<His_Protocol_BepalingAlternatief>
	{
		/// <summary>
		/// Items go through Add, so a description whose Id is -1 yields a record with a fresh Id.
		/// </summary>
		public ListHis_Protocol_BepalingAlternatief(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
				// Each item starts with both tests set to OBRIFEN_NietGevuld; only the Id comes from
				// the description.
				His_Protocol_BepalingAlternatief Item = new His_Protocol_BepalingAlternatief();
				Item.Id = Omschrijving.Id;
				Add(Item);
            }
		}

		public ListHis_Protocol_BepalingAlternatief()
		{
		}

		/// <summary>
		/// The item is added first, then given a fresh Id if it still has -1, and finally linked to
		/// the list's Parent.
		/// </summary>
		public new void Add(His_Protocol_BepalingAlternatief Item)
		{
			base.Add(Item);
			if (Item.Id == -1) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Protocol_BepalingAlternatief);
            }
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		public new void Remove(His_Protocol_BepalingAlternatief Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// FieldName and ParentClassIdentifier carry over but Parent does not, so each cloned
		/// record is linked to the new list's Parent through Add.
		/// </summary>
		public ListHis_Protocol_BepalingAlternatief Clone()
		{
			ListHis_Protocol_BepalingAlternatief Result = new ListHis_Protocol_BepalingAlternatief();
			Result.FieldName = this.FieldName;
			Result.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (His_Protocol_BepalingAlternatief Item in this) {
				Result.Add(Item.Clone());
            }
			return Result;
		}

	}

}
