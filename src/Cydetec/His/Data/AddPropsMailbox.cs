/*
 * Hands thirteen property descriptors for the Mailbox type, all under the CydetecObjectmailer
 * group, to ClientGlobalModule.SetObjectsProperties.AddObjectProperties in one static method. Each
 * entry gives group, type, property name, data type and a kind, followed by an empty string and
 * false. Each linked record appears twice: once as an Integer with kind ObjectId and once under
 * its own type with kind Object.
 */
using System;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class AddPropsMailbox
    {
        /// <summary>
        /// The property names passed here are the ones Mailbox exposes, such as the
        /// FromMailContactId property and the FromMailContact() method.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            // InOut and CydetecObjecttype are the only String properties here given kind CodeTable
            // rather than Simple.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "Mailbox", "InOut", "String", "CodeTable", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "Mailbox", "MailID", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "Mailbox", "FollowupNumber", "Integer", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "Mailbox", "CydetecObjecttype", "String", "CodeTable", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "Mailbox", "CydetecObjectbody", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "Mailbox", "IsRead", "Boolean", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "Mailbox", "isReplied", "Boolean", "Simple", "", false);
            // In Mailbox this id holds -1 when no contact is linked.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "Mailbox", "FromMailContactId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "Mailbox", "FromMailContact", "MailContact", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "Mailbox", "ToMailContactId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "Mailbox", "ToMailContact", "MailContact", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "Mailbox", "MailAccountId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "Mailbox", "MailAccount", "MailAccount", "Object", "", false);
        }
    }
}
