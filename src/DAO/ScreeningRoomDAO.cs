/*
 * Queries seats through the NHibernate session inherited from RepositoryBase, restricting results
 * to one screening room.
 */
using System.Collections.Generic;
using CinemaBookingSystem.DomainModel;
using NHibernate;
using NHibernate.Criterion;

namespace CinemaBookingSystem.DAO {
    public class ScreeningRoomDAO : RepositoryBase {

        public ScreeningRoomDAO() : base() { }
    
        public ScreeningRoomDAO(ISession session) : base(session){}
    
        public IList<Seat> GetSeatsForScreeningRoom(ScreeningRoom screeningRoom) {
            // The restriction names the property by the string in Seat.SCREENING_ROOM, so that
            // string must match Seat's property name.
            return Session.CreateCriteria(typeof(Seat))
                    .Add(Restrictions.Eq(Seat.SCREENING_ROOM, screeningRoom))
                    .List<Seat>();
        }
    }
}
