namespace Galroza.BL.Contracts
{
    /// <summary>
    /// An entity stored in the local SQLite database under its ID.
    /// </summary>
    public interface IBusinessEntity
    {
        int ID { get; set; }
    }
}
