/*
 * Two typed lists built on OBRIFENList, one of protocol elements and one of protocol sections. Add
 * gives each new item an id when it has none and sets the list's Parent as the item's
 * ParentObject. Clone copies the items one by one into a new list with the same field name and
 * parent type.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

using Microsoft.VisualBasic;
using OBRIFEN;

namespace OBRIFEN
{
    public class ListHis_ProtocolElement : OBRIFENList<OBRIFEN.His_ProtocolElement>
    {


        /// <summary>
        /// Builds placeholder elements from descriptions. Each default element draws an id in its
        /// constructor, which the description's id then replaces, so Add keeps it.
        /// </summary>
        public ListHis_ProtocolElement(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
            {
                OBRIFEN.His_ProtocolElement element = new OBRIFEN.His_ProtocolElement();
                element.Id = omschrijving.Id;
                this.Add(element);
            }
        }

        public ListHis_ProtocolElement()
        {

        }


        /// <summary>
        /// Id -1 marks an item without one, and it gets a new id of the element type. The item's
        /// ParentObject becomes whatever the list's Parent is at this moment, so set Parent before
        /// adding.
        /// </summary>
        public void Add(His_ProtocolElement Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_ProtocolElement);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;

        }


        public void Remove(His_ProtocolElement Item)
        {
            base.Remove(Item);
        }



        /// <summary>
        /// Parent is not copied, so each copied element gets the new list's Parent as it stands at
        /// Add. Element copies keep their ids, so Add draws no new one for them.
        /// </summary>
        public ListHis_ProtocolElement Clone()
        {
            ListHis_ProtocolElement rtn = new ListHis_ProtocolElement();
            rtn.FieldName = FieldName;
            rtn.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_ProtocolElement element in this)
            {
                His_ProtocolElement kopie = element.Clone();
                rtn.Add(kopie);
            }
            return rtn;
        }
    }








    public class ListHis_ProtocolSectie : OBRIFENList<OBRIFEN.His_ProtocolSectie>
    {


        /// <summary>
        /// Each default section gets the description's id before it is added.
        /// </summary>
        public ListHis_ProtocolSectie(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
            {
                OBRIFEN.His_ProtocolSectie sectie = new OBRIFEN.His_ProtocolSectie();
                sectie.Id = omschrijving.Id;
                this.Add(sectie);
            }
        }

        public ListHis_ProtocolSectie()
        {

        }


        /// <summary>
        /// Same rules as the element list's Add, with section ids.
        /// </summary>
        public void Add(His_ProtocolSectie Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_ProtocolSectie);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;

        }


        public void Remove(His_ProtocolSectie Item)
        {
            base.Remove(Item);
        }



        /// <summary>
        /// Copies sections through their own Clone; FieldName and ParentClassIdentifier carry over,
        /// but Parent does not.
        /// </summary>
        public ListHis_ProtocolSectie Clone()
        {
            ListHis_ProtocolSectie rtn = new ListHis_ProtocolSectie();
            rtn.FieldName = FieldName;
            rtn.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_ProtocolSectie sectie in this)
            {
                His_ProtocolSectie kopie = sectie.Clone();
                rtn.Add(kopie);
            }
            return rtn;
        }
    }



}
