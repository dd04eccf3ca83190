namespace DataSummary {
    /// <summary>
    /// There are no comments for DataSummary.LoggerModelContainer in the schema.
    /// </summary>

    public class LoggerModelContainer : global::System.Data.Objects.ObjectContext
    {
        /// <summary>
        /// Initializes a new LoggerModelContainer object using the connection string found in the 'LoggerModelContainer' section of the application configuration file.
        /// </summary>
        public LoggerModelContainer() : 
                base("name=LoggerModelContainer", "LoggerModelContainer")
        {
        }

        /// <summary>
        /// Initialize a new LoggerModelContainer object.
        /// </summary>
        public LoggerModelContainer(string connectionString) : 
                base(connectionString, "LoggerModelContainer")
        {
        }

        /// <summary>
        /// Initialize a new LoggerModelContainer object.
        /// </summary>
        public LoggerModelContainer(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "LoggerModelContainer")
        {
        }
    }
}
