/*
 * Registers the property layout of the LoginUser object with the shared
 * ClientGlobalModule.SetObjectsProperties object, through one static method that makes a fixed
 * series of AddObjectProperties calls. Every call passes "TF" and "LoginUser" first, then a
 * property name, a type name, a kind, an empty string and false. The entries fall into three
 * groups: five Simple value properties, nine related object types with four entries each, and one
 * Xtra entry at the end. The class keeps no state of its own, so all of its effect lands on that
 * shared object.
 */
using System;

using Cydetec.Data.Client;


namespace Cydetec.FIN.Data {
    /// <summary>
    /// Has no fields and no instance members, so callers never need an instance of it.
    /// </summary>
    public class AddPropsLoginUser {
        /// <summary>
        /// Makes 42 calls in a fixed order, with no branches and no checks. That count is 5 Simple
        /// entries, plus 9 related types times 4 entries each (36), plus 1 Xtra entry.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties() {
        	// The five Simple entries carry plain values. Three are String (UserName, Password,
        	// Rights) and two are Boolean (AskForNewPassword, Deactivated). Their count matches
        	// the FieldCount of 5 that SetLoginUser.Init sets.
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"UserName", 	 "String", 	  "Simple",	 "", 	false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"Password", 	 "String", 	  "Simple",	 "", 	false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"AskForNewPassword", 	 "Boolean", 	  "Simple",	 "", 	false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"Deactivated", 	 "Boolean", 	  "Simple",	 "", 	false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"Rights", 	 "String", 	  "Simple",	 "", 	false);
        	// From here on, each related type X gets four entries in the same order: lijstX typed
        	// setX with kind ObjectSet, lastX typed X with LastObject, hasX typed Boolean with
        	// HasObject, and firstX typed X with FirstObject. For LoginSession that gives
        	// lijstLoginSession/setLoginSession, lastLoginSession/LoginSession,
        	// hasLoginSession/Boolean and firstLoginSession/LoginSession. A further related type
        	// follows the same four-line pattern.
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"lijstLoginSession",	"setLoginSession",	"ObjectSet",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"lastLoginSession",	"LoginSession",	"LastObject",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"hasLoginSession",	"Boolean",	"HasObject",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"firstLoginSession",	"LoginSession",	"FirstObject",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"lijstRelationFIN",	"setRelationFIN",	"ObjectSet",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"lastRelationFIN",	"RelationFIN",	"LastObject",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"hasRelationFIN",	"Boolean",	"HasObject",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"firstRelationFIN",	"RelationFIN",	"FirstObject",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"lijstCard",	"setCard",	"ObjectSet",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"lastCard",	"Card",	"LastObject",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"hasCard",	"Boolean",	"HasObject",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"firstCard",	"Card",	"FirstObject",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"lijstJournal",	"setJournal",	"ObjectSet",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"lastJournal",	"Journal",	"LastObject",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"hasJournal",	"Boolean",	"HasObject",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"firstJournal",	"Journal",	"FirstObject",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"lijstAddress",	"setAddress",	"ObjectSet",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"lastAddress",	"Address",	"LastObject",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"hasAddress",	"Boolean",	"HasObject",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"firstAddress",	"Address",	"FirstObject",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"lijstSystemFIN",	"setSystemFIN",	"ObjectSet",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"lastSystemFIN",	"SystemFIN",	"LastObject",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"hasSystemFIN",	"Boolean",	"HasObject",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"firstSystemFIN",	"SystemFIN",	"FirstObject",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"lijstYearFIN",	"setYearFIN",	"ObjectSet",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"lastYearFIN",	"YearFIN",	"LastObject",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"hasYearFIN",	"Boolean",	"HasObject",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"firstYearFIN",	"YearFIN",	"FirstObject",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"lijstVATType",	"setVATType",	"ObjectSet",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"lastVATType",	"VATType",	"LastObject",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"hasVATType",	"Boolean",	"HasObject",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"firstVATType",	"VATType",	"FirstObject",     "",     false);
        	// InstellingJournaal is the ninth and last related type, and it gets the same four
        	// entries as the others.
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"lijstInstellingJournaal",	"setInstellingJournaal",	"ObjectSet",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"lastInstellingJournaal",	"InstellingJournaal",	"LastObject",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"hasInstellingJournaal",	"Boolean",	"HasObject",     "",     false);
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"firstInstellingJournaal",	"InstellingJournaal",	"FirstObject",     "",     false);
        	// This entry alone uses the kind Xtra, and its type string is written as lowercase
        	// "boolean" rather than the "Boolean" used above. Each string is passed exactly as
        	// written.
        	ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF",	  "LoginUser",	"isUsed",	"boolean",	"Xtra",     "",     false);
        }
    }
}
