/*
 * Wraps a list of hardware couplings and keeps that list tied to its owner. Each constructor and
 * the SetValue rebuild give the list the FieldName "Lijst", this class as ParentClassIdentifier
 * and this object as Parent. SetParentIds copies this object's Id into the list's ParentId, so it
 * should run once the Id is final. Reads go through GetValue, which hands out the list itself; the
 * XML and string methods write no list content, and SubBericht knows no names.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Data.SqlClient;
namespace OBRIFEN
{
    public class His_Hardware_Koppelingen : BaseOBRIFENObject
    {
        protected ListHis_Hardware_Koppeling _Lijst = null;
        public override string OBRIFENIdentifier()
        {
            return "His.Hardware.Koppelingen";
        }
        /// <summary>
        /// The parameterless constructor runs first, so a default list is built and then replaced
        /// through the setter. The given list must not be null, because the setter sets its Parent.
        /// </summary>
        public His_Hardware_Koppelingen(ListHis_Hardware_Koppeling Lijst) : this()
        {
            this.Lijst = Lijst;
            _Lijst.FieldName = "Lijst";
            _Lijst.ParentClassIdentifier = enumOBRIFEN_Object.His_Hardware_Koppelingen;
            _Lijst.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Hardware_Koppelingen);
        }
        public His_Hardware_Koppelingen(int Id) : this()
        {
            _Id = Id;
            _Lijst = new ListHis_Hardware_Koppeling();
            _Lijst.FieldName = "Lijst";
            _Lijst.ParentClassIdentifier = enumOBRIFEN_Object.His_Hardware_Koppelingen;
            _Lijst.Parent = this;
        }
        public His_Hardware_Koppelingen()
        {
            _Lijst = new ListHis_Hardware_Koppeling();
            _Lijst.FieldName = "Lijst";
            _Lijst.ParentClassIdentifier = enumOBRIFEN_Object.His_Hardware_Koppelingen;
            _Lijst.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Hardware_Koppelingen);
        }
        /// <summary>
        /// The list's ParentId is set only here, not in the constructors or in the Lijst setter.
        /// </summary>
        public override void SetParentIds()
        {
            _Lijst.ParentId = _Id;
        }
        public ListHis_Hardware_Koppeling Lijst
        {
            get
            {
                return _Lijst;
            }
            // Sets Parent and each item's ParentObject, but leaves FieldName and
            // ParentClassIdentifier as the incoming list has them.
            set
            {
                _Lijst = value;
                _Lijst.Parent = this;
                foreach (His_Hardware_Koppeling Item in _Lijst)
                {
                    Item.ParentObject = this;
                }
            }
        }
        /// <summary>
        /// The clone keeps this Id, and its list is a deep clone with the same FieldName and
        /// ParentClassIdentifier, tied to the clone by the Lijst setter.
        /// </summary>
        public His_Hardware_Koppelingen Clone()
        {
            // The int constructor gives the clone a fresh default list, which the cloned list then
            // replaces.
            His_Hardware_Koppelingen New = new His_Hardware_Koppelingen(this.Id);
            if (_Lijst != null)
            {
                New.Lijst = _Lijst.Clone();
            }
            return New;
        }
        /// <summary>
        /// XMLInnerText("") returns an empty string, so the empty path yields an empty string.
        /// Every other path goes to ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "")
            {
                return XMLInnerText("");
            }
            return Convert.ToString(ExtraWaardeByPath(Path));
        }
        /// <summary>
        /// The switch has no cases, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
            }
            throw new System.Exception("Not found: " + Name);
        }
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                StringBuilder Str = new StringBuilder();
                return Str.ToString();
            }
            throw new System.Exception("Path " + Path + " niet gevonden");
        }
        /// <summary>
        /// "/Lijst" returns the list object itself, so changes made through it affect this object.
        /// </summary>
        public override object GetValue(string Path)
        {
            switch (Path)
            {
                case "":
                    return this;
                case "/Lijst":
                    if (_Lijst != null)
                    {
                        return _Lijst;
                    }
                    else
                    {
                        return null;
                    }
            }
            return ExtraWaardeByPath(Path);
        }
        /// <summary>
        /// Paths other than "" and "/Lijst" are ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            switch (Path)
            {
                case "":
                    throw new Exception("Path cannot be empty");
                case "/Lijst":
                    // The list is replaced by a new list that gets its FieldName,
                    // ParentClassIdentifier and Parent before the items are added.
                    // Value must be enumerable and hold only His_Hardware_Koppeling
                    // items, or the cast throws.
                    _Lijst = new ListHis_Hardware_Koppeling();
                    _Lijst.FieldName = "Lijst";
                    _Lijst.ParentClassIdentifier = enumOBRIFEN_Object.His_Hardware_Koppelingen;
                    _Lijst.Parent = this;
                    foreach (BaseOBRIFENObject Sub in ((System.Collections.IEnumerable)Value))
                    {
                        _Lijst.Add((His_Hardware_Koppeling)Sub);
                    }
                    break;
            }
        }
    }
}
