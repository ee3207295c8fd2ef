/*
 * Generic factory contracts: async with or without arguments, and sync with arguments. IFactory is
 * covariant in Tobj and contravariant in Targs.
 */
using System.Threading.Tasks;

namespace Interfaces
{
    public interface IFactoryAsync<Tobj>
    {
        Task<Tobj> CreateAsync();
    }

    public interface IFactoryAsync<Tobj, Targs>
    {
        Task<Tobj> CreateAsync(Targs args);
    }

    public interface IFactory<out Tobj, in Targs>
    {
        Tobj Create(Targs args);
    }
}
