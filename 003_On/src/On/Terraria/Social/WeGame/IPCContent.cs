using System.ComponentModel;
using On;
using Terraria.Social.WeGame;

#pragma warning disable CS0626 // Missing extern modifier, __il_manipulation
#pragma warning disable CS0649 // Field never assigned to, default.

namespace On.Terraria.Social.WeGame {
    /// <summary>
    /// Helper to manipulate methods that are detoured into the class "IPCContent".
    /// </summary>
    public static class IPCContent {

        /// <summary>
        /// Called by the game to invoke the constructor regardless of hook support.
        /// </summary>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.Social.WeGame.IPCContent self);

        /// <summary>
        /// Runs in place of the constructor; call orig to invoke it as-is.
        /// </summary>
        /// <param name="orig">call orig_ctor to invoke the constructor as-is.</param>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.IPCContent self);

        /// <summary>
        /// Invoked before the method body.
        /// <br/> Available flow controls: By calling the orig parameter.
        /// </summary>
        public static event hook_ctor ctor {
            // IPCContent gets only a constructor event. NonPublic is in the flags, so the
            // parameterless constructor is still found if it is not public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.WeGame.IPCContent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // These are the same flags and empty Type array as add, so both resolve one
            // constructor. The handler must be the instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.WeGame.IPCContent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
    }
}

namespace IL.Terraria.Social.WeGame {
    /// <summary>
    /// Helper to manipulate methods that are detoured into the class "IPCContent".
    /// </summary>
    public static class IPCContent {

        /// <summary>
        /// Modifies the method by applying the supplied IL manipulator to the method body.
        /// <br/> IL manipulation is for advanced users only as it can easily break your mod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The manipulator rewrites the constructor's IL. The type argument hook_ctor ties it
            // to the On event for this same constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.IPCContent.hook_ctor>(typeof(global::Terraria.Social.WeGame.IPCContent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // This must pass the same manipulator instance that add received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.IPCContent.hook_ctor>(typeof(global::Terraria.Social.WeGame.IPCContent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
    }
}
