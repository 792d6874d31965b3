/*
 * A list of GraphPoint values built on Collection<GraphPoint>. It adds element-by-element
 * equality, an order-independent hash, a bulk add, and disposal that empties the list.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Linq;

namespace Taldelix.GraphControl
{
    [DefaultMember("Item")]
    public class PointCollection : Collection<GraphPoint>, IDisposable
    {
        /// <summary>
        /// Collection&lt;T&gt; wraps the given list rather than copying it, so Add, Remove and
        /// Clear act on the caller's list too.
        /// </summary>
        internal PointCollection(IList<GraphPoint> pointList)
            : base(pointList)
        {
        }

        internal PointCollection() 
        {
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Clear goes through Collection<T>, so it throws NotSupportedException if the
                // wrapped list is read-only.
                Clear();
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (obj.GetType() != typeof(PointCollection))
            {
                return false;
            }

            if (object.ReferenceEquals(obj, this))
            {
                return true;
            }

            PointCollection pointCollection = (PointCollection)obj;

            if (pointCollection.Count != this.Count)
            {
                return false;
            }

            // Compares positions in order using the != operator on GraphPoint, so the same points
            // in a different order count as unequal.
            for (int index = 0; index < this.Count; index++)
            {
                GraphPoint point = pointCollection[index];
                if (this[index] != point)
                {
                    return false;
                }
            }

            return true;
        }

        public override int GetHashCode()
        {
            int hashCode = 0;

            // XOR ignores order and cancels pairs: two equal points add nothing to the hash, and
            // an empty collection hashes to 0.
            for (int index = 0; index < Count; index++)
            {
                GraphPoint point = this[index];
                hashCode = hashCode ^ point.GetHashCode();
            }

            return hashCode;
        }

        public void AddRange(GraphPoint[] items)
        {
            // Adds each item through Add one at a time. A null array throws at items.Length before
            // anything is added.
            for (int index = 0; index < items.Length; index++)
            {
                Add(items[index]);
            }

        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        public virtual bool IsReadOnly
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return Items.IsReadOnly;
            }
        }
    }
}
