/*
 * Registers the four properties of SpecialiteMemocode under "ZIndex": HandelsProductId and
 * MemoCodeId as Integer "ObjectId" properties, each followed by an "Object" property typed as the
 * class it resolves to.
 */
using System;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class AddPropsSpecialiteMemocode
    {
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "SpecialiteMemocode", "HandelsProductId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "SpecialiteMemocode", "HandelsProduct", "HandelsProduct", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "SpecialiteMemocode", "MemoCodeId", "Integer", "ObjectId", "", false);
            // MemoCode is typed MemoCode, the class that SpecialiteMemocode.MemoCode() returns.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "SpecialiteMemocode", "MemoCode", "MemoCode", "Object", "", false);
        }
    }

}
