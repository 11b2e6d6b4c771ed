/*
 * Holds a UN number string; GoodsItemCommodityType lists these as dangerousGoods elements.
 */
namespace RALLEFEN.ICS2.ENSModel.V2
{
	public class DangerousGood
	{
		public string UNNumber { get; set; }
	}
}
