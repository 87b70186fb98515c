/*
 * Typed access to a localization table named NameMons, with an entity-name column and two string
 * columns, Ja and En. Its rows are reached either by the generic find, get and new helpers or by
 * 48 fixed-name accessors, one for each name of the form "Mons.N.m_name" with N from 1 to 48.
 * Table and column handles are fetched lazily by BGId into static fields. Each fetch registers a
 * delegate that nulls its own field, so the next access fetches it again. Instance properties pair
 * a column handle with the row's Index to reach one cell, and LocalizedValue chooses the column by
 * the current locale on each access.
 */
using System;
using System.Collections.Generic;
using BansheeGz.BGDatabase;
public class D_NameMons : BGEntity {
	/// <summary>
	/// Typed as BGMetaLocalization, unlike the single-value table type used by D_LString. Code that
	/// treats the two tables alike must allow for that difference.
	/// </summary>
	private static BGMetaLocalization _metaDefault;
	/// <summary>
	/// The local result is returned even if the reset delegate nulls the field straight after
	/// assignment, so one call never yields null from its own cache.
	/// </summary>
	public static BGMetaLocalization MetaDefault { get { BGMetaLocalization result = _metaDefault; if(result==null) { result = BGCodeGenUtils.GetMeta<BGMetaLocalization>(new BGId(4770392295285902220,11910795686439091597)/*NameMons*/, delegate{_metaDefault = null;}); _metaDefault = result; } return result; } }
	/// <summary>
	/// Goes straight to the repository singleton and does not touch MetaDefault, so reading it
	/// triggers no table lookup.
	/// </summary>
	public static BGRepoEvents Events { get { return BGRepo.I.Events; } }
	/// <summary>
	/// Reads the row count through MetaDefault, which fetches the table first if needed.
	/// </summary>
	public static int CountEntities { get { return MetaDefault.CountEntities; } }
	private static readonly  D_Mons.Factory _factory0_PFS = new D_Mons.Factory();
	private static readonly  D_Unit.Factory _factory1_PFS = new D_Unit.Factory();
	private static readonly  D_Fort.Factory _factory2_PFS = new D_Fort.Factory();
	private static readonly  D_Localization.Factory _factory3_PFS = new D_Localization.Factory();
	private static readonly  D_Locale.Factory _factory4_PFS = new D_Locale.Factory();
	private static readonly  D_LText.Factory _factory5_PFS = new D_LText.Factory();
	private static readonly  D_LString.Factory _factory6_PFS = new D_LString.Factory();
	private static readonly  D_NameMons.Factory _factory7_PFS = new D_NameMons.Factory();
	private static readonly  D_NameUnit.Factory _factory8_PFS = new D_NameUnit.Factory();
	private static readonly  D_Data.Factory _factory9_PFS = new D_Data.Factory();
	private static readonly  D_F01.Factory _factory10_PFS = new D_F01.Factory();
	private static readonly  D_Rank.Factory _factory11_PFS = new D_Rank.Factory();
	private static readonly  D_MText.Factory _factory12_PFS = new D_MText.Factory();
	/// <summary>
	/// Builds D_NameMons objects, with or without a preset id, so rows of this table can be cast to
	/// D_NameMons by the static accessors below.
	/// </summary>
	public class Factory : EntityFactory {
		public BGEntity NewEntity(BGMetaEntity meta) { return new D_NameMons(meta); }
		public BGEntity NewEntity(BGMetaEntity meta, BGId id) { return new D_NameMons(meta, id); }
	}
	/// <summary>For code generation only. Don't use these names in code.</summary>
 public static class __Names
 {
	 /// <summary>
	 /// The string lookups in this class use the entity names below, not these constants. The
	 /// column lookups use BGIds, so editing a constant here does not change what is found.
	 /// </summary>
	 public const string Meta = "NameMons";
	 public const string name = "name";
	 public const string Ja = "Ja";
	 public const string En = "En";
 }
	/// <summary>
	/// Caches the entity-name column handle, which is null until the first read of _name and again
	/// after its delegate runs.
	/// </summary>
	private static BGFieldEntityName _ufle12jhs77_name;
	/// <summary>Type: EntityName<br/>Access: name</summary>
	public static BGFieldEntityName _name { get { BGFieldEntityName result = _ufle12jhs77_name; if(result==null) { result = BGCodeGenUtils.GetField<BGFieldEntityName>(MetaDefault, new BGId(5219531595660104513,15511999933989832321)/*name*/ , delegate{_ufle12jhs77_name=null;}); _ufle12jhs77_name = result; } return result; } }
	/// <summary>
	/// Caches the Ja column handle, fetched by its own BGId and reset independently of the other
	/// two caches.
	/// </summary>
	private static BGFieldLocaleString _ufle12jhs77_Ja;
	/// <summary>Type: String<br/>Access: Ja</summary>
	public static BGFieldLocaleString _Ja { get { BGFieldLocaleString result = _ufle12jhs77_Ja; if(result==null) { result = BGCodeGenUtils.GetField<BGFieldLocaleString>(MetaDefault, new BGId(4944583127469561724,15022230064371205043)/*Ja*/ , delegate{_ufle12jhs77_Ja=null;}); _ufle12jhs77_Ja = result; } return result; } }
	/// <summary>
	/// Caches the En column handle. Clearing one cache leaves the table handle and the other
	/// columns cached.
	/// </summary>
	private static BGFieldLocaleString _ufle12jhs77_En;
	/// <summary>Type: String<br/>Access: En</summary>
	public static BGFieldLocaleString _En { get { BGFieldLocaleString result = _ufle12jhs77_En; if(result==null) { result = BGCodeGenUtils.GetField<BGFieldLocaleString>(MetaDefault, new BGId(5451638275295529754,17206342227788809868)/*En*/ , delegate{_ufle12jhs77_En=null;}); _ufle12jhs77_En = result; } return result; } }
	/// <summary>
	/// Each of these accessors looks up a row by a fixed entity name on every call and caches no
	/// row. Renaming a row in the table therefore makes its accessor stop finding it. The cast
	/// throws if the stored row is not a D_NameMons.
	/// </summary>
	public static D_NameMons E_Mons_1_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.1.m_name"); } }
	public static D_NameMons E_Mons_2_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.2.m_name"); } }
	public static D_NameMons E_Mons_3_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.3.m_name"); } }
	public static D_NameMons E_Mons_4_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.4.m_name"); } }
	public static D_NameMons E_Mons_5_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.5.m_name"); } }
	public static D_NameMons E_Mons_6_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.6.m_name"); } }
	public static D_NameMons E_Mons_7_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.7.m_name"); } }
	public static D_NameMons E_Mons_8_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.8.m_name"); } }
	public static D_NameMons E_Mons_9_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.9.m_name"); } }
	/// <summary>
	/// The number inside each name is only part of the string key, not a row position. The row
	/// named "Mons.10.m_name" need not sit at GetEntity(10) or at any other index.
	/// </summary>
	public static D_NameMons E_Mons_10_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.10.m_name"); } }
	public static D_NameMons E_Mons_11_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.11.m_name"); } }
	public static D_NameMons E_Mons_12_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.12.m_name"); } }
	public static D_NameMons E_Mons_13_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.13.m_name"); } }
	public static D_NameMons E_Mons_14_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.14.m_name"); } }
	public static D_NameMons E_Mons_15_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.15.m_name"); } }
	public static D_NameMons E_Mons_16_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.16.m_name"); } }
	public static D_NameMons E_Mons_17_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.17.m_name"); } }
	public static D_NameMons E_Mons_18_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.18.m_name"); } }
	public static D_NameMons E_Mons_19_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.19.m_name"); } }
	public static D_NameMons E_Mons_20_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.20.m_name"); } }
	public static D_NameMons E_Mons_21_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.21.m_name"); } }
	public static D_NameMons E_Mons_22_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.22.m_name"); } }
	public static D_NameMons E_Mons_23_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.23.m_name"); } }
	public static D_NameMons E_Mons_24_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.24.m_name"); } }
	public static D_NameMons E_Mons_25_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.25.m_name"); } }
	public static D_NameMons E_Mons_26_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.26.m_name"); } }
	public static D_NameMons E_Mons_27_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.27.m_name"); } }
	public static D_NameMons E_Mons_28_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.28.m_name"); } }
	public static D_NameMons E_Mons_29_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.29.m_name"); } }
	public static D_NameMons E_Mons_30_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.30.m_name"); } }
	public static D_NameMons E_Mons_31_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.31.m_name"); } }
	public static D_NameMons E_Mons_32_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.32.m_name"); } }
	public static D_NameMons E_Mons_33_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.33.m_name"); } }
	public static D_NameMons E_Mons_34_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.34.m_name"); } }
	public static D_NameMons E_Mons_35_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.35.m_name"); } }
	public static D_NameMons E_Mons_36_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.36.m_name"); } }
	public static D_NameMons E_Mons_37_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.37.m_name"); } }
	public static D_NameMons E_Mons_38_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.38.m_name"); } }
	public static D_NameMons E_Mons_39_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.39.m_name"); } }
	public static D_NameMons E_Mons_40_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.40.m_name"); } }
	public static D_NameMons E_Mons_41_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.41.m_name"); } }
	public static D_NameMons E_Mons_42_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.42.m_name"); } }
	public static D_NameMons E_Mons_43_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.43.m_name"); } }
	public static D_NameMons E_Mons_44_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.44.m_name"); } }
	public static D_NameMons E_Mons_45_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.45.m_name"); } }
	public static D_NameMons E_Mons_46_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.46.m_name"); } }
	public static D_NameMons E_Mons_47_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.47.m_name"); } }
	/// <summary>
	/// This is the last fixed-name accessor. A row added to the table for a higher number is
	/// reachable only through GetEntity(string) or the find helpers until an accessor is written
	/// for it.
	/// </summary>
	public static D_NameMons E_Mons_48_m_name { get { return (D_NameMons)MetaDefault.GetEntity("Mons.48.m_name"); } }
	/// <summary>
	/// These accessors use Index, the row's position in the table. Reading name on the row at
	/// position 0 returns cell 0 of the entity-name column, and assigning writes that same cell.
	/// </summary>
	public string name { get { return _name[Index]; } set { _name[Index] = value; } }
	public string Ja { get { return _Ja[Index]; } set { _Ja[Index] = value; } }
	public string En { get { return _En[Index]; } set { _En[Index] = value; } }
	/// <summary>
	/// Resolves the column by the repository's current locale name on every get and set. If the
	/// locale is named Ja, this reads and writes the same cell as Ja, and after a switch to En it
	/// reads the En cell without any cache reset.
	/// </summary>
	public string LocalizedValue { 
		get { return MetaDefault.GetField<String>(BGAddonLocalization.DefaultRepoCurrentLocale, true)[Index]; } 
		set { MetaDefault.GetField<String>(BGAddonLocalization.DefaultRepoCurrentLocale, true)[Index] = value; }
	}
	/// <summary>
	/// These two constructors bind to MetaDefault. The meta-taking pair below is the one Factory
	/// uses, so the library can supply the table itself.
	/// </summary>
	private D_NameMons() : base(MetaDefault) { }
	private D_NameMons(BGId id) : base(MetaDefault, id) { }
	private D_NameMons(BGMetaEntity meta) : base(meta) { }
	private D_NameMons(BGMetaEntity meta, BGId id) : base(meta, id) { }
	/// <summary>
	/// Passes the typed predicate to the shared helper with this table, so filter receives
	/// D_NameMons rows.
	/// </summary>
	public static D_NameMons FindEntity(Predicate<D_NameMons> filter)
	{ return BGCodeGenUtils.FindEntity(MetaDefault, filter); }
	/// <summary>
	/// The result list and sort comparison are optional and passed through unchanged. A caller can
	/// supply its own list to be used in place of a new one.
	/// </summary>
	public static List<D_NameMons> FindEntities(Predicate<D_NameMons> filter, List<D_NameMons> result = null, Comparison<D_NameMons> sort = null)
	{ return BGCodeGenUtils.FindEntities(MetaDefault, filter, result, sort); }
	/// <summary>
	/// The filter and sort are optional and forwarded with action to the shared helper for this
	/// table.
	/// </summary>
	public static void ForEachEntity(Action<D_NameMons> action, Predicate<D_NameMons> filter = null, Comparison<D_NameMons> sort = null)
	{ BGCodeGenUtils.ForEachEntity(MetaDefault, action, filter, sort); }
	/// <summary>
	/// Looks a row up by BGId and casts it to D_NameMons.
	/// </summary>
	public static D_NameMons GetEntity(BGId entityId)
	{ return (D_NameMons)MetaDefault.GetEntity(entityId); }
	/// <summary>
	/// Indexes the table by row position, the same Index the instance properties use, so
	/// GetEntity(i).Index is i for a valid position.
	/// </summary>
	public static D_NameMons GetEntity(int index)
	{ return (D_NameMons)MetaDefault[index]; }
	/// <summary>
	/// Looks a row up by entity name, the same lookup every fixed-name accessor above uses with its
	/// constant string.
	/// </summary>
	public static D_NameMons GetEntity(string entityName)
	{ return (D_NameMons)MetaDefault.GetEntity(entityName); }
	/// <summary>
	/// Creates a row through the table, so the new object comes from whatever factory the table
	/// uses and is then cast to D_NameMons.
	/// </summary>
	public static D_NameMons NewEntity()
	{ return (D_NameMons)MetaDefault.NewEntity(); }
	/// <summary>
	/// Creates a row with a caller-chosen BGId and casts it to D_NameMons.
	/// </summary>
	public static D_NameMons NewEntity(BGId entityId)
	{ return (D_NameMons)MetaDefault.NewEntity(entityId); }
	/// <summary>
	/// Wraps callback so it receives the new row as D_NameMons rather than as a base entity,
	/// letting the caller fill Ja, En or name in a typed way.
	/// </summary>
	public static D_NameMons NewEntity(Action<D_NameMons> callback)
	{ return (D_NameMons)MetaDefault.NewEntity(new BGMetaEntity.NewEntityContext(entity => {callback((D_NameMons)entity);})); }
}
