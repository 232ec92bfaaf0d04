namespace CinemaBookingSystem.DomainModel
{
    /// <summary>
    /// A film that has screenings; the film list shows it by its title.
    /// </summary>
    public class Film : Entity<Film>
    {
        public virtual string Title { get; set; }

        public override string ToString()
        {
            return Title;
        }
    }
}
