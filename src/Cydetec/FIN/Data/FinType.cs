namespace Cydetec.FIN.Data
{
	/// <summary>
	/// Journal kinds by the number of their JournalType.PrefixNumber: "01 Verkoop" is sale. "00"
	/// (correction) and "03" (memoriaal) are the other prefixes the code books, so purchase and
	/// ocr take the next free numbers.
	/// </summary>
	public enum FinType
	{
		sale = 1,
		purchase = 2,
		ocr = 4
	}
}
