/*
 * Names two item list kinds; by default ItemList is 0 and ItemWithBalanceQty is 1.
 */
using System.Resources;
using System.Security.Permissions;

namespace Super.Account.UI.Enums
{
	public enum ItemListType
	{
		ItemList,
		ItemWithBalanceQty
	}
}
