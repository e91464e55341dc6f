// Stand-in for EZData (NData data binding): contexts, properties and collections that NGUI views bind to.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace EZData
{
    public class Context
    {
    }

    public class Property<T>
    {
        T value;

        public event Action OnChange;

        public T GetValue()
        {
            return value;
        }

        public void SetValue(T newValue)
        {
            bool changed = !EqualityComparer<T>.Default.Equals(value, newValue);
            value = newValue;
            if (changed && OnChange != null)
                OnChange();
        }
    }

    /// <summary>
    /// Holds only the items and the selected index; bound views are never told of adds, removals or
    /// selection changes, which the data-binding library signals to bound lists.
    /// </summary>
    public class Collection<T> where T : Context
    {
        readonly List<T> items = new List<T>();
        readonly bool autoSelect;
        int selectedIndex = -1;

        public Collection() : this(true)
        {
        }

        public Collection(bool autoSelect)
        {
            this.autoSelect = autoSelect;
        }

        public int Count { get { return items.Count; } }

        public int SelectedIndex { get { return selectedIndex; } }

        public void Add(T item)
        {
            items.Add(item);
            if (autoSelect && selectedIndex < 0)
                selectedIndex = 0;
        }

        public void Remove(int index)
        {
            if (index < 0 || index >= items.Count)
                return;
            items.RemoveAt(index);
            if (index < selectedIndex)
                selectedIndex--;
            else if (index == selectedIndex)
                selectedIndex = autoSelect && items.Count > 0 ? Math.Min(index, items.Count - 1) : -1;
        }

        public void Clear()
        {
            items.Clear();
            selectedIndex = -1;
        }

        public T GetItem(int index)
        {
            return index >= 0 && index < items.Count ? items[index] : null;
        }

        public void SelectItem(int index)
        {
            selectedIndex = index >= 0 && index < items.Count ? index : -1;
        }
    }
}

public class NguiRootContext : MonoBehaviour
{
    public EZData.Context Context;

    public void SetContext(EZData.Context context)
    {
        Context = context;
    }
}
