using Terraria.Utilities;
#pragma warning disable CS0618 // Type or member is obsolete


using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Terraria.Utilities {
    /// <summary>
    /// Manipulator definitions for members of <see cref="Terraria.Utilities.MessageBox"/> and its nested types.
    /// </summary>
    public static class MessageBox {
        /// <summary>
        /// A manipulator applied to the <see cref="Terraria.Utilities.MessageBox.Show(string, string, MessageBoxButtons, MessageBoxIcon)"/> method.
        /// <para>
        /// Warning: You should remove from a delegate when you are done with it, or else you may be leaking memory.
        /// </para>
        /// </summary>
        public static event ILContext.Manipulator Show {
            // This is keyed by On.hook_Show and uses the same static four-type lookup as the On
            // event, so both address one Show method.
            add => HookEndpointManager.Modify<global::On.Terraria.Utilities.MessageBox.hook_Show>(typeof(global::Terraria.Utilities.MessageBox).GetMethod("Show", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.String), typeof(global::System.String), typeof(global::Terraria.Utilities.MessageBoxButtons), typeof(global::Terraria.Utilities.MessageBoxIcon)], null), value);
            // Pass the same manipulator instance that was given to add.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Utilities.MessageBox.hook_Show>(typeof(global::Terraria.Utilities.MessageBox).GetMethod("Show", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.String), typeof(global::System.String), typeof(global::Terraria.Utilities.MessageBoxButtons), typeof(global::Terraria.Utilities.MessageBoxIcon)], null), value);
        }
    }
}
