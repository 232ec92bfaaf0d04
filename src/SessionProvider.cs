 using NHibernate;
using NHibernate.Cfg;
using CinemaBookingSystem.DomainModel;

namespace CinemaBookingSystem.Data
{
    public class SessionProvider
    {
	 	private static ISessionFactory sessionFactory;	
	 	private static Configuration configuration;	 	
	 	private static readonly object padlock = new object();
	 	
	 	/// <summary>
	 	/// Built once on first access, then reused.
	 	/// </summary>
	 	public static Configuration Configuration 
	 	{
	 	   	get 
	 	   	{
		   		lock (padlock)
		   		{
		   			if (configuration == null) 
		   			{
		   				Configuration cfg = new Configuration();
						// Configure reads the NHibernate settings before mappings are added, and
						// AddAssembly loads the mappings from the assembly containing Film. The
						// configuration is shared only once both have run.
						cfg.Configure();
						cfg.AddAssembly(typeof(Film).Assembly);
						configuration = cfg;
		   			}
		   			return configuration;
		   		}
	 	   	}
		}
	 	
	 	public static ISessionFactory SessionFactory 
	 	{
	 	   	get 
	 	   	{
		   		lock (padlock)
		   		{
		   			if (sessionFactory == null) 
		   			{
		   				// Building the factory is costly, so it is built once from the shared
		   				// Configuration, under the lock so that two first calls build one factory.
		   				sessionFactory = Configuration.BuildSessionFactory();
		   			}
		   			return sessionFactory;
		   		}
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
