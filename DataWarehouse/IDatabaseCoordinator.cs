namespace DataWarehouse
{
    /// <summary>
    /// Gives a warehouse by its name
    /// </summary>
    public interface IDatabaseCoordinator
    {
        IDatabaseInterface this[string name] { get; }

        bool Create(string name);
    }
}
