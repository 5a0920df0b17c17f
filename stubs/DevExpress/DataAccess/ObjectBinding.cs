// Stand-in for DevExpress.DataAccess.ObjectBinding: a designer-time data source that only names the row type; the report's code sets the real DataSource.
using System;
using System.ComponentModel;

namespace DevExpress.DataAccess.ObjectBinding
{
    public class ObjectDataSource : Component, ISupportInitialize
    {
        public ObjectDataSource()
        {
        }

        public ObjectDataSource(IContainer container)
        {
            if (container != null)
            {
                container.Add(this);
            }
        }

        /// <summary>The row type (a Type) or an object holding the rows.</summary>
        public object DataSource { get; set; }

        public string DataMember { get; set; }

        public string Name { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
