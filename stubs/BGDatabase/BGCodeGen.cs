// Stand-in for BG Database (BansheeGz) code-generation helpers, coded-field delegates, the
// Addressables helpers and the localization component base: not the package. There are no
// Addressables here, so their loads return null.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using Object = UnityEngine.Object;

namespace BansheeGz.BGDatabase
{
    public static class BGCodeGenUtils
    {
        public static T GetMeta<T>(BGId metaId, Action onUnload) where T : BGMetaEntity
        {
            return (T)BGRepo.I.GetMeta(metaId);
        }

        public static T GetField<T>(BGMetaEntity meta, BGId fieldId, Action onUnload) where T : BGField
        {
            return (T)meta.fields.Find(f => f.Id == fieldId);
        }

        public static T FindEntity<T>(BGMetaEntity meta, Predicate<T> filter) where T : BGEntity
        {
            foreach (T entity in meta.entities)
                if (filter == null || filter(entity)) return entity;
            return null;
        }

        public static List<T> FindEntities<T>(BGMetaEntity meta, Predicate<T> filter, List<T> result, Comparison<T> sort) where T : BGEntity
        {
            result ??= new List<T>();
            result.Clear();
            foreach (T entity in meta.entities)
                if (filter == null || filter(entity)) result.Add(entity);
            if (sort != null) result.Sort(sort);
            return result;
        }

        public static void ForEachEntity<T>(BGMetaEntity meta, Action<T> action, Predicate<T> filter, Comparison<T> sort) where T : BGEntity
        {
            FindEntities(meta, filter, null, sort).ForEach(action);
        }

        /// <summary>
        /// Null for an empty list, as the package does.
        /// </summary>
        public static List<T> EnumListGet<T>(BGFieldEnumList field, int entityIndex) where T : Enum
        {
            var list = field[entityIndex];
            return list == null || list.Count == 0 ? null : list.ConvertAll(v => (T)Enum.ToObject(typeof(T), v));
        }

        public static void EnumListSet<T>(BGFieldEnumList field, int entityIndex, List<T> value) where T : Enum
        {
            field[entityIndex] = value?.ConvertAll(v => Convert.ToInt32(v));
        }

        /// <summary>
        /// The nested rows whose owner relation points at the field's row.
        /// </summary>
        public static List<T> GetNested<T>(BGFieldNested field, int entityIndex) where T : BGEntity
        {
            var owner = field.Meta[entityIndex];
            var nested = (BGMetaNested)field.To;
            var ownerField = nested.OwnerField(field.Meta);
            return FindEntities<T>(nested, e => ownerField[e.Index] == owner, null, null);
        }

        /// <summary>
        /// The rows of the relation's meta that point at the row with that id.
        /// </summary>
        public static List<T> GetRelatedInbound<T>(BGFieldRelationSingle relation, BGId entityId) where T : BGEntity
        {
            return FindEntities<T>(relation.Meta, e => relation[e.Index]?.Id == entityId, null, null);
        }
    }

    public static class BGAddressablesCodeGenUtils
    {
        public static AsyncOperationHandle<T>? LoadAsync<T, TField>(BGFieldUnityAssetA<TField> field, int entityIndex, Action<T> completedCallback) where TField : Object
        {
            return null;
        }

        public static AsyncOperationHandle<IList<Object>>? LoadListAsync(BGFieldUnityObjectList field, int entityIndex, Action<List<Object>> completedCallback)
        {
            return null;
        }
    }

    public interface BGCodedFieldDelegateI<T>
    {
        T Get(BGCodedFieldContext context);
    }

    public class BGCodedFieldContext
    {
        internal BGCodedFieldContext(BGEntity entity) { Entity = entity; }

        public BGEntity Entity { get; }
    }

    public class BGLocalizationGoA : MonoBehaviour
    {
    }
}

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public struct AsyncOperationHandle<T>
    {
    }
}
