/*
 * Typed access to a localization table in which each row carries an entity name and two string
 * columns, Ja and En. Static members look up, filter, iterate and create rows, and instance
 * properties read or write one row's cells. The table and column handles are each fetched once by
 * fixed BGId and kept in static fields. Every fetch hands the library a delegate that nulls that
 * same field, so after it runs the next access fetches the handle again. Instance reads and writes
 * index a column handle with Index, the entity's row position, so each property touches only this
 * row's cell.
 */
using System;
using System.Collections.Generic;
using BansheeGz.BGDatabase;
public class D_LString : BGEntity {
	private static BGMetaLocalizationSingleValue _metaDefault;
	/// <summary>
	/// Null means the table has not been fetched yet or its reset delegate has run. The method
	/// returns the local copy, so a delegate that nulls the field just after the assignment cannot
	/// make this call return null.
	/// </summary>
	public static BGMetaLocalizationSingleValue MetaDefault { get { BGMetaLocalizationSingleValue result = _metaDefault; if(result==null) { result = BGCodeGenUtils.GetMeta<BGMetaLocalizationSingleValue>(new BGId(5252588628685865059,8612341111321657786)/*LString*/, delegate{_metaDefault = null;}); _metaDefault = result; } return result; } }
	public static BGRepoEvents Events { get { return BGRepo.I.Events; } }
	/// <summary>
	/// Goes through MetaDefault, so the first call here also triggers the table lookup.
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
	/// Builds D_LString objects for whichever meta asks, with or without a preset id. The casts in
	/// GetEntity and NewEntity succeed only for rows built as D_LString, as this factory builds
	/// them.
	/// </summary>
	public class Factory : EntityFactory {
		public BGEntity NewEntity(BGMetaEntity meta) { return new D_LString(meta); }
		public BGEntity NewEntity(BGMetaEntity meta, BGId id) { return new D_LString(meta, id); }
	}
	/// <summary>For code generation only. Don't use these names in code.</summary>
 public static class __Names
 {
	 /// <summary>
	 /// These constants mirror the table and column names. The lookups below use BGIds rather than
	 /// these strings, so editing a constant does not change which table or column is found.
	 /// </summary>
	 public const string Meta = "LString";
	 public const string name = "name";
	 public const string Ja = "Ja";
	 public const string En = "En";
 }
	/// <summary>
	/// Caches the name column handle, filled and reset the same way as _metaDefault. The Ja and En
	/// caches below follow the same pattern.
	/// </summary>
	private static BGFieldEntityName _ufle12jhs77_name;
	/// <summary>Type: EntityName<br/>Access: name</summary>
	public static BGFieldEntityName _name { get { BGFieldEntityName result = _ufle12jhs77_name; if(result==null) { result = BGCodeGenUtils.GetField<BGFieldEntityName>(MetaDefault, new BGId(5687694406369519074,6873271934424188559)/*name*/ , delegate{_ufle12jhs77_name=null;}); _ufle12jhs77_name = result; } return result; } }
	private static BGFieldLocaleString _ufle12jhs77_Ja;
	/// <summary>Type: String<br/>Access: Ja</summary>
	public static BGFieldLocaleString _Ja { get { BGFieldLocaleString result = _ufle12jhs77_Ja; if(result==null) { result = BGCodeGenUtils.GetField<BGFieldLocaleString>(MetaDefault, new BGId(5443691717673809220,17764834816731393188)/*Ja*/ , delegate{_ufle12jhs77_Ja=null;}); _ufle12jhs77_Ja = result; } return result; } }
	private static BGFieldLocaleString _ufle12jhs77_En;
	/// <summary>Type: String<br/>Access: En</summary>
	public static BGFieldLocaleString _En { get { BGFieldLocaleString result = _ufle12jhs77_En; if(result==null) { result = BGCodeGenUtils.GetField<BGFieldLocaleString>(MetaDefault, new BGId(5388283837825927816,9873504277672029058)/*En*/ , delegate{_ufle12jhs77_En=null;}); _ufle12jhs77_En = result; } return result; } }
	/// <summary>
	/// Looks the row up by entity name on every call and caches nothing. The cast to D_LString
	/// throws if the stored row is some other type.
	/// </summary>
	public static D_LString E_LocalString0 { get { return (D_LString)MetaDefault.GetEntity("LocalString0"); } }
	/// <summary>
	/// Index is this entity's row position, so for the row at position 3 these accessors read or
	/// write cell 3 of the chosen column.
	/// </summary>
	public string name { get { return _name[Index]; } set { _name[Index] = value; } }
	public string Ja { get { return _Ja[Index]; } set { _Ja[Index] = value; } }
	public string En { get { return _En[Index]; } set { _En[Index] = value; } }
	/// <summary>
	/// Resolves the column by the repository's current locale name on every get and set, rather
	/// than through a cached handle, so the value follows locale changes. If the current locale is
	/// named En, this reads the same cell as En.
	/// </summary>
	public string LocalizedValue { 
		get { return MetaDefault.GetField<String>(BGAddonLocalization.DefaultRepoCurrentLocale, true)[Index]; } 
		set { MetaDefault.GetField<String>(BGAddonLocalization.DefaultRepoCurrentLocale, true)[Index] = value; }
	}
	/// <summary>
	/// The parameterless and id constructors bind to MetaDefault. The meta overloads let Factory
	/// build rows for the meta that passes itself in.
	/// </summary>
	private D_LString() : base(MetaDefault) { }
	private D_LString(BGId id) : base(MetaDefault, id) { }
	private D_LString(BGMetaEntity meta) : base(meta) { }
	private D_LString(BGMetaEntity meta, BGId id) : base(meta, id) { }
	public static D_LString FindEntity(Predicate<D_LString> filter)
	{ return BGCodeGenUtils.FindEntity(MetaDefault, filter); }
	public static List<D_LString> FindEntities(Predicate<D_LString> filter, List<D_LString> result = null, Comparison<D_LString> sort = null)
	{ return BGCodeGenUtils.FindEntities(MetaDefault, filter, result, sort); }
	public static void ForEachEntity(Action<D_LString> action, Predicate<D_LString> filter = null, Comparison<D_LString> sort = null)
	{ BGCodeGenUtils.ForEachEntity(MetaDefault, action, filter, sort); }
	public static D_LString GetEntity(BGId entityId)
	{ return (D_LString)MetaDefault.GetEntity(entityId); }
	/// <summary>
	/// Fetches by row position, unlike the BGId and name overloads, which look a row up by
	/// identity.
	/// </summary>
	public static D_LString GetEntity(int index)
	{ return (D_LString)MetaDefault[index]; }
	public static D_LString GetEntity(string entityName)
	{ return (D_LString)MetaDefault.GetEntity(entityName); }
	public static D_LString NewEntity()
	{ return (D_LString)MetaDefault.NewEntity(); }
	public static D_LString NewEntity(BGId entityId)
	{ return (D_LString)MetaDefault.NewEntity(entityId); }
	/// <summary>
	/// The lambda casts each entity the library hands it to D_LString before calling callback, so
	/// callers can set typed properties on the new row.
	/// </summary>
	public static D_LString NewEntity(Action<D_LString> callback)
	{ return (D_LString)MetaDefault.NewEntity(new BGMetaEntity.NewEntityContext(entity => {callback((D_LString)entity);})); }
}
