/*
 * An Entity Framework ObjectContext over seven entity sets, from DataValues to Variables. Each set
 * is exposed as a query that is built on first use. Each set also has an AddTo method that queues
 * a new object in that set. Both rely on the container name passed by every constructor, so
 * queries and inserts resolve against the same model.
 */
namespace LoadTORDELIO
{
    #region Contexts
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    public class SNODASEntities : ObjectContext
    {
    	#region Constructors
    	/// <summary>
    	/// Reads the connection string named SNODASEntities from the application configuration. The
    	/// second argument is the default container name that the bracketed set names below resolve
    	/// against.
    	/// </summary>
    	public SNODASEntities() : base("name=SNODASEntities", "SNODASEntities")
    	{
    	}
    	/// <summary>
    	/// Accepts either a full connection string or a "name=..." reference in place of the
    	/// configured default.
    	/// </summary>
    	public SNODASEntities(string connectionString) : base(connectionString, "SNODASEntities")
    	{
    	}
    	/// <summary>
    	/// Wraps an already created EntityConnection instead of opening one from a string.
    	/// </summary>
    	public SNODASEntities(EntityConnection connection) : base(connection, "SNODASEntities")
    	{
    	}
    	#endregion
    	#region ObjectSet Properties
    	private ObjectQuery<DataValues> _DataValues;
    	public ObjectQuery<DataValues> DataValues
    	{
    		// Builds the query only on the first get and caches it in the backing field, so later
    		// gets on this context return the same query object; the other six set properties
    		// follow the same pattern.
    		get { if ((_DataValues == null)) { _DataValues = CreateQuery<DataValues>("[DataValues]"); } return _DataValues; }
    	}
    	private ObjectQuery<Methods> _Methods;
    	public ObjectQuery<Methods> Methods
    	{
    		get { if ((_Methods == null)) { _Methods = CreateQuery<Methods>("[Methods]"); } return _Methods; }
    	}
    	private ObjectQuery<QualityControlLevels> _QualityControlLevels;
    	public ObjectQuery<QualityControlLevels> QualityControlLevels
    	{
    		get { if ((_QualityControlLevels == null)) { _QualityControlLevels = CreateQuery<QualityControlLevels>("[QualityControlLevels]"); } return _QualityControlLevels; }
    	}
    	private ObjectQuery<SeriesCatalog> _SeriesCatalog;
    	public ObjectQuery<SeriesCatalog> SeriesCatalog
    	{
    		get { if ((_SeriesCatalog == null)) { _SeriesCatalog = CreateQuery<SeriesCatalog>("[SeriesCatalog]"); } return _SeriesCatalog; }
    	}
    	private ObjectQuery<Sites> _Sites;
    	public ObjectQuery<Sites> Sites
    	{
    		get { if ((_Sites == null)) { _Sites = CreateQuery<Sites>("[Sites]"); } return _Sites; }
    	}
    	private ObjectQuery<Sources> _Sources;
    	public ObjectQuery<Sources> Sources
    	{
    		get { if ((_Sources == null)) { _Sources = CreateQuery<Sources>("[Sources]"); } return _Sources; }
    	}
    	private ObjectQuery<Variables> _Variables;
    	public ObjectQuery<Variables> Variables
    	{
    		get { if ((_Variables == null)) { _Variables = CreateQuery<Variables>("[Variables]"); } return _Variables; }
    	}
    	#endregion
    	#region AddTo Methods
    	/// <summary>
    	/// AddObject only marks the entity as Added in this context; it reaches the database when
    	/// SaveChanges is called. The string must name the entity set exactly as the query above
    	/// does.
    	/// </summary>
    	public void AddToDataValues(DataValues dataValues)
    	{
    		base.AddObject("DataValues", dataValues);
    	}
    	public void AddToMethods(Methods methods)
    	{
    		base.AddObject("Methods", methods);
    	}
    	public void AddToQualityControlLevels(QualityControlLevels qualityControlLevels)
    	{
    		base.AddObject("QualityControlLevels", qualityControlLevels);
    	}
    	public void AddToSeriesCatalog(SeriesCatalog seriesCatalog)
    	{
    		base.AddObject("SeriesCatalog", seriesCatalog);
    	}
    	public void AddToSites(Sites sites)
    	{
    		base.AddObject("Sites", sites);
    	}
    	public void AddToSources(Sources sources)
    	{
    		base.AddObject("Sources", sources);
    	}
    	public void AddToVariables(Variables variables)
    	{
    		base.AddObject("Variables", variables);
    	}
    	#endregion
    }
    #endregion
}
