using System.Configuration;

namespace MyConnection
{
    public class pcds
    {
        /// <summary>The site's database connection string, as Web.config holds it.</summary>
        public static string MyString()
        {
            return ConfigurationManager.ConnectionStrings["pcds"].ConnectionString;
        }
    }
}
