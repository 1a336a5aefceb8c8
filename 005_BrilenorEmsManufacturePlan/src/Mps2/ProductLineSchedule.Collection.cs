using System;
using System.Collections;
using System.ComponentModel;

namespace Brilenor.Ems.ManufacturePlan.Mps2
{
    /// <summary>
    /// The ICollection members of the schedule list (the IList members are in ProductLine.cs):
    /// items are copied in the list's own order; the list is not synchronized.
    /// </summary>
    public partial class ProductLineSchedule : ITypedList
    {
        // The grid's columns are IItemView's, the typed indexer's type, as .NET takes them (Mono takes the first row's class)
        PropertyDescriptorCollection ITypedList.GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            return TypeDescriptor.GetProperties(typeof(IItemView));
        }

        string ITypedList.GetListName(PropertyDescriptor[] listAccessors)
        {
            return typeof(IItemView).Name;
        }

        void ICollection.CopyTo(Array array, int index)
        {
            for (int i = 0; i < Count; i++)
            {
                array.SetValue(((IList)this)[i], index + i);
            }
        }

        bool ICollection.IsSynchronized
        {
            get { return false; }
        }

        object ICollection.SyncRoot
        {
            get { return this; }
        }
    }
}
