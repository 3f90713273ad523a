using Cydetec.Data.Client;
using static Cydetec.Data.Client.ClientGlobalModule;

namespace Cydetec.FIN.Data
{
	public class AddPropsRelationFIN
	{
		// Cydetec.FIN.Data.AddPropsRelationFIN.AddPropertiesToSetObjectProperties
		// Sub... Add the properties for RelationFIN to the setObjectsProperties.
		public static void AddPropertiesToSetObjectProperties()
		{
			// RelName As String
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "RelName", "String", "Simple", "", false);
			// ContactPerson As String
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "ContactPerson", "String", "Simple", "", false);
			// BankAccount As String
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "BankAccount", "String", "Simple", "", false);
			// Code As String
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "Code", "String", "Simple", "", false);
			// RelationNumber As String
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "RelationNumber", "String", "Simple", "", false);
			// Discount As String
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "Discount", "String", "Simple", "", false);
			// IBAN As String
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "IBAN", "String", "Simple", "", false);
			// BIC As String
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "BIC", "String", "Simple", "", false);
			// BTW As String
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "BTW", "String", "Simple", "", false);
			// Telephone As String
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "Telephone", "String", "Simple", "", false);
			// Email As String
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "Email", "String", "Simple", "", false);
			// Mobile As String
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "Mobile", "String", "Simple", "", false);
			// redmijnLink As String
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "redmijnLink", "String", "Simple", "", false);
			// DigtaalFactureren As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "DigtaalFactureren", "Boolean", "Simple", "", false);
			// FTEx100 As Integer
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "FTEx100", "Integer", "Simple", "", false);
			// Last_Update_Fte As DateTime
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "Last_Update_Fte", "DateTime", "Simple", "", false);
			// AddressId As Integer
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "AddressId", "Integer", "ObjectId", "", false);
			// Address As Address
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "Address", "Address", "Object", "", false);
			// CardId As Integer
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "CardId", "Integer", "ObjectId", "", false);
			// Card As Card
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "Card", "Card", "Object", "", false);
			// LoginUserId As Integer
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "LoginUserId", "Integer", "ObjectId", "", false);
			// LoginUser As LoginUser
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "LoginUser", "LoginUser", "Object", "", false);
			// RelTypeId As Integer
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "RelTypeId", "Integer", "ObjectId", "", false);
			// RelType As RelType
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "RelType", "RelType", "Object", "", false);
			// SystemFINId As Integer
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "SystemFINId", "Integer", "ObjectId", "", false);
			// SystemFIN As SystemFIN
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "SystemFIN", "SystemFIN", "Object", "", false);
			// VerzendAddressId As Integer
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "VerzendAddressId", "Integer", "ObjectId", "", false);
			// VerzendAddress As Address
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "VerzendAddress", "Address", "Object", "", false);
			// lijstJournal As setJournal
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "lijstJournal", "setJournal", "ObjectSet", "", false);
			// lastJournal As Journal
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "lastJournal", "Journal", "LastObject", "", false);
			// hasJournal As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "hasJournal", "Boolean", "HasObject", "", false);
			// firstJournal As Journal
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "firstJournal", "Journal", "FirstObject", "", false);
			// lijstFactuur As setFactuur
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "lijstFactuur", "setFactuur", "ObjectSet", "", false);
			// lastFactuur As Factuur
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "lastFactuur", "Factuur", "LastObject", "", false);
			// hasFactuur As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "hasFactuur", "Boolean", "HasObject", "", false);
			// firstFactuur As Factuur
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "firstFactuur", "Factuur", "FirstObject", "", false);
			// lijstInstellingJournaal As setInstellingJournaal
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "lijstInstellingJournaal", "setInstellingJournaal", "ObjectSet", "", false);
			// lastInstellingJournaal As InstellingJournaal
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "lastInstellingJournaal", "InstellingJournaal", "LastObject", "", false);
			// hasInstellingJournaal As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "hasInstellingJournaal", "Boolean", "HasObject", "", false);
			// firstInstellingJournaal As InstellingJournaal
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "firstInstellingJournaal", "InstellingJournaal", "FirstObject", "", false);
			// lijstExtra As setExtra
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "lijstExtra", "setExtra", "ObjectSet", "", false);
			// lastExtra As Extra
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "lastExtra", "Extra", "LastObject", "", false);
			// hasExtra As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "hasExtra", "Boolean", "HasObject", "", false);
			// firstExtra As Extra
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "firstExtra", "Extra", "FirstObject", "", false);
			// lijstSubscriptions As setSubscriptions
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "lijstSubscriptions", "setSubscriptions", "ObjectSet", "", false);
			// lastSubscriptions As Subscriptions
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "lastSubscriptions", "Subscriptions", "LastObject", "", false);
			// hasSubscriptions As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "hasSubscriptions", "Boolean", "HasObject", "", false);
			// firstSubscriptions As Subscriptions
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "firstSubscriptions", "Subscriptions", "FirstObject", "", false);
			// isUsed As boolean
			SetObjectsProperties.AddObjectProperties("TF", "RelationFIN", "isUsed", "boolean", "Xtra", "", false);
		}
	}
}
