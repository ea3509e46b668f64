/*
 * Declares detour delegate pairs for the game's Terraria.Testing.QuickLoad type and its nested
 * JoinWorld and RegenWorld types. Every orig_ delegate copies a target's signature, with a leading
 * self parameter for instance members. The matching hook_ delegate takes that orig_ first, then
 * the same arguments, and returns the target's return type, so a hook can replace the result or
 * pass it through. The nested static classes mirror the nested types, so equally named members
 * such as Start and ctor get distinct delegate types. The outer class holds delegates for static
 * members, several of which carry raw native values (nint handles, key codes, a byte buffer).
 */
using System;
using System.ComponentModel;

namespace On.Terraria.Testing {
    /// <summary>
    /// Every reference to the game type is written with global:: because inside namespace
    /// On.Terraria.Testing a bare Terraria.Testing.QuickLoad would resolve to this class instead.
    /// </summary>
    public static class QuickLoad {
        /// <summary>
        /// The members of JoinWorld are instance members, so each delegate here takes self, the
        /// JoinWorld being acted on, ahead of any other arguments.
        /// </summary>
        public static class JoinWorld {
            /// <summary>
            /// The callback variant receives a WorldGenerator.Controller c as an argument, while
            /// CreateRegenController further down returns one; a hook on the first sees a
            /// controller handed in, and a hook on the second decides which controller goes out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CreateRegenController_Callback(global::Terraria.Testing.QuickLoad.JoinWorld self, global::Terraria.WorldBuilding.WorldGenerator.Controller c);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CreateRegenController_Callback(orig_CreateRegenController_Callback orig, global::Terraria.Testing.QuickLoad.JoinWorld self, global::Terraria.WorldBuilding.WorldGenerator.Controller c);

            /// <summary>
            /// The three filter pairs return bool: a hook decides the verdict for each GenPass,
            /// PlayerFileData or WorldFileData it is given, and returning without calling orig
            /// skips the original test entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_PassFilter(global::Terraria.Testing.QuickLoad.JoinWorld self, global::Terraria.WorldBuilding.GenPass p);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PassFilter(orig_PassFilter orig, global::Terraria.Testing.QuickLoad.JoinWorld self, global::Terraria.WorldBuilding.GenPass p);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_PlayerFileFilter(global::Terraria.Testing.QuickLoad.JoinWorld self, global::Terraria.IO.PlayerFileData p);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PlayerFileFilter(orig_PlayerFileFilter orig, global::Terraria.Testing.QuickLoad.JoinWorld self, global::Terraria.IO.PlayerFileData p);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_WorldFileFilter(global::Terraria.Testing.QuickLoad.JoinWorld self, global::Terraria.IO.WorldFileData w);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_WorldFileFilter(orig_WorldFileFilter orig, global::Terraria.Testing.QuickLoad.JoinWorld self, global::Terraria.IO.WorldFileData w);

            /// <summary>
            /// A hook here returns the Controller the caller will use, so it may substitute its own
            /// object or alter the one orig returns before passing it back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.WorldBuilding.WorldGenerator.Controller orig_CreateRegenController(global::Terraria.Testing.QuickLoad.JoinWorld self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.WorldBuilding.WorldGenerator.Controller hook_CreateRegenController(orig_CreateRegenController orig, global::Terraria.Testing.QuickLoad.JoinWorld self);

            /// <summary>
            /// These pairs take only self and return nothing, so a hook can run code before or
            /// after orig(self), or leave orig uncalled to skip the original behaviour.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_LaunchExtraClients(global::Terraria.Testing.QuickLoad.JoinWorld self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LaunchExtraClients(orig_LaunchExtraClients orig, global::Terraria.Testing.QuickLoad.JoinWorld self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnWorldLoad(global::Terraria.Testing.QuickLoad.JoinWorld self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnWorldLoad(orig_OnWorldLoad orig, global::Terraria.Testing.QuickLoad.JoinWorld self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_PlayWorldOrJoinServer(global::Terraria.Testing.QuickLoad.JoinWorld self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PlayWorldOrJoinServer(orig_PlayWorldOrJoinServer orig, global::Terraria.Testing.QuickLoad.JoinWorld self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RestoreWindowBounds(global::Terraria.Testing.QuickLoad.JoinWorld self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RestoreWindowBounds(orig_RestoreWindowBounds orig, global::Terraria.Testing.QuickLoad.JoinWorld self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SaveWindowBounds(global::Terraria.Testing.QuickLoad.JoinWorld self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SaveWindowBounds(orig_SaveWindowBounds orig, global::Terraria.Testing.QuickLoad.JoinWorld self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SelectPlayerAndWorld(global::Terraria.Testing.QuickLoad.JoinWorld self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SelectPlayerAndWorld(orig_SelectPlayerAndWorld orig, global::Terraria.Testing.QuickLoad.JoinWorld self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Start(global::Terraria.Testing.QuickLoad.JoinWorld self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(orig_Start orig, global::Terraria.Testing.QuickLoad.JoinWorld self);

            /// <summary>
            /// WithCurrentState returns a JoinWorld, and the hook decides which instance reaches
            /// the caller, whether self, orig's result or another object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.Testing.QuickLoad.JoinWorld orig_WithCurrentState(global::Terraria.Testing.QuickLoad.JoinWorld self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.Testing.QuickLoad.JoinWorld hook_WithCurrentState(orig_WithCurrentState orig, global::Terraria.Testing.QuickLoad.JoinWorld self);

            /// <summary>
            /// The constructor pair hooks the parameterless instance constructor; self is the
            /// object under construction, and state set by the constructor body exists only after
            /// orig(self) has run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Testing.QuickLoad.JoinWorld self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Testing.QuickLoad.JoinWorld self);
        }

        /// <summary>
        /// RegenWorld gets its own nested class so that its Start and ctor delegates do not clash
        /// with the identically named ones in JoinWorld.
        /// </summary>
        public static class RegenWorld {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GenerateWorld(global::Terraria.Testing.QuickLoad.RegenWorld self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GenerateWorld(orig_GenerateWorld orig, global::Terraria.Testing.QuickLoad.RegenWorld self);

            /// <summary>
            /// The extra bool playable reaches orig unchanged unless the hook passes a different
            /// value when it calls through.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnGenerationFinished(global::Terraria.Testing.QuickLoad.RegenWorld self, bool playable);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnGenerationFinished(orig_OnGenerationFinished orig, global::Terraria.Testing.QuickLoad.RegenWorld self, bool playable);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Start(global::Terraria.Testing.QuickLoad.RegenWorld self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(orig_Start orig, global::Terraria.Testing.QuickLoad.RegenWorld self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Testing.QuickLoad.RegenWorld self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Testing.QuickLoad.RegenWorld self);
        }

        /// <summary>
        /// From here on the targets are static, so no delegate carries self;
        /// CGEventSourceFlagsState takes a uint state ID and returns a ulong, both forwarded as
        /// plain integers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_CGEventSourceFlagsState(uint stateID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_CGEventSourceFlagsState(orig_CGEventSourceFlagsState orig, uint stateID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig);

        /// <summary>
        /// Deserialize takes a json string and returns a QuickLoad, while Serialize below does the
        /// reverse. A hook on Deserialize can inspect or rewrite json before handing it to orig,
        /// and a hook on Serialize can post-process the string orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Testing.QuickLoad orig_Deserialize(string json);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Testing.QuickLoad hook_Deserialize(orig_Deserialize orig, string json);

        /// <summary>
        /// GetAsyncKeyState maps an int key code to a short result; a hook that returns a value
        /// without calling orig makes the caller see that value instead of the original one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short orig_GetAsyncKeyState(int vKey);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short hook_GetAsyncKeyState(orig_GetAsyncKeyState orig, int vKey);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnContentLoaded();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnContentLoaded(orig_OnContentLoaded orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Serialize(global::Terraria.Testing.QuickLoad config);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Serialize(orig_Serialize orig, global::Terraria.Testing.QuickLoad config);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set(global::Terraria.Testing.QuickLoad config);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, global::Terraria.Testing.QuickLoad config);

        /// <summary>
        /// The four ShiftHeld pairs all take no arguments and return bool, so ShiftHeld and the
        /// OSX, Win and X11 variants can each be hooked on their own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShiftHeld();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShiftHeld(orig_ShiftHeld orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShiftHeldOSX();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShiftHeldOSX(orig_ShiftHeldOSX orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShiftHeldWin();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShiftHeldWin(orig_ShiftHeldWin orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShiftHeldX11();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShiftHeldX11(orig_ShiftHeldX11 orig);

        /// <summary>
        /// TryRead's config is an out parameter, so a hook must assign it on every path, for
        /// example via orig(out config), as well as returning the bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryRead(out global::Terraria.Testing.QuickLoad config);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryRead(orig_TryRead orig, out global::Terraria.Testing.QuickLoad config);

        /// <summary>
        /// The X-prefixed pairs pass display handles as nint, a pointer-sized integer: XOpenDisplay
        /// returns one, and XCloseDisplay and XKeysymToKeycode take one back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_XCloseDisplay(nint display);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_XCloseDisplay(orig_XCloseDisplay orig, nint display);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_XKeysymToKeycode(nint display, ulong keysym);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_XKeysymToKeycode(orig_XKeysymToKeycode orig, nint display, ulong keysym);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_XOpenDisplay(nint display);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_XOpenDisplay(orig_XOpenDisplay orig, nint display);

        /// <summary>
        /// keys_return is a byte array, a reference type, so the hook and orig share the same array
        /// object, and a hook can read its contents after orig returns; the int result comes back
        /// separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_XQueryKeymap(nint display, byte[] keys_return);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_XQueryKeymap(orig_XQueryKeymap orig, nint display, byte[] keys_return);

        /// <summary>
        /// cctor is the static constructor, which takes no arguments and runs at most once per
        /// type, so a hook here has effect only if it is attached before that run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The outer ctor pair targets QuickLoad's own instance constructor, separate from the
        /// nested JoinWorld and RegenWorld constructor pairs above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Testing.QuickLoad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Testing.QuickLoad self);
    }
}
