namespace Super.Account.Manager
{
    /// <summary>
    /// A row of the main window's menu: Type "Grp" is a ribbon page, "Module" a group on it,
    /// "Stuff" a button that opens the form named by ControlName.
    /// </summary>
    public class Menu
    {
        public int MenuID { get; set; }

        public int? ParentID { get; set; }

        public string Type { get; set; }

        public string Descr { get; set; }

        public string Id { get; set; }

        public string AssemblyName { get; set; }

        public string ControlName { get; set; }

        public string FormType { get; set; }

        public string ImageUrl { get; set; }

        public int Position { get; set; }
    }
}
