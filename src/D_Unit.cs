using System;
using System.Collections.Generic;
using BansheeGz.BGDatabase;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

//! [CodeGen]
///<summary>Entity in the Unit meta, Row in the database</summary>
public class D_Unit : BGEntity
{
	///<summary>Meta Unit field Class</summary>
	public Enums.ClassType Class {get => (Enums.ClassType) _Class.GetStoredValue (Index); set => _Class.SetStoredValue (Index, (int) value); }
	///<summary>Meta Unit field name</summary>
	public string name {get => _name[Index]; set => _name[Index] = value;}
	///<summary>Meta Unit field Lv</summary>
	public int Lv {get => _Lv[Index]; set => _Lv[Index] = value;}
	///<summary>Meta Unit field At</summary>
	public int At {get => _At[Index];}
	///<summary>Meta Unit field Ct</summary>
	public float Ct {get => _Ct[Index]; set => _Ct[Index] = value;}
	///<summary>Meta Unit field Cr</summary>
	public int Cr {get => _Cr[Index];}
	///<summary>Meta Unit field Rg</summary>
	public float Rg {get => _Rg[Index];}
	///<summary>Meta Unit field Rs</summary>
	public int Rs {get => _Rs[Index];}
	///<summary>Meta Unit field Ht</summary>
	public int Ht {get => _Ht[Index]; set => _Ht[Index] = value;}
	///<summary>Meta Unit field Dx</summary>
	public int Dx {get => _Dx[Index]; set => _Dx[Index] = value;}
	///<summary>Meta Unit field Ev</summary>
	public int Ev {get => _Ev[Index]; set => _Ev[Index] = value;}
	///<summary>Meta Unit field A_At</summary>
	public float A_At {get => _A_At[Index]; set => _A_At[Index] = value;}
	///<summary>Meta Unit field B_At</summary>
	public int B_At {get => _B_At[Index]; set => _B_At[Index] = value;}
	///<summary>Meta Unit field B_Rs</summary>
	public int B_Rs {get => _B_Rs[Index]; set => _B_Rs[Index] = value;}
	///<summary>Meta Unit field A_Rs</summary>
	public int A_Rs {get => _A_Rs[Index]; set => _A_Rs[Index] = value;}
	///<summary>Meta Unit field B_Cr</summary>
	public int B_Cr {get => _B_Cr[Index]; set => _B_Cr[Index] = value;}
	///<summary>Meta Unit field A_Cr</summary>
	public float A_Cr {get => _A_Cr[Index]; set => _A_Cr[Index] = value;}
	///<summary>Meta Unit field B_Rg</summary>
	public float B_Rg {get => _B_Rg[Index]; set => _B_Rg[Index] = value;}
	///<summary>Meta Unit field A_Rg</summary>
	public float A_Rg {get => _A_Rg[Index]; set => _A_Rg[Index] = value;}
	///<summary>Meta Unit field u_name</summary>
	public string u_name {get => _u_name[Index]; set => _u_name[Index] = value;}
	///<summary>Meta Unit field prf</summary>
	public GameObject prf {get => _prf[Index];}
	///<summary>Meta Unit field Si</summary>
	public int Si {get => _Si[Index]; set => _Si[Index] = value;}
	///<summary>Meta Unit field Sf</summary>
	public float Sf {get => _Sf[Index]; set => _Sf[Index] = value;}

    ///<summary>BGMetaRow with the name Default in the Unit meta</summary>
	public static BGMetaRow MetaDefault { get => _metaDefault = _metaDefault ?? BGCodeGenUtils.GetMeta<BGMetaRow> (new BGId (5076833400706146519ul, 15511329290550017968ul), delegate { _metaDefault = null; }); }
	/// <summary>
	/// Backing cache for MetaDefault. The getter fills it only while it is null, and hands
	/// BGCodeGenUtils a delegate that sets it back to null. When that delegate runs, the next read
	/// looks the meta up again by its BGId instead of returning a stale reference. Every cached
	/// field getter below follows the same pattern and reads MetaDefault first, so this cache has
	/// to resolve before any field can.
	/// </summary>
	static BGMetaRow _metaDefault;

	///<summary>Cached field in the Unit meta called Class</summary>
	public static BGFieldEnum _Class { get => _ufle12jhs77_Class = _ufle12jhs77_Class ?? BGCodeGenUtils.GetField<BGFieldEnum> (MetaDefault, new BGId(5671241131280881439ul, 12658448952354706351ul), delegate { _ufle12jhs77_Class = null; });  } static BGFieldEnum _ufle12jhs77_Class;
	///<summary>Cached field in the Unit meta called name</summary>
	public static BGFieldEntityName _name { get => _ufle12jhs77_name = _ufle12jhs77_name ?? BGCodeGenUtils.GetField<BGFieldEntityName> (MetaDefault, new BGId(4630754796338748927ul, 690242441712929161ul), delegate { _ufle12jhs77_name = null; });  } static BGFieldEntityName _ufle12jhs77_name;
	///<summary>Cached field in the Unit meta called Lv</summary>
	public static BGFieldInt _Lv { get => _ufle12jhs77_Lv = _ufle12jhs77_Lv ?? BGCodeGenUtils.GetField<BGFieldInt> (MetaDefault, new BGId(5259440525488107583ul, 9726327772979497899ul), delegate { _ufle12jhs77_Lv = null; });  } static BGFieldInt _ufle12jhs77_Lv;
	///<summary>Cached field in the Unit meta called At</summary>
	public static BGFieldCodedInt _At { get => _ufle12jhs77_At = _ufle12jhs77_At ?? BGCodeGenUtils.GetField<BGFieldCodedInt> (MetaDefault, new BGId(5577733430140747020ul, 18405765806663471017ul), delegate { _ufle12jhs77_At = null; });  } static BGFieldCodedInt _ufle12jhs77_At;
	///<summary>Cached field in the Unit meta called Ct</summary>
	public static BGFieldFloat _Ct { get => _ufle12jhs77_Ct = _ufle12jhs77_Ct ?? BGCodeGenUtils.GetField<BGFieldFloat> (MetaDefault, new BGId(5100282662279105431ul, 5283494226873098687ul), delegate { _ufle12jhs77_Ct = null; });  } static BGFieldFloat _ufle12jhs77_Ct;
	///<summary>Cached field in the Unit meta called Cr</summary>
	public static BGFieldCodedInt _Cr { get => _ufle12jhs77_Cr = _ufle12jhs77_Cr ?? BGCodeGenUtils.GetField<BGFieldCodedInt> (MetaDefault, new BGId(5327928412235400923ul, 1155084412771318970ul), delegate { _ufle12jhs77_Cr = null; });  } static BGFieldCodedInt _ufle12jhs77_Cr;
	///<summary>Cached field in the Unit meta called Rg</summary>
	public static BGFieldCodedFloat _Rg { get => _ufle12jhs77_Rg = _ufle12jhs77_Rg ?? BGCodeGenUtils.GetField<BGFieldCodedFloat> (MetaDefault, new BGId(4986650381540123491ul, 8452819702903048091ul), delegate { _ufle12jhs77_Rg = null; });  } static BGFieldCodedFloat _ufle12jhs77_Rg;
	///<summary>Cached field in the Unit meta called Rs</summary>
	public static BGFieldCodedInt _Rs { get => _ufle12jhs77_Rs = _ufle12jhs77_Rs ?? BGCodeGenUtils.GetField<BGFieldCodedInt> (MetaDefault, new BGId(5036252090725775160ul, 14050746666732780219ul), delegate { _ufle12jhs77_Rs = null; });  } static BGFieldCodedInt _ufle12jhs77_Rs;
	///<summary>Cached field in the Unit meta called Ht</summary>
	public static BGFieldInt _Ht { get => _ufle12jhs77_Ht = _ufle12jhs77_Ht ?? BGCodeGenUtils.GetField<BGFieldInt> (MetaDefault, new BGId(5575255223276186656ul, 3282175321565804456ul), delegate { _ufle12jhs77_Ht = null; });  } static BGFieldInt _ufle12jhs77_Ht;
	///<summary>Cached field in the Unit meta called Dx</summary>
	public static BGFieldInt _Dx { get => _ufle12jhs77_Dx = _ufle12jhs77_Dx ?? BGCodeGenUtils.GetField<BGFieldInt> (MetaDefault, new BGId(4690544341720400997ul, 6096826982063542151ul), delegate { _ufle12jhs77_Dx = null; });  } static BGFieldInt _ufle12jhs77_Dx;
	///<summary>Cached field in the Unit meta called Ev</summary>
	public static BGFieldInt _Ev { get => _ufle12jhs77_Ev = _ufle12jhs77_Ev ?? BGCodeGenUtils.GetField<BGFieldInt> (MetaDefault, new BGId(5733340740875344803ul, 13313994728807270274ul), delegate { _ufle12jhs77_Ev = null; });  } static BGFieldInt _ufle12jhs77_Ev;
	///<summary>Cached field in the Unit meta called A_At</summary>
	public static BGFieldFloat _A_At { get => _ufle12jhs77_A_At = _ufle12jhs77_A_At ?? BGCodeGenUtils.GetField<BGFieldFloat> (MetaDefault, new BGId(4998821501469423998ul, 2071210912752918451ul), delegate { _ufle12jhs77_A_At = null; });  } static BGFieldFloat _ufle12jhs77_A_At;
	///<summary>Cached field in the Unit meta called B_At</summary>
	public static BGFieldInt _B_At { get => _ufle12jhs77_B_At = _ufle12jhs77_B_At ?? BGCodeGenUtils.GetField<BGFieldInt> (MetaDefault, new BGId(5431005456208671988ul, 2982272759919963814ul), delegate { _ufle12jhs77_B_At = null; });  } static BGFieldInt _ufle12jhs77_B_At;
	///<summary>Cached field in the Unit meta called B_Rs</summary>
	public static BGFieldInt _B_Rs { get => _ufle12jhs77_B_Rs = _ufle12jhs77_B_Rs ?? BGCodeGenUtils.GetField<BGFieldInt> (MetaDefault, new BGId(5720680004661211514ul, 9541666201546673565ul), delegate { _ufle12jhs77_B_Rs = null; });  } static BGFieldInt _ufle12jhs77_B_Rs;
	///<summary>Cached field in the Unit meta called A_Rs</summary>
	public static BGFieldInt _A_Rs { get => _ufle12jhs77_A_Rs = _ufle12jhs77_A_Rs ?? BGCodeGenUtils.GetField<BGFieldInt> (MetaDefault, new BGId(5245177583268223875ul, 17546171963921070989ul), delegate { _ufle12jhs77_A_Rs = null; });  } static BGFieldInt _ufle12jhs77_A_Rs;
	///<summary>Cached field in the Unit meta called B_Cr</summary>
	public static BGFieldInt _B_Cr { get => _ufle12jhs77_B_Cr = _ufle12jhs77_B_Cr ?? BGCodeGenUtils.GetField<BGFieldInt> (MetaDefault, new BGId(5422354634372756680ul, 1965428242394740615ul), delegate { _ufle12jhs77_B_Cr = null; });  } static BGFieldInt _ufle12jhs77_B_Cr;
	///<summary>Cached field in the Unit meta called A_Cr</summary>
	public static BGFieldFloat _A_Cr { get => _ufle12jhs77_A_Cr = _ufle12jhs77_A_Cr ?? BGCodeGenUtils.GetField<BGFieldFloat> (MetaDefault, new BGId(5222436010305087719ul, 8604714877999022270ul), delegate { _ufle12jhs77_A_Cr = null; });  } static BGFieldFloat _ufle12jhs77_A_Cr;
	///<summary>Cached field in the Unit meta called B_Rg</summary>
	public static BGFieldFloat _B_Rg { get => _ufle12jhs77_B_Rg = _ufle12jhs77_B_Rg ?? BGCodeGenUtils.GetField<BGFieldFloat> (MetaDefault, new BGId(5523014174183238287ul, 10280083212995787685ul), delegate { _ufle12jhs77_B_Rg = null; });  } static BGFieldFloat _ufle12jhs77_B_Rg;
	///<summary>Cached field in the Unit meta called A_Rg</summary>
	public static BGFieldFloat _A_Rg { get => _ufle12jhs77_A_Rg = _ufle12jhs77_A_Rg ?? BGCodeGenUtils.GetField<BGFieldFloat> (MetaDefault, new BGId(5635580508510966503ul, 10765417677226515634ul), delegate { _ufle12jhs77_A_Rg = null; });  } static BGFieldFloat _ufle12jhs77_A_Rg;
	///<summary>Cached field in the Unit meta called u_name</summary>
	public static BGFieldLocalizedString _u_name { get => _ufle12jhs77_u_name = _ufle12jhs77_u_name ?? BGCodeGenUtils.GetField<BGFieldLocalizedString> (MetaDefault, new BGId(5601306248368883305ul, 2449323587360543656ul), delegate { _ufle12jhs77_u_name = null; });  } static BGFieldLocalizedString _ufle12jhs77_u_name;
	///<summary>Cached field in the Unit meta called prf</summary>
	public static BGFieldUnityPrefab _prf { get => _ufle12jhs77_prf = _ufle12jhs77_prf ?? BGCodeGenUtils.GetField<BGFieldUnityPrefab> (MetaDefault, new BGId(5631960967944347249ul, 18058369772221235899ul), delegate { _ufle12jhs77_prf = null; });  } static BGFieldUnityPrefab _ufle12jhs77_prf;
	///<summary>Cached field in the Unit meta called Si</summary>
	public static BGFieldInt _Si { get => _ufle12jhs77_Si = _ufle12jhs77_Si ?? BGCodeGenUtils.GetField<BGFieldInt> (MetaDefault, new BGId(5551710544939061852ul, 17570968305703111562ul), delegate { _ufle12jhs77_Si = null; });  } static BGFieldInt _ufle12jhs77_Si;
	///<summary>Cached field in the Unit meta called Sf</summary>
	public static BGFieldFloat _Sf { get => _ufle12jhs77_Sf = _ufle12jhs77_Sf ?? BGCodeGenUtils.GetField<BGFieldFloat> (MetaDefault, new BGId(5506359064339717372ul, 2296105050198200468ul), delegate { _ufle12jhs77_Sf = null; });  } static BGFieldFloat _ufle12jhs77_Sf;

    ///<summary>Entity named Knight_1 in the Unit meta</summary>
	public static D_Unit E_Knight_1 { get =>(D_Unit) MetaDefault.GetEntity ("Knight_1"); }
    ///<summary>Entity named Knight_2 in the Unit meta</summary>
	public static D_Unit E_Knight_2 { get =>(D_Unit) MetaDefault.GetEntity ("Knight_2"); }
    ///<summary>Entity named Knight_3 in the Unit meta</summary>
	public static D_Unit E_Knight_3 { get =>(D_Unit) MetaDefault.GetEntity ("Knight_3"); }
    ///<summary>Entity named Knight_4 in the Unit meta</summary>
	public static D_Unit E_Knight_4 { get =>(D_Unit) MetaDefault.GetEntity ("Knight_4"); }
    ///<summary>Entity named Brave_1 in the Unit meta</summary>
	public static D_Unit E_Brave_1 { get =>(D_Unit) MetaDefault.GetEntity ("Brave_1"); }
    ///<summary>Entity named Brave_2 in the Unit meta</summary>
	public static D_Unit E_Brave_2 { get =>(D_Unit) MetaDefault.GetEntity ("Brave_2"); }
    ///<summary>Entity named Brave_3 in the Unit meta</summary>
	public static D_Unit E_Brave_3 { get =>(D_Unit) MetaDefault.GetEntity ("Brave_3"); }
    ///<summary>Entity named Brave_4 in the Unit meta</summary>
	public static D_Unit E_Brave_4 { get =>(D_Unit) MetaDefault.GetEntity ("Brave_4"); }
    ///<summary>Entity named Warrior_1 in the Unit meta</summary>
	public static D_Unit E_Warrior_1 { get =>(D_Unit) MetaDefault.GetEntity ("Warrior_1"); }
    ///<summary>Entity named Warrior_2 in the Unit meta</summary>
	public static D_Unit E_Warrior_2 { get =>(D_Unit) MetaDefault.GetEntity ("Warrior_2"); }
    ///<summary>Entity named Warrior_3 in the Unit meta</summary>
	public static D_Unit E_Warrior_3 { get =>(D_Unit) MetaDefault.GetEntity ("Warrior_3"); }
    ///<summary>Entity named Warrior_4 in the Unit meta</summary>
	public static D_Unit E_Warrior_4 { get =>(D_Unit) MetaDefault.GetEntity ("Warrior_4"); }
    ///<summary>Entity named Fighter_1 in the Unit meta</summary>
	public static D_Unit E_Fighter_1 { get =>(D_Unit) MetaDefault.GetEntity ("Fighter_1"); }
    ///<summary>Entity named Fighter_2 in the Unit meta</summary>
	public static D_Unit E_Fighter_2 { get =>(D_Unit) MetaDefault.GetEntity ("Fighter_2"); }
    ///<summary>Entity named Fighter_3 in the Unit meta</summary>
	public static D_Unit E_Fighter_3 { get =>(D_Unit) MetaDefault.GetEntity ("Fighter_3"); }
    ///<summary>Entity named Fighter_4 in the Unit meta</summary>
	public static D_Unit E_Fighter_4 { get =>(D_Unit) MetaDefault.GetEntity ("Fighter_4"); }
    ///<summary>Entity named Thief_1 in the Unit meta</summary>
	public static D_Unit E_Thief_1 { get =>(D_Unit) MetaDefault.GetEntity ("Thief_1"); }
    ///<summary>Entity named Thief_2 in the Unit meta</summary>
	public static D_Unit E_Thief_2 { get =>(D_Unit) MetaDefault.GetEntity ("Thief_2"); }
    ///<summary>Entity named Thief_3 in the Unit meta</summary>
	public static D_Unit E_Thief_3 { get =>(D_Unit) MetaDefault.GetEntity ("Thief_3"); }
    ///<summary>Entity named Thief_4 in the Unit meta</summary>
	public static D_Unit E_Thief_4 { get =>(D_Unit) MetaDefault.GetEntity ("Thief_4"); }
    ///<summary>Entity named Hunter_1 in the Unit meta</summary>
	public static D_Unit E_Hunter_1 { get =>(D_Unit) MetaDefault.GetEntity ("Hunter_1"); }
    ///<summary>Entity named Hunter_2 in the Unit meta</summary>
	public static D_Unit E_Hunter_2 { get =>(D_Unit) MetaDefault.GetEntity ("Hunter_2"); }
    ///<summary>Entity named Hunter_3 in the Unit meta</summary>
	public static D_Unit E_Hunter_3 { get =>(D_Unit) MetaDefault.GetEntity ("Hunter_3"); }
    ///<summary>Entity named Hunter_4 in the Unit meta</summary>
	public static D_Unit E_Hunter_4 { get =>(D_Unit) MetaDefault.GetEntity ("Hunter_4"); }
    ///<summary>Entity named Witch_1 in the Unit meta</summary>
	public static D_Unit E_Witch_1 { get =>(D_Unit) MetaDefault.GetEntity ("Witch_1"); }
    ///<summary>Entity named Witch_2 in the Unit meta</summary>
	public static D_Unit E_Witch_2 { get =>(D_Unit) MetaDefault.GetEntity ("Witch_2"); }
    ///<summary>Entity named Witch_3 in the Unit meta</summary>
	public static D_Unit E_Witch_3 { get =>(D_Unit) MetaDefault.GetEntity ("Witch_3"); }
    ///<summary>Entity named Witch_4 in the Unit meta</summary>
	public static D_Unit E_Witch_4 { get =>(D_Unit) MetaDefault.GetEntity ("Witch_4"); }
    ///<summary>Entity named Cleric_1 in the Unit meta</summary>
	public static D_Unit E_Cleric_1 { get =>(D_Unit) MetaDefault.GetEntity ("Cleric_1"); }
    ///<summary>Entity named Cleric_2 in the Unit meta</summary>
	public static D_Unit E_Cleric_2 { get =>(D_Unit) MetaDefault.GetEntity ("Cleric_2"); }
    ///<summary>Entity named Cleric_3 in the Unit meta</summary>
	public static D_Unit E_Cleric_3 { get =>(D_Unit) MetaDefault.GetEntity ("Cleric_3"); }
    ///<summary>Entity named Cleric_4 in the Unit meta</summary>
	public static D_Unit E_Cleric_4 { get =>(D_Unit) MetaDefault.GetEntity ("Cleric_4"); }
    ///<summary>Entity named Dancer_1 in the Unit meta</summary>
	public static D_Unit E_Dancer_1 { get =>(D_Unit) MetaDefault.GetEntity ("Dancer_1"); }
    ///<summary>Entity named Dancer_2 in the Unit meta</summary>
	public static D_Unit E_Dancer_2 { get =>(D_Unit) MetaDefault.GetEntity ("Dancer_2"); }
    ///<summary>Entity named Dancer_3 in the Unit meta</summary>
	public static D_Unit E_Dancer_3 { get =>(D_Unit) MetaDefault.GetEntity ("Dancer_3"); }
    ///<summary>Entity named Dancer_4 in the Unit meta</summary>
	public static D_Unit E_Dancer_4 { get =>(D_Unit) MetaDefault.GetEntity ("Dancer_4"); }

	#region Service methods

	///<summary>Returns entity event manager</summary>
	public static BGRepoEvents Events {get=>BGRepo.I.Events;}
	///<summary>Count of the entities in the Unit meta</summary>
	public static int CountEntities => MetaDefault.CountEntities;	
	///<summary>Entity Factory which is used when creating new entities in the Unit meta</summary>
	public class Factory:BGEntity.EntityFactory
	{
        ///<summary>Creates new entity in the meta supplied</summary>
		public BGEntity NewEntity(BGMetaEntity meta){return new D_Unit(meta);}
        ///<summary>Creates new entity in the meta supplied</summary>
		public BGEntity NewEntity(BGMetaEntity meta, BGId id){return new D_Unit(meta, id);}
	}

	///<summary>private constructor, is used when creating new entities</summary>
	private D_Unit():base(MetaDefault){}
	///<summary>private constructor, is used when loading entities from the DB file</summary>
	private D_Unit (BGId id) : base(MetaDefault, id) {}
	///<summary>private constructor, is used when creating new entities</summary>
	private D_Unit(BGMetaEntity meta):base(meta){}
	///<summary>private constructor, is used when loading entities from the DB file</summary>
	private D_Unit (BGMetaEntity meta, BGId id) : base(meta, id) {}

	///<summary>Search for the first entity in the meta that matches the filter provided</summary>
	public static D_Unit FindEntity(Predicate<D_Unit> filter) => BGCodeGenUtils.FindEntity (MetaDefault, filter);
	///<summary>Search for the entity in the meta that matches the filter provided</summary>
	public static List<D_Unit> FindEntities(Predicate<D_Unit> filter, List<D_Unit> result = null, Comparison<D_Unit> sort = null) => BGCodeGenUtils.FindEntities (MetaDefault, filter, result, sort);
	///<summary>Execute an action for each entity in the database matching the filter. Actions are sorted if compartor is supplied</summary>
	public static void ForEachEntity (Action<D_Unit> action, Predicate<D_Unit> filter = null, Comparison<D_Unit> sort = null) => BGCodeGenUtils.ForEachEntity (MetaDefault, action, filter, sort);
	///<summary>Returns entity by id</summary>
	public static D_Unit GetEntity(BGId entityId) => (D_Unit) MetaDefault.GetEntity (entityId);
	///<summary>Returns entity by index</summary>
	public static D_Unit GetEntity(int index) => (D_Unit) MetaDefault[index];
	///<summary>Returns entity by name</summary>
	public static D_Unit GetEntity (string entityName) => (D_Unit) MetaDefault.GetEntity (entityName);
	///<summary>Create new entity</summary>
	public static D_Unit NewEntity() => (D_Unit) MetaDefault.NewEntity();
	///<summary>Create new entity with id</summary>
	public static D_Unit NewEntity (BGId entityId) => (D_Unit) MetaDefault.NewEntity (entityId);
	///<summary>Create new entity with callback</summary>
	public static D_Unit NewEntity(Action<D_Unit> callback) => (D_Unit)MetaDefault.NewEntity(new BGMetaEntity.NewEntityContext(entity => callback((D_Unit) entity)));

	/// <summary>
	/// Starts an Addressables load of this row's prf cell, chosen by Index, through
	/// BGAddressablesCodeGenUtils. The result is a nullable handle, so callers must check HasValue
	/// before they touch the handle. The loaded GameObject arrives in completedCallback, not in the
	/// return value. Both type arguments are GameObject because the field stores a prefab and the
	/// load yields the same type.
	/// </summary>
	public AsyncOperationHandle<GameObject>? LoadprfAsync(Action<GameObject> completedCallback) => BGAddressablesCodeGenUtils.LoadAsync<GameObject, GameObject> (_prf, Index, completedCallback);
	/// <summary>
	/// Returns the Addressables address stored for this row's prf cell. Like every instance member
	/// here, it reads through Index, so it reflects whichever row this entity currently occupies in
	/// the Unit meta.
	/// </summary>
	public string GetprfAddressablesAddress() => _prf.GetAddressablesAddress (Index);

	#endregion

	///<summary>Just a list of all the available strongly-typed names</summary>
	public static class __Names
	{
		/// <summary>
		/// Name of the meta these rows belong to. Because it is a const, the C# compiler copies the
		/// literal into every place that uses it. Renaming the meta in the database changes neither
		/// this string nor the copies already compiled elsewhere.
		/// </summary>
		public const string Meta = "Unit";

		/// <summary>
		/// Each constant below repeats a field name exactly as the database spells it, including
		/// its case. Code that looks fields up by string stays in step with the typed properties
		/// above only while these literals match the database. As consts, they are inlined at
		/// compile time just like Meta.
		/// </summary>
		public const string Class = "Class";
		/// <summary>
		/// Same spelling as the lowercase property that reads the BGFieldEntityName field.
		/// GetEntity(string) and the E_ properties look rows up by that name.
		/// </summary>
		public const string name = "name";
		public const string Lv = "Lv";
		/// <summary>
		/// Read-only on the entity: the At property exposes only a getter, over a BGFieldCodedInt
		/// field.
		/// </summary>
		public const string At = "At";
		public const string Ct = "Ct";
		/// <summary>
		/// Cr is also read-only on the entity and backed by BGFieldCodedInt.
		/// </summary>
		public const string Cr = "Cr";
		/// <summary>
		/// Rg is read-only on the entity and backed by BGFieldCodedFloat, so it is a float while Cr
		/// and Rs are ints.
		/// </summary>
		public const string Rg = "Rg";
		/// <summary>
		/// Rs is read-only on the entity and backed by BGFieldCodedInt.
		/// </summary>
		public const string Rs = "Rs";
		public const string Ht = "Ht";
		public const string Dx = "Dx";
		public const string Ev = "Ev";
		/// <summary>
		/// The A_ and B_ names come in pairs over the same stats. They do not share one type: A_At
		/// and A_Cr are floats, B_At and B_Cr are ints, and both A_Rg and B_Rg are floats. Check
		/// the property type before doing arithmetic with them.
		/// </summary>
		public const string A_At = "A_At";
		public const string B_At = "B_At";
		public const string B_Rs = "B_Rs";
		/// <summary>
		/// A_Rs is an int, unlike A_At and A_Cr, which are floats.
		/// </summary>
		public const string A_Rs = "A_Rs";
		public const string B_Cr = "B_Cr";
		public const string A_Cr = "A_Cr";
		public const string B_Rg = "B_Rg";
		public const string A_Rg = "A_Rg";
		/// <summary>
		/// u_name is backed by BGFieldLocalizedString, so the string it returns depends on the
		/// active locale. The name field above is the row's fixed entity name and does not change
		/// with locale.
		/// </summary>
		public const string u_name = "u_name";
		/// <summary>
		/// prf is the only prefab field. The entity exposes it only through a getter, and the two
		/// Addressables helpers above read it by the same Index.
		/// </summary>
		public const string prf = "prf";
		public const string Si = "Si";
		/// <summary>
		/// Sf is a float, while Si just above it is an int.
		/// </summary>
		public const string Sf = "Sf";
	}

	/// <summary>
	/// These static readonly factories are created by the static field initializers of D_Unit.
	/// Touching D_Unit for the first time constructs one factory for every table class listed, not
	/// only for Unit. The shown D_Unit.Factory holds no state and only calls the private
	/// constructors, so each instance here is a plain object reference.
	/// </summary>
	private static readonly D_Mons.Factory _factory0_PFS = new D_Mons.Factory();
	private static readonly D_Unit.Factory _factory1_PFS = new D_Unit.Factory();
	private static readonly D_Fort.Factory _factory2_PFS = new D_Fort.Factory();
	private static readonly D_Localization.Factory _factory3_PFS = new D_Localization.Factory();
	private static readonly D_Locale.Factory _factory4_PFS = new D_Locale.Factory();
	private static readonly D_LText.Factory _factory5_PFS = new D_LText.Factory();
	private static readonly D_LString.Factory _factory6_PFS = new D_LString.Factory();
	private static readonly D_NameMons.Factory _factory7_PFS = new D_NameMons.Factory();
	private static readonly D_NameUnit.Factory _factory8_PFS = new D_NameUnit.Factory();
	private static readonly D_Data.Factory _factory9_PFS = new D_Data.Factory();
	private static readonly D_F01.Factory _factory10_PFS = new D_F01.Factory();
	private static readonly D_Rank.Factory _factory11_PFS = new D_Rank.Factory();
	private static readonly D_MText.Factory _factory12_PFS = new D_MText.Factory();
}

//! [CodeGen]
