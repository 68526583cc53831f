// Stand-in for the game's mscorlib interop types: plain proxies over native objects, with no
// behaviour of their own.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    /// <summary>
    /// The root proxy of every native managed-heap object.
    /// </summary>
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object
    {
        public List(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
