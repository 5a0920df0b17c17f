// Stand-in for DevExpress.Skins: skins are not drawn; the calls are accepted and remembered.
namespace DevExpress.Skins
{
    public class SkinManager
    {
        private static readonly SkinManager DefaultManager = new SkinManager();

        public static SkinManager Default
        {
            get { return DefaultManager; }
        }

        public static bool FormSkinsEnabled { get; private set; }

        public static void EnableFormSkins()
        {
            FormSkinsEnabled = true;
        }

        public static void DisableFormSkins()
        {
            FormSkinsEnabled = false;
        }

        /// <summary>
        /// Does nothing here; DevExpress enables skinned MDI child forms.
        /// </summary>
        public static void EnableMdiFormSkins()
        {
        }

        public void RegisterAssembly(System.Reflection.Assembly assembly)
        {
        }
    }
}
