using System;
using System.Collections.Generic;
using BansheeGz.BGDatabase;

/*
 Code gen from meta "Locale"
 Actual class name= D_Locale
 Generated on= 2024-12-05 00:37:42
 */

///<summary>Localization for supported locale</summary> 
public class D_Locale:BGEntity{
  #region Metadata initialization
  /// <summary>
  /// Locale is a nested meta, so its rows exist only under an owning Localization row; the cache
  /// and reset follow the same scheme as the parent class.
  /// </summary>
  [NonSerialized]
  static BGMetaNested _metaDefault;
  ///<summary>Meta information for current kind of entities, actual type - BGMetaNested </summary> 
  public static BGMetaNested MetaDefault{
    get{return _metaDefault??(_metaDefault=BGCodeGenUtils.GetMeta<BGMetaNested>(new BGId(5422155529241880037ul,11725085070378474936ul),()=>_metaDefault=null)) ;}
    
  }  

  ///<summary>Events for this entity</summary> 
  public static BGRepoEvents Events{ get{return BGRepo.I.Events;} }

  ///<summary>Total number of "Locale"</summary> 
  public static int CountEntities{ get{return MetaDefault.CountEntities;}} 

  #endregion

  #region fields
  ///<summary>Name of the locale, f.e "English" or "Russian"
  ///</summary> 
  public String name {
    get { return _name[Index];}
    set {_name[Index]=value;}
  }
  ///<summary>Localization, owner of this locale 
  ///</summary> 
  public D_Localization Localization {
    // This is the parent relation that makes the row appear in D_Localization.Locale; setting it
    // to another owner moves the locale to that owner.
    get { return (D_Localization)_Localization[Index];}
    set {_Localization[Index]=value;}
  }
  #endregion
  #region native fields
    

  ///<summary> use it only if you really need it (name - ufle12jhs77, id - BGFieldId(5049697160838770050,665512140154768806)) </summary> 
  [NonSerialized]
  static BansheeGz.BGDatabase.BGFieldEntityName _ufle12jhs77_name;
  ///<summary>native field of actual type BGFieldEntityName</summary> 
  public static BGFieldEntityName _name{
    get { return _ufle12jhs77_name??(_ufle12jhs77_name=BGCodeGenUtils.GetField<BGFieldEntityName>(MetaDefault, new BGId(5049697160838770050ul,665512140154768806ul),()=>_ufle12jhs77_name=null));}
  } 
    

  ///<summary> use it only if you really need it (name - ufle12jhs77, id - BGFieldId(5488442403570595842,17629728997322860448)) </summary> 
  [NonSerialized]
  static BansheeGz.BGDatabase.BGFieldRelationSingle _ufle12jhs77_Localization;
  ///<summary>native field of actual type BGFieldRelationSingle</summary> 
  public static BGFieldRelationSingle _Localization{
    get { return _ufle12jhs77_Localization??(_ufle12jhs77_Localization=BGCodeGenUtils.GetField<BGFieldRelationSingle>(MetaDefault, new BGId(5488442403570595842ul,17629728997322860448ul),()=>_ufle12jhs77_Localization=null));}
  } 
    
  #endregion

  #region relations
  ///<summary>Inbound "Localization" entities, which reference this locale with the "current" field</summary> 
  public List<D_Localization> RelatedLocalizationListUsingcurrentRelation{
    // Scans the inbound references of the current field, so the list holds the Localization rows
    // whose active locale is this one, and is empty when none selects it.
    get{return BGCodeGenUtils.GetRelatedInbound<D_Localization>(D_Localization._current, Id);}
  }
  #endregion


  #region custom code

  #endregion

  #region constructors
  ///<summary>Creates "Locale" entity
  ///</summary>
  D_Locale ():base(MetaDefault)  {
  }

  ///<summary>Creates "Locale" entity with preset identifier, use it for deserialization only, otherwise use constructor without params
  ///</summary>
  D_Locale (BGId id):base(MetaDefault,id)  {
  }

  ///<summary>Meta constructor, don't use it directly
  ///</summary>
  D_Locale (BGMetaEntity meta):base(meta)  {}

  ///<summary> Meta/id constructor, don't use it directly
  ///</summary>
  D_Locale (BGMetaEntity meta, BGId id):base(meta, id)  {}

  #endregion


  #region code gen methods

  ///<summary>finds first entity of "Locale" by filter 
  ///</summary>
  ///<param name='filter'>Filter delegate, should return true if entity matches filter condition</param>
  public static D_Locale FindEntity(Predicate<D_Locale> filter){
    return BGCodeGenUtils.FindEntity(MetaDefault, filter);
  } 

  ///<summary>finds all entities of "Locale" by filter 
  ///</summary>
  ///<param name='filter'>filter predicate, should return true if entity matches filter condition</param>
  ///<param name='result'> list to store result, could be null</param>
  ///<param name='sort'> comparer to sort result, could be null</param>
  public static List<D_Locale> FindEntities(Predicate<D_Locale> filter, List<D_Locale> result=null, Comparison<D_Locale> sort=null){
    return BGCodeGenUtils.FindEntities(MetaDefault, filter, result, sort);
  }

  ///<summary>Performs an action for each "Locale" entity with optional filter and sort</summary>
  ///<param name='action'>Action to perform</param>
  ///<param name='filter'>Optional filter. If null - action will be performed for all entities.</param>
  ///<param name='sort'>Optional sort. If null - entities will be iterated without sorting. </param>
  public static void ForEachEntity(Action<D_Locale> action, Predicate<D_Locale> filter=null, Comparison<D_Locale> sort=null){
    BGCodeGenUtils.ForEachEntity(MetaDefault, action, filter , sort);
  }
  
  ///<summary> returns entity of "Locale". If not found - returns null.</summary>
  ///<param name='entityId'>Identifier of entity</param>
  public static D_Locale GetEntity(BGId entityId){
    return (D_Locale)MetaDefault.GetEntity(entityId);
  }


  ///<summary>Returns entity of "Locale" by index, don't relay on ordering !
  ///</summary>
  public static D_Locale GetEntity(int index){
    // Index is a storage position, not an id, so it is not stable across edits.
    return (D_Locale)MetaDefault[index];
  }
 
 
  ///<summary> returns entity of "Locale". If not found - returns null</summary>
  ///<param name='entityName'>Name of entity</param>
  public static D_Locale GetEntity(string entityName){
    return (D_Locale)MetaDefault.GetEntity(entityName);
  }

  ///<summary> Creates and returns new "Locale" entity </summary>
  public static D_Locale NewEntity(){
    return (D_Locale)MetaDefault.NewEntity();
  }

  ///<summary>Creates and returns new "Locale" entity with preset identifier</summary> 
  ///<param name='entityId'>preset identifier</param>
  public static D_Locale NewEntity(BGId entityId){
    return (D_Locale)MetaDefault.NewEntity(entityId);
  }

  ///<summary> Creates and returns new "Locale" entity . Callback will be immediately called with new entity as parameter. Use it to setup entity fields in the callback body. </summary> 
  ///<param name='callback'>Callback to preset fields before any event will be fired</param>
  public static D_Locale NewEntity(Action<D_Locale> callback){
    return (D_Locale)MetaDefault.NewEntity(new BGMetaEntity.NewEntityContext(entity=>callback((D_Locale)entity)));
  }

  ///<summary> Creates and returns new "Locale" entity </summary>
  ///<param name='owner'>Parent entity (parent relation)</param>
  public static D_Locale NewEntity(D_Localization owner){
    // Passing the owner sets the parent relation at creation, so the new locale is listed under
    // that owner right away.
    return (D_Locale)MetaDefault.NewEntity(owner);
  }

  ///<summary>Creates and returns new "Locale" entity with preset identifier. Assigns parent relation on creation.</summary> 
  ///<param name='owner'>Parent entity (parent relation)</param>
  ///<param name='entityId'>preset identifier</param>
  public static D_Locale NewEntity(D_Localization owner, BGId entityId){
    return (D_Locale)MetaDefault.NewEntity(owner, entityId);
  }

  ///<summary> Creates and returns new "Locale" entity . Callback will be immediately called with new entity as parameter. Use it to setup entity fields in the callback body. Assigns parent relation on creation. </summary> 
  ///<param name='owner'>Parent entity (parent relation)</param>
  ///<param name='callback'>Callback to preset fields before any event will be fired</param>
  public static D_Locale NewEntity(D_Localization owner, Action<D_Locale> callback){
    // The callback runs after the owner is assigned and before events fire, so handlers see both
    // the parent and the preset fields.
    return (D_Locale)MetaDefault.NewEntity(owner, new BGMetaEntity.NewEntityContext(entity=>callback((D_Locale)entity)));
  }


  #endregion

  #region Factory
  /// <summary>
  /// Lets the database create typed D_Locale instances when it loads nested rows.
  /// </summary>
  public class Factory:BGEntity.EntityFactory{
    public BGEntity NewEntity(BGMetaEntity meta)       {return new D_Locale(meta);}
    public BGEntity NewEntity(BGMetaEntity meta, BGId id) {return new D_Locale(meta, id);}
  }
  #endregion

  #region partial save support
  /// <summary>
  /// The static references here keep every generated factory reachable for partial save; this list
  /// must stay in step with the other generated classes.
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
    ///<summary>Name of table("meta") which represent all "Locale" entities
    ///</summary>
    public  const string Meta="Locale";
    ///<summary>Name of field 'name'
    ///</summary>
    public  const string name="name";
    ///<summary>Name of field 'Localization'
    ///</summary>
    public  const string Localization="Localization";
  }
  #endregion
}
