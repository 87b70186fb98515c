/*
 * Gives typed, read-only access to the rows of one BGDatabase table, each row holding a name and
 * three integers, Cost, Def and De. The table's meta and each column's field handle are found by
 * fixed BGId values on first use and cached in static fields; the callback passed with each lookup
 * sets its cache back to null, so the next read resolves it again. Instance getters read a column
 * at the entity's own Index. The static lookups, the E_Lv properties and the Find/ForEach helpers
 * all go through MetaDefault. The nested Factory is the only code here that constructs D_Fort
 * rows.
 */
using BansheeGz.BGDatabase;

	//owner type
	public class D_Fort:BGEntity{
      
		//----------------------Set up-------------------

		//All meta rows
		public static  BGMetaRow MetaDefault{ 
			// Lazy cache: the first read calls GetMeta with this table's id and stores the result,
			// and later reads return the stored meta. The delegate clears _metaDefault, so a read
			// after it runs performs the lookup again. Every other static member reaches the table
			// through this property, so none of them caches the meta on its own.
			get{ return _metaDefault?? (_metaDefault = BGCodeGenUtils.GetMeta<BGMetaRow>(new BGId(5567441086378340254ul, 11079511190081176208ul), delegate { _metaDefault = null; })); }
		}

		//All repo events
		public static  BGRepoEvents Events{get{ return BGRepo.I.Events;}}

		//All meta rows size
		public static int CountEntities{ get { return MetaDefault.CountEntities; } }

		/// <summary>
		/// Backing cache for MetaDefault. It is null until the first read and again after the reset
		/// callback runs.
		/// </summary>
		private static BGMetaRow _metaDefault;
      
		//Field accessors -------------------

		//Field (1) name - EntityName
		public string name{get{ return _name[Index];}}
 		//Field (2) Cost - Int
		public int Cost{get{ return _Cost[Index];}}
 		//Field (3) Def - Int
		public int Def{get{ return _Def[Index];}}
 		//Field (4) De - Int
		public int De{get{ return _De[Index];}}

		//Fields for editor

 		//Field (1) name - EntityName
		public static BGFieldEntityName _name{
			// The handle is looked up inside MetaDefault, so reading _name first resolves the meta
			// if needed. The instance property name then reads this handle at the row's Index,
			// which means one handle serves every row.
			get{ return _ufle12jhs77_name ?? (_ufle12jhs77_name = BGCodeGenUtils.GetField<BGFieldEntityName>(MetaDefault, new BGId(5060508386361492128ul, 12930662806840254367ul), delegate {_ufle12jhs77_name = null;}));}
		}
 
		/// <summary>
		/// Cache for _name, filled and cleared the same way as _metaDefault.
		/// </summary>
		private static BGFieldEntityName _ufle12jhs77_name;

 		//Field (2) Cost - Int
		public static BGFieldInt _Cost{
			// Same lazy pattern as _name, with a different field id and typed as BGFieldInt. The
			// instance property Cost reads it at Index.
			get{ return _ufle12jhs77_Cost ?? (_ufle12jhs77_Cost = BGCodeGenUtils.GetField<BGFieldInt>(MetaDefault, new BGId(4679541873100346031ul, 419581018204890257ul), delegate {_ufle12jhs77_Cost = null;}));}
		}
 
		/// <summary>
		/// Cache for _Cost, reset to null by its own callback.
		/// </summary>
		private static BGFieldInt _ufle12jhs77_Cost;

 		//Field (3) Def - Int
		public static BGFieldInt _Def{
			// Handle for the Def column, read per row by the Def property.
			get{ return _ufle12jhs77_Def ?? (_ufle12jhs77_Def = BGCodeGenUtils.GetField<BGFieldInt>(MetaDefault, new BGId(5739074449716717510ul, 8525908417614296214ul), delegate {_ufle12jhs77_Def = null;}));}
		}
 
		/// <summary>
		/// Cache for _Def.
		/// </summary>
		private static BGFieldInt _ufle12jhs77_Def;

 		//Field (4) De - Int
		public static BGFieldInt _De{
			// Handle for the De column, read per row by the De property.
			get{ return _ufle12jhs77_De ?? (_ufle12jhs77_De = BGCodeGenUtils.GetField<BGFieldInt>(MetaDefault, new BGId(4832374294952729651ul, 4069294347635226256ul), delegate {_ufle12jhs77_De = null;}));}
		}
 
		/// <summary>
		/// Cache for _De.
		/// </summary>
		private static BGFieldInt _ufle12jhs77_De;
      

		//Entities ------------------------------

		public static D_Fort E_Lv1 => (D_Fort)MetaDefault.GetEntity("Lv1");
		/// <summary>
		/// Like every E_Lv property, this runs a fresh lookup by row name on each access and keeps
		/// no result. If no row is called "Lv2" it gives whatever GetEntity returns for a missing
		/// name. The cast throws InvalidCastException only if a non-null row of another type comes
		/// back.
		/// </summary>
		public static D_Fort E_Lv2 => (D_Fort)MetaDefault.GetEntity("Lv2");
		public static D_Fort E_Lv3 => (D_Fort)MetaDefault.GetEntity("Lv3");
		public static D_Fort E_Lv4 => (D_Fort)MetaDefault.GetEntity("Lv4");
		public static D_Fort E_Lv5 => (D_Fort)MetaDefault.GetEntity("Lv5");
		public static D_Fort E_Lv6 => (D_Fort)MetaDefault.GetEntity("Lv6");
		public static D_Fort E_Lv7 => (D_Fort)MetaDefault.GetEntity("Lv7");
		public static D_Fort E_Lv8 => (D_Fort)MetaDefault.GetEntity("Lv8");
		public static D_Fort E_Lv9 => (D_Fort)MetaDefault.GetEntity("Lv9");
		public static D_Fort E_Lv10 => (D_Fort)MetaDefault.GetEntity("Lv10");
		public static D_Fort E_Lv11 => (D_Fort)MetaDefault.GetEntity("Lv11");
		public static D_Fort E_Lv12 => (D_Fort)MetaDefault.GetEntity("Lv12");
		public static D_Fort E_Lv13 => (D_Fort)MetaDefault.GetEntity("Lv13");
		public static D_Fort E_Lv14 => (D_Fort)MetaDefault.GetEntity("Lv14");
		public static D_Fort E_Lv15 => (D_Fort)MetaDefault.GetEntity("Lv15");
		public static D_Fort E_Lv16 => (D_Fort)MetaDefault.GetEntity("Lv16");
		public static D_Fort E_Lv17 => (D_Fort)MetaDefault.GetEntity("Lv17");
		public static D_Fort E_Lv18 => (D_Fort)MetaDefault.GetEntity("Lv18");
		public static D_Fort E_Lv19 => (D_Fort)MetaDefault.GetEntity("Lv19");
		public static D_Fort E_Lv20 => (D_Fort)MetaDefault.GetEntity("Lv20");
		public static D_Fort E_Lv21 => (D_Fort)MetaDefault.GetEntity("Lv21");
		public static D_Fort E_Lv22 => (D_Fort)MetaDefault.GetEntity("Lv22");
		public static D_Fort E_Lv23 => (D_Fort)MetaDefault.GetEntity("Lv23");
		public static D_Fort E_Lv24 => (D_Fort)MetaDefault.GetEntity("Lv24");
		public static D_Fort E_Lv25 => (D_Fort)MetaDefault.GetEntity("Lv25");
		public static D_Fort E_Lv26 => (D_Fort)MetaDefault.GetEntity("Lv26");
		public static D_Fort E_Lv27 => (D_Fort)MetaDefault.GetEntity("Lv27");
		public static D_Fort E_Lv28 => (D_Fort)MetaDefault.GetEntity("Lv28");
		public static D_Fort E_Lv29 => (D_Fort)MetaDefault.GetEntity("Lv29");
		public static D_Fort E_Lv30 => (D_Fort)MetaDefault.GetEntity("Lv30");
		public static D_Fort E_Lv31 => (D_Fort)MetaDefault.GetEntity("Lv31");
		public static D_Fort E_Lv32 => (D_Fort)MetaDefault.GetEntity("Lv32");
		public static D_Fort E_Lv33 => (D_Fort)MetaDefault.GetEntity("Lv33");
		public static D_Fort E_Lv34 => (D_Fort)MetaDefault.GetEntity("Lv34");
		public static D_Fort E_Lv35 => (D_Fort)MetaDefault.GetEntity("Lv35");
		public static D_Fort E_Lv36 => (D_Fort)MetaDefault.GetEntity("Lv36");
		public static D_Fort E_Lv37 => (D_Fort)MetaDefault.GetEntity("Lv37");
		public static D_Fort E_Lv38 => (D_Fort)MetaDefault.GetEntity("Lv38");
		public static D_Fort E_Lv39 => (D_Fort)MetaDefault.GetEntity("Lv39");
		public static D_Fort E_Lv40 => (D_Fort)MetaDefault.GetEntity("Lv40");
		public static D_Fort E_Lv41 => (D_Fort)MetaDefault.GetEntity("Lv41");
		public static D_Fort E_Lv42 => (D_Fort)MetaDefault.GetEntity("Lv42");
		public static D_Fort E_Lv43 => (D_Fort)MetaDefault.GetEntity("Lv43");
		public static D_Fort E_Lv44 => (D_Fort)MetaDefault.GetEntity("Lv44");
		public static D_Fort E_Lv45 => (D_Fort)MetaDefault.GetEntity("Lv45");
		public static D_Fort E_Lv46 => (D_Fort)MetaDefault.GetEntity("Lv46");
		public static D_Fort E_Lv47 => (D_Fort)MetaDefault.GetEntity("Lv47");
		public static D_Fort E_Lv48 => (D_Fort)MetaDefault.GetEntity("Lv48");
		public static D_Fort E_Lv49 => (D_Fort)MetaDefault.GetEntity("Lv49");
		public static D_Fort E_Lv50 => (D_Fort)MetaDefault.GetEntity("Lv50");
		public static D_Fort E_Lv51 => (D_Fort)MetaDefault.GetEntity("Lv51");
		public static D_Fort E_Lv52 => (D_Fort)MetaDefault.GetEntity("Lv52");
		public static D_Fort E_Lv53 => (D_Fort)MetaDefault.GetEntity("Lv53");
		public static D_Fort E_Lv54 => (D_Fort)MetaDefault.GetEntity("Lv54");
		public static D_Fort E_Lv55 => (D_Fort)MetaDefault.GetEntity("Lv55");
		public static D_Fort E_Lv56 => (D_Fort)MetaDefault.GetEntity("Lv56");
		public static D_Fort E_Lv57 => (D_Fort)MetaDefault.GetEntity("Lv57");
		public static D_Fort E_Lv58 => (D_Fort)MetaDefault.GetEntity("Lv58");
		public static D_Fort E_Lv59 => (D_Fort)MetaDefault.GetEntity("Lv59");
		public static D_Fort E_Lv60 => (D_Fort)MetaDefault.GetEntity("Lv60");
		public static D_Fort E_Lv61 => (D_Fort)MetaDefault.GetEntity("Lv61");
		public static D_Fort E_Lv62 => (D_Fort)MetaDefault.GetEntity("Lv62");
		public static D_Fort E_Lv63 => (D_Fort)MetaDefault.GetEntity("Lv63");
		public static D_Fort E_Lv64 => (D_Fort)MetaDefault.GetEntity("Lv64");
		public static D_Fort E_Lv65 => (D_Fort)MetaDefault.GetEntity("Lv65");
		public static D_Fort E_Lv66 => (D_Fort)MetaDefault.GetEntity("Lv66");
		public static D_Fort E_Lv67 => (D_Fort)MetaDefault.GetEntity("Lv67");
		public static D_Fort E_Lv68 => (D_Fort)MetaDefault.GetEntity("Lv68");
		public static D_Fort E_Lv69 => (D_Fort)MetaDefault.GetEntity("Lv69");
		public static D_Fort E_Lv70 => (D_Fort)MetaDefault.GetEntity("Lv70");
		public static D_Fort E_Lv71 => (D_Fort)MetaDefault.GetEntity("Lv71");
		public static D_Fort E_Lv72 => (D_Fort)MetaDefault.GetEntity("Lv72");
		public static D_Fort E_Lv73 => (D_Fort)MetaDefault.GetEntity("Lv73");
		public static D_Fort E_Lv74 => (D_Fort)MetaDefault.GetEntity("Lv74");
		public static D_Fort E_Lv75 => (D_Fort)MetaDefault.GetEntity("Lv75");
		public static D_Fort E_Lv76 => (D_Fort)MetaDefault.GetEntity("Lv76");
		public static D_Fort E_Lv77 => (D_Fort)MetaDefault.GetEntity("Lv77");
		public static D_Fort E_Lv78 => (D_Fort)MetaDefault.GetEntity("Lv78");
		public static D_Fort E_Lv79 => (D_Fort)MetaDefault.GetEntity("Lv79");
		public static D_Fort E_Lv80 => (D_Fort)MetaDefault.GetEntity("Lv80");
		public static D_Fort E_Lv81 => (D_Fort)MetaDefault.GetEntity("Lv81");
		public static D_Fort E_Lv82 => (D_Fort)MetaDefault.GetEntity("Lv82");
		public static D_Fort E_Lv83 => (D_Fort)MetaDefault.GetEntity("Lv83");
		public static D_Fort E_Lv84 => (D_Fort)MetaDefault.GetEntity("Lv84");
		public static D_Fort E_Lv85 => (D_Fort)MetaDefault.GetEntity("Lv85");
		public static D_Fort E_Lv86 => (D_Fort)MetaDefault.GetEntity("Lv86");
		public static D_Fort E_Lv87 => (D_Fort)MetaDefault.GetEntity("Lv87");
		public static D_Fort E_Lv88 => (D_Fort)MetaDefault.GetEntity("Lv88");
		public static D_Fort E_Lv89 => (D_Fort)MetaDefault.GetEntity("Lv89");
		public static D_Fort E_Lv90 => (D_Fort)MetaDefault.GetEntity("Lv90");
		public static D_Fort E_Lv91 => (D_Fort)MetaDefault.GetEntity("Lv91");
		public static D_Fort E_Lv92 => (D_Fort)MetaDefault.GetEntity("Lv92");
		public static D_Fort E_Lv93 => (D_Fort)MetaDefault.GetEntity("Lv93");
		public static D_Fort E_Lv94 => (D_Fort)MetaDefault.GetEntity("Lv94");
		public static D_Fort E_Lv95 => (D_Fort)MetaDefault.GetEntity("Lv95");
		public static D_Fort E_Lv96 => (D_Fort)MetaDefault.GetEntity("Lv96");
		public static D_Fort E_Lv97 => (D_Fort)MetaDefault.GetEntity("Lv97");
		public static D_Fort E_Lv98 => (D_Fort)MetaDefault.GetEntity("Lv98");
		public static D_Fort E_Lv99 => (D_Fort)MetaDefault.GetEntity("Lv99");
		/// <summary>
		/// Lv100 is the last named accessor. Rows with any other name can be reached only through
		/// GetEntity(string), GetEntity(int) or the Find/ForEach methods.
		/// </summary>
		public static D_Fort E_Lv100 => (D_Fort)MetaDefault.GetEntity("Lv100");
      

		//-------------An entity itself --------------
		private D_Fort(): base(MetaDefault){}
		/// <summary>
		/// All constructors are private, so rows come into being only through the nested Factory.
		/// The id overloads keep an existing row identity instead of having base create one.
		/// </summary>
		private D_Fort(BGId id) : base(MetaDefault, id){}
		/// <summary>
		/// Takes the meta from the caller rather than MetaDefault. This is the overload
		/// Factory.NewEntity(meta) uses.
		/// </summary>
		private D_Fort(BGMetaEntity meta): base(meta){}
		private D_Fort(BGMetaEntity meta, BGId id): base(meta, id){}

		//Entity methods ---------------------------------
      

		//Find an entity
		public static D_Fort FindEntity(System.Predicate<D_Fort> filter){
			// Hands the filter to BGCodeGenUtils together with this table's meta, so only D_Fort
			// rows are tested and the match comes back already typed.
			return BGCodeGenUtils.FindEntity(MetaDefault, filter);
		}
      
		//Find list of entities
		public static System.Collections.Generic.List<D_Fort> FindEntities(System.Predicate<D_Fort> filter, System.Collections.Generic.List<D_Fort> result = null, System.Comparison<D_Fort> sort = null){
			// result and sort are passed through unchanged. Handing in an existing list lets the
			// caller choose the list that receives the matches.
			return BGCodeGenUtils.FindEntities(MetaDefault, filter, result, sort);
		}

		//Process every item for this type
		public static void ForEachEntity(System.Action<D_Fort> action, System.Predicate<D_Fort> filter = null, System.Comparison<D_Fort> sort = null){
			// filter and sort are optional and go straight to BGCodeGenUtils, so leaving both null
			// hands every row of the table to action.
			BGCodeGenUtils.ForEachEntity(MetaDefault, action, filter, sort);
		}        

		//Get a particular item for this type
		public static D_Fort GetEntity(BGId entityId){
			// Looks up by BGId within MetaDefault only and then casts the row to D_Fort.
			return (D_Fort)MetaDefault.GetEntity(entityId);
		}

		//Get a particular item for this type
		public static D_Fort GetEntity(int index){
			// index is a position inside MetaDefault, counted over the same rows that
			// CountEntities reports, not an id or a level number.
			return (D_Fort)MetaDefault[index];
		}

		//Get a particular item for this type
		public static D_Fort GetEntity(string entityName){
			// Same lookup the E_Lv properties use. For example, GetEntity("Lv3") returns the same
			// row as E_Lv3.
			return (D_Fort)MetaDefault.GetEntity(entityName);
		}
      

		//other ---------------------------
      

		//Factory, to support customer implementation of the entity
		private static readonly D_Mons.Factory _factory0_PFS =  new D_Mons.Factory();
		/// <summary>
		/// These thirteen static readonly factories, D_Fort's own included, are created once when
		/// D_Fort's static fields are initialised. Nothing else in this class reads them.
		/// </summary>
		private static readonly D_Unit.Factory _factory1_PFS =  new D_Unit.Factory();
		/// <summary>
		/// D_Fort's own Factory, defined below.
		/// </summary>
		private static readonly  Factory _factory2_PFS =  new Factory();
		private static readonly D_Localization.Factory _factory3_PFS =  new D_Localization.Factory();
		private static readonly D_Locale.Factory _factory4_PFS =  new D_Locale.Factory();
		private static readonly D_LText.Factory _factory5_PFS =  new D_LText.Factory();
		private static readonly D_LString.Factory _factory6_PFS =  new D_LString.Factory();
		private static readonly D_NameMons.Factory _factory7_PFS =  new D_NameMons.Factory();
		private static readonly D_NameUnit.Factory _factory8_PFS =  new D_NameUnit.Factory();
		private static readonly D_Data.Factory _factory9_PFS =  new D_Data.Factory();
		private static readonly D_F01.Factory _factory10_PFS =  new D_F01.Factory();
		private static readonly D_Rank.Factory _factory11_PFS =  new D_Rank.Factory();
		private static readonly D_MText.Factory _factory12_PFS =  new D_MText.Factory();

		/// <summary>
		/// Both overloads build D_Fort with the meta they are given rather than MetaDefault, so the
		/// row belongs to whichever meta asked for it.
		/// </summary>
		public class  Factory: BGEntity.EntityFactory  {
			public BGEntity NewEntity(BGMetaEntity meta){ return new D_Fort(meta); }
			/// <summary>
			/// Passes the given id through, so the new row keeps that identity.
			/// </summary>
			public BGEntity NewEntity(BGMetaEntity meta, BGId id){ return new D_Fort(meta, id); }
		}

      

		//All names used in the DB (for internal use)
		public static class __Names{
			/// <summary>
			/// Holds the table and column names as string constants. The column name "name" is
			/// lowercase, the same as the instance property that reads it.
			/// </summary>
			public const string Meta="Fort";
			public const string name="name";
			public const string Cost="Cost";
			public const string Def="Def";
			public const string De="De";
		}

    }
