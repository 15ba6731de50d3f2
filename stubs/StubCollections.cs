// Stand-in for the native SmartUI ActiveX control, which this machine can't have: its item and
// image collections, which keep what they are given and answer from it.
namespace MivoRix.Stubs
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;

    /// <summary>
    /// Entries in order, each under an optional key, found by key (a string) or by 1-based
    /// position (a number).
    /// </summary>
    public abstract class KeyedList<T> : IEnumerable
    {
        internal readonly List<KeyValuePair<string, T>> Entries = new List<KeyValuePair<string, T>>();

        /// <summary>Inserts at the 1-based Index, or appends when Index is 0.</summary>
        protected T Insert(int Index, string Key, T entry)
        {
            if (Key != null && Find(Key) >= 0)
                throw new ArgumentException("The key is already in use: " + Key, nameof(Key));
            Entries.Insert(Index > 0 ? Index - 1 : Entries.Count, new KeyValuePair<string, T>(Key, entry));
            return entry;
        }

        /// <summary>The 0-based position of the entry, or -1 when there is none.</summary>
        protected int Find(object KeyOrIndex)
        {
            if (KeyOrIndex is string key)
                return Entries.FindIndex(entry => entry.Key == key);
            int index = Convert.ToInt32(KeyOrIndex) - 1;
            return index >= 0 && index < Entries.Count ? index : -1;
        }

        public void Remove(object KeyOrIndex)
        {
            int index = Find(KeyOrIndex);
            if (index < 0)
                throw new ArgumentException("No entry has this key or index: " + KeyOrIndex, nameof(KeyOrIndex));
            Entries.RemoveAt(index);
        }

        public void Clear() => Entries.Clear();

        public IEnumerator GetEnumerator() => Entries.Select(entry => entry.Value).GetEnumerator();
    }

    public class StubSmartItems : KeyedList<StubSmartItem>, SmartItems
    {
        public SmartItem NewItem { get; private set; }

        public SmartItem Add(int Index, string Key, string Caption, SmartItemType ItemType, object Image) =>
            NewItem = Insert(Index, Key, new StubSmartItem { Caption = Caption, ItemType = ItemType, Image = Image });

        public bool Exists(object KeyOrIndex) => Find(KeyOrIndex) >= 0;

        /// <summary>Orders the items from FirstItem to LastItem (by default all) by caption.</summary>
        public void Sort(object FirstItem, object LastItem)
        {
            int first = FirstItem is Missing ? 0 : Find(FirstItem);
            int last = LastItem is Missing ? Entries.Count - 1 : Find(LastItem);
            var sorted = Entries.GetRange(first, last - first + 1).OrderBy(entry => entry.Value.Caption, StringComparer.Ordinal).ToList();
            Entries.RemoveRange(first, sorted.Count);
            Entries.InsertRange(first, sorted);
        }
    }

    public class StubSmartItem : SmartItem
    {
        object tag;

        public string Caption { get; set; }
        public SmartItemType ItemType { get; set; }
        public object Image { get; set; }

        public object get_Tag() => tag;
        public void let_Tag(object p0) => tag = p0;
        public void set_Tag(ref object p0) => tag = p0;

        public void PopupMenu(float X, float Y) { }
        public object EnsureVisible() => throw new NotSupportedException();

        /// <summary>Copies the caption, type, image and tag of another item of this control.</summary>
        public bool GetDataFrom(ref SmartItem SmartItem)
        {
            if (!(SmartItem is StubSmartItem other))
                return false;
            Caption = other.Caption;
            ItemType = other.ItemType;
            Image = other.Image;
            tag = other.tag;
            return true;
        }
    }

    public class StubListImages : KeyedList<StubListImage>, ListImages
    {
        public ListImage Add(int Index, string Key, object Picture) => Insert(Index, Key, new StubListImage { Picture = Picture });

        /// <summary>Looks the text up as a key, then as a 1-based position.</summary>
        public bool Exists(string KeyOrIndex) => Find(KeyOrIndex) >= 0 || int.TryParse(KeyOrIndex, out int index) && Find(index) >= 0;
    }

    public class StubListImage : ListImage
    {
        object tag;

        public object Picture { get; set; }

        public object get_Tag() => tag;
        public void let_Tag(ref object Tag) => tag = Tag;
        public void set_Tag(ref object Tag) => tag = Tag;
    }
}
