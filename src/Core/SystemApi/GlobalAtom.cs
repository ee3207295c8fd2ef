/*
 * An immutable pair of an atom id and a name, both set only in the constructor.
 */
namespace Interfaces.Core.SystemApi
{
    public class GlobalAtom
    {
        public GlobalAtom(ushort atomId, string name)
        {
            Id = atomId;
            Name = name;
        }

        public ushort Id { get; }

        public string Name { get; }
    }
}
