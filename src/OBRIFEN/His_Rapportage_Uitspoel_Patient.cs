/*
 * Wraps one His_PatientAdministratief record as a node in a tree of objects addressed by slash
 * paths, and provides a typed list of such nodes. The empty path means the node itself and
 * "/Administratief" means the record. A longer path is cut after its first 15 characters and
 * forwarded to the record. The constructors, and the setter when it takes a new record, make this
 * node the record's ParentObject. The list's Add makes the list's Parent each item's ParentObject.
 * Unknown paths go to ExtraWaardeByPath for reads, throw from XMLInnerText and SubBericht, and are
 * ignored by SetValue.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.Text;

using Microsoft.VisualBasic;

namespace OBRIFEN
{
    public class His_Rapportage_Uitspoel_Patient : BaseOBRIFENObject
    {


        /// <summary>
        /// Every constructor fills this field, which is why only Clone, StringValue and
        /// XMLInnerText test it for null.
        /// </summary>
        protected His_PatientAdministratief _Administratief;

        public override string OBRIFENIdentifier()
        {
            return "His.Rapportage.Uitspoel.Patient";
        }

        /// <summary>
        /// The chained constructor already creates a default record and draws an Id. This body
        /// replaces that record through the setter and then draws a second Id, so the node keeps
        /// the later one.
        /// </summary>
        public His_Rapportage_Uitspoel_Patient(His_PatientAdministratief Administratief) : this()
        {

            this.Administratief = Administratief;
            // Sets the parent link again, which also covers a value that the setter skipped
            // because it equalled the current record.
            _Administratief.ParentObject = this;

            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Uitspoel_Patient);
        }

        /// <summary>
        /// Rebuilds a node with a known Id, as Clone does. The chained constructor draws an Id and
        /// makes a record, and this body overrides the Id with the given one and makes a fresh
        /// record.
        /// </summary>
        public His_Rapportage_Uitspoel_Patient(int Id) : this()
        {
            _Id = Id;

            _Administratief = new His_PatientAdministratief();
            _Administratief.ParentObject = this;
        }


        public His_Rapportage_Uitspoel_Patient()
        {
            _Administratief = new His_PatientAdministratief();
            _Administratief.ParentObject = this;

            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Uitspoel_Patient);
        }

        public override void SetParentIds()
        {
        }

        #region Properties

        public His_PatientAdministratief Administratief {
            
            get { return _Administratief; }
            // A record is taken only if object.Equals says it differs from the current one. A
            // record still at Id -1 first gets a newly drawn Id, and then it is linked to this
            // node as its parent.
            set {
                if (!object.Equals(value, _Administratief)) {
                    if (value.Id == -1) {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_PatientAdministratief);
                    }

                    value.ParentObject = this;
                    _Administratief = value;
                }
            }
        }

		#endregion


        #region Clone

        /// <summary>
        /// The copy keeps this node's Id. The cloned record goes into the field directly, bypassing
        /// the setter. With no record, the copy keeps the default record its constructor made.
        /// </summary>
        public His_Rapportage_Uitspoel_Patient Clone()
        {
            His_Rapportage_Uitspoel_Patient Result = new His_Rapportage_Uitspoel_Patient(this.Id);
            if (_Administratief != null) {
                Result._Administratief = _Administratief.Clone();
            }

            return Result;
        }
        #endregion

        #region StringValue
        /// <summary>
        /// Example: "/Administratief/X" forwards "/X", because "/Administratief" is 15 characters
        /// long. An empty record element ends with a line break and a filled one does not.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path)) {
                return this.XMLInnerText("");
            } else if (object.Equals(Path,"/Administratief")) {
                if (_Administratief != null) {
                    return "<Administratief>" + _Administratief.XMLInnerText("") + "</Administratief>";
                } else {
                    return "<Administratief />\r\n";
                }
                    
            } else if (Path.StartsWith("/Administratief/")) {
                    if (_Administratief != null) {
                        return _Administratief.StringValue(Path.Substring(15));
                    } else {
                        return "";
                    }
                    
            } else {
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
            
        }
        #endregion

        #region SubBericht

        public override BaseOBRIFENObject SubBericht(string Name)
        {
            if (object.Equals(Name,"/Administratief")) {
                return Administratief;
            } else {
                throw new Exception("Not found: " + Name);
            }
            
        }
        #endregion

		#region XMLInnertext

        /// <summary>
        /// The empty path renders only the Administratief element. The prefix test here has no
        /// trailing slash, and unmatched paths throw instead of falling back.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path)) {

                StringBuilder xmlBuilder = new StringBuilder();

                xmlBuilder.Append(XMLInnerText("/Administratief"));

                return xmlBuilder.ToString();

            } else if (object.Equals(Path,"/Administratief")) {
                if (_Administratief != null) {
                    return "<Administratief>" + _Administratief.XMLInnerText("") + "</Administratief>";
                } else {
                    return "<Administratief />\r\n";
                }
                    
            } else if (Path.StartsWith("/Administratief")) {
                    if (_Administratief != null) {
                        return _Administratief.XMLInnerText(Path.Substring(15));
                    } else {
                        return "";
                    }
            } else {
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }
        #endregion

        #region GetValue

        /// <summary>
        /// Only the exact empty string returns the node itself. Deeper paths read the record
        /// through its indexer, using the remainder after the first 15 characters.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (object.Equals(Path,"")) {
                return this;
            } else if (object.Equals(Path,"/Administratief")) {
                return Administratief;
            } else if (Path.StartsWith("/Administratief/")) {
                return _Administratief[Path.Substring(15)];
            } else {
                return ExtraWaardeByPath(Path);
            }
        }
        #endregion

        #region SetValue

        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path)) {
                throw new Exception("Path cannot be empty");
            } else if (object.Equals(Path,"/Administratief")) {
                // Writes the field with a cast and bypasses the property setter, so no Id is drawn
                // and no ParentObject is set.
                _Administratief = (His_PatientAdministratief)Value;
            } else if (Path.StartsWith("/Administratief/")) {
                _Administratief.SetValue(Path.Substring(15), Value);
            }
        }
        #endregion
	}
    public class ListHis_Rapportage_Uitspoel_Patient : OBRIFENList<His_Rapportage_Uitspoel_Patient>
    {

        #region Constructors
        public ListHis_Rapportage_Uitspoel_Patient(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {

            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
                His_Rapportage_Uitspoel_Patient Item = new His_Rapportage_Uitspoel_Patient();
                Item.Id = Omschrijving.Id;
                Add(Item);
            }
        }

        public ListHis_Rapportage_Uitspoel_Patient()
        {
        }
        #endregion

        /// <summary>
        /// The item is added first, and then it gets an Id if it has -1 and gets the list's Parent
        /// as its ParentObject. If Parent is null, the cast gives null.
        /// </summary>
        public void Add(His_Rapportage_Uitspoel_Patient Item)
        {
            base.Add(Item);

            if (Item.Id == -1) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Uitspoel_Patient);
            }
            
            Item.ParentObject = ((BaseOBRIFENObject)(this.Parent));
        }

        public void Remove(His_Rapportage_Uitspoel_Patient Item)
        {
            base.Remove(Item);
        }

        #region Clone

        /// <summary>
        /// Copies FieldName and ParentClassIdentifier but not Parent. An owner that assigns the
        /// clone through a list setter then reparents the items.
        /// </summary>
        public ListHis_Rapportage_Uitspoel_Patient Clone()
        {
            ListHis_Rapportage_Uitspoel_Patient Result = new ListHis_Rapportage_Uitspoel_Patient();
            Result.FieldName = this.FieldName;
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_Rapportage_Uitspoel_Patient item in this) {
                Result.Add(item.Clone());
            }
            return Result;
        }
        #endregion
    }
}
