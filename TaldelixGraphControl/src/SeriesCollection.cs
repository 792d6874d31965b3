/*
 * An internal list of GraphSeries built on Collection<GraphSeries>, with equality by position, an
 * XOR hash, and disposal that empties the list.
 */
using System;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Linq;

namespace Taldelix.GraphControl
{
    [DefaultMember("Item")]
    class SeriesCollection : Collection<GraphSeries>, IDisposable
    {
        /// <summary>
        /// Wraps the given list instead of copying it, so the collection and the caller share the
        /// same series.
        /// </summary>
        internal SeriesCollection(IList<GraphSeries> seriesList)
            : base(seriesList)
        {
        }

        internal SeriesCollection() 
        {
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Clears the underlying list directly rather than calling Clear, so ClearItems and
                // any override of it do not run.
                Items.Clear();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (obj.GetType() != typeof(SeriesCollection))
            {
                return false;
            }

            if (object.ReferenceEquals(obj, this))
            {
                return true;
            }

            SeriesCollection seriesCollection = (SeriesCollection)obj;

            if (seriesCollection.Count != this.Count)
            {
                return false;
            }

            for (int index = 0; index < this.Count; index++)
            {
                // Compares the series at each index with !=, so order matters: the same series in
                // a different order count as unequal.
                if (Items[index] != seriesCollection.Items[index])
                {
                    return false;
                }
            }

            return true;
        }

        public override int GetHashCode()
        {
            int hashCode = 0;

            for (int index = 0; index < Count; index++)
            {
                // XOR makes the hash order-independent, a series present twice cancels itself out,
                // and an empty collection gives 0.
                hashCode ^= Items[index].GetHashCode();
            }

            return hashCode;
        }

        [Browsable(false)]
        [Localizable(false)]
        public virtual bool IsReadOnly
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // True when the wrapped list is read-only; in that case Add, Remove and Clear
                // throw NotSupportedException.
                return Items.IsReadOnly;
            }
        }
    }
}
