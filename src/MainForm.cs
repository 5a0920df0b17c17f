/*
 * Builds the ribbon from a flat list of Menu records and opens the screen behind each ribbon
 * button through reflection. The demo login gets a fixed list, and every other login gets its list
 * from SystemLogic.GetMenus. The records form a tree through ParentID: top-level "Grp" entries
 * become pages, "Module" entries become groups and "Stuff" entries become buttons. ShowForm
 * resolves a form type from ControlName, looking first in this assembly and then in a DLL beside
 * the executable. Open forms are tracked in three parallel lists, so a second click re-activates
 * the existing window and closing the form removes its entries.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraTabbedMdi;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using Super.Account.UI;
using System.Collections.Generic;
using Super.Account.Manager.Common;
using Super.Account.Manager;
using System.Linq;
using DevExpress.XtraGrid.Localization;
using Super.Account.UI.Localization;
using Super.Base.Util;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Entity.Loan;
using System.Threading.Tasks;
using System.Drawing;
using Menu = Super.Account.Manager.Menu;

namespace Super.Account.UI
{
    public partial class MainForm : RibbonForm
    {
        /// <summary>
        /// Button images are looked up in this form's resources, with each Menu's ImageUrl used as
        /// the resource key.
        /// </summary>
        private ComponentResourceManager imageResources = new ComponentResourceManager(typeof(MainForm));
        /// <summary>
        /// FormNames and MyForms stay in step: index i of FormNames holds the type name of the form
        /// at index i of MyForms, and F_FormClosed depends on this to remove both entries.
        /// </summary>
        private List<string> FormNames = null;
        private List<Form> MyForms = null;
        /// <summary>
        /// OpenMenuIDs holds the MenuID of each currently open form, and VisibleMenuIDs lists the
        /// Stuff entries that non-Admin users may see.
        /// </summary>
        private List<int> OpenMenuIDs = null;
        private List<int> VisibleMenuIDs = null;
        /// <summary>
        /// For Admin users, this holds the Menu that the startup timer opens automatically; for
        /// other users it stays null.
        /// </summary>
        private Menu CloseForm;
        /// <summary>
        /// Static, so other code can read the active MDI child without a reference to this form; it
        /// is null when no tab is selected.
        /// </summary>
        public static object CurrentPage { get; set; } = null;

        public MainForm()
        {
            InitializeComponent();
            this.Shown += MainForm_Shown;
            // The lists must exist before LoadSystem runs, because LoadSystem fills VisibleMenuIDs
            // and its timer later calls ShowForm.
            FormNames = new List<string>();
            MyForms = new List<Form>();
            OpenMenuIDs = new List<int>();
            VisibleMenuIDs = new List<int>();

            LoadSystem();
            this.Text = "برنامه محاسبات داخلی آلفا";
            this.xtraTabbedMdiManager1.SelectedPageChanged += XtraTabbedMdiManager1_SelectedPageChanged;
        }

        /// <summary>
        /// async void because it is an event handler; CheckSendMail catches its own exceptions, so
        /// none escape to the message loop.
        /// </summary>
        async private void MainForm_Shown(object sender, EventArgs e)
        {
            LoanLogic.SetLoanDefaultValues();
            // تنظیمات زبان
            GridLocalizer.Active = new MglGridLocalizer();

            // Awaited so the UI thread is not blocked, and the continuation returns to the UI
            // thread, where any error message is shown.
            await CheckSendMail();
        }

        async private Task CheckSendMail()
        {
            try
            {
                // The report is checked only on even days of the month, so the 14th checks and the
                // 15th does not.
                if (DateTime.Today.Day % 2 == 0)
                {
                    // Runs on a pool thread; a null result means there is nothing to send.
                    MailInfo mailInfo = await Task.Run(() => SystemLogic.SendMailInfo());
                    if (mailInfo != null)
                    {
                        // The duration is converted from seconds, so 125 seconds becomes "2:5 -->
                        // 125".
                        string durationText = FormatDuration(TimeSpan.FromSeconds(mailInfo.SentDurationSeconds));
                        await Task.Run(() => SendEmail(mailInfo.DailyInfoID, mailInfo.DownloadLink, mailInfo.FileSize, durationText));
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure in either the lookup or the sending shows one error message, and the
                // mail is not retried.
                MessageInfo.ShowError("خطا در ارسال ایمیلمسئله: " + ex.Message, "خطا 404");

            }
        }

        private void SendEmail(DateTime date, string link, string size, string durationText)
        {
            string title = $"{Configuration.OrganizationName} گزارش دریافت هدر فایل بانک در تاریخـــــ{date.ToString("yyyy/MM/dd")}";
            // The body is HTML, and the link serves both as the href and as the visible text.
            string bodyMessage = $"{Configuration.OrganizationName} سلام،<br/>بانک فایل اکسل فرمت هدرها به تاریخ {date.ToString("yyyy/MM/dd")} را برای آلفا ارسال کرده است.<br/><br/>جهت دریافت فایل گزارش به صفحه زیر مراجعه نمایید:<br/> <a href='{link}' download target='_blank'>{link}</a> <br/> <br/>حجم فایل --> {size}<br/>{durationText}<br/><br/>با احترام، <br/>سامانه هوشمند حسابداری آلفا.";
            Tools.SendEmail(Configuration.EmailToAddress, Configuration.OrganizationName, title, bodyMessage);
        }

        private void LoadSystem()
        {
            List<Menu> systems = null;
            // The demo login gets this fixed tree instead of the stored menus: 100001 is the page,
            // 100002 and 200000 are its groups, and the Stuff entries hang under those groups.
            if (StartupInfo.CurrentUser.LoginName == "demouser")
            {
                systems = new List<Menu>();
                systems.Add(new Menu { Type = "Grp", ParentID = null, Descr = "چند ماهه نمونه", Id = "_AccountDbName", MenuID = 100001 });
                systems.Add(new Menu { Type = "Module", ParentID = 100001, Descr = "لیست اوراق عادی", Id = "_DefaultDbName", MenuID = 100002 });
                systems.Add(new Menu { Type = "Module", ParentID = 100001, Descr = "لیست اوراق سررسید شده و تسویه شده", Id = "_DefaultDbName", MenuID = 200000 });
                systems.Add(new Menu { Type = "Stuff", ParentID = 100002, Descr = "لیست تطنین", Id = "_DefaultDbName", MenuID = 100003, AssemblyName = "Super.Account.UI.dll", ControlName = "Super.Account.UI.Phone.TatanAvaltList", FormType = "DevExpressForm", ImageUrl = "barlistnumbers_16x16.png"});
                systems.Add(new Menu { Type = "Stuff", ParentID = 100002, Descr = "لیست سپرده قانونی", Id = "_DefaultDbName", MenuID = 100004, AssemblyName = "Super.Account.UI.dll", ControlName = "Super.Account.UI.Phone.LegalDepositList", FormType = "DevExpressForm", ImageUrl = "export_32x32.png" });
                systems.Add(new Menu { Type = "Stuff", ParentID = 100002, Descr = "لیست طلب و بدهی", Id = "_DefaultDbName", MenuID = 100005, AssemblyName = "Super.Account.UI.dll", ControlName = "Super.Account.UI.Phone.LegalDepositList", FormType = "DevExpressForm", ImageUrl = "export_32x32.png" });
                systems.Add(new Menu { Type = "Stuff", ParentID = 200000, Descr = "لیست کـــارمزد", Id = "_DefaultDbName", MenuID = 200005, AssemblyName = "Super.Account.UI.dll", ControlName = "Super.Account.UI.Phone.LegalDepositList", FormType = "DevExpressForm", ImageUrl = "barlistnumbered_16x16.png" });
            }
            else
                systems = SystemLogic.GetMenus();

            // Only top-level Grp entries become ribbon pages, ordered by Position.
            var menus = systems.Where(t => "Grp".Equals(t.Type) && t.ParentID == null).OrderBy(t => t.Position).ToList();

            #region // برسی و ایجاد فرم-های از پیش تعریف شده

            // This list filters buttons only for non-Admin users; it includes the demo IDs 100003
            // to 200005 so that the demo tree shows its buttons.
            VisibleMenuIDs.Add(11);
            VisibleMenuIDs.Add(12);
            VisibleMenuIDs.Add(14);
            VisibleMenuIDs.Add(15);
            VisibleMenuIDs.Add(16);
            VisibleMenuIDs.Add(19);
            VisibleMenuIDs.Add(23);
            VisibleMenuIDs.Add(18);
            VisibleMenuIDs.Add(17);
            VisibleMenuIDs.Add(30);
            VisibleMenuIDs.Add(31);
            VisibleMenuIDs.Add(32);
            VisibleMenuIDs.Add(28);
            VisibleMenuIDs.Add(40);
            VisibleMenuIDs.Add(42);
            VisibleMenuIDs.Add(50);
            VisibleMenuIDs.Add(100003);
            VisibleMenuIDs.Add(100004);
            VisibleMenuIDs.Add(100005);
            VisibleMenuIDs.Add(200005);

            #endregion
            foreach (var system in menus)
            {
                RibbonPage ribbonPage = CreateRibbonPage(system);

                var currentModules = systems.Where(t => "Module".Equals(t.Type) && t.ParentID == system.MenuID).OrderBy(t=>t.Position).ToList();
                foreach (var module in currentModules)
                {
                    RibbonPageGroup ribbonPageGroup = CreateRibbonGroup(module);
                    // Admin users see every Stuff entry under the module, while other users see
                    // only IDs in VisibleMenuIDs; a group is still added even when it ends up
                    // empty.
                    var cur = StartupInfo.CurrentUser.Type == "Admin" ? systems.Where(t => "Stuff".Equals(t.Type) && t.ParentID == module.MenuID).ToList().OrderBy(t=>t.Position) : systems.Where(t => "Stuff".Equals(t.Type) && t.ParentID == module.MenuID && VisibleMenuIDs.Contains(t.MenuID)).ToList().OrderBy(t=>t.Position);
                    var currentMenus = cur.Select(t => CreateMenu(t)).ToArray();
                    ribbonPageGroup.ItemLinks.AddRange(currentMenus);
                    ribbonPage.Groups.Add(ribbonPageGroup);
                }
                this.Ribbon.Pages.Add(ribbonPage);
            }

            if (StartupInfo.CurrentUser.Type == "Admin")
            {
                // Find returns the first match in list order rather than Position order, and
                // returns null when there is none.
                CloseForm = systems.Find(t => "DevExpressForm".Equals(t.FormType));
            }

            // Outside the debugger and with a form to open, a wait message is shown and the form
            // opens after a 500 ms timer tick, so the main window can appear first.
            if (!Tools.IsDebugging() && CloseForm != null)
            {
                MessageInfo.ShowWait("در حال بارگذاری اطلاعات. لطفا منظر بمانید", "ورود به سیستم");
                System.Windows.Forms.Timer t = new System.Windows.Forms.Timer();
                t.Interval = 500;
                t.Tick += T_Tick;
                t.Start();
            }
            else
                MessageInfo.CloseWait(this);
        }

        /// <summary>
        /// The timer stops on its first tick, so the startup form is opened only once.
        /// </summary>
        private void T_Tick(object sender, EventArgs e)
        {
            (sender as System.Windows.Forms.Timer).Stop();
            ShowForm(CloseForm);
            MessageInfo.CloseWait(null);
        }

        /// <summary>
        /// Ribbon pages and groups share the "rpg_" name prefix, and the Tag keeps the source Menu.
        /// </summary>
        private RibbonPage CreateRibbonPage(Menu system)
        {
            return new RibbonPage()
            {
                Name = $"rpg_{system.MenuID}",
                Text = system.Descr,
                Tag = system
            };

        }

        private RibbonPageGroup CreateRibbonGroup(Menu module)
        {
            return new RibbonPageGroup()
            {
                Name = $"rpg_{module.MenuID}",
                Text = module.Descr,
                Tag = module
            };
        }
        /// <summary>
        /// The button's Id is set to the MenuID, and its Tag carries the Menu that
        /// BarItem_ItemClick reads back.
        /// </summary>
        private BarButtonItem CreateMenu(Menu item)
        {
            BarButtonItem barItem = new BarButtonItem();
            barItem.Name = $"bi_{item.MenuID}";
            barItem.Caption = item.Descr;
            barItem.Tag = item;
            barItem.Id = item.MenuID;
            barItem.LargeGlyph = (Image)imageResources.GetObject(item.ImageUrl);
            barItem.ItemClick += BarItem_ItemClick;

            // For non-Admin users, menu 18 shows a different caption but opens the same screen.
            if (item.MenuID == 18 && StartupInfo.CurrentUser.Type != "Admin")
            {
                barItem.Caption = "تغییر وام تسویه شده به معوق در سه ماهه آتی";
            }

            return barItem;
        }

        private void BarItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Menu menu = e.Item.Tag as Menu;
            ShowForm(menu);
        }
        /// <summary>
        /// Resolves the form type, then either re-activates an open instance or creates, records
        /// and shows a new one.
        /// </summary>
        public void ShowForm(Menu menu)
        {
            try
            {
                //ببینیم فرم قبلا لود شده است یا نه
                object o = new object();
                if (menu.ControlName.Contains("Phone") && !menu.ControlName.Contains("PhoneController") && Assembly.GetExecutingAssembly().GetType(menu.ControlName) == null)
                {
                    // This rewrites the Menu object in place, but only for a name that is not a
                    // type here (so the Phone screens open under their own names) and only once
                    // ("PhoneController" is not rewritten again).
                    menu.ControlName = menu.ControlName.Replace("Phone", "PhoneController");
                }
                // Looks the type up by its full name in the executing assembly.
                Type type = Assembly.GetExecutingAssembly().GetType(menu.ControlName);

                // When the type is not found here, ControlName must have the form "File;Type". For
                // example, "Reports;Reports.MainList" loads Reports.dll from the startup folder
                // and takes the type Reports.MainList. Without a ';', datas[1] throws, and the
                // outer catch shows that error.
                if (type == null)
                {
                    string path = "";
                    string[] datas = menu.ControlName.Split(';');
                    path = datas[0];
                    string controlName = datas[1];
                    try
                    {
                        path = Application.StartupPath + @"\" + path + @".dll";
                        type = Assembly.LoadFrom(path).GetType(controlName);
                    }
                    catch (Exception ex)
                    {
                        // Rethrows the inner exception when there is one, so the message shown is
                        // the underlying cause of a load failure.
                        throw ex.InnerException ?? ex;
                    }
                }

                // If the DLL lacks the named type, nothing is opened and no message is shown.
                if (type != null)
                {
                    if (OpenMenuIDs.Contains(menu.MenuID))
                    {
                        // The existing form is found by its type name, so two menus pointing to
                        // one type resolve to the first open form of that type.
                        int index = FormNames.IndexOf(type.FullName.ToString());
                        // Any non-maximized form, for example a minimized one, is restored to
                        // Normal before it is activated.
                        if (MyForms[index].WindowState != FormWindowState.Maximized)
                        {
                            MyForms[index].WindowState = FormWindowState.Normal;
                        }
                        MyForms[index].Activate();
                    }
                    else
                    {
                        // The type needs a public parameterless constructor.
                        o = Activator.CreateInstance(type);
                        Form f = o as Form;
                        FormNames.Add(o.GetType().ToString());
                        MyForms.Add(f);
                        f.FormClosed += F_FormClosed;
                        // The Menu is stored in the Tag so that F_FormClosed can find the MenuID
                        // to release.
                        f.Tag = menu;
                        f.Text = menu.Descr;

                        // The form is recorded before it is shown because ShowDialog blocks until
                        // the form closes, and FormClosed then removes the entries again.
                        OpenMenuIDs.Add(menu.MenuID);

                        // Mdi and DevExpressForm open as tabbed MDI children, Modal opens as an
                        // owned modeless window, NoMdi opens as an owned modal dialog with a
                        // control box, and any other value opens a modal dialog without an owner.
                        switch (menu.FormType)
                        {
                            case "Mdi":
                            case "DevExpressForm":
                                f.MdiParent = this;
                                f.Show();
                                break;
                            case "Modal":
                                f.Owner = this;
                                f.Show();
                                break;
                            case "NoMdi":
                                f.Owner = this;
                                f.ControlBox = true;
                                f.ShowDialog();
                                break;
                            default:
                                f.ShowDialog();
                                break;
                        }
                    }


                }
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError(ex.Message, "خطا در فراخوانی فرم");
            }
        }

        private void F_FormClosed(object sender, FormClosedEventArgs e)
        {
            Form f = (Form)sender;
            Menu menu = f.Tag as Menu;
            // The index is taken before MyForms.Remove, because removal shifts the positions that
            // FormNames depends on.
            FormNames.RemoveAt(MyForms.IndexOf(f));
            MyForms.Remove(f);
            OpenMenuIDs.Remove(menu.MenuID);
        }

        private void XtraTabbedMdiManager1_SelectedPageChanged(object sender, EventArgs e)
        {
            CurrentPage = xtraTabbedMdiManager1.SelectedPage == null ? null : xtraTabbedMdiManager1.SelectedPage.MdiChild;
        }

        /// <summary>
        /// Durations under 60 seconds return whole seconds, rounded by "n0", so 42.6 gives "43".
        /// Longer ones return minutes:seconds followed by the total without zero-padding, so 125
        /// gives "2:5 --&gt; 125".
        /// </summary>
        internal static string FormatDuration(TimeSpan duration)
        {
            if (duration.TotalSeconds < 60)
                return $"{duration.TotalSeconds.ToString("n0")}";
            return $"{Math.Floor(duration.TotalMinutes)}:{duration.Seconds} --> {duration.TotalSeconds.ToString("n0")}";
        }
    }
}
