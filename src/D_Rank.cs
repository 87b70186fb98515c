using System;
using System.Collections.Generic;
using UnityEngine;
using BansheeGz.BGDatabase;
using Object=UnityEngine.Object;
/// <summary>
/// Typed row of the Rank table. It holds a name plus five integer values RankA to RankE for each
/// row. Like every generated row, it is a view keyed by Index onto the shared table storage.
/// </summary>
public class D_Rank : BGEntity {

	#region Fields code for 'name'

	/// <summary>
	/// Lazily cached handle for the name field. The reset callback clears the cache so the next
	/// access looks the field up again after the database reloads.
	/// </summary>
	static BGFieldEntityName _ufle12jhs77_name;
	public static BGFieldEntityName _name { get{return _ufle12jhs77_name ?? (_ufle12jhs77_name = BGCodeGenUtils.GetField<BGFieldEntityName>(MetaDefault,  new BGId(5644592906144251758UL, 9916430041788680883UL),  ()=>_ufle12jhs77_name=null));}}

	/// <summary>
	/// Row name used by GetEntity(string). The lookup returns the first match, and null if no row
	/// has that name.
	/// </summary>
	public string name{ get{return _name[Index]; } set{ _name[Index] = value; } }


	#endregion


	#region Fields code for 'RankA'

	static BGFieldInt _ufle12jhs77_RankA;
	public static BGFieldInt _RankA { get{return _ufle12jhs77_RankA ?? (_ufle12jhs77_RankA = BGCodeGenUtils.GetField<BGFieldInt>(MetaDefault,  new BGId(5248764569514048991UL, 8074807583338693509UL),  ()=>_ufle12jhs77_RankA=null));}}

	/// <summary>
	/// Plain int stored per row. The shown code places no ordering or range rule among RankA to
	/// RankE, so any ordering the game expects has to be kept in the data.
	/// </summary>
	public int RankA{ get{return _RankA[Index]; } set{ _RankA[Index] = value; } }


	#endregion


	#region Fields code for 'RankB'

	static BGFieldInt _ufle12jhs77_RankB;
	public static BGFieldInt _RankB { get{return _ufle12jhs77_RankB ?? (_ufle12jhs77_RankB = BGCodeGenUtils.GetField<BGFieldInt>(MetaDefault,  new BGId(5389459635968544814UL, 8362755783232486798UL),  ()=>_ufle12jhs77_RankB=null));}}

	public int RankB{ get{return _RankB[Index]; } set{ _RankB[Index] = value; } }


	#endregion


	#region Fields code for 'RankC'

	static BGFieldInt _ufle12jhs77_RankC;
	public static BGFieldInt _RankC { get{return _ufle12jhs77_RankC ?? (_ufle12jhs77_RankC = BGCodeGenUtils.GetField<BGFieldInt>(MetaDefault,  new BGId(5582716359793489364UL, 8862698904766652088UL),  ()=>_ufle12jhs77_RankC=null));}}

	public int RankC{ get{return _RankC[Index]; } set{ _RankC[Index] = value; } }


	#endregion


	#region Fields code for 'RankD'

	static BGFieldInt _ufle12jhs77_RankD;
	public static BGFieldInt _RankD { get{return _ufle12jhs77_RankD ?? (_ufle12jhs77_RankD = BGCodeGenUtils.GetField<BGFieldInt>(MetaDefault,  new BGId(5522004692754147969UL, 3118756688830952111UL),  ()=>_ufle12jhs77_RankD=null));}}

	public int RankD{ get{return _RankD[Index]; } set{ _RankD[Index] = value; } }


	#endregion


	#region Fields code for 'RankE'

	static BGFieldInt _ufle12jhs77_RankE;
	public static BGFieldInt _RankE { get{return _ufle12jhs77_RankE ?? (_ufle12jhs77_RankE = BGCodeGenUtils.GetField<BGFieldInt>(MetaDefault,  new BGId(5125223195100455995UL, 7842900725219557021UL),  ()=>_ufle12jhs77_RankE=null));}}

	public int RankE{ get{return _RankE[Index]; } set{ _RankE[Index] = value; } }


	#endregion

	/// <summary>
	/// Rank table metadata, found by BGId and cached until the reset callback clears it.
	/// </summary>
	static BGMetaRow _metaDefault;
	///<summary>
	///Meta info by id: 'BG.BGMeta:5214082112163197725'
	///</summary>
	public static BGMetaRow MetaDefault { get{ return _metaDefault ?? (_metaDefault = BGCodeGenUtils.GetMeta<BGMetaRow>(new BGId(5214082112163197725UL,3856127223775464369UL),()=>_metaDefault=null)); } }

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
	public static D_Rank FindEntity(Predicate<D_Rank> filter){
		return BGCodeGenUtils.FindEntity(MetaDefault,filter);
	}

	///<summary>
	///Find all entities, that meet some filter condition. More info on filter and sort, see BGCodeGenUtils.FindEntities.
	///</summary>
	public static List<D_Rank> FindEntities(Predicate<D_Rank> filter,List<D_Rank> result=null,Comparison<D_Rank> sort=null){
		return BGCodeGenUtils.FindEntities(MetaDefault,filter,result,sort);
	}

	///<summary>
	///Perform an action for every entity that meet some filter condition. More info on filter and sort, see BGCodeGenUtils.FindEntities.
	///</summary>
	public static void ForEachEntity(Action<D_Rank> action, Predicate<D_Rank> filter=null,Comparison<D_Rank> sort=null){
		BGCodeGenUtils.ForEachEntity(MetaDefault,action,filter,sort);
	}

	///<summary>
	///Find entity by id. Null if failed to locate
	///</summary>
	public static D_Rank GetEntity(BGId entityId){return (D_Rank) MetaDefault.GetEntity(entityId);}

	///<summary>
	///Find entity by index. Null if failed to locate
	///</summary>
	public static D_Rank GetEntity(int index){return (D_Rank)MetaDefault[index];}

	///<summary>
	///Find entity by name. Null if failed to locate
	///</summary>
	public static D_Rank GetEntity(string entityName){
		return (D_Rank)MetaDefault.GetEntity(entityName);
	}

	///<summary>
	///Create and return a new entity.
	///</summary>
	public static D_Rank NewEntity(){ return (D_Rank) MetaDefault.NewEntity();}

	///<summary>
	///Create and return a new entity with for the given id.Note: make sure no entity with the given id is already exists, or method will fail
	///</summary>
	public static D_Rank NewEntity(BGId entityId){ return (D_Rank) MetaDefault.NewEntity(entityId);}

	///<summary>
	///Create new entity and populate data via callback, that will be invoked immediately
	///</summary>
	public static D_Rank NewEntity(Action<D_Rank> callback){
		return (D_Rank) MetaDefault.NewEntity(new BGMetaEntity.NewEntityContext(entity=>callback((D_Rank)entity)));
	}

	/// <summary>
	/// Private, so rows are built only through NewEntity or Factory, the route the database takes
	/// when it loads data.
	/// </summary>
	private D_Rank():base(MetaDefault){ }
	private D_Rank(BGId id):base(MetaDefault,id){ }
	private D_Rank(BGMetaEntity meta):base(meta){ }
	private D_Rank(BGMetaEntity meta, BGId id):base(meta,id){ }

	// Factory
	static readonly D_Mons.Factory _factory0_PFS=new D_Mons.Factory();
	/// <summary>
	/// This is the same full factory list that every generated class carries. It is kept in the
	/// static initializer so all table factories exist once any generated class loads.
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
			return new D_Rank(meta);
		}
		public BGEntity NewEntity(BGMetaEntity meta, BGId id) {
			return new D_Rank(meta, id);
		}
	}

	///<summary>
	///Name constants. Could be usefull, when accessing entities directly
	///</summary>
	public static class __Names{
		/// <summary>
		/// Constant names have to match the database table and field names exactly. Editing them
		/// here without editing the database breaks any lookup done by name.
		/// </summary>
		public const string Meta="Rank";
		public const string name="name";
		public const string RankA="RankA";
		public const string RankB="RankB";
		public const string RankC="RankC";
		public const string RankD="RankD";
		public const string RankE="RankE";
	}

}
