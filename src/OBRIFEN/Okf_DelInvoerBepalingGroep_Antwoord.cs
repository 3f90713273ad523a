/*
 * Holds an answer message identified as "Okf.DelInvoerBepalingGroep.Antwoord", made of a
 * communication status and two status texts, each reached by a slash path. StringValue,
 * XMLInnerText, GetValue and SetValue all match the same three paths. They differ in what they
 * give for an empty path, a null field or an unknown path. The list class keeps these answers,
 * assigns ids to added items and points each item at the list's parent.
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
    public class Okf_DelInvoerBepalingGroep_Antwoord : OBRIFEN_Communicatie_DelAntwoord
    {

        public override string OBRIFENIdentifier()
        {
            return "Okf.DelInvoerBepalingGroep.Antwoord";
        }

        /// <summary>
        /// The chained parameterless constructor has already drawn an id, and this line draws
        /// another, which is the one the instance keeps. The assignments above go through the
        /// properties, not the fields.
        /// </summary>
        public Okf_DelInvoerBepalingGroep_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus) : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_DelInvoerBepalingGroep_Antwoord);
        }

        /// <summary>
        /// Replaces the id drawn by the chained parameterless constructor, which is how Clone keeps
        /// the source id.
        /// </summary>
        public Okf_DelInvoerBepalingGroep_Antwoord(int Id) : this()
        {
            _Id = Id;
        }

        public Okf_DelInvoerBepalingGroep_Antwoord()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_DelInvoerBepalingGroep_Antwoord);
        }

        public override void SetParentIds()
        {
        }


        /// <summary>
        /// The copy keeps the same Id, and the status object is shared with the source, not copied.
        /// </summary>
        public Okf_DelInvoerBepalingGroep_Antwoord Clone()
        {
            var Result = new Okf_DelInvoerBepalingGroep_Antwoord(Id);
            Result._CommunicatieStatus = _CommunicatieStatus;
            Result._StatusTekst = _StatusTekst;
            Result._UitgebreideStatus = _UitgebreideStatus;
            return Result;
        }

        public override string StringValue(string Path)
        {
            // Strings.Len counts a null string as 0, so a null path also returns the full XML
            // fragment.
            if (Strings.Len(Path) == 0)
                return XMLInnerText("");
            // Each length matches its literal ("/CommunicatieStatus" has 19 characters), so a path
            // passes only when it equals the literal; & evaluates both sides.
            if (Strings.Len(Path) == 19 & Path == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus is not null)
                    return _CommunicatieStatus.EnumNaam;
                else
                    return "";
            }

            if (Strings.Len(Path) == 12 & Path == "/StatusTekst")
            {
                if (_StatusTekst is not null)
                    return _StatusTekst;
                else
                    return "";
            }

            if (Strings.Len(Path) == 18 & Path == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus is not null)
                    return _UitgebreideStatus;
                else
                    return "";
            }

            // Any other path goes to ExtraWaardeByPath, and its result is converted to a string.
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }

        public override BaseOBRIFENObject SubBericht(string Name)
        {
            // This message has no nested messages, so every name, null included, throws.
            switch (Name ?? "")
            {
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
                // Text values are added XML-escaped, so text holding markup characters stays
                // text.
                var sb = new StringBuilder();
                if (_CommunicatieStatus is not null)
                    sb.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                else
                    sb.Append("<CommunicatieStatus/>");
                if (_StatusTekst is not null)
                    sb.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
                else
                    sb.Append("<StatusTekst/>");
                if (_UitgebreideStatus is not null)
                    sb.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
                else
                    sb.Append("<UitgebreideStatus/>");
                return sb.ToString();
            }

            // Unlike the empty-path branch, the single-field paths return the raw, unescaped text.
            if (Strings.Len(Path) == 19 & Path == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus is not null)
                    return _CommunicatieStatus.EnumNaam;
                else
                    return "";
            }

            if (Strings.Len(Path) == 12 & Path == "/StatusTekst")
            {
                if (_StatusTekst is not null)
                    return _StatusTekst;
                else
                    return "";
            }

            if (Strings.Len(Path) == 18 & Path == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus is not null)
                    return _UitgebreideStatus;
                else
                    return "";
            }

            // An unknown path is an error here, where StringValue would fall back to
            // ExtraWaardeByPath.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        public override object GetValue(string Path)
        {
            if (Strings.Len(Path) == 0)
                return this;
            if (Strings.Len(Path) == 19 & Path == "/CommunicatieStatus")
            {
                // A missing status comes back as null, while the missing text fields below come
                // back as "".
                if (_CommunicatieStatus is not null)
                    return _CommunicatieStatus;
                else
                    return null;
            }

            if (Strings.Len(Path) == 12 & Path == "/StatusTekst")
            {
                if (_StatusTekst is not null)
                    return _StatusTekst;
                else
                    return "";
            }

            if (Strings.Len(Path) == 18 & Path == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus is not null)
                    return _UitgebreideStatus;
                else
                    return "";
            }

            return ExtraWaardeByPath(Path);
        }

        public override void SetValue(string Path, object Value)
        {
            // A null path counts as empty too. A path that matches none of the three fields is
            // ignored without error.
            if (Strings.Len(Path) == 0)
                throw new Exception("Path cannot be empty");
            if (Strings.Len(Path) == 19 & Path == "/CommunicatieStatus")
            {
                _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            }
            else if (Strings.Len(Path) == 12 & Path == "/StatusTekst")
            {
                // Value.ToString() throws NullReferenceException on a null Value, so a text field
                // cannot be set to null through this method.
                _StatusTekst = Value.ToString();
            }
            else if (Strings.Len(Path) == 18 & Path == "/UitgebreideStatus")
            {
                _UitgebreideStatus = Value.ToString();
            }
        }
    }

    /// <summary>
    /// Add and Remove hide the base members with new, so calls made through an OBRIFENList
    /// reference skip the id and parent steps below.
    /// </summary>
    public class ListOkf_DelInvoerBepalingGroep_Antwoord : OBRIFENList<Okf_DelInvoerBepalingGroep_Antwoord>
    {

        /// <summary>
        /// Builds one empty answer per description, copying over only its Id.
        /// </summary>
        public ListOkf_DelInvoerBepalingGroep_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (var Omschr in Omschrijvingen)
            {
                var Obj = new Okf_DelInvoerBepalingGroep_Antwoord();
                Obj.Id = Omschr.Id;
                Add(Obj);
            }
        }

        public ListOkf_DelInvoerBepalingGroep_Antwoord()
        {
        }

        public new void Add(Okf_DelInvoerBepalingGroep_Antwoord Item)
        {
            base.Add(Item);
            // An Id of -1 is replaced by a fresh id; any other id is kept.
            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_DelInvoerBepalingGroep_Antwoord);
            // Each added item points at the list's Parent as it stands when Add runs.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public new void Remove(Okf_DelInvoerBepalingGroep_Antwoord Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Clones are added through Add, so each one gets its ParentObject from the new list's
        /// Parent, not from the source list's.
        /// </summary>
        public ListOkf_DelInvoerBepalingGroep_Antwoord Clone()
        {
            var Result = new ListOkf_DelInvoerBepalingGroep_Antwoord();
            Result.FieldName = FieldName;
            Result.ParentClassIdentifier = ParentClassIdentifier;
            foreach (var item in this)
                Result.Add(item.Clone());
            return Result;
        }

    }

}
