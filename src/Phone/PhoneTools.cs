/*
 * Holds two fixed option lists, phone colour and memory size, as shared static fields of ComboData
 * entries whose ID and Name hold the same text.
 */
using Super.Account.UI.Common;
using System.Collections.Generic;

namespace Super.Account.UI.Phone
{
    public class PhoneTools
    {
        /// <summary>
        /// 颜色
        /// </summary>
        public static List<ComboData> PhoneColors = new List<ComboData>
        {
            new ComboData { ID = "白色", Name = "白色" },
            new ComboData { ID = "银色", Name = "银色" },
            new ComboData { ID = "紫色", Name = "紫色" },
        };

        /// <summary>
        /// Sizes run in ascending order from 16G to 512G. The lists are mutable, so a change to one
        /// is seen by every caller.
        /// </summary>
        public static List<ComboData> MemorySize = new List<ComboData>
        {
            new ComboData { ID = "16G", Name = "16G" },
            new ComboData { ID = "32G", Name = "32G" },
            new ComboData { ID = "64G", Name = "64G" },
            new ComboData { ID = "128G", Name = "128G" },
            new ComboData { ID = "256G", Name = "256G" },
            new ComboData { ID = "512G", Name = "512G" },
        };
    }
}
