/*
 * Finds, sets or deletes a global atom by name.
 */
namespace Interfaces.Core.SystemApi
{
    public interface IGlobalAtomApi
    {
        void DeleteAtom(string name);

        GlobalAtom FindAtom(string name);

        GlobalAtom SetAtom(string name);
    }
}
