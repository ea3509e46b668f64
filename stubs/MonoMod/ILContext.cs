// Stand-in for MonoMod's ILContext (MonoMod.Cil): here it only names the method a manipulator
// was added for; no served package rewrites IL, so it holds no IL body.
using System.Reflection;

namespace MonoMod.Cil
{
    public sealed class ILContext
    {
        public delegate void Manipulator(ILContext il);

        internal ILContext(MethodBase method) => Method = method;

        public MethodBase Method { get; }
    }
}
