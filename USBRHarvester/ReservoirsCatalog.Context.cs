namespace USBRHarvester
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    public partial class ReservoirsCatalogEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new ReservoirsCatalogEntities object using the connection string found in the 'ReservoirsCatalogEntities' section of the application configuration file.
        /// </summary>
        public ReservoirsCatalogEntities()
            : base("name=ReservoirsCatalogEntities", "ReservoirsCatalogEntities")
        {
            // Runs last, so the hook sees the connection and the default container name the base
            // constructor has already set. Any new constructor needs this call too, or the hook
            // would be skipped on that path.
            OnContextCreated();
        }

    	/// <summary>
        /// Initialize a new ReservoirsCatalogEntities object.
        /// </summary>
        public ReservoirsCatalogEntities(string connectionString)
            : base(connectionString, "ReservoirsCatalogEntities")
        {
            // The string may be a full entity connection string or a "name=" reference into the
            // configuration file, as the parameterless constructor uses.
            OnContextCreated();
        }

    	/// <summary>
        /// Initialize a new ReservoirsCatalogEntities object.
        /// </summary>
        public ReservoirsCatalogEntities(EntityConnection connection)
            : base(connection, "ReservoirsCatalogEntities")
        {
            OnContextCreated();
        }

        #endregion

        #region Partial Methods
    
        /// <summary>
        /// No body is given here. If no other part of this class implements it, the compiler
        /// removes all three calls to it. If one does, it runs at the end of every constructor.
        /// </summary>
        partial void OnContextCreated();

        #endregion
    
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Methods> Methods
        {
            get
            {
                // Built on first access. The same instance is then returned for the life of this
                // context, so options set on it, such as MergeOption, also apply to every later
                // caller.
                if ((_Methods == null))
                {
                    // The bracketed name must match the entity set in the model's container. A
                    // mismatch is not caught at compile time; it fails only when the query is
                    // built or run.
                    _Methods = base.CreateQuery<Methods>("[Methods]");
                }
                return _Methods;
            }
        }
        private ObjectQuery<Methods> _Methods;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<QualityControlLevels> QualityControlLevels
        {
            get
            {
                if ((_QualityControlLevels == null))
                {
                    // Same rule as the other sets: the bracketed name must match the model.
                    _QualityControlLevels = base.CreateQuery<QualityControlLevels>("[QualityControlLevels]");
                }
                return _QualityControlLevels;
            }
        }
        private ObjectQuery<QualityControlLevels> _QualityControlLevels;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Samples> Samples
        {
            get
            {
                if ((_Samples == null))
                {
                    _Samples = base.CreateQuery<Samples>("[Samples]");
                }
                return _Samples;
            }
        }
        private ObjectQuery<Samples> _Samples;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<SeriesCatalog> SeriesCatalog
        {
            get
            {
                if ((_SeriesCatalog == null))
                {
                    _SeriesCatalog = base.CreateQuery<SeriesCatalog>("[SeriesCatalog]");
                }
                return _SeriesCatalog;
            }
        }
        private ObjectQuery<SeriesCatalog> _SeriesCatalog;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Sites> Sites
        {
            get
            {
                if ((_Sites == null))
                {
                    _Sites = base.CreateQuery<Sites>("[Sites]");
                }
                return _Sites;
            }
        }
        private ObjectQuery<Sites> _Sites;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Sources> Sources
        {
            get
            {
                if ((_Sources == null))
                {
                    _Sources = base.CreateQuery<Sources>("[Sources]");
                }
                return _Sources;
            }
        }
        private ObjectQuery<Sources> _Sources;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Units> Units
        {
            get
            {
                if ((_Units == null))
                {
                    _Units = base.CreateQuery<Units>("[Units]");
                }
                return _Units;
            }
        }
        private ObjectQuery<Units> _Units;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Variables> Variables
        {
            get
            {
                if ((_Variables == null))
                {
                    _Variables = base.CreateQuery<Variables>("[Variables]");
                }
                return _Variables;
            }
        }
        private ObjectQuery<Variables> _Variables;

        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Methods EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMethods(Methods methods)
        {
            // The set name must match the model as well. This call only marks the object as added
            // to this context. No row is written until SaveChanges is called, and a duplicate key
            // surfaces then or on attach.
            base.AddObject("Methods", methods);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the QualityControlLevels EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToQualityControlLevels(QualityControlLevels qualityControlLevels)
        {
            // Same as the other AddTo methods: nothing is written before SaveChanges.
            base.AddObject("QualityControlLevels", qualityControlLevels);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Samples EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSamples(Samples samples)
        {
            base.AddObject("Samples", samples);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the SeriesCatalog EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSeriesCatalog(SeriesCatalog seriesCatalog)
        {
            base.AddObject("SeriesCatalog", seriesCatalog);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Sites EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSites(Sites sites)
        {
            base.AddObject("Sites", sites);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Sources EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSources(Sources sources)
        {
            base.AddObject("Sources", sources);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Units EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUnits(Units units)
        {
            base.AddObject("Units", units);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Variables EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVariables(Variables variables)
        {
            base.AddObject("Variables", variables);
        }

        #endregion
    }
}
