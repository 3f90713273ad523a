/*
 * Pairs a patient number with one nested His_Uitslag and sends each path-based read or write
 * either to its own field or into that child. Paths under "/Uitslag" are cut after its eight
 * characters and handed to the child in the child's own path space. Each constructor leaves a
 * His_Uitslag in place whose ParentObject points back to this record.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	public class His_Rapportage_Uitspoel_Uitslag : BaseOBRIFENObject
	{
		
		protected string _HisPatientnummer; 
		
		protected His_Uitslag _Uitslag; 
		
		public override string OBRIFENIdentifier() {
			return "His.Rapportage.Uitspoel.Uitslag";
		}
		
		/// <summary>
		/// The Uitslag setter replaces the placeholder child that the parameterless constructor
		/// created. It also gives the new child an id if its Id is -1 and sets its parent.
		/// </summary>
		public His_Rapportage_Uitspoel_Uitslag(string HisPatientnummer, His_Uitslag Uitslag) : this()
		{
			this.HisPatientnummer = HisPatientnummer;
			this.Uitslag = Uitslag;
			_Uitslag.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Uitspoel_Uitslag);
		}
		
		/// <summary>
		/// Keeps the caller's Id and starts with a fresh empty His_Uitslag linked back to this
		/// record.
		/// </summary>
		public His_Rapportage_Uitspoel_Uitslag(int Id) : this()
		{
			_Id = Id;
			_Uitslag = new His_Uitslag();
			_Uitslag.ParentObject = this;
		}
		
		public His_Rapportage_Uitspoel_Uitslag() {
			_Uitslag = new His_Uitslag();
			_Uitslag.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Uitspoel_Uitslag);
		}
		
		public override void SetParentIds() {
		}
		
		public string HisPatientnummer {
			get { return _HisPatientnummer; }
			set { _HisPatientnummer = value; }
		}
		
		/// <summary>
		/// Assigning the instance already held does nothing. Otherwise a child with Id -1 first
		/// gets an id from ModNewIds, then its ParentObject is set to this record before it is
		/// stored.
		/// </summary>
		public His_Uitslag Uitslag {
			get { return _Uitslag; }
			set {
				if (!object.Equals(value, _Uitslag)) {
					if (value.Id == -1) {
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Uitslag);
					}
					value.ParentObject = this;
					
					_Uitslag = value;
				}
			}
		}
		
		/// <summary>
		/// The child is copied with its own Clone and written straight into the field, so the
		/// setter's id and parent steps are skipped for it. When the source child is null, the copy
		/// keeps the empty child that its constructor made.
		/// </summary>
		public His_Rapportage_Uitspoel_Uitslag Clone() {
			His_Rapportage_Uitspoel_Uitslag ClonedRapport_Uitspoel_Uitslag = new His_Rapportage_Uitspoel_Uitslag(Id);
			
			ClonedRapport_Uitspoel_Uitslag._HisPatientnummer = _HisPatientnummer;
			
			if (_Uitslag != null) {
				ClonedRapport_Uitspoel_Uitslag._Uitslag = _Uitslag.Clone();
			}
			
			return ClonedRapport_Uitspoel_Uitslag;
		}
		
		public override string StringValue(string Path) {
			if (Operators.CompareString(Path, "", false) == 0) {
				return XMLInnerText("");
			}
			if (Operators.CompareString(Path, "/HisPatientnummer", false) == 0) {
				if (_HisPatientnummer != null) {
					return _HisPatientnummer;
				} else {
					return "";
				}
			}
			if (Operators.CompareString(Path, "/Uitslag", false) == 0) {
				if (_Uitslag != null) {
					return "<Uitslag>" + _Uitslag.XMLInnerText("") + "</Uitslag>";
				} else {
					return "<Uitslag />\r\n";
				}
			}
			// Example: "/Uitslag/Code" becomes "/Code" after Substring(8) and is read from the
			// child. With no child the result is "".
			if (Path.StartsWith("/Uitslag/")) {
				if (_Uitslag != null) {
					return _Uitslag.StringValue(Path.Substring(8));
				} else {
					return "";
				}
			}
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}
		
		public override BaseOBRIFENObject SubBericht(string Name) {
			if (Operators.CompareString(Name, "/Uitslag", false) == 0) {
				return Uitslag;
			}
			throw new Exception("Not found: " + Name);
		}
		
		/// <summary>
		/// With the empty path this writes HisPatientnummer and then the wrapped Uitslag element,
		/// reusing the "/Uitslag" branch below.
		/// </summary>
		public override string XMLInnerText(string Path) {
			if (Operators.CompareString(Path, "", false) == 0) {
				StringBuilder sb = new StringBuilder();
				if (_HisPatientnummer != null) {
					sb.Append("<HisPatientnummer>" + HisPatientnummer + "</HisPatientnummer>");
				} else {
					sb.Append("<HisPatientnummer/>");
				}
				// The "/Uitslag" branch writes an empty element when Uitslag is null.
				sb.Append(XMLInnerText("/Uitslag"));
				return sb.ToString();
			}
			if (Operators.CompareString(Path, "/HisPatientnummer", false) == 0) {
				if (_HisPatientnummer != null) {
					return _HisPatientnummer;
				} else {
					return "";
				}
			}
			if (Operators.CompareString(Path, "/Uitslag", false) == 0) {
				if (_Uitslag != null) {
					return "<Uitslag>" + _Uitslag.XMLInnerText("") + "</Uitslag>";
				} else {
					return "<Uitslag />\r\n";
				}
			}
			// A path such as "/Uitslag/Code" reaches the child's XMLInnerText as "/Code".
			if (Path.StartsWith("/Uitslag")) {
				if (_Uitslag != null) {
					return _Uitslag.XMLInnerText(Path.Substring(8));
				} else {
					return "";
				}
			}
			throw new Exception("Path " + Path + " niet gevonden");
		}
		
		/// <summary>
		/// The "/Uitslag" path returns the child object itself, while deeper paths are read through
		/// the child's indexer.
		/// </summary>
		public override object GetValue(string Path) {
			if (Operators.CompareString(Path, "", false) == 0) {
				return this;
			}
			if (Operators.CompareString(Path, "/HisPatientnummer", false) == 0) {
				if (_HisPatientnummer != null) {
					return _HisPatientnummer;
				} else {
					return "";
				}
			}
			if (Operators.CompareString(Path, "/Uitslag", false) == 0) {
				return Uitslag;
			}
			if (Path.StartsWith("/Uitslag/")) {
				return _Uitslag[Path.Substring(8)];
			}
			return ExtraWaardeByPath(Path);
		}
		
		/// <summary>
		/// Assigning "/Uitslag" here writes the field directly, so the object's Id and ParentObject
		/// stay as the caller left them, unlike with the Uitslag property. Paths other than the
		/// three handled ones are ignored.
		/// </summary>
		public override void SetValue(string Path, object Value) {
			if (Operators.CompareString(Path, "", false) == 0) {
				throw new Exception("Path cannot be empty");
			}
			if (Operators.CompareString(Path, "/HisPatientnummer", false) == 0) {
				_HisPatientnummer = Value.ToString();
			} else if (Operators.CompareString(Path, "/Uitslag", false) == 0) {
				_Uitslag = (His_Uitslag)Value;
			} else if (Path.StartsWith("/Uitslag/")) {
				_Uitslag.SetValue(Path.Substring(8), RuntimeHelpers.GetObjectValue(Value));
			}
		}
	}
}
