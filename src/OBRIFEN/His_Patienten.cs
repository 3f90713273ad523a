/*
 * Models a His.Patienten object that holds one list of His_PatientAdministratief items and exposes
 * it through path lookups. Each constructor ends with a list whose FieldName,
 * ParentClassIdentifier and Parent point back at this object. GetValue and SetValue handle the
 * empty path and "/Patienten" themselves and pass other reads to ExtraWaardeByPath. SetParentIds
 * copies the current Id into the list's ParentId, so it must run again whenever the Id changes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using System.Xml.XPath;
using System.Text;
namespace OBRIFEN
{
	public class His_Patienten : BaseOBRIFENObject
	{
		protected ListHis_PatientAdministratief _Patienten;
		public override string OBRIFENIdentifier()
		{
			return "His.Patienten";
		}
		/// <summary>
		/// The parameterless constructor runs first and builds an empty list, which the Patienten
		/// setter then replaces with the supplied one.
		/// </summary>
		public His_Patienten(ListHis_PatientAdministratief Patienten) : this()
		{
			this.Patienten = Patienten;
			_Patienten.FieldName = "Patienten";
			_Patienten.ParentClassIdentifier = enumOBRIFEN_Object.His_Patienten;
			_Patienten.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Patienten);
		}
		
		/// <summary>
		/// Assigns the given Id over the one drawn by the parameterless constructor, which lets
		/// Clone keep the original Id.
		/// </summary>
		public His_Patienten(int Id) : this()
		{
			_Id = Id;
			_Patienten = new ListHis_PatientAdministratief();
			_Patienten.FieldName = "Patienten";
			_Patienten.ParentClassIdentifier = enumOBRIFEN_Object.His_Patienten;
			_Patienten.Parent = this;
		}
		
		public His_Patienten()
		{
			_Patienten = new ListHis_PatientAdministratief();
			_Patienten.FieldName = "Patienten";
			_Patienten.ParentClassIdentifier = enumOBRIFEN_Object.His_Patienten;
			_Patienten.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Patienten);
		}
		
		public override void SetParentIds()
		{
			_Patienten.ParentId = _Id;
		}
		
		public ListHis_PatientAdministratief Patienten
		{
			get
			{
				return this._Patienten;
			}
			// Points the new list and each of its items back at this object. A null value throws
			// when Parent is set.
			set
			{
				this._Patienten = value;
				this._Patienten.Parent = this;
				foreach (var item in this._Patienten) {
					item.ParentObject = this;
				}
			}
		}
		
		/// <summary>
		/// The copy keeps the same Id and gets a copy of the list made by the list's Clone.
		/// </summary>
		public His_Patienten Clone()
		{
			His_Patienten Item = new His_Patienten(Id);
			if (_Patienten != null) {
				Item._Patienten = _Patienten.Clone();
			}
			return Item;
		}
		
		#region "Utilities"
		/// <summary>
		/// An empty path always gives an empty string, because XMLInnerText("") returns an empty
		/// StringBuilder.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
			}
			else {
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		
		/// <summary>
		/// No sub-message names exist, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name) {
				default:
					throw new System.Exception("Not found: " + Name);
			}
		}
		
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				System.Text.StringBuilder s = new System.Text.StringBuilder();
				return s.ToString();
			}
			else {
				throw new System.Exception("Path " + Path + " niet gevonden");
			}
		}
		
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path)) {
				return this;
			}
			else if (Path == "/Patienten") {
				if (_Patienten != null) {
					return _Patienten;
				}
				else {
					return null;
				}
			}
			else {
				return this.ExtraWaardeByPath(Path);
			}
		}
		
		/// <summary>
		/// Paths other than "/Patienten" are ignored without an error. Each element of Value must
		/// cast to His_PatientAdministratief, or an InvalidCastException is thrown.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new System.Exception("Path cannot be empty");
			}
			else if (Path == "/Patienten") {
				this._Patienten = new ListHis_PatientAdministratief();
				foreach (var Bericht in (IEnumerable)Value) {
					this._Patienten.Add((His_PatientAdministratief)(BaseOBRIFENObject)Bericht);
				}
			}
		}
		#endregion
		
	}

}
