using System;
using System.Collections.Generic;
using BansheeGz.BGDatabase;

/*
 Code gen from meta "LText"
 Actual class name= D_LText
 Generated on= 2024-12-05 00:37:42
 */

///<summary>Single-value localization</summary> 
public class D_LText:BGEntity{

  #region Metadata initialization
  [NonSerialized]
  static BGMetaLocalizationSingleValue _metaDefault;
  ///<summary>Meta information for current kind of entities, actual type - BGMetaLocalizationSingleValue </summary> 
  public static BGMetaLocalizationSingleValue MetaDefault{
    // The LText meta is a localization single-value table; each locale appears as a text field
    // such as Ja or En, looked up by field id.
    get{return _metaDefault??(_metaDefault=BGCodeGenUtils.GetMeta<BGMetaLocalizationSingleValue>(new BGId(5749980407633840615ul,10325363175239108997ul),()=>_metaDefault=null)) ;}
    
  }  

  ///<summary>Events for this entity</summary> 
  public static BGRepoEvents Events{ get{return BGRepo.I.Events;} }

  ///<summary>Total number of "LText"</summary> 
  public static int CountEntities{ get{return MetaDefault.CountEntities;}} 

  #endregion

  #region fields
  ///<summary>Name of localized value, f.e "hello" or "goodbye"
  ///</summary> 
  public String name {
    get { return _name[Index];}
    set {_name[Index]=value;}
  }
  ///<summary>Japanese locale
  ///</summary> 
  public String Ja {
    // Reads this row's Japanese text directly, whatever the current locale is.
    get { return _Ja[Index];}
    set {_Ja[Index]=value;}
  }
  ///<summary>English locale
  ///</summary> 
  public String En {
    // Reads this row's English text directly, whatever the current locale is.
    get { return _En[Index];}
    set {_En[Index]=value;}
  }
  #endregion
  #region native fields
    

  ///<summary> use it only if you really need it (name - ufle12jhs77, id - BGFieldId(4622217940834556301,13114246265817921674)) </summary> 
  [NonSerialized]
  static BansheeGz.BGDatabase.BGFieldEntityName _ufle12jhs77_name;
  ///<summary>native field of actual type BGFieldEntityName</summary> 
  public static BGFieldEntityName _name{
    get { return _ufle12jhs77_name??(_ufle12jhs77_name=BGCodeGenUtils.GetField<BGFieldEntityName>(MetaDefault, new BGId(4622217940834556301ul,13114246265817921674ul),()=>_ufle12jhs77_name=null));}
  } 
    

  ///<summary> use it only if you really need it (name - ufle12jhs77, id - BGFieldId(4825666437746413015,6010102757198623663)) </summary> 
  [NonSerialized]
  static BansheeGz.BGDatabase.BGFieldLocaleText _ufle12jhs77_Ja;
  ///<summary>native field of actual type BGFieldLocaleText</summary> 
  public static BGFieldLocaleText _Ja{
    // The field id is fixed, so removing the Ja locale from the database makes this lookup fail
    // even though LocalizedValue keeps working.
    get { return _ufle12jhs77_Ja??(_ufle12jhs77_Ja=BGCodeGenUtils.GetField<BGFieldLocaleText>(MetaDefault, new BGId(4825666437746413015ul,6010102757198623663ul),()=>_ufle12jhs77_Ja=null));}
  } 
    

  ///<summary> use it only if you really need it (name - ufle12jhs77, id - BGFieldId(4764616234140977107,16432642874307429525)) </summary> 
  [NonSerialized]
  static BansheeGz.BGDatabase.BGFieldLocaleText _ufle12jhs77_En;
  ///<summary>native field of actual type BGFieldLocaleText</summary> 
  public static BGFieldLocaleText _En{
    get { return _ufle12jhs77_En??(_ufle12jhs77_En=BGCodeGenUtils.GetField<BGFieldLocaleText>(MetaDefault, new BGId(4764616234140977107ul,16432642874307429525ul),()=>_ufle12jhs77_En=null));}
  } 
    
  #endregion   


  #region pre-defined entities
  ///<summary>Pre-defined entity 'LocalText0'.
  ///Returns newly created entity on the first access.
  ///Could be safely deleted at any moment of time.</summary>
  public static D_LText E_LocalText0{ get { return (D_LText) MetaDefault.GetEntity("LocalText0"); } } 
  #endregion

  #region custom code

    ///<summary>
    /// Current's locale sting, based on current locale 
    ///</summary> 
    public string LocalizedValue {
      // The field is resolved by the current locale's name on every read, so switching locales
      // takes effect at once; the true argument is passed to GetField along with the locale name.
      get { return MetaDefault.GetField<String>(BGAddonLocalization.DefaultRepoCurrentLocale, true)[Index]; }
      // Writes go only to the active locale's column; for example, with the locale set to En this
      // changes En and leaves Ja as it was.
      set { MetaDefault.GetField<String>(BGAddonLocalization.DefaultRepoCurrentLocale, true)[Index] = value; }
	}

  #endregion

  #region constructors
  ///<summary>Creates "LText" entity
  ///</summary>
  D_LText ():base(MetaDefault)  {
  }

  ///<summary>Creates "LText" entity with preset identifier, use it for deserialization only, otherwise use constructor without params
  ///</summary>
  D_LText (BGId id):base(MetaDefault,id)  {
  }

  ///<summary>Meta constructor, don't use it directly
  ///</summary>
  D_LText (BGMetaEntity meta):base(meta)  {}

  ///<summary> Meta/id constructor, don't use it directly
  ///</summary>
  D_LText (BGMetaEntity meta, BGId id):base(meta, id)  {}

  #endregion


  #region code gen methods

  ///<summary>finds first entity of "LText" by filter 
  ///</summary>
  ///<param name='filter'>Filter delegate, should return true if entity matches filter condition</param>
  public static D_LText FindEntity(Predicate<D_LText> filter){
    // Iteration order is not guaranteed, so with several matches the one returned is not fixed.
    return BGCodeGenUtils.FindEntity(MetaDefault, filter);
  } 

  ///<summary>finds all entities of "LText" by filter 
  ///</summary>
  ///<param name='filter'>filter predicate, should return true if entity matches filter condition</param>
  ///<param name='result'> list to store result, could be null</param>
  ///<param name='sort'> comparer to sort result, could be null</param>
  public static List<D_LText> FindEntities(Predicate<D_LText> filter, List<D_LText> result=null, Comparison<D_LText> sort=null){
    return BGCodeGenUtils.FindEntities(MetaDefault, filter, result, sort);
  }

  ///<summary>Performs an action for each "LText" entity with optional filter and sort</summary>
  ///<param name='action'>Action to perform</param>
  ///<param name='filter'>Optional filter. If null - action will be performed for all entities.</param>
  ///<param name='sort'>Optional sort. If null - entities will be iterated without sorting. </param>
  public static void ForEachEntity(Action<D_LText> action, Predicate<D_LText> filter=null, Comparison<D_LText> sort=null){
    BGCodeGenUtils.ForEachEntity(MetaDefault, action, filter , sort);
  }
  
  ///<summary> returns entity of "LText". If not found - returns null.</summary>
  ///<param name='entityId'>Identifier of entity</param>
  public static D_LText GetEntity(BGId entityId){
    return (D_LText)MetaDefault.GetEntity(entityId);
  }


  ///<summary>Returns entity of "LText" by index, don't relay on ordering !
  ///</summary>
  public static D_LText GetEntity(int index){
    // Index is a storage position and can shift after entities are added or removed.
    return (D_LText)MetaDefault[index];
  }
 
 
  ///<summary> returns entity of "LText". If not found - returns null</summary>
  ///<param name='entityName'>Name of entity</param>
  public static D_LText GetEntity(string entityName){
    return (D_LText)MetaDefault.GetEntity(entityName);
  }

  ///<summary> Creates and returns new "LText" entity </summary>
  public static D_LText NewEntity(){
    return (D_LText)MetaDefault.NewEntity();
  }

  ///<summary>Creates and returns new "LText" entity with preset identifier</summary> 
  ///<param name='entityId'>preset identifier</param>
  public static D_LText NewEntity(BGId entityId){
    return (D_LText)MetaDefault.NewEntity(entityId);
  }

  ///<summary> Creates and returns new "LText" entity . Callback will be immediately called with new entity as parameter. Use it to setup entity fields in the callback body. </summary> 
  ///<param name='callback'>Callback to preset fields before any event will be fired</param>
  public static D_LText NewEntity(Action<D_LText> callback){
    // Fields set in the callback are in place before creation events fire.
    return (D_LText)MetaDefault.NewEntity(new BGMetaEntity.NewEntityContext(entity=>callback((D_LText)entity)));
  }
  #endregion

  #region Factory
  /// <summary>
  /// Factory used by the database to create typed D_LText instances when loading.
  /// </summary>
  public class Factory:BGEntity.EntityFactory{
    public BGEntity NewEntity(BGMetaEntity meta)       {return new D_LText(meta);}
    public BGEntity NewEntity(BGMetaEntity meta, BGId id) {return new D_LText(meta, id);}
  }
  #endregion

  #region partial save support
  /// <summary>
  /// Holds references to every generated factory so that partial save can build any table's rows;
  /// it must be kept identical across the generated classes.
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
    ///<summary>Name of table("meta") which represent all "LText" entities
    ///</summary>
    public  const string Meta="LText";
    ///<summary>Name of field 'name'
    ///</summary>
    public  const string name="name";
    ///<summary>Name of field 'Ja'
    ///</summary>
    public  const string Ja="Ja";
    ///<summary>Name of field 'En'
    ///</summary>
    public  const string En="En";
  }
  #endregion
}
