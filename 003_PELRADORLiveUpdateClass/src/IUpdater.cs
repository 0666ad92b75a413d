/*
 * Contract for updaters: a read-only name and a parameterless greeting call.
 */
namespace PELRADOR.LiveUpdate.Class
{
    public interface IUpdater
    {
        string Name { get; }
        void SayHello();
    }
}
