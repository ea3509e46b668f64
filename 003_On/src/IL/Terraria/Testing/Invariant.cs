// Type: IL.Terraria.Testing.Invariant
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using System.Reflection.Emit;

namespace IL.Terraria.Testing
{
    public static class Invariant
    {
        /// <summary>
        /// Adding a manipulator edits the IL of the static Assert(bool, string). The two-element
        /// Type array selects exactly that overload, so an Assert with any other parameter list is
        /// not touched.
        /// </summary>
        public static event ILContext.Manipulator Assert
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Testing.Invariant.hook_Assert>((MethodBase)typeof(global::Terraria.Testing.Invariant).GetMethod("Assert", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
          typeof (bool),
          typeof (string)
                }, null), (Delegate)value);
            }
            // This undoes the edit for the given manipulator. It needs the same delegate instance
            // and the same bool, string lookup that the add used.
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Testing.Invariant.hook_Assert>((MethodBase)typeof(global::Terraria.Testing.Invariant).GetMethod("Assert", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
          typeof (bool),
          typeof (string)
                }, null), (Delegate)value);
            }
        }
    }
}
