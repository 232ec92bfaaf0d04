/*
 * Models one seat, placed by row and column in a screening room and carrying a seat type, as a
 * persistable entity.
 */
using System;

namespace CinemaBookingSystem.DomainModel {
    public class Seat : Entity<Seat> {
    
        private ScreeningRoom screeningRoom;
        private SeatType seatType;
    
        /// <summary>
        /// Leaves every property at its default value.
        /// </summary>
        public Seat() {}
    
        /// <summary>
        /// The room reference is stored as given, but the seat is not added to that room's Seats;
        /// ScreeningRoom.AddSeat does both.
        /// </summary>
        public Seat(int pSeatRow, int pSeatColumn, ScreeningRoom pScreeningRoom, SeatType pSeatType) {
            SeatColumn = pSeatColumn;
            SeatRow = pSeatRow;
            SeatType = pSeatType;
            ScreeningRoom = pScreeningRoom;
        }
    
        public static string SEAT_ROW = "SeatRow";
        public virtual int SeatRow { get; set; }
        
        public static string SEAT_COLUMN = "SeatColumn";
        public virtual int SeatColumn { get; set; }
    
        /// <summary>
        /// ScreeningRoomDAO passes this name to Restrictions.Eq when it selects a room's seats.
        /// </summary>
        public static String SCREENING_ROOM = "ScreeningRoom";
        public virtual ScreeningRoom ScreeningRoom { 
            get {
                return screeningRoom;
            }

            set {
                screeningRoom = value;
            }
        }
    
        public static String SEAT_TYPE = "SeatType";
        public virtual SeatType SeatType {
            get {
                return seatType;
            }

            set {
                seatType = value;
            }
       }
    }
}
