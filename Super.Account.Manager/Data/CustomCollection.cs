using System.Collections;
using System.Collections.Generic;

namespace Super.Account.Manager.Data
{
    /// <summary>Several results of one query: lists of rows and single objects, each read by its position.</summary>
    public class CustomCollection
    {
        private readonly List<IList> _lists = new List<IList>();
        private readonly List<object> _objects = new List<object>();

        public void AddListObject(IList list)
        {
            _lists.Add(list);
        }

        public void AddObject(object value)
        {
            _objects.Add(value);
        }

        public List<T> GetListObject<T>(int index)
        {
            return (List<T>)_lists[index];
        }

        public object GetObject(int index)
        {
            return _objects[index];
        }
    }
}
