/*
 * Gives domain entities ID-based equality: saved entities match by integer ID, unsaved ones (ID 0)
 * match only themselves, and hashing follows the same split.
 */
using System;

namespace CinemaBookingSystem.DomainModel
{
    public abstract class Entity<T> where T : Entity<T>
    {
        public static string ENTITY_ID = "ID";
        public virtual int ID 
        {
            get
            {
                return _ID;
            }

            set
            {
                _ID = value;
            }
        }

        private int _ID;

        public override bool Equals(object obj)
        {
            T item = obj as T;

            if (item == null)
            {
                return false;
            }

            // An ID of 0 marks an unsaved entity, and two such objects compare by reference, so
            // distinct new entities never count as equal.
            if (Equals(this.ID, default(int)) && Equals(item.ID, default(int)))
            {
                return Object.ReferenceEquals(this, item);
            }

            return this.ID.Equals(item.ID);
        }

        private int? oldHashCode;

        public override int GetHashCode()
        {
            if (oldHashCode.HasValue)
            {
                return oldHashCode.Value;
            }

            // The first hash of an unsaved entity is cached and kept even after its ID is set, so
            // the same object keeps one hash code.
            if (Equals(this.ID, default(int)))
            {
                this.oldHashCode = base.GetHashCode();
                return oldHashCode.Value;
            }

            return this.ID.GetHashCode();
        }

        public static bool operator ==(Entity<T> lhs, Entity<T> rhs)
        {

            // Static object.Equals deals with null operands before it calls the overridden Equals.
            return Equals(lhs, rhs);
        }

        public static bool operator !=(Entity<T> lhs, Entity<T> rhs)
        {
            return !Equals(lhs, rhs);
        }
    }
}
