/*
 * Static getters that return fixed captions for the asset add and edit dialogs.
 */
namespace Super.Account.UI.Info
{
    /// <summary>Captions of the Info entry dialogs.</summary>
    public static class Resource
    {
        public static string AssetAdd
        {
            get { return "Хөрөнгө нэмэх"; }
        }

        public static string AssetEdit
        {
            get { return "Хөрөнгө засах"; }
        }
    }
}
