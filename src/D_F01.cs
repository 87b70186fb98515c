using System;
using System.Collections.Generic;
using UnityEngine;
using BansheeGz.BGDatabase;
using Object=UnityEngine.Object;
/// <summary>
/// Typed row of the F01 table. Each instance is a view onto one row, and every property reads and
/// writes the shared field storage at this row's Index, so a copied reference sees later edits.
/// </summary>
public class D_F01 : BGEntity {

	#region Fields code for 'name'

	/// <summary>
	/// Cached field handle, filled on first access. The callback passed to GetField resets it to
	/// null so the next access looks the field up again instead of using a stale handle.
	/// </summary>
	static BGFieldEntityName _ufle12jhs77_name;
	/// <summary>
	/// The field is found by its BGId, not by its name, so renaming the field in the database keeps
	/// this code working while the id stays the same.
	/// </summary>
	public static BGFieldEntityName _name { get{return _ufle12jhs77_name ?? (_ufle12jhs77_name = BGCodeGenUtils.GetField<BGFieldEntityName>(MetaDefault,  new BGId(5755646446627208401UL, 17138788889473102489UL),  ()=>_ufle12jhs77_name=null));}}

	public string name{ get{return _name[Index]; } set{ _name[Index] = value; } }


	#endregion


	#region Fields code for 'EA1'

	static BGFieldEnum _ufle12jhs77_EA1;
	public static BGFieldEnum _EA1 { get{return _ufle12jhs77_EA1 ?? (_ufle12jhs77_EA1 = BGCodeGenUtils.GetField<BGFieldEnum>(MetaDefault,  new BGId(4660964029110798371UL, 14021124603250079925UL),  ()=>_ufle12jhs77_EA1=null));}}

	/// <summary>
	/// Stored as an int, so the cast accepts any stored number even if Enums.Enemy has no member
	/// for it. Reordering or renumbering that enum changes what existing rows mean.
	/// </summary>
	public Enums.Enemy EA1{ 
		get{return (Enums.Enemy)_EA1.GetStoredValue(Index);} 
		set{ _EA1.SetStoredValue(Index,(int)value); }
	}


	#endregion


	#region Fields code for 'EA2'

	static BGFieldEnum _ufle12jhs77_EA2;
	public static BGFieldEnum _EA2 { get{return _ufle12jhs77_EA2 ?? (_ufle12jhs77_EA2 = BGCodeGenUtils.GetField<BGFieldEnum>(MetaDefault,  new BGId(4836669025733450198UL, 9411027636209728943UL),  ()=>_ufle12jhs77_EA2=null));}}

	public Enums.Enemy EA2{ 
		get{return (Enums.Enemy)_EA2.GetStoredValue(Index);} 
		set{ _EA2.SetStoredValue(Index,(int)value); }
	}


	#endregion


	#region Fields code for 'numsA'

	static BGFieldListInt _ufle12jhs77_numsA;
	public static BGFieldListInt _numsA { get{return _ufle12jhs77_numsA ?? (_ufle12jhs77_numsA = BGCodeGenUtils.GetField<BGFieldListInt>(MetaDefault,  new BGId(4959268094352081643UL, 4350007749600488632UL),  ()=>_ufle12jhs77_numsA=null));}}

	/// <summary>
	/// Returns the list held in the field storage for this row. Mutating it in place edits the row,
	/// and assigning a new list replaces it.
	/// </summary>
	public List<int> numsA{ get{return _numsA[Index]; } set{ _numsA[Index] = value; } }


	#endregion


	#region Fields code for 'startsA'

	static BGFieldEnumList _ufle12jhs77_startsA;
	public static BGFieldEnumList _startsA { get{return _ufle12jhs77_startsA ?? (_ufle12jhs77_startsA = BGCodeGenUtils.GetField<BGFieldEnumList>(MetaDefault,  new BGId(5024071656847119680UL, 12789575899244803201UL),  ()=>_ufle12jhs77_startsA=null));}}

	/// <summary>
	/// Converted through EnumListGet and EnumListSet because the field keeps int values. Changing
	/// the numbering of Enums.Start shifts every stored start.
	/// </summary>
	public List<Enums.Start> startsA {
		get{
			return BGCodeGenUtils.EnumListGet<Enums.Start>(_startsA, Index);
		}
		set{
			BGCodeGenUtils.EnumListSet<Enums.Start>(_startsA, Index, value);
		}
	}


	#endregion


	#region Fields code for 'EB1'

	static BGFieldEnum _ufle12jhs77_EB1;
	public static BGFieldEnum _EB1 { get{return _ufle12jhs77_EB1 ?? (_ufle12jhs77_EB1 = BGCodeGenUtils.GetField<BGFieldEnum>(MetaDefault,  new BGId(5594584718833257811UL, 13848717641121355904UL),  ()=>_ufle12jhs77_EB1=null));}}

	public Enums.Enemy EB1{ 
		get{return (Enums.Enemy)_EB1.GetStoredValue(Index);} 
		set{ _EB1.SetStoredValue(Index,(int)value); }
	}


	#endregion


	#region Fields code for 'EB2'

	static BGFieldEnum _ufle12jhs77_EB2;
	public static BGFieldEnum _EB2 { get{return _ufle12jhs77_EB2 ?? (_ufle12jhs77_EB2 = BGCodeGenUtils.GetField<BGFieldEnum>(MetaDefault,  new BGId(4977363506510968619UL, 5654820064577208478UL),  ()=>_ufle12jhs77_EB2=null));}}

	public Enums.Enemy EB2{ 
		get{return (Enums.Enemy)_EB2.GetStoredValue(Index);} 
		set{ _EB2.SetStoredValue(Index,(int)value); }
	}


	#endregion


	#region Fields code for 'numsB'

	static BGFieldListInt _ufle12jhs77_numsB;
	public static BGFieldListInt _numsB { get{return _ufle12jhs77_numsB ?? (_ufle12jhs77_numsB = BGCodeGenUtils.GetField<BGFieldListInt>(MetaDefault,  new BGId(5115480566482061927UL, 15016260649403339699UL),  ()=>_ufle12jhs77_numsB=null));}}

	public List<int> numsB{ get{return _numsB[Index]; } set{ _numsB[Index] = value; } }


	#endregion


	#region Fields code for 'startsB'

	static BGFieldEnumList _ufle12jhs77_startsB;
	public static BGFieldEnumList _startsB { get{return _ufle12jhs77_startsB ?? (_ufle12jhs77_startsB = BGCodeGenUtils.GetField<BGFieldEnumList>(MetaDefault,  new BGId(4931043345845645016UL, 11738274533686184114UL),  ()=>_ufle12jhs77_startsB=null));}}

	public List<Enums.Start> startsB {
		get{
			return BGCodeGenUtils.EnumListGet<Enums.Start>(_startsB, Index);
		}
		set{
			BGCodeGenUtils.EnumListSet<Enums.Start>(_startsB, Index, value);
		}
	}


	#endregion

	/// <summary>
	/// Table metadata cached like the field handles, with the same reset callback, and looked up by
	/// BGId.
	/// </summary>
	static BGMetaRow _metaDefault;
	///<summary>
	///Meta info by id: 'BG.BGMeta:4917237391889593291'
	///</summary>
	public static BGMetaRow MetaDefault { get{ return _metaDefault ?? (_metaDefault = BGCodeGenUtils.GetMeta<BGMetaRow>(new BGId(4917237391889593291UL,5828466009931765399UL),()=>_metaDefault=null)); } }

	///<summary>
	///Codegen'ed BGRepoEvents singleton. Use it to initialize subsriptions etc for the code generated methods
	///</summary>
	public static BGRepoEvents Events { get { return BGRepo.I.Events; } }

	///<summary>
	///Helper method to get the count of entities. Or you can use 'MetaDefault.CountEntities'
	///</summary>
	public static int CountEntities { get { return MetaDefault.CountEntities; } }

	///<summary>
	///Find first entity, that meets the filter condition. More info on filter, see BGCodeGenUtils.FindEntity.
	///</summary>
	public static D_F01 FindEntity(Predicate<D_F01> filter){
		return BGCodeGenUtils.FindEntity(MetaDefault,filter);
	}

	///<summary>
	///Find all entities, that meet some filter condition. More info on filter and sort, see BGCodeGenUtils.FindEntities.
	///</summary>
	public static List<D_F01> FindEntities(Predicate<D_F01> filter,List<D_F01> result=null,Comparison<D_F01> sort=null){
		return BGCodeGenUtils.FindEntities(MetaDefault,filter,result,sort);
	}

	///<summary>
	///Perform an action for every entity that meet some filter condition. More info on filter and sort, see BGCodeGenUtils.FindEntities.
	///</summary>
	public static void ForEachEntity(Action<D_F01> action, Predicate<D_F01> filter=null,Comparison<D_F01> sort=null){
		BGCodeGenUtils.ForEachEntity(MetaDefault,action,filter,sort);
	}

	///<summary>
	///Find entity by id. Null if failed to locate
	///</summary>
	public static D_F01 GetEntity(BGId entityId){return (D_F01) MetaDefault.GetEntity(entityId);}

	///<summary>
	///Find entity by index. Null if failed to locate
	///</summary>
	public static D_F01 GetEntity(int index){return (D_F01)MetaDefault[index];}

	///<summary>
	///Find entity by name. Null if failed to locate
	///</summary>
	public static D_F01 GetEntity(string entityName){
		return (D_F01)MetaDefault.GetEntity(entityName);
	}

	///<summary>
	///Create and return a new entity.
	///</summary>
	public static D_F01 NewEntity(){ return (D_F01) MetaDefault.NewEntity();}

	///<summary>
	///Create and return a new entity with for the given id.Note: make sure no entity with the given id is already exists, or method will fail
	///</summary>
	public static D_F01 NewEntity(BGId entityId){ return (D_F01) MetaDefault.NewEntity(entityId);}

	///<summary>
	///Create new entity and populate data via callback, that will be invoked immediately
	///</summary>
	public static D_F01 NewEntity(Action<D_F01> callback){
		// The callback runs inside NewEntity, before the row is returned, so fields set there are
		// already present when creation completes.
		return (D_F01) MetaDefault.NewEntity(new BGMetaEntity.NewEntityContext(entity=>callback((D_F01)entity)));
	}

	/// <summary>
	/// Constructors are private, so rows are created only through NewEntity or through Factory,
	/// which the database calls when it builds rows of this table.
	/// </summary>
	private D_F01():base(MetaDefault){ }
	private D_F01(BGId id):base(MetaDefault,id){ }
	private D_F01(BGMetaEntity meta):base(meta){ }
	private D_F01(BGMetaEntity meta, BGId id):base(meta,id){ }

	// Factory
	static readonly D_Mons.Factory _factory0_PFS=new D_Mons.Factory();
	/// <summary>
	/// One factory per generated table, the same list in every generated class. Creating them in
	/// the static initializer makes sure each table's Factory type exists, whichever generated
	/// class loads first.
	/// </summary>
	static readonly D_Unit.Factory _factory1_PFS=new D_Unit.Factory();
	static readonly D_Fort.Factory _factory2_PFS=new D_Fort.Factory();
	static readonly D_Localization.Factory _factory3_PFS=new D_Localization.Factory();
	static readonly D_Locale.Factory _factory4_PFS=new D_Locale.Factory();
	static readonly D_LText.Factory _factory5_PFS=new D_LText.Factory();
	static readonly D_LString.Factory _factory6_PFS=new D_LString.Factory();
	static readonly D_NameMons.Factory _factory7_PFS=new D_NameMons.Factory();
	static readonly D_NameUnit.Factory _factory8_PFS=new D_NameUnit.Factory();
	static readonly D_Data.Factory _factory9_PFS=new D_Data.Factory();
	static readonly D_F01.Factory _factory10_PFS=new D_F01.Factory();
	static readonly D_Rank.Factory _factory11_PFS=new D_Rank.Factory();
	static readonly D_MText.Factory _factory12_PFS=new D_MText.Factory();

	public class Factory:EntityFactory{

		public BGEntity NewEntity(BGMetaEntity meta) {
			return new D_F01(meta);
		}
		public BGEntity NewEntity(BGMetaEntity meta, BGId id) {
			return new D_F01(meta, id);
		}
	}

	///<summary>
	///Name constants. Could be usefull, when accessing entities directly
	///</summary>
	public static class __Names{
		/// <summary>
		/// Must match the table and field names defined in the database. Changing these strings
		/// alone does not rename anything.
		/// </summary>
		public const string Meta="F01";
		public const string name="name";
		public const string EA1="EA1";
		public const string EA2="EA2";
		public const string numsA="numsA";
		public const string startsA="startsA";
		public const string EB1="EB1";
		public const string EB2="EB2";
		public const string numsB="numsB";
		public const string startsB="startsB";
	}

}
