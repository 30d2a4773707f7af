using System.Configuration;

namespace WRLJOB
{
    /// <summary>
    /// The portal's database connection string, kept in web.config.
    /// </summary>
    public class GlobalConnection
    {
        public static string common()
        {
            return ConfigurationManager.ConnectionStrings["WRLJOB"].ConnectionString;
        }
    }
}
