namespace DataSummary {
    
    
    /// <summary>
    /// There are no comments for ODMEntities in the schema.
    /// </summary>
    public class ODMEntities : global::System.Data.Objects.ObjectContext {
        /// <summary>
        /// Initializes a new ODMEntities object using the connection string found in the 'ODMEntities' section of the application configuration file.
        /// </summary>
        public ODMEntities() : 
                base("name=ODMEntities", "ODMEntities") {
        }
        /// <summary>
        /// Initialize a new ODMEntities object.
        /// </summary>
        public ODMEntities(string connectionString) : 
                base(connectionString, "ODMEntities") {
        }
        /// <summary>
        /// Initialize a new ODMEntities object.
        /// </summary>
        public ODMEntities(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "ODMEntities") {
        }
    }
}
