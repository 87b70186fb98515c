// Stand-in for BG Database (BansheeGz) field kinds: not the package. A field keeps one value per row
// (indexed by the row's Index) and reads them through an int indexer.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using UnityEngine;
using Object = UnityEngine.Object;

namespace BansheeGz.BGDatabase
{
    public abstract class BGField
    {
        internal BGId Id;
        internal string Name;
        internal BGMetaEntity Meta;
        internal readonly List<object> values = new List<object>();

        /// <summary>
        /// The related table's name ("to" in the data) of relation, nested and localized fields.
        /// </summary>
        internal string to;

        internal BGMetaEntity To { get { return BGRepo.I.GetMeta(to); } }

        /// <summary>
        /// Reads the kind's own settings from the field's entry in the data.
        /// </summary>
        internal virtual void Setup(JsonElement field) { }

        internal virtual object Read(JsonElement value) { return null; }

        internal virtual object GetValue(int entityIndex) { return values[entityIndex]; }
    }

    public abstract class BGField<T> : BGField
    {
        public T this[int entityIndex] { get { return Get(entityIndex); } set { Set(entityIndex, value); } }

        protected virtual T Get(int entityIndex) { return values[entityIndex] is T t ? t : default; }

        protected virtual void Set(int entityIndex, T value) { values[entityIndex] = value; }

        internal override object Read(JsonElement value) { return value.Deserialize<T>(); }

        internal override object GetValue(int entityIndex) { return Get(entityIndex); }
    }

    public class BGFieldInt : BGField<int> { }

    public class BGFieldFloat : BGField<float> { }

    public class BGFieldEntityName : BGField<string> { }

    public class BGFieldLocaleString : BGField<string> { }

    public class BGFieldLocaleText : BGField<string> { }

    public class BGFieldListInt : BGField<List<int>> { }

    public class BGFieldListFloat : BGField<List<float>> { }

    /// <summary>
    /// Colours are [r, g, b, a] in the data.
    /// </summary>
    public class BGFieldListColor : BGField<List<Color>>
    {
        internal override object Read(JsonElement value)
        {
            return value.EnumerateArray().Select(c => new Color(c[0].GetSingle(), c[1].GetSingle(), c[2].GetSingle(), c[3].GetSingle())).ToList();
        }
    }

    /// <summary>
    /// Stores the enum's int value; the data names the enum type and gives member names.
    /// </summary>
    public class BGFieldEnum : BGField<int>
    {
        Type type;

        internal override void Setup(JsonElement field) { type = BGRepo.FindType(field.GetProperty("enum").GetString()); }

        internal override object Read(JsonElement value) { return Convert.ToInt32(Enum.Parse(type, value.GetString())); }

        public int GetStoredValue(int entityIndex) { return this[entityIndex]; }

        public void SetStoredValue(int entityIndex, int value) { this[entityIndex] = value; }
    }

    /// <summary>
    /// A list of enum int values, read and written through BGCodeGenUtils.EnumListGet/Set.
    /// </summary>
    public class BGFieldEnumList : BGField<List<int>>
    {
        Type type;

        internal override void Setup(JsonElement field) { type = BGRepo.FindType(field.GetProperty("enum").GetString()); }

        internal override object Read(JsonElement value)
        {
            return value.EnumerateArray().Select(v => Convert.ToInt32(Enum.Parse(type, v.GetString()))).ToList();
        }
    }

    /// <summary>
    /// Computed at each read by the delegate class the data names ("calc").
    /// </summary>
    public abstract class BGFieldCodedA<T> : BGField<T>
    {
        BGCodedFieldDelegateI<T> calc;

        internal override void Setup(JsonElement field) { calc = BGRepo.New<BGCodedFieldDelegateI<T>>(field.GetProperty("calc").GetString()); }

        protected override T Get(int entityIndex) { return calc.Get(new BGCodedFieldContext(Meta[entityIndex])); }
    }

    public class BGFieldCodedInt : BGFieldCodedA<int> { }

    public class BGFieldCodedFloat : BGFieldCodedA<float> { }

    /// <summary>
    /// Holds the name of a key row in a localization table ("to"); its value is that row's value
    /// in the current locale.
    /// </summary>
    public abstract class BGFieldLocalizedA : BGField<string>
    {
        protected override string Get(int entityIndex)
        {
            var key = Key(entityIndex);
            return key == null ? null : To.GetField<string>(BGAddonLocalization.DefaultRepoCurrentLocale, true)[key.Index];
        }

        protected override void Set(int entityIndex, string value)
        {
            To.GetField<string>(BGAddonLocalization.DefaultRepoCurrentLocale, true)[Key(entityIndex).Index] = value;
        }

        BGEntity Key(int entityIndex) { return values[entityIndex] is string key ? To.GetEntity(key) : null; }
    }

    public class BGFieldLocalizedString : BGFieldLocalizedA { }

    public class BGFieldLocalizedText : BGFieldLocalizedA { }

    /// <summary>
    /// Holds a Resources path, loaded at each read: the host registers the assets after the data loads.
    /// </summary>
    public abstract class BGFieldUnityAssetA<T> : BGField<T> where T : Object
    {
        internal override object Read(JsonElement value) { return value.GetString(); }

        protected override T Get(int entityIndex) { return values[entityIndex] is string path ? Resources.Load<T>(path) : null; }

        public string GetAddressablesAddress(int entityIndex) { return null; }
    }

    public class BGFieldUnitySprite : BGFieldUnityAssetA<Sprite> { }

    public class BGFieldUnityPrefab : BGFieldUnityAssetA<GameObject> { }

    public class BGFieldUnityObjectList : BGField<List<Object>>
    {
        internal override object Read(JsonElement value) { return value.Deserialize<List<string>>(); }

        protected override List<Object> Get(int entityIndex)
        {
            return (values[entityIndex] as List<string>)?.Select(path => Resources.Load<Object>(path)).ToList();
        }
    }

    /// <summary>
    /// A row of the "to" meta, given by name in the data.
    /// </summary>
    public class BGFieldRelationSingle : BGField<BGEntity>
    {
        internal override object Read(JsonElement value) { return value.GetString(); }

        protected override BGEntity Get(int entityIndex)
        {
            if (values[entityIndex] is string name) values[entityIndex] = To.GetEntity(name);
            return (BGEntity)values[entityIndex];
        }
    }

    /// <summary>
    /// The rows of the nested "to" meta owned by a row; read through BGCodeGenUtils.GetNested.
    /// </summary>
    public class BGFieldNested : BGField
    {
    }
}
