 using NHibernate;
using NHibernate.Cfg;
using CinemaBookingSystem.DomainModel;

namespace CinemaBookingSystem.Data
{
    public class SessionProvider
    {
	 	private static ISessionFactory sessionFactory;	
	 	private static Configuration configuration;	 	
	 	
	 	/// <summary>
	 	/// Built once on first access, then reused.
	 	/// </summary>
	 	public static Configuration Configuration 
	 	{
	 	   	get 
	 	   	{
		   		if (configuration == null) 
		   		{
		   			configuration = new Configuration();
					// Configure reads the NHibernate settings before mappings are added, and
					// AddAssembly loads the mappings from the assembly containing Film.
					configuration.Configure();
					configuration.AddAssembly(typeof(Film).Assembly);
		   		}
		   		return configuration;
	 	   	}
		}
	 	
	 	public static ISessionFactory SessionFactory 
	 	{
	 	   	get 
	 	   	{
		   	   	if (sessionFactory == null) 
		   	   	{
		   			// Building the factory is costly, so it is built once from the shared
		   			// Configuration.
		   			sessionFactory = Configuration.BuildSessionFactory();
		   		}
		   		return sessionFactory;
	 	   	}
	 	}
 	
		/// <summary>
		/// Convenience method, this is a shortcut for SessionFactory.OpenSession()
		/// that also sets the session's flush mode.
		/// </summary>
		/// <returns></returns>
    	public static ISession OpenSession()
    	{
			ISession session = SessionFactory.OpenSession();
			// With FlushMode.Commit, pending changes reach the database only when a transaction
			// commits.
			session.FlushMode = FlushMode.Commit;
    		return session;
    	}
    }
}
