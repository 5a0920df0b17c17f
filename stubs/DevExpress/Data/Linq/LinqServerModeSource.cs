// Stand-in for DevExpress.Data.Linq: a server-mode source that lists its queryable source's rows.
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;

namespace DevExpress.Data.Linq
{
    public class LinqServerModeSource : Component, IListSource, ISupportInitialize
    {
        public Type ElementType { get; set; }
        public string KeyExpression { get; set; }
        public string DefaultSorting { get; set; }
        public IQueryable QueryableSource { get; set; }

        public bool ContainsListCollection
        {
            get { return false; }
        }

        /// <summary>
        /// Copies all rows per call and ignores DefaultSorting, unlike DevExpress, which fetches
        /// rows on demand.
        /// </summary>
        public IList GetList()
        {
            ArrayList rows = new ArrayList();
            if (QueryableSource != null)
            {
                foreach (object row in QueryableSource)
                {
                    rows.Add(row);
                }
            }
            return rows;
        }

        public void Reload()
        {
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
