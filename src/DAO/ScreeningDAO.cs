/*
 * Fetches a film's screenings through the base repository's session, which is either opened by
 * this DAO or passed in to be shared.
 */
using System;
using NHibernate;
using CinemaBookingSystem.DomainModel;
using NHibernate.Criterion;
using System.Collections.Generic;

namespace CinemaBookingSystem.DAO
{
    public class ScreeningDAO : RepositoryBase
    {
        public ScreeningDAO()
        {

        }
        public ScreeningDAO(ISession session)
            : base(session)
        {

        }

        public IList<Screening> GetScreenings(Film film, DateTime fromDateTime)
        {
            return Session.CreateCriteria<Screening>()
                .Add(Restrictions.Eq(Screening.FILM, film))
                .Add(Restrictions.Gt(Screening.SCREENING_DATETIME, fromDateTime))
                .List<Screening>();
        }
    }
}
