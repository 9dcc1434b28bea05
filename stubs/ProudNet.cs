// Stand-in for the ProudNet networking library (Nettention.Proud), which no registry serves.
// It holds only what the handler signatures and records name; the BCL list does FastArray's work.
using System.Collections.Generic;

namespace Nettention.Proud
{
    /// <summary>Base of the generated receiving stubs; nothing here calls a member of it.</summary>
    public abstract class RmiStub
    {
    }

    /// <summary>Identifies a host on the network; a handler receives the sender's.</summary>
    public enum HostID
    {
    }

    /// <summary>The call context that comes with each message.</summary>
    public class RmiContext
    {
    }

    /// <summary>The array type that messages and records carry.</summary>
    public class FastArray<T> : List<T>
    {
    }
}
