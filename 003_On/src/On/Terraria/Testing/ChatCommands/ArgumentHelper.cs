/*
 * Lets callers wrap the static ParseList(string) method with a detour. orig_ParseList has the
 * target's own signature, and hook_ParseList receives that orig delegate plus the string argument
 * and returns the ArgumentListResult. A hook can therefore call orig, change its input or result,
 * or skip it. The ParseList event registers such hooks through HookEndpointManager.Add and
 * unregisters them through Remove.
 */
using Terraria.Testing.ChatCommands;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.Terraria.Testing.ChatCommands
{
    /// <summary>
    /// Provides detour endpoints.
    /// </summary>
    public static class ArgumentHelper
    {
        /// <summary>
        /// Represents a detour to <see cref="Terraria.Testing.ChatCommands.ArgumentHelper.ParseList(System.String)"/>.
        /// </summary>
        /// <param name="arguments"> method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Testing.ChatCommands.ArgumentListResult orig_ParseList(global::System.String arguments);
        
        /// <summary>
        /// Represents a detour to <see cref="Terraria.Testing.ChatCommands.ArgumentHelper.ParseList(System.String)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Testing.ChatCommands.ArgumentListResult hook_ParseList(orig_ParseList orig, global::System.String arguments);

        /// <summary>
        /// Hooks method <see cref="Terraria.Testing.ChatCommands.ArgumentHelper.ParseList(System.String)"/>.
        /// </summary>
        public static event hook_ParseList ParseList
        {
            // The Static flag and a single string parameter resolve ParseList(string), public or
            // not, before it is handed to Add.
            add => HookEndpointManager.Add<hook_ParseList>(typeof(global::Terraria.Testing.ChatCommands.ArgumentHelper).GetMethod("ParseList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string) }, null), value);
            // Remove receives the same method, so the hook comes off the method it was added to.
            remove => HookEndpointManager.Remove<hook_ParseList>(typeof(global::Terraria.Testing.ChatCommands.ArgumentHelper).GetMethod("ParseList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string) }, null), value);
        }
    }
}
