// Stand-in for BG Database (BansheeGz) and its repository: not the package. The repository is
// read from Resources/bansheegz_database.json on first use; each meta lists its fields in order and
// each row gives the values in that order (a row may stop early; the rest keep their defaults).
using System;
using System.Collections.Generic;
using System.Text.Json;
using UnityEngine;

namespace BansheeGz.BGDatabase
{
    public class BGRepo
    {
        static BGRepo i;

        public static BGRepo I { get { return i ??= Load(); } }

        public BGRepoEvents Events { get; } = new BGRepoEvents();
        public BGAddons Addons { get; } = new BGAddons();

        readonly List<BGMetaEntity> metas = new List<BGMetaEntity>();

        internal BGMetaEntity GetMeta(BGId id) { return metas.Find(m => m.Id == id); }
        internal BGMetaEntity GetMeta(string name) { return metas.Find(m => m.Name == name); }

        static BGRepo Load()
        {
            var repo = new BGRepo();
            using var doc = JsonDocument.Parse(Resources.Load<TextAsset>("bansheegz_database").text);
            foreach (var m in doc.RootElement.GetProperty("metas").EnumerateArray())
            {
                var meta = New<BGMetaEntity>("BansheeGz.BGDatabase." + m.GetProperty("type").GetString());
                meta.Id = ReadId(m);
                meta.Name = m.GetProperty("name").GetString();
                // The table class named in the data makes the rows, through its nested Factory.
                meta.factory = (BGEntity.EntityFactory)Activator.CreateInstance(FindType(m.GetProperty("class").GetString()).GetNestedType("Factory"));
                foreach (var f in m.GetProperty("fields").EnumerateArray())
                {
                    var field = New<BGField>("BansheeGz.BGDatabase." + f.GetProperty("type").GetString());
                    field.Meta = meta;
                    field.Id = ReadId(f);
                    field.Name = f.GetProperty("name").GetString();
                    if (f.TryGetProperty("to", out var to)) field.to = to.GetString();
                    field.Setup(f);
                    meta.fields.Add(field);
                }
                foreach (var row in m.GetProperty("rows").EnumerateArray())
                {
                    var entity = meta.NewEntity();
                    int n = 0;
                    foreach (var value in row.EnumerateArray())
                    {
                        if (value.ValueKind != JsonValueKind.Null) meta.fields[n].values[entity.Index] = meta.fields[n].Read(value);
                        n++;
                    }
                }
                repo.metas.Add(meta);
            }
            return repo;
        }

        static BGId ReadId(JsonElement e)
        {
            var id = e.GetProperty("id");
            return new BGId(id[0].GetUInt64(), id[1].GetUInt64());
        }

        /// <summary>
        /// A type by its full name in the loaded assemblies (the game's table, enum and delegate classes).
        /// </summary>
        internal static Type FindType(string name)
        {
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                var type = assembly.GetType(name);
                if (type != null) return type;
            }
            return null;
        }

        internal static T New<T>(string typeName) { return (T)Activator.CreateInstance(FindType(typeName)); }
    }

    public class BGRepoEvents
    {
    }

    public class BGAddons
    {
        readonly BGAddonLocalization localization = new BGAddonLocalization();

        public T Get<T>() where T : class { return localization as T; }
    }

    public class BGAddonLocalization
    {
        public string CurrentLocale { get; set; } = "Ja";

        public static string DefaultRepoCurrentLocale { get { return BGRepo.I.Addons.Get<BGAddonLocalization>().CurrentLocale; } }
    }
}
