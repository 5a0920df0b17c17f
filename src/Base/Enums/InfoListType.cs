/*
 * Names three ways to present an info list; by default Grid is 0, Window 1, List 2.
 */
using System.Collections.Generic;


using System.Resources;
using System.Security.Permissions;




namespace Super.Account.UI.Base.Enums
{
	public enum InfoListType
	{
		Grid,
		Window,
		List
	}
}
