/*
 * Holds a request message identified as "Okf.DelInvoerBepalingGroep.Verzoek", made of a nested
 * Identificatie object and three text fields, and reads or writes them by slash path. A path that
 * starts with "/Identificatie/" is cut down to its remainder and passed on to the nested object,
 * so one path can reach inside it. XMLInnerText with an empty path builds the message body by
 * calling itself for the nested part and then appending the text fields. The list class assigns
 * ids to added requests and points each one at the list's parent.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Data.SqlClient;
using System.Text;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    public class Okf_DelInvoerBepalingGroep_Verzoek : OBRIFEN_Communicatie_DelVerzoek
    {

        public override string OBRIFENIdentifier()
        {
            return "Okf.DelInvoerBepalingGroep.Verzoek";
        }

        /// <summary>
        /// As in the other constructors, this() has already drawn an id; the id drawn here is the
        /// one that is kept.
        /// </summary>
        public Okf_DelInvoerBepalingGroep_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string ObjectId) : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.ObjectId = ObjectId;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_DelInvoerBepalingGroep_Verzoek);
        }

        public Okf_DelInvoerBepalingGroep_Verzoek(int Id) : this()
        {
            // Replaces the id drawn by this(), so Clone can keep the source id.
            _Id = Id;
        }

        public Okf_DelInvoerBepalingGroep_Verzoek()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_DelInvoerBepalingGroep_Verzoek);
        }

        public override void SetParentIds()
        {
        }


        public Okf_DelInvoerBepalingGroep_Verzoek Clone()
        {
            var Result = new Okf_DelInvoerBepalingGroep_Verzoek(Id);
            // Identificatie is copied through its own Clone rather than shared; a null one stays
            // null.
            if (_Identificatie is not null)
                Result._Identificatie = _Identificatie.Clone();
            Result._ZenderIP = _ZenderIP;
            Result._OntvangerEntiteit = _OntvangerEntiteit;
            Result._ObjectId = _ObjectId;
            return Result;
        }

        public override string StringValue(string Path)
        {
            if (Strings.Len(Path) == 0)
                return XMLInnerText("");
            if (Strings.Len(Path) == 14 & Path == "/Identificatie")
            {
                if (_Identificatie is not null)
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                else
                    return "<Identificatie />" + Constants.vbCrLf;
            }

            // Strings.Mid is 1-based, so Mid(Path, 15) starts at the 15th character, the slash
            // after "Identificatie": "/Identificatie/X" becomes "/X", which keeps the
            // leading-slash form the nested object matches.
            if (Strings.Left(Path, 15) == "/Identificatie/")
            {
                if (_Identificatie is not null)
                    return _Identificatie.StringValue(Strings.Mid(Path, 15));
                else
                    return "";
            }

            if (Strings.Len(Path) == 9 & Path == "/ZenderIP")
            {
                if (_ZenderIP is not null)
                    return _ZenderIP;
                else
                    return "";
            }

            if (Strings.Len(Path) == 18 & Path == "/OntvangerEntiteit")
            {
                if (_OntvangerEntiteit is not null)
                    return _OntvangerEntiteit;
                else
                    return "";
            }

            if (Strings.Len(Path) == 9 & Path == "/ObjectId")
            {
                if (_ObjectId is not null)
                    return _ObjectId;
                else
                    return "";
            }

            return Conversions.ToString(ExtraWaardeByPath(Path));
        }

        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name ?? "")
            {
                // The only name with a nested message; it is read through the Identificatie
                // property.
                case "/Identificatie":
                    {
                        return Identificatie;
                    }

                default:
                    {
                        throw new Exception("Not found: " + Name);
                    }
            }
        }

        public override string XMLInnerText(string Path)
        {
            if (Strings.Len(Path) == 0)
            {
                var sb = new StringBuilder();
                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                sb.Append(XMLInnerText("/Identificatie"));
                if (_ZenderIP is not null)
                    sb.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                else
                    sb.Append("<ZenderIP/>");
                if (_OntvangerEntiteit is not null)
                    sb.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                else
                    sb.Append("<OntvangerEntiteit/>");
                if (_ObjectId is not null)
                    sb.Append("<ObjectId>" + _ObjectId + "</ObjectId>");
                else
                    sb.Append("<ObjectId/>");
                return sb.ToString();
            }

            if (Strings.Len(Path) == 14 & Path == "/Identificatie")
            {
                if (_Identificatie is not null)
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                else
                    return "<Identificatie />" + Constants.vbCrLf;
            }

            // For "/Identificatie/X", Mid(Path, 15) gives "/X". The exact path "/Identificatie"
            // never reaches this branch, because the branch above returns first.
            if (Strings.Left(Path, 14) == "/Identificatie")
            {
                if (_Identificatie is not null)
                    return _Identificatie.XMLInnerText(Strings.Mid(Path, 15));
                else
                    return "";
            }

            if (Strings.Len(Path) == 9 & Path == "/ZenderIP")
            {
                if (_ZenderIP is not null)
                    return _ZenderIP;
                else
                    return "";
            }

            if (Strings.Len(Path) == 18 & Path == "/OntvangerEntiteit")
            {
                if (_OntvangerEntiteit is not null)
                    return _OntvangerEntiteit;
                else
                    return "";
            }

            if (Strings.Len(Path) == 9 & Path == "/ObjectId")
            {
                if (_ObjectId is not null)
                    return _ObjectId;
                else
                    return "";
            }

            // An unknown path throws here, where StringValue would fall back to ExtraWaardeByPath.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        public override object GetValue(string Path)
        {
            if (Strings.Len(Path) == 0)
                return this;
            if (Strings.Len(Path) == 14 & Path == "/Identificatie")
                return Identificatie;
            if (Strings.Left(Path, 15) == "/Identificatie/")
                return _Identificatie[Strings.Mid(Path, 15)];
            if (Strings.Len(Path) == 9 & Path == "/ZenderIP")
            {
                if (_ZenderIP is not null)
                    return _ZenderIP;
                else
                    return "";
            }

            if (Strings.Len(Path) == 18 & Path == "/OntvangerEntiteit")
            {
                if (_OntvangerEntiteit is not null)
                    return _OntvangerEntiteit;
                else
                    return "";
            }

            if (Strings.Len(Path) == 9 & Path == "/ObjectId")
            {
                if (_ObjectId is not null)
                    return _ObjectId;
                else
                    return "";
            }

            return ExtraWaardeByPath(Path);
        }

        public override void SetValue(string Path, object Value)
        {
            // A null path counts as empty as well. Paths that match no field are ignored without
            // error.
            if (Strings.Len(Path) == 0)
                throw new Exception("Path cannot be empty");
            if (Strings.Len(Path) == 14 & Path == "/Identificatie")
            {
                // Replaces the whole nested object; the cast accepts null.
                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Strings.Left(Path, 15) == "/Identificatie/")
            {
                // Writes into the existing nested object, so Identificatie must already be set;
                // otherwise this line throws NullReferenceException.
                _Identificatie.SetValue(Strings.Mid(Path, 15), Value);
            }
            else if (Strings.Len(Path) == 9 & Path == "/ZenderIP")
            {
                // A null Value throws on ToString(), so these text fields cannot be set to null
                // here.
                _ZenderIP = Value.ToString();
            }
            else if (Strings.Len(Path) == 18 & Path == "/OntvangerEntiteit")
            {
                _OntvangerEntiteit = Value.ToString();
            }
            else if (Strings.Len(Path) == 9 & Path == "/ObjectId")
            {
                _ObjectId = Value.ToString();
            }
        }
    }

    /// <summary>
    /// Add and Remove hide the base members with new, so only calls typed as this list get the id
    /// and parent steps.
    /// </summary>
    public class ListOkf_DelInvoerBepalingGroep_Verzoek : OBRIFENList<Okf_DelInvoerBepalingGroep_Verzoek>
    {

        /// <summary>
        /// Builds one empty request per description, copying only its Id.
        /// </summary>
        public ListOkf_DelInvoerBepalingGroep_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (var Omschr in Omschrijvingen)
            {
                var Obj = new Okf_DelInvoerBepalingGroep_Verzoek();
                Obj.Id = Omschr.Id;
                Add(Obj);
            }
        }

        public ListOkf_DelInvoerBepalingGroep_Verzoek()
        {
        }

        public new void Add(Okf_DelInvoerBepalingGroep_Verzoek Item)
        {
            base.Add(Item);
            // An Id of -1 is replaced by a fresh id; any other id is kept as it is.
            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_DelInvoerBepalingGroep_Verzoek);
            // The item's ParentObject becomes the list's Parent at the time of the call.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public new void Remove(Okf_DelInvoerBepalingGroep_Verzoek Item)
        {
            base.Remove(Item);
        }

        public ListOkf_DelInvoerBepalingGroep_Verzoek Clone()
        {
            // Clones go through Add, so each one takes its ParentObject from the new list's
            // Parent, not from the source list's.
            var Result = new ListOkf_DelInvoerBepalingGroep_Verzoek();
            Result.FieldName = FieldName;
            Result.ParentClassIdentifier = ParentClassIdentifier;
            foreach (var item in this)
                Result.Add(item.Clone());
            return Result;
        }

    }

}
