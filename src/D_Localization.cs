using System;
using System.Collections.Generic;
using BansheeGz.BGDatabase;

/*
 Code gen from meta "Localization"
 Actual class name= D_Localization
 Generated on= 2024-12-05 00:37:42
 */

///<summary>Information about localization</summary> 
public class D_Localization:BGEntity{

  #region Metadata initialization
  /// <summary>
  /// The meta is cached lazily in a static field; the reset callback passed to GetMeta clears the
  /// cache so the next access looks the meta up again by its fixed id instead of keeping a stale
  /// reference.
  /// </summary>
  [NonSerialized]
  static BGMetaLocalizationSettings _metaDefault;
  ///<summary>Meta information for current kind of entities, actual type - BGMetaLocalizationSettings </summary> 
  public static BGMetaLocalizationSettings MetaDefault{
    // The BGId pair must match the meta id stored in the database; renaming the table keeps this
    // working, but recreating it with a new id makes this lookup fail.
    get{return _metaDefault??(_metaDefault=BGCodeGenUtils.GetMeta<BGMetaLocalizationSettings>(new BGId(4760613485797952073ul,5018817475182617012ul),()=>_metaDefault=null)) ;}
    
  }  

  ///<summary>Events for this entity</summary> 
  public static BGRepoEvents Events{ get{return BGRepo.I.Events;} }

  ///<summary>Total number of "Localization"</summary> 
  public static int CountEntities{ get{return MetaDefault.CountEntities;}} 

  #endregion

  #region fields
  ///<summary>Localization name
  ///</summary> 
  public String name {
    // Values are stored per field, not per entity: Index is this entity's row within the meta, so
    // the field array is indexed by row.
    get { return _name[Index];}
    set {_name[Index]=value;}
  }
  ///<summary>Supported locals
  ///</summary> 
  public List<D_Locale> Locale {
    // Nested rows are those D_Locale entities whose owner relation points at this row; the list is
    // built on each access, so changes to it do not add or remove locales.
    get { return BGCodeGenUtils.GetNested<D_Locale>(_Locale, Index);}
    
  }
  ///<summary>Current locale
  ///</summary> 
  public D_Locale current {
    // The stored value is a related entity; the cast assumes the relation targets the Locale meta,
    // and an unset relation gives null.
    get { return (D_Locale)_current[Index];}
    set {_current[Index]=value;}
  }
  #endregion
  #region native fields
    

  ///<summary> use it only if you really need it (name - ufle12jhs77, id - BGFieldId(5400847983478844711,9144497856826057876)) </summary> 
  [NonSerialized]
  static BansheeGz.BGDatabase.BGFieldEntityName _ufle12jhs77_name;
  ///<summary>native field of actual type BGFieldEntityName</summary> 
  public static BGFieldEntityName _name{
    // Field caches follow the same pattern as the meta cache: resolved once by id and cleared
    // through the callback, so reading them before the database has loaded still resolves against
    // the current meta.
    get { return _ufle12jhs77_name??(_ufle12jhs77_name=BGCodeGenUtils.GetField<BGFieldEntityName>(MetaDefault, new BGId(5400847983478844711ul,9144497856826057876ul),()=>_ufle12jhs77_name=null));}
  } 
    

  ///<summary> use it only if you really need it (name - ufle12jhs77, id - BGFieldId(5706666441151514769,17167400525863859606)) </summary> 
  [NonSerialized]
  static BansheeGz.BGDatabase.BGFieldNested _ufle12jhs77_Locale;
  ///<summary>native field of actual type BGFieldNested</summary> 
  public static BGFieldNested _Locale{
    get { return _ufle12jhs77_Locale??(_ufle12jhs77_Locale=BGCodeGenUtils.GetField<BGFieldNested>(MetaDefault, new BGId(5706666441151514769ul,17167400525863859606ul),()=>_ufle12jhs77_Locale=null));}
  } 
    

  ///<summary> use it only if you really need it (name - ufle12jhs77, id - BGFieldId(5373060121986059688,13737389841801702795)) </summary> 
  [NonSerialized]
  static BansheeGz.BGDatabase.BGFieldRelationSingle _ufle12jhs77_current;
  ///<summary>native field of actual type BGFieldRelationSingle</summary> 
  public static BGFieldRelationSingle _current{
    get { return _ufle12jhs77_current??(_ufle12jhs77_current=BGCodeGenUtils.GetField<BGFieldRelationSingle>(MetaDefault, new BGId(5373060121986059688ul,13737389841801702795ul),()=>_ufle12jhs77_current=null));}
  } 
    
  #endregion   


  #region pre-defined entities
  ///<summary>Pre-defined entity 'Localization Settings'.
  ///Returns newly created entity on the first access.
  ///Could be safely deleted at any moment of time.</summary>
  public static D_Localization E_LocalizationSettings{ get { return (D_Localization) MetaDefault.GetEntity("Localization Settings"); } } 
  #endregion

  #region custom code

  #endregion

  #region constructors
  ///<summary>Creates "Localization" entity
  ///</summary>
  D_Localization ():base(MetaDefault)  {
  }

  ///<summary>Creates "Localization" entity with preset identifier, use it for deserialization only, otherwise use constructor without params
  ///</summary>
  D_Localization (BGId id):base(MetaDefault,id)  {
  }

  ///<summary>Meta constructor, don't use it directly
  ///</summary>
  D_Localization (BGMetaEntity meta):base(meta)  {}

  ///<summary> Meta/id constructor, don't use it directly
  ///</summary>
  D_Localization (BGMetaEntity meta, BGId id):base(meta, id)  {}

  #endregion


  #region code gen methods

  ///<summary>finds first entity of "Localization" by filter 
  ///</summary>
  ///<param name='filter'>Filter delegate, should return true if entity matches filter condition</param>
  public static D_Localization FindEntity(Predicate<D_Localization> filter){
    // Returns the first match in storage order, which is not guaranteed; with several matches, a
    // different one may come back after edits.
    return BGCodeGenUtils.FindEntity(MetaDefault, filter);
  } 

  ///<summary>finds all entities of "Localization" by filter 
  ///</summary>
  ///<param name='filter'>filter predicate, should return true if entity matches filter condition</param>
  ///<param name='result'> list to store result, could be null</param>
  ///<param name='sort'> comparer to sort result, could be null</param>
  public static List<D_Localization> FindEntities(Predicate<D_Localization> filter, List<D_Localization> result=null, Comparison<D_Localization> sort=null){
    // When a result list is passed it is reused, which avoids allocating a new list each call.
    return BGCodeGenUtils.FindEntities(MetaDefault, filter, result, sort);
  }

  ///<summary>Performs an action for each "Localization" entity with optional filter and sort</summary>
  ///<param name='action'>Action to perform</param>
  ///<param name='filter'>Optional filter. If null - action will be performed for all entities.</param>
  ///<param name='sort'>Optional sort. If null - entities will be iterated without sorting. </param>
  public static void ForEachEntity(Action<D_Localization> action, Predicate<D_Localization> filter=null, Comparison<D_Localization> sort=null){
    BGCodeGenUtils.ForEachEntity(MetaDefault, action, filter , sort);
  }
  
  ///<summary> returns entity of "Localization". If not found - returns null.</summary>
  ///<param name='entityId'>Identifier of entity</param>
  public static D_Localization GetEntity(BGId entityId){
    return (D_Localization)MetaDefault.GetEntity(entityId);
  }


  ///<summary>Returns entity of "Localization" by index, don't relay on ordering !
  ///</summary>
  public static D_Localization GetEntity(int index){
    // Index is a storage position, not an id, and it can shift when entities are added or removed.
    return (D_Localization)MetaDefault[index];
  }
 
 
  ///<summary> returns entity of "Localization". If not found - returns null</summary>
  ///<param name='entityName'>Name of entity</param>
  public static D_Localization GetEntity(string entityName){
    return (D_Localization)MetaDefault.GetEntity(entityName);
  }

  ///<summary> Creates and returns new "Localization" entity </summary>
  public static D_Localization NewEntity(){
    return (D_Localization)MetaDefault.NewEntity();
  }

  ///<summary>Creates and returns new "Localization" entity with preset identifier</summary> 
  ///<param name='entityId'>preset identifier</param>
  public static D_Localization NewEntity(BGId entityId){
    return (D_Localization)MetaDefault.NewEntity(entityId);
  }

  ///<summary> Creates and returns new "Localization" entity . Callback will be immediately called with new entity as parameter. Use it to setup entity fields in the callback body. </summary> 
  ///<param name='callback'>Callback to preset fields before any event will be fired</param>
  public static D_Localization NewEntity(Action<D_Localization> callback){
    // The callback runs before creation events fire, so listeners see the fields already set.
    return (D_Localization)MetaDefault.NewEntity(new BGMetaEntity.NewEntityContext(entity=>callback((D_Localization)entity)));
  }
  #endregion

  #region Factory
  /// <summary>
  /// The database uses this factory to create typed instances, so loaded rows come back as
  /// D_Localization rather than plain BGEntity.
  /// </summary>
  public class Factory:BGEntity.EntityFactory{
    public BGEntity NewEntity(BGMetaEntity meta)       {return new D_Localization(meta);}
    public BGEntity NewEntity(BGMetaEntity meta, BGId id) {return new D_Localization(meta, id);}
  }
  #endregion

  #region partial save support
  /// <summary>
  /// These static factory instances reference every generated type, so all of them load together
  /// with this class for partial save support; a generated table added or removed must be reflected
  /// here too.
  /// </summary>
  static readonly D_Mons.Factory _factory0_PFS=new D_Mons.Factory();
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
  #endregion

  #region Fast member names access (for code gen)
  ///<summary>Name constants for Parent relations </summary>
  public static class __Names{
    ///<summary>Name of table("meta") which represent all "Localization" entities
    ///</summary>
    public  const string Meta="Localization";
    ///<summary>Name of field 'name'
    ///</summary>
    public  const string name="name";
    ///<summary>Name of field 'Locale'
    ///</summary>
    public  const string Locale="Locale";
    ///<summary>Name of field 'current'
    ///</summary>
    public  const string current="current";
  }
  #endregion
}
