/*
 * Collection class for ICPCMetingType rows: it runs queries through the His service with the set's
 * OrderBy and Options and takes its items from the object manager by id. AddPropsICPCMetingType
 * registers the ICPCCode value, the MetingTypeId link and the linked MetingType by name, type and
 * kind.
 */
using System;
using System.Collections.Generic;

using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class SetICPCMetingType : ObjectSet
    {
        public SetICPCMetingType()
        {
        }

        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.ICPCMetingType(Id);
        }

        public ICPCMetingType Item(int index)
        {
            return (ICPCMetingType)GetItem(index);
        }

        protected override void Init()
        {
            this.ObjectType = "ICPCMetingType";
            // FieldCount is 2 for this type, against 4 and 5 in the PraktijkInstelling sets.
            FieldCount = 2;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // The final flag is true, as in the other sets' queries.
            GlobalStuff.SvcHis().QuickDoICPCMetingTypeQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }

    public class AddPropsICPCMetingType
    {
        public AddPropsICPCMetingType()
        {
        }

        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ICPCMetingType", "ICPCCode", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ICPCMetingType", "MetingTypeId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ICPCMetingType", "MetingType", "MetingType", "Object", "", false);
        }
    }
}
