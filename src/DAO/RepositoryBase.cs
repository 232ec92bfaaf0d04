using System;
using CinemaBookingSystem.Data;
using NHibernate;
using System.Collections.Generic;

namespace CinemaBookingSystem.DAO 
{
    /// <summary>
    /// Each repository owns its session unless one is passed in; Dispose commits any open
    /// transaction, then flushes the session and closes it if this repository owns it.
    /// </summary>
    public class RepositoryBase : IRepository, IDisposable
    {
         protected ITransaction _transaction;

        private readonly bool _ownsSession;

        public ISession Session { get; protected set; }

        public RepositoryBase()
        {
            Session = SessionProvider.OpenSession();
            _ownsSession = true;
        }

        public RepositoryBase(ISession session)
        {
            Session = session;
        }

        #region Transaction

        public void BeginTransaction()
        {
            _transaction = Session.BeginTransaction();
        }

        public void CommitTransaction()
        {
            _transaction.Commit();
            CloseTransaction();
        }

        /// <summary>
        /// Rollback also closes an owned session, so such a repository cannot be used afterwards.
        /// </summary>
        public void RollbackTransaction()
        {
            _transaction.Rollback();
            CloseTransaction();
            if (_ownsSession)
            {
                CloseSession();
            }
        }

        private void CloseTransaction()
        {
            _transaction.Dispose();
            _transaction = null;
        }

        private void CloseSession()
        {
            Session.Close();
            Session.Dispose();
            Session = null;
        }

        #endregion

        #region Save/Update and Get Items

        /// <summary>
        /// SaveOrUpdate inserts when ID is unsaved and updates otherwise; writes reach the database
        /// on flush or commit.
        /// </summary>
        public virtual void Save(object obj)
        {
            Session.SaveOrUpdate(obj);
        }

        public virtual void Delete(object obj)
        {
            Session.Delete(obj);
        }

        public virtual IList<T> GetAll<T>()
        {
            return Session.CreateCriteria(typeof(T)).List<T>();
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Commit runs before Flush, so pending changes are kept unless RollbackTransaction was
        /// called first. An owned session is closed even when the commit or flush fails.
        /// </summary>
        public void Dispose()
        {
            try
            {
                if (_transaction != null)
                {
                    CommitTransaction();
                }

                if (Session != null)
                {
                    Session.Flush();
                }
            }
            finally
            {
                if (Session != null && _ownsSession)
                {
                    CloseSession();
                }
            }
        }
        #endregion

        public T GetById<T>(object id)
        {
            return Session.Get<T>(id);
        }
    }
}
