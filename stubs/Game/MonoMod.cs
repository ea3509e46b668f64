// Stand-in for the marker attributes that the patch tool leaves in the patched game assembly
// (namespace MonoMod), not the patch tool: the types that the project's files name.

namespace MonoMod
{
    public class MonoModAdded : System.Attribute { }
    public class MonoModOriginal : System.Attribute { }
    public class MonoModOriginalName : System.Attribute { }
}
