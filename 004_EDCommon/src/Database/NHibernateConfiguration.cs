namespace ED.Common.Database
{
    /// <summary>
    /// The database settings kept in configuration.xml: NHibernate's connection provider, dialect
    /// and driver, and the connection string encrypted with EDHelper.EncryptText.
    /// </summary>
    public class NHibernateConfiguration
    {
        public string Provider { get; set; }
        public string Dialect { get; set; }
        public string DriverClass { get; set; }
        public string ConnectionString { get; set; }
    }
}
