// Stand-in for BG Database (BansheeGz) ids, rows and tables ("metas"): not the package. A meta holds
// its fields and rows; a row's values live in its fields, at the row's Index.
using System;
using System.Collections.Generic;
using System.Linq;

namespace BansheeGz.BGDatabase
{
    public readonly record struct BGId(ulong Most, ulong Least)
    {
        internal static BGId NewId()
        {
            var bytes = Guid.NewGuid().ToByteArray();
            return new BGId(BitConverter.ToUInt64(bytes, 0), BitConverter.ToUInt64(bytes, 8));
        }
    }

    public class BGEntity
    {
        public interface EntityFactory
        {
            BGEntity NewEntity(BGMetaEntity meta);
            BGEntity NewEntity(BGMetaEntity meta, BGId id);
        }

        public BGEntity(BGMetaEntity meta) : this(meta, BGId.NewId()) { }

        public BGEntity(BGMetaEntity meta, BGId id)
        {
            Meta = meta;
            Id = id;
        }

        internal BGMetaEntity Meta { get; }
        public BGId Id { get; }
        public int Index { get; internal set; }
        public string Name { get { return Meta.fields.OfType<BGFieldEntityName>().First()[Index]; } }

        /// <summary>
        /// A field's value by field name; numbers convert (an int field read as float and back).
        /// </summary>
        public T Get<T>(string fieldName)
        {
            var value = Meta.fields.Find(f => f.Name == fieldName).GetValue(Index);
            return value is T t ? t : (T)Convert.ChangeType(value, typeof(T));
        }
    }

    public class BGMetaEntity
    {
        public class NewEntityContext
        {
            internal readonly Action<BGEntity> callback;

            public NewEntityContext(Action<BGEntity> callback) { this.callback = callback; }
        }

        internal BGId Id;
        internal string Name;
        internal BGEntity.EntityFactory factory;
        internal readonly List<BGField> fields = new List<BGField>();
        internal readonly List<BGEntity> entities = new List<BGEntity>();

        public int CountEntities { get { return entities.Count; } }

        public BGEntity this[int index] { get { return entities[index]; } }

        public BGEntity GetEntity(string name) { return entities.Find(e => e.Name == name); }

        public BGEntity GetEntity(BGId id) { return entities.Find(e => e.Id == id); }

        public BGEntity NewEntity() { return NewEntity(BGId.NewId()); }

        public BGEntity NewEntity(BGId id)
        {
            var entity = factory.NewEntity(this, id);
            entity.Index = entities.Count;
            entities.Add(entity);
            foreach (var field in fields) field.values.Add(null);
            return entity;
        }

        public BGEntity NewEntity(NewEntityContext context)
        {
            var entity = NewEntity();
            context.callback(entity);
            return entity;
        }

        /// <summary>
        /// A field by name (the localization tables' locale columns); notNull: fail when missing.
        /// </summary>
        public BGField<T> GetField<T>(string name, bool notNull)
        {
            var field = fields.Find(f => f.Name == name);
            if (field == null && notNull) throw new Exception("BG Database: no field " + name + " in " + Name);
            return (BGField<T>)field;
        }
    }

    public class BGMetaRow : BGMetaEntity
    {
    }

    /// <summary>
    /// Rows owned by a row of another meta, through the relation field that points at the owner's meta.
    /// </summary>
    public class BGMetaNested : BGMetaEntity
    {
        internal BGFieldRelationSingle OwnerField(BGMetaEntity ownerMeta)
        {
            return fields.OfType<BGFieldRelationSingle>().First(f => f.to == ownerMeta.Name);
        }

        public BGEntity NewEntity(BGEntity owner) { return NewEntity(owner, BGId.NewId()); }

        public BGEntity NewEntity(BGEntity owner, BGId id)
        {
            var entity = NewEntity(id);
            OwnerField(owner.Meta)[entity.Index] = owner;
            return entity;
        }

        public BGEntity NewEntity(BGEntity owner, NewEntityContext context)
        {
            var entity = NewEntity(owner);
            context.callback(entity);
            return entity;
        }
    }

    public class BGMetaLocalization : BGMetaEntity
    {
    }

    public class BGMetaLocalizationSingleValue : BGMetaEntity
    {
    }

    public class BGMetaLocalizationSettings : BGMetaEntity
    {
    }
}
