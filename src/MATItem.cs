using System.Linq;

public struct MATItem
{
	public string name;			//name of in-app purchase item
	public double unitPrice;	//unit price of the item
	public int quantity;		//the number of units purchased
	/// <summary>
	/// Revenue is stored on its own, so nothing makes it equal unitPrice times quantity, such as 2
	/// × 0.99.
	/// </summary>
	public double revenue;		//revenue derived from this item
	public string attribute1;	//custom label for user activity, etc.
	public string attribute2;
	public string attribute3;
	public string attribute4;
	public string attribute5;
}
