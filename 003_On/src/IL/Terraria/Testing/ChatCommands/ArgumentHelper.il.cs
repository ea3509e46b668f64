/*
 * Exposes one event for rewriting the IL body of the static ParseList(string) method: adding a
 * manipulator passes it to HookEndpointManager.Modify, and removing it passes it to Unmodify.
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
    public static class ArgumentHelper
    {
        /// <summary>
        /// Modifies IL of method <see cref="Terraria.Testing.ChatCommands.ArgumentHelper.ParseList(System.String)"/>.
        /// </summary>
        public static event ILContext.Manipulator ParseList
        {
            // The Static flag together with the single string parameter type picks exactly the
            // ParseList(string) overload, whether it is public or not.
            add => HookEndpointManager.Modify<On.Terraria.Testing.ChatCommands.ArgumentHelper.hook_ParseList>(typeof(global::Terraria.Testing.ChatCommands.ArgumentHelper).GetMethod("ParseList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string) }, null), value);
            // Repeats the same lookup, so removal targets the method that the add call modified.
            remove => HookEndpointManager.Unmodify<On.Terraria.Testing.ChatCommands.ArgumentHelper.hook_ParseList>(typeof(global::Terraria.Testing.ChatCommands.ArgumentHelper).GetMethod("ParseList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string) }, null), value);
        }
    }
}
