/*
 * Gives IL-manipulation events for four ArgumentListResult members: the bool constructor, the
 * IEnumerable<string> constructor, the generic GetEnumerator and the explicit non-generic
 * IEnumerable.GetEnumerator. Each event resolves its target by reflection on every add and remove.
 * It then hands the result and the manipulator to HookEndpointManager.Modify or Unmodify, with the
 * matching On hook delegate type as the generic argument. Nothing is cached or shared between the
 * events.
 */
using Terraria.Testing.ChatCommands;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Testing.ChatCommands
{
    /// <summary>
    /// Provides IL manipulation endpoints.
    /// </summary>
    public static class ArgumentListResult
    {
        /// <summary>
        /// Modifies IL of method <see cref="Terraria.Testing.ChatCommands.ArgumentListResult.ctor(System.Boolean)"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool
        {
            // GetConstructor with the Instance flag finds an instance constructor, never the type
            // initializer, and the one-element bool array picks the overload taking a single bool.
            add => HookEndpointManager.Modify<On.Terraria.Testing.ChatCommands.ArgumentListResult.hook_ctor_bool>(typeof(global::Terraria.Testing.ChatCommands.ArgumentListResult).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
            // Unmodify gets the same constructor as the add above, so a manipulator is withdrawn
            // from the constructor it was attached to.
            remove => HookEndpointManager.Unmodify<On.Terraria.Testing.ChatCommands.ArgumentListResult.hook_ctor_bool>(typeof(global::Terraria.Testing.ChatCommands.ArgumentListResult).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
        }
        
        /// <summary>
        /// Modifies IL of method <see cref="Terraria.Testing.ChatCommands.ArgumentListResult.ctor(System.Collections.Generic.IEnumerable`1[System.String])"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor_IEnumerable1
        {
            // The parameter type must be exactly IEnumerable<string>; a constructor declared with
            // List<string> or string[] would not match this lookup.
            add => HookEndpointManager.Modify<On.Terraria.Testing.ChatCommands.ArgumentListResult.hook_ctor_IEnumerable1>(typeof(global::Terraria.Testing.ChatCommands.ArgumentListResult).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.IEnumerable<string>) }, null), value);
            // Same constructor lookup as the add, paired with Unmodify.
            remove => HookEndpointManager.Unmodify<On.Terraria.Testing.ChatCommands.ArgumentListResult.hook_ctor_IEnumerable1>(typeof(global::Terraria.Testing.ChatCommands.ArgumentListResult).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.IEnumerable<string>) }, null), value);
        }
        
        /// <summary>
        /// Modifies IL of method <see cref="Terraria.Testing.ChatCommands.ArgumentListResult.GetEnumerator()"/>.
        /// </summary>
        public static event ILContext.Manipulator GetEnumerator
        {
            // The explicit interface method has a different metadata name, so the name
            // "GetEnumerator" here finds only the generic method, and the empty array requires it
            // to take no parameters.
            add => HookEndpointManager.Modify<On.Terraria.Testing.ChatCommands.ArgumentListResult.hook_GetEnumerator>(typeof(global::Terraria.Testing.ChatCommands.ArgumentListResult).GetMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            // Undoes the add by resolving the same method for Unmodify.
            remove => HookEndpointManager.Unmodify<On.Terraria.Testing.ChatCommands.ArgumentListResult.hook_GetEnumerator>(typeof(global::Terraria.Testing.ChatCommands.ArgumentListResult).GetMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
        }
        
        /// <summary>
        /// Modifies IL of method <see cref="Terraria.Testing.ChatCommands.ArgumentListResult.System.Collections.IEnumerable.GetEnumerator()"/>.
        /// </summary>
        public static event ILContext.Manipulator System_Collections_IEnumerable_GetEnumerator
        {
            // An explicit interface implementation is emitted as a private method named with the
            // interface's full name, so this lookup uses that dotted name and needs NonPublic to
            // find it.
            add => HookEndpointManager.Modify<On.Terraria.Testing.ChatCommands.ArgumentListResult.hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::Terraria.Testing.ChatCommands.ArgumentListResult).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            // Mirrors the add lookup for Unmodify.
            remove => HookEndpointManager.Unmodify<On.Terraria.Testing.ChatCommands.ArgumentListResult.hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::Terraria.Testing.ChatCommands.ArgumentListResult).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
        }
    }
}
