/*
 * Declares the loading, add, edit and delete operations that an info list implements; all take no
 * arguments and return nothing.
 */
using System.Resources;
using System.Security.Permissions;

namespace Super.Account.UI.Base.Interfaces
{
	public interface IInfoList
	{
		void GetData();

		void Add();

		void Edit();

		void Delete();
	}
}
