using BansheeGz.BGDatabase;

/*
 Code gen from meta "MText"
 Actual class name= D_MText
 */

///<summary>Localization of the monster explanations (D_Mons.Explain)</summary> 
public class D_MText:BGEntity{

  #region constructors
  ///<summary>Meta constructor, don't use it directly
  ///</summary>
  D_MText (BGMetaEntity meta):base(meta)  {}

  ///<summary> Meta/id constructor, don't use it directly
  ///</summary>
  D_MText (BGMetaEntity meta, BGId id):base(meta, id)  {}

  #endregion

  #region Factory
  /// <summary>
  /// Factory used by the database to create typed D_MText instances when loading.
  /// </summary>
  public class Factory:BGEntity.EntityFactory{
    public BGEntity NewEntity(BGMetaEntity meta)       {return new D_MText(meta);}
    public BGEntity NewEntity(BGMetaEntity meta, BGId id) {return new D_MText(meta, id);}
  }
  #endregion
}
