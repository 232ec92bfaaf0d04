 /*
  * Models one showing of a film in a screening room at a date and time, as a persistable entity.
  */
 using System;

namespace CinemaBookingSystem.DomainModel {
    public class Screening : Entity<Screening> {
    
        private Film film;
        private ScreeningRoom screeningRoom;
    
    
        public Screening() {}
    
        /// <summary>
        /// Each static name string holds its property's name for criteria queries and must stay
        /// equal to it.
        /// </summary>
        public static string SCREENING_DATETIME = "ScreeningDateTime";
        public virtual DateTime ScreeningDateTime { get; set; }
    
        public static string FILM = "Film";
        /// <summary>
        /// Members are virtual so NHibernate can substitute lazy-loading proxies for this class.
        /// </summary>
        public virtual Film Film {
            get {
                return film;
            }
            set {
                film = value;
            }
        }
    
        public static string SCREENING_ROOM = "ScreeningRoom";
        public virtual ScreeningRoom ScreeningRoom {
            get {
                return screeningRoom;
            }
            set {
                screeningRoom = value;
            }
        }
    }
}
