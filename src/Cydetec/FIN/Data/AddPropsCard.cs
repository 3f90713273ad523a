using Cydetec.Data.Client;
using static Cydetec.Data.Client.ClientGlobalModule;

namespace Cydetec.FIN.Data
{
	public class AddPropsCard
	{
		// Cydetec.FIN.Data.AddPropsCard.AddPropertiesToSetObjectProperties
		// Sub... Add the properties for Card to the setObjectsProperties.
		public static void AddPropertiesToSetObjectProperties()
		{
			// Code As String
			SetObjectsProperties.AddObjectProperties("TF", "Card", "Code", "String", "Simple", "", false);
			// MemoCode As String
			SetObjectsProperties.AddObjectProperties("TF", "Card", "MemoCode", "String", "Simple", "", false);
			// Description As String
			SetObjectsProperties.AddObjectProperties("TF", "Card", "Description", "String", "Simple", "", false);
			// Balance As String
			SetObjectsProperties.AddObjectProperties("TF", "Card", "Balance", "String", "Simple", "", false);
			// DebitCredit As String
			SetObjectsProperties.AddObjectProperties("TF", "Card", "DebitCredit", "String", "Simple", "", false);
			// LoginUserId As Integer
			SetObjectsProperties.AddObjectProperties("TF", "Card", "LoginUserId", "Integer", "ObjectId", "", false);
			// LoginUser As LoginUser
			SetObjectsProperties.AddObjectProperties("TF", "Card", "LoginUser", "LoginUser", "Object", "", false);
			// VATTypeId As Integer
			SetObjectsProperties.AddObjectProperties("TF", "Card", "VATTypeId", "Integer", "ObjectId", "", false);
			// VATType As VATType
			SetObjectsProperties.AddObjectProperties("TF", "Card", "VATType", "VATType", "Object", "", false);
			// SystemFINId As Integer
			SetObjectsProperties.AddObjectProperties("TF", "Card", "SystemFINId", "Integer", "ObjectId", "", false);
			// SystemFIN As SystemFIN
			SetObjectsProperties.AddObjectProperties("TF", "Card", "SystemFIN", "SystemFIN", "Object", "", false);
			// lijstJournal As setJournal
			SetObjectsProperties.AddObjectProperties("TF", "Card", "lijstJournal", "setJournal", "ObjectSet", "", false);
			// lastJournal As Journal
			SetObjectsProperties.AddObjectProperties("TF", "Card", "lastJournal", "Journal", "LastObject", "", false);
			// hasJournal As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "Card", "hasJournal", "Boolean", "HasObject", "", false);
			// firstJournal As Journal
			SetObjectsProperties.AddObjectProperties("TF", "Card", "firstJournal", "Journal", "FirstObject", "", false);
			// lijstRelationFIN As setRelationFIN
			SetObjectsProperties.AddObjectProperties("TF", "Card", "lijstRelationFIN", "setRelationFIN", "ObjectSet", "", false);
			// lastRelationFIN As RelationFIN
			SetObjectsProperties.AddObjectProperties("TF", "Card", "lastRelationFIN", "RelationFIN", "LastObject", "", false);
			// hasRelationFIN As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "Card", "hasRelationFIN", "Boolean", "HasObject", "", false);
			// firstRelationFIN As RelationFIN
			SetObjectsProperties.AddObjectProperties("TF", "Card", "firstRelationFIN", "RelationFIN", "FirstObject", "", false);
			// lijstCardVATType As setCardVATType
			SetObjectsProperties.AddObjectProperties("TF", "Card", "lijstCardVATType", "setCardVATType", "ObjectSet", "", false);
			// lastCardVATType As CardVATType
			SetObjectsProperties.AddObjectProperties("TF", "Card", "lastCardVATType", "CardVATType", "LastObject", "", false);
			// hasCardVATType As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "Card", "hasCardVATType", "Boolean", "HasObject", "", false);
			// firstCardVATType As CardVATType
			SetObjectsProperties.AddObjectProperties("TF", "Card", "firstCardVATType", "CardVATType", "FirstObject", "", false);
			// lijstRelType As setRelType
			SetObjectsProperties.AddObjectProperties("TF", "Card", "lijstRelType", "setRelType", "ObjectSet", "", false);
			// lastRelType As RelType
			SetObjectsProperties.AddObjectProperties("TF", "Card", "lastRelType", "RelType", "LastObject", "", false);
			// hasRelType As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "Card", "hasRelType", "Boolean", "HasObject", "", false);
			// firstRelType As RelType
			SetObjectsProperties.AddObjectProperties("TF", "Card", "firstRelType", "RelType", "FirstObject", "", false);
			// lijstJournalType As setJournalType
			SetObjectsProperties.AddObjectProperties("TF", "Card", "lijstJournalType", "setJournalType", "ObjectSet", "", false);
			// lastJournalType As JournalType
			SetObjectsProperties.AddObjectProperties("TF", "Card", "lastJournalType", "JournalType", "LastObject", "", false);
			// hasJournalType As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "Card", "hasJournalType", "Boolean", "HasObject", "", false);
			// firstJournalType As JournalType
			SetObjectsProperties.AddObjectProperties("TF", "Card", "firstJournalType", "JournalType", "FirstObject", "", false);
			// lijstInstellingJournaal As setInstellingJournaal
			SetObjectsProperties.AddObjectProperties("TF", "Card", "lijstInstellingJournaal", "setInstellingJournaal", "ObjectSet", "", false);
			// lastInstellingJournaal As InstellingJournaal
			SetObjectsProperties.AddObjectProperties("TF", "Card", "lastInstellingJournaal", "InstellingJournaal", "LastObject", "", false);
			// hasInstellingJournaal As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "Card", "hasInstellingJournaal", "Boolean", "HasObject", "", false);
			// firstInstellingJournaal As InstellingJournaal
			SetObjectsProperties.AddObjectProperties("TF", "Card", "firstInstellingJournaal", "InstellingJournaal", "FirstObject", "", false);
			// lijstArticle As setArticle
			SetObjectsProperties.AddObjectProperties("TF", "Card", "lijstArticle", "setArticle", "ObjectSet", "", false);
			// lastArticle As Article
			SetObjectsProperties.AddObjectProperties("TF", "Card", "lastArticle", "Article", "LastObject", "", false);
			// hasArticle As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "Card", "hasArticle", "Boolean", "HasObject", "", false);
			// firstArticle As Article
			SetObjectsProperties.AddObjectProperties("TF", "Card", "firstArticle", "Article", "FirstObject", "", false);
			// lijstExtra As setExtra
			SetObjectsProperties.AddObjectProperties("TF", "Card", "lijstExtra", "setExtra", "ObjectSet", "", false);
			// lastExtra As Extra
			SetObjectsProperties.AddObjectProperties("TF", "Card", "lastExtra", "Extra", "LastObject", "", false);
			// hasExtra As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "Card", "hasExtra", "Boolean", "HasObject", "", false);
			// firstExtra As Extra
			SetObjectsProperties.AddObjectProperties("TF", "Card", "firstExtra", "Extra", "FirstObject", "", false);
			// lijstProducts As setProducts
			SetObjectsProperties.AddObjectProperties("TF", "Card", "lijstProducts", "setProducts", "ObjectSet", "", false);
			// lastProducts As Products
			SetObjectsProperties.AddObjectProperties("TF", "Card", "lastProducts", "Products", "LastObject", "", false);
			// hasProducts As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "Card", "hasProducts", "Boolean", "HasObject", "", false);
			// firstProducts As Products
			SetObjectsProperties.AddObjectProperties("TF", "Card", "firstProducts", "Products", "FirstObject", "", false);
			// isUsed As boolean
			SetObjectsProperties.AddObjectProperties("TF", "Card", "isUsed", "boolean", "Xtra", "", false);
		}
	}
}
