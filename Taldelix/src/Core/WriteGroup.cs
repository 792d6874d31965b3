/*
 * Keeps WriteItem objects in insertion order; Append adds at the end and Erase removes by
 * position.
 */
using System.Collections;

namespace Taldelix.Core
{
    public class WriteGroup
    {
        private ArrayList m_collection = default(ArrayList);

        public WriteGroup()
        {
            m_collection = new ArrayList();
        }
        public int Size
        {
            get
            {
                return m_collection.Count;
            }
        }
        public void Clear()
        {
            m_collection.Clear();
        }
        public void Append(WriteItem item)
        {
            m_collection.Add(item);
        }
        public void Erase(int i)
        {
            // Later items shift down one index; an index below zero or not below Size throws
            // ArgumentOutOfRangeException.
            m_collection.RemoveAt(i);
        }
    }
}
