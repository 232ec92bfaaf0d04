 /*
  * Models a named screening room that owns its seats and screenings, creating each list lazily on
  * first access. AddSeat adds to the same list the Seats property returns.
  */
 using System.Collections;
 using System.Collections.Generic;

namespace CinemaBookingSystem.DomainModel {
    public class ScreeningRoom : Entity<ScreeningRoom> {
    
        private List<Seat> seats;
        private List<Screening> screenings;

        public ScreeningRoom() {}
    
        public ScreeningRoom(string roomName) {
            RoomName = roomName;
        }
    
        public static string ROOM_NAME = "RoomName";
        public virtual string RoomName { get; set; }

        public static string SCREENINGS = "Screenings";
        public virtual IEnumerable<Screening> Screenings {
            get {
                if (screenings == null) {
                    screenings = new List<Screening>();
                }
                return screenings;
            }
            set {
                // A value is copied only while no list exists yet; once the getter or an earlier
                // set has created one, later assignments are ignored.
                if (screenings == null) {
                    screenings = new List<Screening>(value);
                }
            }
        }

        public static string SEATS = "Seats";
        public virtual IEnumerable<Seat> Seats {
            get {
                if (seats == null) {
                    seats = new List<Seat>();
                }
                return seats;
            }
            set {
                // As with Screenings, this copies only when the list is still null.
                if (seats == null) {
                    seats = new List<Seat>(value);
                }
            }
        }

        /// <summary>
        /// The new seat receives this room as its ScreeningRoom, so the seat and the room point to
        /// each other.
        /// </summary>
        public virtual void AddSeat(int pSeatRow, int pSeatColumn, SeatType pSeatType) {
            Seat seat = new Seat(pSeatRow, pSeatColumn, this, pSeatType);
            
            ((List<Seat>)this.Seats).Add(seat);
        }
    
        /// <summary>
        /// The cast depends on Seats returning the private List; the given seat's own ScreeningRoom
        /// is not changed here.
        /// </summary>
        public virtual void AddSeat(Seat pSeat) {
            ((List<Seat>)this.Seats).Add(pSeat);
        }
    }
}
