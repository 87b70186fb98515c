/*
 * Defines two typed wrappers over BGDatabase tables. D_NameUnit is a localization table with a
 * name plus Ja and En strings per row. D_Data is a row table holding lists of floats, colors and
 * Unity objects plus a sprite. Each class resolves its table metadata and each field descriptor
 * through BGCodeGenUtils from a fixed BGId on first use, then keeps it in a static field until a
 * reset callback clears it. An instance stores no values itself: its properties index the shared
 * field descriptors with the entity's Index. Static helpers find, enumerate, fetch and create rows
 * through MetaDefault, and D_Data adds Addressables loading for its asset fields.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

using BansheeGz.BGDatabase;

/// <summary>
/// Each instance stands for one row of the NameUnit localization meta; reading or writing a
/// property goes through a static field descriptor at this row's Index rather than through instance
/// state.
/// </summary>
public class D_NameUnit : BansheeGz.BGDatabase.BGEntity {
	
	private static BansheeGz.BGDatabase.BGMetaLocalization _metaDefault;
	/// <summary>
	/// Lazy cache: the first read calls GetMeta with the table's BGId and stores the result, and
	/// later reads return the stored value. The lambda passed along sets the cache back to null, so
	/// whenever it is invoked the next read repeats the lookup instead of returning a stale meta.
	/// </summary>
	public static BansheeGz.BGDatabase.BGMetaLocalization MetaDefault{ get{ return _metaDefault==null ? (_metaDefault=BansheeGz.BGDatabase.BGCodeGenUtils.GetMeta<BansheeGz.BGDatabase.BGMetaLocalization>(new BansheeGz.BGDatabase.BGId(4907431366544010501L, 11377945709349269658L), ()=>_metaDefault=null )) : _metaDefault;}}
	/// <summary>
	/// Returns the events object of the whole repository instance BGRepo.I, so subscribers are not
	/// limited to this table.
	/// </summary>
	public static BansheeGz.BGDatabase.BGRepoEvents Events{ get{ return BansheeGz.BGDatabase.BGRepo.I.Events;}}
	/// <summary>
	/// Delegates to MetaDefault, so the first call here also triggers the meta lookup above.
	/// </summary>
	public static int CountEntities { get{return MetaDefault.CountEntities;}}
	
	/// <summary>
	/// Both getter and setter index the shared descriptor with this row's Index, so a write changes
	/// the value held for this row in the repository, not a copy held by the wrapper.
	/// </summary>
	public string name { get{ return _name[Index];} set{ _name[Index]=value;}}
	private static BansheeGz.BGDatabase.BGFieldEntityName _ufle12jhs77_name;
	/// <summary>
	/// Same cache-and-reset pattern as MetaDefault, but the lookup needs MetaDefault first, so
	/// reading _name can resolve both the meta and the field on one call.
	/// </summary>
	public static BansheeGz.BGDatabase.BGFieldEntityName _name {get{ return _ufle12jhs77_name==null ? (_ufle12jhs77_name=BansheeGz.BGDatabase.BGCodeGenUtils.GetField<BansheeGz.BGDatabase.BGFieldEntityName>(MetaDefault, new BansheeGz.BGDatabase.BGId(5512094793550784363L, 13997595415686583460L), ()=>_ufle12jhs77_name=null )) : _ufle12jhs77_name;}}
	
	/// <summary>
	/// Locale string column read and written per row through _Ja; En below follows the identical
	/// pattern with its own BGId.
	/// </summary>
	public string Ja { get{ return _Ja[Index];} set{ _Ja[Index]=value;}}
	private static BansheeGz.BGDatabase.BGFieldLocaleString _ufle12jhs77_Ja;
	public static BansheeGz.BGDatabase.BGFieldLocaleString _Ja {get{ return _ufle12jhs77_Ja==null ? (_ufle12jhs77_Ja=BansheeGz.BGDatabase.BGCodeGenUtils.GetField<BansheeGz.BGDatabase.BGFieldLocaleString>(MetaDefault, new BansheeGz.BGDatabase.BGId(4747503065809195395L, 13424700733714314421L), ()=>_ufle12jhs77_Ja=null )) : _ufle12jhs77_Ja;}}
	
	public string En { get{ return _En[Index];} set{ _En[Index]=value;}}
	private static BansheeGz.BGDatabase.BGFieldLocaleString _ufle12jhs77_En;
	public static BansheeGz.BGDatabase.BGFieldLocaleString _En {get{ return _ufle12jhs77_En==null ? (_ufle12jhs77_En=BansheeGz.BGDatabase.BGCodeGenUtils.GetField<BansheeGz.BGDatabase.BGFieldLocaleString>(MetaDefault, new BansheeGz.BGDatabase.BGId(4998041855933342443L, 18128488506784065413L), ()=>_ufle12jhs77_En=null )) : _ufle12jhs77_En;}}
	
	/// <summary>
	/// Each of these row shortcuts looks the row up by its full name string on every access, with
	/// no caching. If the lookup yields null the cast passes null through; a row of another type
	/// would make the cast throw InvalidCastException.
	/// </summary>
	public static D_NameUnit E_Unit_Knight_1_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Knight_1.u_name");}}
	
	public static D_NameUnit E_Unit_Knight_2_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Knight_2.u_name");}}
	
	public static D_NameUnit E_Unit_Knight_3_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Knight_3.u_name");}}
	
	public static D_NameUnit E_Unit_Knight_4_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Knight_4.u_name");}}
	
	public static D_NameUnit E_Unit_Brave_1_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Brave_1.u_name");}}
	
	public static D_NameUnit E_Unit_Brave_2_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Brave_2.u_name");}}
	
	public static D_NameUnit E_Unit_Brave_3_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Brave_3.u_name");}}
	
	public static D_NameUnit E_Unit_Brave_4_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Brave_4.u_name");}}
	
	public static D_NameUnit E_Unit_Warrior_1_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Warrior_1.u_name");}}
	
	public static D_NameUnit E_Unit_Warrior_2_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Warrior_2.u_name");}}
	
	public static D_NameUnit E_Unit_Warrior_3_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Warrior_3.u_name");}}
	
	public static D_NameUnit E_Unit_Warrior_4_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Warrior_4.u_name");}}
	
	public static D_NameUnit E_Unit_Fighter_1_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Fighter_1.u_name");}}
	
	public static D_NameUnit E_Unit_Fighter_2_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Fighter_2.u_name");}}
	
	public static D_NameUnit E_Unit_Fighter_3_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Fighter_3.u_name");}}
	
	public static D_NameUnit E_Unit_Fighter_4_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Fighter_4.u_name");}}
	
	public static D_NameUnit E_Unit_Thief_1_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Thief_1.u_name");}}
	
	public static D_NameUnit E_Unit_Thief_2_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Thief_2.u_name");}}
	
	public static D_NameUnit E_Unit_Thief_3_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Thief_3.u_name");}}
	
	public static D_NameUnit E_Unit_Thief_4_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Thief_4.u_name");}}
	
	public static D_NameUnit E_Unit_Hunter_1_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Hunter_1.u_name");}}
	
	public static D_NameUnit E_Unit_Hunter_2_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Hunter_2.u_name");}}
	
	public static D_NameUnit E_Unit_Hunter_3_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Hunter_3.u_name");}}
	
	public static D_NameUnit E_Unit_Hunter_4_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Hunter_4.u_name");}}
	
	public static D_NameUnit E_Unit_Witch_1_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Witch_1.u_name");}}
	
	public static D_NameUnit E_Unit_Witch_2_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Witch_2.u_name");}}
	
	public static D_NameUnit E_Unit_Witch_3_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Witch_3.u_name");}}
	
	public static D_NameUnit E_Unit_Witch_4_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Witch_4.u_name");}}
	
	public static D_NameUnit E_Unit_Cleric_1_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Cleric_1.u_name");}}
	
	public static D_NameUnit E_Unit_Cleric_2_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Cleric_2.u_name");}}
	
	public static D_NameUnit E_Unit_Cleric_3_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Cleric_3.u_name");}}
	
	public static D_NameUnit E_Unit_Cleric_4_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Cleric_4.u_name");}}
	
	public static D_NameUnit E_Unit_Dancer_1_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Dancer_1.u_name");}}
	
	public static D_NameUnit E_Unit_Dancer_2_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Dancer_2.u_name");}}
	
	public static D_NameUnit E_Unit_Dancer_3_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Dancer_3.u_name");}}
	
	public static D_NameUnit E_Unit_Dancer_4_u_name{ get{ return (D_NameUnit)MetaDefault.GetEntity("Unit.Dancer_4.u_name");}}
	
	/// <summary>
	/// Unlike Ja and En, the column is not cached: every get or set asks MetaDefault for the field
	/// named by the repository's current locale, so switching locales changes which column this
	/// property reads and writes.
	/// </summary>
	public string LocalizedValue{ get{ return MetaDefault.GetField<String>(BansheeGz.BGDatabase.BGAddonLocalization.DefaultRepoCurrentLocale, true)[Index];} set{ MetaDefault.GetField<String>(BansheeGz.BGDatabase.BGAddonLocalization.DefaultRepoCurrentLocale, true)[Index]=value;}}
	
	
	/// <summary>
	/// Constructors are private, so outside code creates rows only through NewEntity or Factory.
	/// The first two bind the row to MetaDefault; the meta-taking pair lets Factory supply
	/// whichever meta the library passes in.
	/// </summary>
	private D_NameUnit():base(MetaDefault){}
	private D_NameUnit(BansheeGz.BGDatabase.BGId id):base(MetaDefault, id){}
	private D_NameUnit(BGMetaEntity meta):base(meta){}
	private D_NameUnit(BGMetaEntity meta, BGId id):base(meta, id){}
	
	/// <summary>
	/// Applies filter to the rows of MetaDefault through BGCodeGenUtils and returns a single typed
	/// row.
	/// </summary>
	public static D_NameUnit FindEntity(Predicate<D_NameUnit> filter)
	{
		return BGCodeGenUtils.FindEntity<D_NameUnit>(MetaDefault, filter);
	}
	
	/// <summary>
	/// result and sort are handed to BGCodeGenUtils unchanged and both may be omitted; the returned
	/// list holds the rows that pass filter.
	/// </summary>
	public static List<D_NameUnit> FindEntities(Predicate<D_NameUnit> filter, List<D_NameUnit> result = null, Comparison<D_NameUnit> sort = null)
	{
		return BGCodeGenUtils.FindEntities<D_NameUnit>(MetaDefault, filter, result, sort);
	}
	
	/// <summary>
	/// Runs action over rows of MetaDefault; filter and sort are optional and forwarded unchanged.
	/// </summary>
	public static void ForEachEntity(Action<D_NameUnit> action, Predicate<D_NameUnit> filter=null,Comparison<D_NameUnit> sort = null)
	{
		BGCodeGenUtils.ForEachEntity(MetaDefault, action, filter, sort);
	}
	
	/// <summary>
	/// The cast succeeds only if the row found under entityId was built as a D_NameUnit, which
	/// Factory arranges for rows of this meta.
	/// </summary>
	public static D_NameUnit GetEntity(BansheeGz.BGDatabase.BGId entityId)
	{
		return (D_NameUnit)MetaDefault.GetEntity(entityId);
	}
	
	/// <summary>
	/// Fetches by position through the meta's indexer, so index refers to the row order inside
	/// MetaDefault, whose size CountEntities reports.
	/// </summary>
	public static D_NameUnit GetEntity(int index)
	{
		return (D_NameUnit)MetaDefault[index];
	}
	
	/// <summary>
	/// Same lookup the row shortcut properties use, exposed for names not listed there.
	/// </summary>
	public static D_NameUnit GetEntity(string entityName)
	{
		return (D_NameUnit)MetaDefault.GetEntity(entityName);
	}
	
	/// <summary>
	/// The library builds the row, and the cast to D_NameUnit depends on that row coming from this
	/// type's Factory.
	/// </summary>
	public static D_NameUnit NewEntity()
	{
		return (D_NameUnit)MetaDefault.NewEntity();
	}
	
	public static D_NameUnit NewEntity(BansheeGz.BGDatabase.BGId entityId)
	{
		return (D_NameUnit)MetaDefault.NewEntity(entityId);
	}
	
	/// <summary>
	/// Wraps callback so it receives the new row already cast to D_NameUnit; the wrapper is passed
	/// as a NewEntityContext to MetaDefault.NewEntity.
	/// </summary>
	public static D_NameUnit NewEntity(Action<D_NameUnit> callback)
	{
		return (D_NameUnit)MetaDefault.NewEntity(new BGMetaEntity.NewEntityContext(entity=>callback((D_NameUnit)entity)));
	}
	
	/// <summary>
	/// Gives the library a way to build D_NameUnit instances through the private constructors, for
	/// both the fresh-id and the known-id case.
	/// </summary>
	public class Factory : BGEntity.EntityFactory
	{
		public BGEntity NewEntity(BGMetaEntity meta)
		{
			return new D_NameUnit(meta);
		}
		public BGEntity NewEntity(BGMetaEntity meta, BGId id)
		{
			return new D_NameUnit(meta, id);
		}
	}
	/// <summary>
	/// String constants for the meta name and its field names, for calls that take names instead of
	/// the typed accessors.
	/// </summary>
	public static class __Names{
		public const string Meta="NameUnit";
		public const string name="name";
		public const string Ja="Ja";
		public const string En="En";
	}
	
	/// <summary>
	/// Static readonly instances of every wrapper's Factory, one per type, created when this class
	/// is initialized.
	/// </summary>
	private static readonly D_Mons.Factory _factory0_PFS=new D_Mons.Factory();
	private static readonly D_Unit.Factory _factory1_PFS=new D_Unit.Factory();
	private static readonly D_Fort.Factory _factory2_PFS=new D_Fort.Factory();
	private static readonly D_Localization.Factory _factory3_PFS=new D_Localization.Factory();
	private static readonly D_Locale.Factory _factory4_PFS=new D_Locale.Factory();
	private static readonly D_LText.Factory _factory5_PFS=new D_LText.Factory();
	private static readonly D_LString.Factory _factory6_PFS=new D_LString.Factory();
	private static readonly D_NameMons.Factory _factory7_PFS=new D_NameMons.Factory();
	private static readonly D_NameUnit.Factory _factory8_PFS=new D_NameUnit.Factory();
	private static readonly D_Data.Factory _factory9_PFS=new D_Data.Factory();
	private static readonly D_F01.Factory _factory10_PFS=new D_F01.Factory();
	private static readonly D_Rank.Factory _factory11_PFS=new D_Rank.Factory();
	private static readonly D_MText.Factory _factory12_PFS=new D_MText.Factory();
}

/// <summary>
/// Each instance is one row of the Data meta; unlike D_NameUnit its value properties have only
/// getters, and it adds Addressables helpers for the sprite and object-list columns.
/// </summary>
public class D_Data : BansheeGz.BGDatabase.BGEntity {
	
	private static BansheeGz.BGDatabase.BGMetaRow _metaDefault;
	/// <summary>
	/// Same lazy cache with reset callback as D_NameUnit.MetaDefault, keyed by this table's own
	/// BGId.
	/// </summary>
	public static BansheeGz.BGDatabase.BGMetaRow MetaDefault{ get{ return _metaDefault==null ? (_metaDefault=BansheeGz.BGDatabase.BGCodeGenUtils.GetMeta<BansheeGz.BGDatabase.BGMetaRow>(new BansheeGz.BGDatabase.BGId(4695424646999042879L, 15532034078189397408L), ()=>_metaDefault=null )) : _metaDefault;}}
	public static BansheeGz.BGDatabase.BGRepoEvents Events{ get{ return BansheeGz.BGDatabase.BGRepo.I.Events;}}
	public static int CountEntities { get{return MetaDefault.CountEntities;}}
	
	/// <summary>
	/// Getter only, so this wrapper gives no way to rename a row; the value comes from _name at
	/// this row's Index.
	/// </summary>
	public string name { get{ return _name[Index];}}
	private static BansheeGz.BGDatabase.BGFieldEntityName _ufle12jhs77_name;
	public static BansheeGz.BGDatabase.BGFieldEntityName _name {get{ return _ufle12jhs77_name==null ? (_ufle12jhs77_name=BansheeGz.BGDatabase.BGCodeGenUtils.GetField<BansheeGz.BGDatabase.BGFieldEntityName>(MetaDefault, new BansheeGz.BGDatabase.BGId(5148359853677978127L, 8611094079816412303L), ()=>_ufle12jhs77_name=null )) : _ufle12jhs77_name;}}
	
	/// <summary>
	/// Returns the float list the field holds for this row; ColLife and ColStart below follow the
	/// same pattern with Color lists.
	/// </summary>
	public System.Collections.Generic.List<float> Span { get{ return _Span[Index];}}
	private static BansheeGz.BGDatabase.BGFieldListFloat _ufle12jhs77_Span;
	public static BansheeGz.BGDatabase.BGFieldListFloat _Span {get{ return _ufle12jhs77_Span==null ? (_ufle12jhs77_Span=BansheeGz.BGDatabase.BGCodeGenUtils.GetField<BansheeGz.BGDatabase.BGFieldListFloat>(MetaDefault, new BansheeGz.BGDatabase.BGId(5182004980140059409L, 3865522856619020473L), ()=>_ufle12jhs77_Span=null )) : _ufle12jhs77_Span;}}
	
	public System.Collections.Generic.List<UnityEngine.Color> ColLife { get{ return _ColLife[Index];}}
	private static BansheeGz.BGDatabase.BGFieldListColor _ufle12jhs77_ColLife;
	public static BansheeGz.BGDatabase.BGFieldListColor _ColLife {get{ return _ufle12jhs77_ColLife==null ? (_ufle12jhs77_ColLife=BansheeGz.BGDatabase.BGCodeGenUtils.GetField<BansheeGz.BGDatabase.BGFieldListColor>(MetaDefault, new BansheeGz.BGDatabase.BGId(5063255094108170104L, 4429099836373150378L), ()=>_ufle12jhs77_ColLife=null )) : _ufle12jhs77_ColLife;}}
	
	public System.Collections.Generic.List<UnityEngine.Color> ColStart { get{ return _ColStart[Index];}}
	private static BansheeGz.BGDatabase.BGFieldListColor _ufle12jhs77_ColStart;
	public static BansheeGz.BGDatabase.BGFieldListColor _ColStart {get{ return _ufle12jhs77_ColStart==null ? (_ufle12jhs77_ColStart=BansheeGz.BGDatabase.BGCodeGenUtils.GetField<BansheeGz.BGDatabase.BGFieldListColor>(MetaDefault, new BansheeGz.BGDatabase.BGId(5730904428846505679L, 17712102095640296326L), ()=>_ufle12jhs77_ColStart=null )) : _ufle12jhs77_ColStart;}}
	
	/// <summary>
	/// Unity object list read at this row's Index; LoadStatesAsync fetches the same column through
	/// Addressables instead.
	/// </summary>
	public System.Collections.Generic.List<UnityEngine.Object> States { get{ return _States[Index];}}
	private static BansheeGz.BGDatabase.BGFieldUnityObjectList _ufle12jhs77_States;
	public static BansheeGz.BGDatabase.BGFieldUnityObjectList _States {get{ return _ufle12jhs77_States==null ? (_ufle12jhs77_States=BansheeGz.BGDatabase.BGCodeGenUtils.GetField<BansheeGz.BGDatabase.BGFieldUnityObjectList>(MetaDefault, new BansheeGz.BGDatabase.BGId(5094483907702909125L, 6760924355532246173L), ()=>_ufle12jhs77_States=null )) : _ufle12jhs77_States;}}
	
	/// <summary>
	/// Sprite read straight from the field for this row; LoadS_SleepAsync below fetches the same
	/// column asynchronously.
	/// </summary>
	public UnityEngine.Sprite S_Sleep { get{ return _S_Sleep[Index];}}
	private static BansheeGz.BGDatabase.BGFieldUnitySprite _ufle12jhs77_S_Sleep;
	public static BansheeGz.BGDatabase.BGFieldUnitySprite _S_Sleep {get{ return _ufle12jhs77_S_Sleep==null ? (_ufle12jhs77_S_Sleep=BansheeGz.BGDatabase.BGCodeGenUtils.GetField<BansheeGz.BGDatabase.BGFieldUnitySprite>(MetaDefault, new BansheeGz.BGDatabase.BGId(5719146513960608569L, 10771228246528434825L), ()=>_ufle12jhs77_S_Sleep=null )) : _ufle12jhs77_S_Sleep;}}
	
	/// <summary>
	/// Looks up the row named Const2 on every access; a null result passes through the cast as
	/// null.
	/// </summary>
	public static D_Data E_Const2{ get{ return (D_Data)MetaDefault.GetEntity("Const2");}}
	
	
	private D_Data():base(MetaDefault){}
	private D_Data(BansheeGz.BGDatabase.BGId id):base(MetaDefault, id){}
	private D_Data(BGMetaEntity meta):base(meta){}
	private D_Data(BGMetaEntity meta, BGId id):base(meta, id){}
	
	public static D_Data FindEntity(Predicate<D_Data> filter)
	{
		return BGCodeGenUtils.FindEntity<D_Data>(MetaDefault, filter);
	}
	
	public static List<D_Data> FindEntities(Predicate<D_Data> filter, List<D_Data> result = null, Comparison<D_Data> sort = null)
	{
		return BGCodeGenUtils.FindEntities<D_Data>(MetaDefault, filter, result, sort);
	}
	
	public static void ForEachEntity(Action<D_Data> action, Predicate<D_Data> filter=null,Comparison<D_Data> sort = null)
	{
		BGCodeGenUtils.ForEachEntity(MetaDefault, action, filter, sort);
	}
	
	public static D_Data GetEntity(BansheeGz.BGDatabase.BGId entityId)
	{
		return (D_Data)MetaDefault.GetEntity(entityId);
	}
	
	public static D_Data GetEntity(int index)
	{
		return (D_Data)MetaDefault[index];
	}
	
	public static D_Data GetEntity(string entityName)
	{
		return (D_Data)MetaDefault.GetEntity(entityName);
	}
	
	/// <summary>
	/// Passes the sprite field and this row's Index to BGAddressablesCodeGenUtils.LoadAsync. The
	/// handle comes back as Nullable, so callers must check HasValue before using it.
	/// </summary>
	public System.Nullable<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.Sprite>> LoadS_SleepAsync( System.Action<UnityEngine.Sprite> completedCallback )
	{
		return BGAddressablesCodeGenUtils.LoadAsync(_S_Sleep, Index, completedCallback);
	}
	
	/// <summary>
	/// Asks the sprite field for the Addressables address stored at this row's Index.
	/// </summary>
	public string GetS_SleepAddressablesAddress()
	{
		return _S_Sleep.GetAddressablesAddress(Index);
	}
	
	/// <summary>
	/// The handle is typed over IList of Unity objects while completedCallback receives a List of
	/// them; both come from BGAddressablesCodeGenUtils.LoadListAsync for the States column at this
	/// row's Index.
	/// </summary>
	public System.Nullable<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<System.Collections.Generic.IList<UnityEngine.Object>>> LoadStatesAsync( System.Action<System.Collections.Generic.List<UnityEngine.Object>> completedCallback )
	{
		return BGAddressablesCodeGenUtils.LoadListAsync(_States, Index, completedCallback);
	}
	
	/// <summary>
	/// Same role as D_NameUnit.Factory: lets the library construct D_Data rows through the private
	/// constructors.
	/// </summary>
	public class Factory : BGEntity.EntityFactory
	{
		public BGEntity NewEntity(BGMetaEntity meta)
		{
			return new D_Data(meta);
		}
		public BGEntity NewEntity(BGMetaEntity meta, BGId id)
		{
			return new D_Data(meta, id);
		}
	}
	/// <summary>
	/// Constant names for the Data meta and its six fields.
	/// </summary>
	public static class __Names{
		public const string Meta="Data";
		public const string name="name";
		public const string Span="Span";
		public const string ColLife="ColLife";
		public const string ColStart="ColStart";
		public const string States="States";
		public const string S_Sleep="S_Sleep";
	}
	
	private static readonly D_Mons.Factory _factory0_PFS=new D_Mons.Factory();
	private static readonly D_Unit.Factory _factory1_PFS=new D_Unit.Factory();
	private static readonly D_Fort.Factory _factory2_PFS=new D_Fort.Factory();
	private static readonly D_Localization.Factory _factory3_PFS=new D_Localization.Factory();
	private static readonly D_Locale.Factory _factory4_PFS=new D_Locale.Factory();
	private static readonly D_LText.Factory _factory5_PFS=new D_LText.Factory();
	private static readonly D_LString.Factory _factory6_PFS=new D_LString.Factory();
	private static readonly D_NameMons.Factory _factory7_PFS=new D_NameMons.Factory();
	private static readonly D_NameUnit.Factory _factory8_PFS=new D_NameUnit.Factory();
	private static readonly D_Data.Factory _factory9_PFS=new D_Data.Factory();
	private static readonly D_F01.Factory _factory10_PFS=new D_F01.Factory();
	private static readonly D_Rank.Factory _factory11_PFS=new D_Rank.Factory();
	private static readonly D_MText.Factory _factory12_PFS=new D_MText.Factory();
}
