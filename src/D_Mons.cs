using System;
using System.Collections.Generic;
using BansheeGz.BGDatabase;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

/// <summary>
/// Each D_Mons instance is one row of the "Mons" table. Every instance property reads or writes its
/// column at this row's Index through a static field accessor. Each accessor is resolved once from
/// MetaDefault by a fixed BGId and then cached in its static field. The callback passed to GetMeta
/// or GetField sets that cache back to null, so the next access looks the meta or field up again
/// rather than keeping a stale reference.
/// </summary>
public class D_Mons: BGEntity
{
   #region Meta
   
   /// <summary> DEFAULT meta container <br>DATABASE NAME: Data<br>COMMENT: DEFAULT META - this container will contain all entities from all files using DEFAULT meta </summary>
   public static BGMetaRow MetaDefault { get { return _metaDefault ??= BGCodeGenUtils.GetMeta<BGMetaRow>(new BGId(5391593891280917723,14969581806520110265), () => _metaDefault = null); } } static BGMetaRow _metaDefault;
   
   #endregion
   
   #region Properties
   
   /// <summary> (get) Raid </summary>
   public static BGFieldInt _Raid { get { return _ufle12jhs77_Raid ?? (_ufle12jhs77_Raid = BGCodeGenUtils.GetField<BGFieldInt>(MetaDefault, new BGId(4975786236202647420,10373305732083391111), () => _ufle12jhs77_Raid = null)); } } static BGFieldInt _ufle12jhs77_Raid;
   
   /// <summary> Raid </summary>
   public int Raid { get { return _Raid[Index]; } set { _Raid[Index] = value; } } 
   
   /// <summary> (get) name </summary>
   public static BGFieldEntityName _name { get { return _ufle12jhs77_name ?? (_ufle12jhs77_name = BGCodeGenUtils.GetField<BGFieldEntityName>(MetaDefault, new BGId(5438399287730572684,2522632861556497819), () => _ufle12jhs77_name = null)); } } static BGFieldEntityName _ufle12jhs77_name;
   
   /// <summary>
   /// This is the entity name column. The E_ shortcuts in the Known region and GetEntity(string)
   /// look rows up by this exact string, so changing a row's name changes what E_Slime and similar
   /// properties find. Renaming a row in the data without regenerating the shortcut has the same
   /// effect.
   /// </summary>
   public string name { get { return _name[Index]; } set { _name[Index] = value; } } 
   
   /// <summary> (get) Lv </summary>
   public static BGFieldInt _Lv { get { return _ufle12jhs77_Lv ?? (_ufle12jhs77_Lv = BGCodeGenUtils.GetField<BGFieldInt>(MetaDefault, new BGId(5437261816317514209,9488032641176867745), () => _ufle12jhs77_Lv = null)); } } static BGFieldInt _ufle12jhs77_Lv;
   
   /// <summary> Lv </summary>
   public int Lv { get { return _Lv[Index]; } set { _Lv[Index] = value; } } 
   
   /// <summary> (get) Hp </summary>
   public static BGFieldCodedInt _Hp { get { return _ufle12jhs77_Hp ?? (_ufle12jhs77_Hp = BGCodeGenUtils.GetField<BGFieldCodedInt>(MetaDefault, new BGId(4712374618461944719,15663825864862285502), () => _ufle12jhs77_Hp = null)); } } static BGFieldCodedInt _ufle12jhs77_Hp;
   
   /// <summary> Hp </summary>
   public int Hp { get { return _Hp[Index]; }  } 
   
   /// <summary> (get) At </summary>
   public static BGFieldCodedInt _At { get { return _ufle12jhs77_At ?? (_ufle12jhs77_At = BGCodeGenUtils.GetField<BGFieldCodedInt>(MetaDefault, new BGId(5412135264462158927,11219981867482953145), () => _ufle12jhs77_At = null)); } } static BGFieldCodedInt _ufle12jhs77_At;
   
   /// <summary> At </summary>
   public int At { get { return _At[Index]; }  } 
   
   /// <summary> (get) De </summary>
   public static BGFieldCodedInt _De { get { return _ufle12jhs77_De ?? (_ufle12jhs77_De = BGCodeGenUtils.GetField<BGFieldCodedInt>(MetaDefault, new BGId(5474334729949878772,9872911246313175169), () => _ufle12jhs77_De = null)); } } static BGFieldCodedInt _ufle12jhs77_De;
   
   /// <summary> De </summary>
   public int De { get { return _De[Index]; }  } 
   
   /// <summary> (get) Dx </summary>
   public static BGFieldInt _Dx { get { return _ufle12jhs77_Dx ?? (_ufle12jhs77_Dx = BGCodeGenUtils.GetField<BGFieldInt>(MetaDefault, new BGId(5250820115172465336,13246562025385121194), () => _ufle12jhs77_Dx = null)); } } static BGFieldInt _ufle12jhs77_Dx;
   
   /// <summary> Dx </summary>
   public int Dx { get { return _Dx[Index]; } set { _Dx[Index] = value; } } 
   
   /// <summary> (get) Ev </summary>
   public static BGFieldInt _Ev { get { return _ufle12jhs77_Ev ?? (_ufle12jhs77_Ev = BGCodeGenUtils.GetField<BGFieldInt>(MetaDefault, new BGId(5218888428785799720,864723744381797797), () => _ufle12jhs77_Ev = null)); } } static BGFieldInt _ufle12jhs77_Ev;
   
   /// <summary> Ev </summary>
   public int Ev { get { return _Ev[Index]; } set { _Ev[Index] = value; } } 
   
   /// <summary> (get) Cr </summary>
   public static BGFieldInt _Cr { get { return _ufle12jhs77_Cr ?? (_ufle12jhs77_Cr = BGCodeGenUtils.GetField<BGFieldInt>(MetaDefault, new BGId(5633192738902485925,15988621612821433785), () => _ufle12jhs77_Cr = null)); } } static BGFieldInt _ufle12jhs77_Cr;
   
   /// <summary> Cr </summary>
   public int Cr { get { return _Cr[Index]; } set { _Cr[Index] = value; } } 
   
   /// <summary> (get) Ct </summary>
   public static BGFieldFloat _Ct { get { return _ufle12jhs77_Ct ?? (_ufle12jhs77_Ct = BGCodeGenUtils.GetField<BGFieldFloat>(MetaDefault, new BGId(5305876990734799301,6074242069732162451), () => _ufle12jhs77_Ct = null)); } } static BGFieldFloat _ufle12jhs77_Ct;
   
   /// <summary> Ct </summary>
   public float Ct { get { return _Ct[Index]; } set { _Ct[Index] = value; } } 
   
   /// <summary> (get) Rg </summary>
   public static BGFieldFloat _Rg { get { return _ufle12jhs77_Rg ?? (_ufle12jhs77_Rg = BGCodeGenUtils.GetField<BGFieldFloat>(MetaDefault, new BGId(5640508793112761568,5901347573533012874), () => _ufle12jhs77_Rg = null)); } } static BGFieldFloat _ufle12jhs77_Rg;
   
   /// <summary> Rg </summary>
   public float Rg { get { return _Rg[Index]; } set { _Rg[Index] = value; } } 
   
   /// <summary> (get) Rs </summary>
   public static BGFieldInt _Rs { get { return _ufle12jhs77_Rs ?? (_ufle12jhs77_Rs = BGCodeGenUtils.GetField<BGFieldInt>(MetaDefault, new BGId(4705966639525557985,10901089609755029123), () => _ufle12jhs77_Rs = null)); } } static BGFieldInt _ufle12jhs77_Rs;
   
   /// <summary> Rs </summary>
   public int Rs { get { return _Rs[Index]; } set { _Rs[Index] = value; } } 
   
   /// <summary> (get) Ht </summary>
   public static BGFieldInt _Ht { get { return _ufle12jhs77_Ht ?? (_ufle12jhs77_Ht = BGCodeGenUtils.GetField<BGFieldInt>(MetaDefault, new BGId(5671682354315923390,16005376682711458985), () => _ufle12jhs77_Ht = null)); } } static BGFieldInt _ufle12jhs77_Ht;
   
   /// <summary> Ht </summary>
   public int Ht { get { return _Ht[Index]; } set { _Ht[Index] = value; } } 
   
   /// <summary> (get) Ms </summary>
   public static BGFieldFloat _Ms { get { return _ufle12jhs77_Ms ?? (_ufle12jhs77_Ms = BGCodeGenUtils.GetField<BGFieldFloat>(MetaDefault, new BGId(5088132302214855452,8716531198574859162), () => _ufle12jhs77_Ms = null)); } } static BGFieldFloat _ufle12jhs77_Ms;
   
   /// <summary> Ms </summary>
   public float Ms { get { return _Ms[Index]; } set { _Ms[Index] = value; } } 
   
   /// <summary> (get) B_Hp </summary>
   public static BGFieldInt _B_Hp { get { return _ufle12jhs77_B_Hp ?? (_ufle12jhs77_B_Hp = BGCodeGenUtils.GetField<BGFieldInt>(MetaDefault, new BGId(5227237376330081622,16281625726915139512), () => _ufle12jhs77_B_Hp = null)); } } static BGFieldInt _ufle12jhs77_B_Hp;
   
   /// <summary> B_Hp </summary>
   public int B_Hp { get { return _B_Hp[Index]; } set { _B_Hp[Index] = value; } } 
   
   /// <summary> (get) B_At </summary>
   public static BGFieldInt _B_At { get { return _ufle12jhs77_B_At ?? (_ufle12jhs77_B_At = BGCodeGenUtils.GetField<BGFieldInt>(MetaDefault, new BGId(5403595738000588791,4055467682310356669), () => _ufle12jhs77_B_At = null)); } } static BGFieldInt _ufle12jhs77_B_At;
   
   /// <summary> B_At </summary>
   public int B_At { get { return _B_At[Index]; } set { _B_At[Index] = value; } } 
   
   /// <summary> (get) B_De </summary>
   public static BGFieldInt _B_De { get { return _ufle12jhs77_B_De ?? (_ufle12jhs77_B_De = BGCodeGenUtils.GetField<BGFieldInt>(MetaDefault, new BGId(5641841308609351322,14502680932337506490), () => _ufle12jhs77_B_De = null)); } } static BGFieldInt _ufle12jhs77_B_De;
   
   /// <summary> B_De </summary>
   public int B_De { get { return _B_De[Index]; } set { _B_De[Index] = value; } } 
   
   /// <summary> (get) Types </summary>
   public static BGFieldEnumList _Types { get { return _ufle12jhs77_Types ?? (_ufle12jhs77_Types = BGCodeGenUtils.GetField<BGFieldEnumList>(MetaDefault, new BGId(5446314070702821640,1206175220143335556), () => _ufle12jhs77_Types = null)); } } static BGFieldEnumList _ufle12jhs77_Types;
   
   /// <summary> Types </summary>
   public List<Enums.EnemyType> Types { get { return BGCodeGenUtils.EnumListGet<Enums.EnemyType>(_Types, Index); } set { BGCodeGenUtils.EnumListSet<Enums.EnemyType>(_Types, Index, value); } } 
   
   /// <summary> (get) img </summary>
   public static BGFieldUnitySprite _img { get { return _ufle12jhs77_img ?? (_ufle12jhs77_img = BGCodeGenUtils.GetField<BGFieldUnitySprite>(MetaDefault, new BGId(5473682882946922367,16029477693225111704), () => _ufle12jhs77_img = null)); } } static BGFieldUnitySprite _ufle12jhs77_img;
   
   /// <summary> img </summary>
   public Sprite img { get { return _img[Index]; }  } 
   
   /// <summary> (get) m_Name </summary>
   public static BGFieldLocalizedString _m_Name { get { return _ufle12jhs77_m_Name ?? (_ufle12jhs77_m_Name = BGCodeGenUtils.GetField<BGFieldLocalizedString>(MetaDefault, new BGId(4981304755257412964,3676109877000107949), () => _ufle12jhs77_m_Name = null)); } } static BGFieldLocalizedString _ufle12jhs77_m_Name;
   
   /// <summary> m_Name </summary>
   public string m_Name { get { return _m_Name[Index]; } set { _m_Name[Index] = value; } } 
   
   /// <summary> (get) prefab </summary>
   public static BGFieldUnityPrefab _prefab { get { return _ufle12jhs77_prefab ?? (_ufle12jhs77_prefab = BGCodeGenUtils.GetField<BGFieldUnityPrefab>(MetaDefault, new BGId(5085254203692598500,10872121469966156220), () => _ufle12jhs77_prefab = null)); } } static BGFieldUnityPrefab _ufle12jhs77_prefab;
   
   /// <summary> prefab </summary>
   public GameObject prefab { get { return _prefab[Index]; }  } 
   
   /// <summary> (get) Si </summary>
   public static BGFieldInt _Si { get { return _ufle12jhs77_Si ?? (_ufle12jhs77_Si = BGCodeGenUtils.GetField<BGFieldInt>(MetaDefault, new BGId(4901074746724012992,2401067747379753868), () => _ufle12jhs77_Si = null)); } } static BGFieldInt _ufle12jhs77_Si;
   
   /// <summary> Si </summary>
   public int Si { get { return _Si[Index]; } set { _Si[Index] = value; } } 
   
   /// <summary> (get) Sf </summary>
   public static BGFieldFloat _Sf { get { return _ufle12jhs77_Sf ?? (_ufle12jhs77_Sf = BGCodeGenUtils.GetField<BGFieldFloat>(MetaDefault, new BGId(4658947269642319646,14697748051003194557), () => _ufle12jhs77_Sf = null)); } } static BGFieldFloat _ufle12jhs77_Sf;
   
   /// <summary> Sf </summary>
   public float Sf { get { return _Sf[Index]; } set { _Sf[Index] = value; } } 
   
   /// <summary> (get) Explain </summary>
   public static BGFieldLocalizedText _Explain { get { return _ufle12jhs77_Explain ?? (_ufle12jhs77_Explain = BGCodeGenUtils.GetField<BGFieldLocalizedText>(MetaDefault, new BGId(4665048265807452851,8453028300711851904), () => _ufle12jhs77_Explain = null)); } } static BGFieldLocalizedText _ufle12jhs77_Explain;
   
   /// <summary> Explain </summary>
   public string Explain { get { return _Explain[Index]; } set { _Explain[Index] = value; } } 
   
   #endregion

   #region Known
   
   /// <summary> Events - useful for hooking on database events </summary>
   public static BGRepoEvents Events { get { return BGRepo.I.Events; } }
   
   /// <summary> Countof entities (fast) </summary>
   public static int CountEntities { get { return MetaDefault.CountEntities; } }

   /// <summary> Heracles </summary>
   public static D_Mons E_Heracles { get { return (D_Mons) MetaDefault.GetEntity("Heracles"); } }

   /// <summary> Slime </summary>
   public static D_Mons E_Slime { get { return (D_Mons) MetaDefault.GetEntity("Slime"); } }
   
   /// <summary> ManEater </summary>
   public static D_Mons E_ManEater { get { return (D_Mons) MetaDefault.GetEntity("ManEater"); } }

   /// <summary> Skeleton </summary>
   public static D_Mons E_Skeleton { get { return (D_Mons) MetaDefault.GetEntity("Skeleton"); } }

   /// <summary> Basilisk </summary>
   public static D_Mons E_Basilisk { get { return (D_Mons) MetaDefault.GetEntity("Basilisk"); } }

   /// <summary> Gazer </summary>
   public static D_Mons E_Gazer { get { return (D_Mons) MetaDefault.GetEntity("Gazer"); } }

   /// <summary> Nightmare </summary>
   public static D_Mons E_Nightmare { get { return (D_Mons) MetaDefault.GetEntity("Nightmare"); } }

   /// <summary> Kerberos </summary>
   public static D_Mons E_Kerberos { get { return (D_Mons) MetaDefault.GetEntity("Kerberos"); } }

   /// <summary> Imp </summary>
   public static D_Mons E_Imp { get { return (D_Mons) MetaDefault.GetEntity("Imp"); } }

   /// <summary> MegaFish </summary>
   public static D_Mons E_MegaFish { get { return (D_Mons) MetaDefault.GetEntity("MegaFish"); } }

   /// <summary> Badb </summary>
   public static D_Mons E_Badb { get { return (D_Mons) MetaDefault.GetEntity("Badb"); } }
   
   /// <summary> Antares </summary>
   public static D_Mons E_Antares { get { return (D_Mons) MetaDefault.GetEntity("Antares"); } }
   
   /// <summary> GrimReaper </summary>
   public static D_Mons E_GrimReaper { get { return (D_Mons) MetaDefault.GetEntity("GrimReaper"); } }
   
   /// <summary> Apollon </summary>
   public static D_Mons E_Apollon { get { return (D_Mons) MetaDefault.GetEntity("Apollon"); } }

   /// <summary> Orc </summary>
   public static D_Mons E_Orc { get { return (D_Mons) MetaDefault.GetEntity("Orc"); } }

   /// <summary> Lullaby </summary>
   public static D_Mons E_Lullaby { get { return (D_Mons) MetaDefault.GetEntity("Lullaby"); } }

   /// <summary> Unicorn </summary>
   public static D_Mons E_Unicorn { get { return (D_Mons) MetaDefault.GetEntity("Unicorn"); } }

   /// <summary> Merlin </summary>
   public static D_Mons E_Merlin { get { return (D_Mons) MetaDefault.GetEntity("Merlin"); } }
   
   #endregion

   #region Find
   
   /// <summary> Find first entity based on filter  </summary>
   public static D_Mons FindEntity(Predicate<D_Mons> filter)
   {
      // The filter receives rows typed as D_Mons, and the first match is returned cast to D_Mons.
      return (D_Mons) BGCodeGenUtils.FindEntity(MetaDefault, filter); 
   }

   /// <summary> Find entities based on filter  </summary>
   public static List<D_Mons> FindEntities(Predicate<D_Mons> filter, List<D_Mons> result = null, Comparison<D_Mons> sort = null )
   {
      // A caller may pass an existing list as result so it gets filled again, and sort, when
      // given, orders the matches. The returned object is cast to List<D_Mons>.
      return (List<D_Mons>) BGCodeGenUtils.FindEntities(MetaDefault, filter, result, sort); 
   }
   
   /// <summary> For each entity based on filter do action </summary>
   public static void ForEachEntity(Action<D_Mons> action, Predicate<D_Mons> filter = null, Comparison<D_Mons> sort = null)
   {
      // When filter is null it is passed on as null. When sort is given, it sets the order in
      // which action is applied.
      BGCodeGenUtils.ForEachEntity(MetaDefault, action, filter, sort); 
   }
   
   /// <summary> Get entity by id </summary>
   public static D_Mons GetEntity(BGId entityId)
   {
      // This looks a row up by its stable BGId rather than by name or position, so it still finds
      // the row after the row is renamed or reordered.
      return (D_Mons) MetaDefault.GetEntity(entityId); 
   }
   
   /// <summary> Gets or creates entity located by index </summary>
   public static D_Mons GetEntity(int index)
   {
      // This reads MetaDefault's indexer, so the argument is a row position, not a BGId. The cast
      // follows C# rules: null passes through, and any other type throws InvalidCastException.
      return (D_Mons) MetaDefault[index]; 
   }
   
   /// <summary> Gets or creates entity located by index </summary>
   public static D_Mons GetEntity(string entityName)
   {
      // This looks a row up by its name column, the same lookup the E_ shortcuts use.
      return (D_Mons) MetaDefault.GetEntity(entityName); 
   }
   
   /// <summary> Create new entity </summary>
   public static D_Mons NewEntity()
   {
      // This creates a row without an explicit id, through MetaDefault.
      return (D_Mons) MetaDefault.NewEntity(); 
   }
   
   /// <summary> Create new entity with id  </summary>
   public static D_Mons NewEntity(BGId entityId)
   {
      // The caller supplies the new row's BGId instead of leaving it to NewEntity.
      return (D_Mons) MetaDefault.NewEntity(entityId);
   }
   
   /// <summary> Create new entity with parameters  </summary>
   public static D_Mons NewEntity(Action<D_Mons> callback)
   {
      // The callback receives the new entity already cast to D_Mons, and it runs through the
      // NewEntityContext passed to NewEntity. The cast uses the normal C# cast rule: a row whose
      // runtime type is not D_Mons throws InvalidCastException, while null passes through.
      return (D_Mons) MetaDefault.NewEntity(new BGMetaEntity.NewEntityContext(entity => callback((D_Mons)entity))); 
   }
   #endregion

   #region Addressables
   /// <summary> Load img </summary>
   public AsyncOperationHandle<UnityEngine.Sprite>? LoadimgAsync( Action<UnityEngine.Sprite> completedCallback)
   {
      // The return type is a nullable handle, so callers must check HasValue before they use it.
      // The sprite also arrives through completedCallback, so a caller can rely on either the
      // handle or the callback.
      return BGAddressablesCodeGenUtils.LoadAsync<UnityEngine.Sprite, UnityEngine.Sprite>(_img, Index, completedCallback); 
   }
   
   /// <summary> Check Addressables address for img </summary>
   public string GetimgAddressablesAddress()
   {
      // This returns the Addressables address stored for this row's img column, the same column
      // and Index that LoadimgAsync uses.
      return _img.GetAddressablesAddress(Index); 
   }
   /// <summary> Load prefab </summary>
   public AsyncOperationHandle<UnityEngine.GameObject>? LoadprefabAsync( Action<UnityEngine.GameObject> completedCallback)
   {
      // The return type is a nullable handle, as with LoadimgAsync, so check HasValue before using
      // it. The loaded GameObject is passed to completedCallback.
      return BGAddressablesCodeGenUtils.LoadAsync<UnityEngine.GameObject, UnityEngine.GameObject>(_prefab, Index, completedCallback); 
   }
   
   /// <summary> Check Addressables address for prefab </summary>
   public string GetprefabAddressablesAddress()
   {
      // This returns the Addressables address stored for this row's prefab column, the same column
      // and Index that LoadprefabAsync uses.
      return _prefab.GetAddressablesAddress(Index); 
   }
   #endregion

   #region Factory
   
   ///<summary>Instantiates repository entities<br>Template should be used only by code generator<br>You can use this class directly to create new entities (see methods in this file)</summary>
   ///<remarks>You can access factory instance from D_Mons.MetaDefault.EntityFactory</remarks>
   public class Factory: BGEntity.EntityFactory
   {
      ///<summary>Creates class instance</summary>
      // ReSharper disable once UnusedParameter.Global
      public BGEntity NewEntity(BGMetaEntity meta)
      {
         // This nested factory is the one path that builds D_Mons from a given meta, because the
         // constructor it calls is private and only code inside D_Mons can reach it.
         return new D_Mons(meta);
      }

      ///<summary>Creates class instance</summary>
      // ReSharper disable once UnusedParameter.Global
      public BGEntity NewEntity(BGMetaEntity meta, BGId id)
      {
         // This overload passes the stored BGId on, so the row keeps the id it already has.
         return new D_Mons(meta, id);
      }
   }
   
   /// <summary>
   /// These static readonly factories are built once, when D_Mons's static fields are initialised.
   /// They reference the nested Factory type of each listed table class, so renaming or removing
   /// one of those classes, or its Factory, breaks compilation of this file.
   /// </summary>
   private static readonly Factory _factory0_PFS = new Factory(); private static readonly D_Unit.Factory _factory1_PFS = new D_Unit.Factory(); private static readonly D_Fort.Factory _factory2_PFS = new D_Fort.Factory(); private static readonly D_Localization.Factory _factory3_PFS = new D_Localization.Factory(); private static readonly D_Locale.Factory _factory4_PFS = new D_Locale.Factory(); private static readonly D_LText.Factory _factory5_PFS = new D_LText.Factory(); private static readonly D_LString.Factory _factory6_PFS = new D_LString.Factory(); private static readonly D_NameMons.Factory _factory7_PFS = new D_NameMons.Factory(); private static readonly D_NameUnit.Factory _factory8_PFS = new D_NameUnit.Factory(); private static readonly D_Data.Factory _factory9_PFS = new D_Data.Factory(); private static readonly D_F01.Factory _factory10_PFS = new D_F01.Factory(); private static readonly D_Rank.Factory _factory11_PFS = new D_Rank.Factory(); private static readonly D_MText.Factory _factory12_PFS = new D_MText.Factory(); 
   
   #endregion

   #region Constructors
   
   ///<summary>Create new entity</summary>
   ///<remarks>You need to call Database.AddEntity to add this entity to database</remarks>
   private D_Mons() : base(MetaDefault)
   {
   }
   
   ///<summary>Create new entity with explicit id</summary>
   ///<remarks>You need to call Database.AddEntity to add this entity to database</remarks>
   private D_Mons(BGId id) : base(MetaDefault, id)
   {
   }

   ///<summary>Called during initial database load by factory - DON'T USE THIS</summary>
   private D_Mons(BGMetaEntity meta) : base(meta)
   {
   }
   
   ///<summary>Called during initial database load by factory - DON'T USE THIS</summary>
   private D_Mons(BGMetaEntity meta, BGId id) : base(meta, id)
   {
   }
   
   #endregion

   #region Names
   
   ///<summary>Metadata constants - experimental - do not use</summary>
   public static class __Names // typeof noEntity-container 
   {
      /// <summary> Meta name - experimental - do not use </summary>
      public const string Meta = "Mons";

      #region Fields
      /// <summary> Raid - experimental - do not use </summary>
      public const string Raid = "Raid";
      /// <summary> name - experimental - do not use </summary>
      public const string name = "name";
      /// <summary> Lv - experimental - do not use </summary>
      public const string Lv = "Lv";
      /// <summary> Hp - experimental - do not use </summary>
      public const string Hp = "Hp";
      /// <summary> At - experimental - do not use </summary>
      public const string At = "At";
      /// <summary> De - experimental - do not use </summary>
      public const string De = "De";
      /// <summary> Dx - experimental - do not use </summary>
      public const string Dx = "Dx";
      /// <summary> Ev - experimental - do not use </summary>
      public const string Ev = "Ev";
      /// <summary> Cr - experimental - do not use </summary>
      public const string Cr = "Cr";
      /// <summary> Ct - experimental - do not use </summary>
      public const string Ct = "Ct";
      /// <summary> Rg - experimental - do not use </summary>
      public const string Rg = "Rg";
      /// <summary> Rs - experimental - do not use </summary>
      public const string Rs = "Rs";
      /// <summary> Ht - experimental - do not use </summary>
      public const string Ht = "Ht";
      /// <summary> Ms - experimental - do not use </summary>
      public const string Ms = "Ms";
      /// <summary> B_Hp - experimental - do not use </summary>
      public const string B_Hp = "B_Hp";
      /// <summary> B_At - experimental - do not use </summary>
      public const string B_At = "B_At";
      /// <summary> B_De - experimental - do not use </summary>
      public const string B_De = "B_De";
      /// <summary> Types - experimental - do not use </summary>
      public const string Types = "Types";
      /// <summary> img - experimental - do not use </summary>
      public const string img = "img";
      /// <summary> m_Name - experimental - do not use </summary>
      public const string m_Name = "m_Name";
      /// <summary> prefab - experimental - do not use </summary>
      public const string prefab = "prefab";
      /// <summary> Si - experimental - do not use </summary>
      public const string Si = "Si";
      /// <summary> Sf - experimental - do not use </summary>
      public const string Sf = "Sf";
      /// <summary> Explain - experimental - do not use </summary>
      public const string Explain = "Explain";
      #endregion
   }
   #endregion
}
