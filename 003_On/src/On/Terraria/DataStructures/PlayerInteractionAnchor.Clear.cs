/*
 * Exposes two ways to intercept members of the game's PlayerInteractionAnchor through MonoMod: the
 * On classes let a handler wrap or replace a call, and the IL classes let a manipulator rewrite a
 * method body. Each event's add and remove accessors look up the target method or constructor by
 * reflection. They then hand it, with the caller's delegate, to HookEndpointManager, which does
 * the registration. A hook handler gets an orig delegate that runs the original or next hooked
 * code, plus the same arguments. Handlers attach with += and detach with -=, and the classes keep
 * no state of their own.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.DataStructures;

// ReSharper disable All
#pragma warning disable CS9223

namespace On.Terraria.DataStructures
{
    /// <summary>
    /// Holds one orig and hook delegate pair and one event per hooked member: Clear, GetTileEntity,
    /// IsInValidUseTileEntity, Set and the three-int constructor.
    /// </summary>
    public static class PlayerInteractionAnchor
    {
        /// <summary>
        /// Signature of the code a hook wraps; the attribute only hides it from editor completion.
        /// The anchor is taken by ref, so the hook works on the caller's value rather than a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Terraria.DataStructures.PlayerInteractionAnchor self);
        /// <summary>
        /// A handler decides whether and when to call orig; if it never calls orig(ref self), the
        /// original Clear body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Terraria.DataStructures.PlayerInteractionAnchor self);
        /// <summary>
        /// Subscribing with += registers the handler as a detour on Clear, and -= takes it off
        /// again.
        /// </summary>
        public static event hook_Clear Clear {
            // The empty Type array picks the overload with no parameters, and the flags let the
            // lookup find public and non-public instance methods alike.
            add => HookEndpointManager.Add<hook_Clear>(typeof(global::Terraria.DataStructures.PlayerInteractionAnchor).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Repeats the add lookup exactly, so remove resolves the same target method that add
            // registered against.
            remove => HookEndpointManager.Remove<hook_Clear>(typeof(global::Terraria.DataStructures.PlayerInteractionAnchor).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// The hook returns a TileEntity, and whatever it returns is what callers of GetTileEntity
        /// receive, whether that is orig's result or a replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.TileEntity orig_GetTileEntity(ref global::Terraria.DataStructures.PlayerInteractionAnchor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.TileEntity hook_GetTileEntity(orig_GetTileEntity orig, ref global::Terraria.DataStructures.PlayerInteractionAnchor self);
        public static event hook_GetTileEntity GetTileEntity {
            add => HookEndpointManager.Add<hook_GetTileEntity>(typeof(global::Terraria.DataStructures.PlayerInteractionAnchor).GetMethod("GetTileEntity", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetTileEntity>(typeof(global::Terraria.DataStructures.PlayerInteractionAnchor).GetMethod("GetTileEntity", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// For a bool member the handler can call orig and then change the answer, for example
        /// returning false where orig returned true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInValidUseTileEntity(ref global::Terraria.DataStructures.PlayerInteractionAnchor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInValidUseTileEntity(orig_IsInValidUseTileEntity orig, ref global::Terraria.DataStructures.PlayerInteractionAnchor self);
        public static event hook_IsInValidUseTileEntity IsInValidUseTileEntity {
            add => HookEndpointManager.Add<hook_IsInValidUseTileEntity>(typeof(global::Terraria.DataStructures.PlayerInteractionAnchor).GetMethod("IsInValidUseTileEntity", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_IsInValidUseTileEntity>(typeof(global::Terraria.DataStructures.PlayerInteractionAnchor).GetMethod("IsInValidUseTileEntity", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Set's extra ints are passed through in order, so a hook must forward entityID, x and y
        /// to orig itself, changed or not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Set(ref global::Terraria.DataStructures.PlayerInteractionAnchor self, int entityID, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, ref global::Terraria.DataStructures.PlayerInteractionAnchor self, int entityID, int x, int y);
        public static event hook_Set Set {
            // The Type array must match Set's parameter list of three ints for the lookup to
            // select that overload.
            add => HookEndpointManager.Add<hook_Set>(typeof(global::Terraria.DataStructures.PlayerInteractionAnchor).GetMethod("Set", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_Set>(typeof(global::Terraria.DataStructures.PlayerInteractionAnchor).GetMethod("Set", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// The constructor is hooked like a method: self is the value being built, and calling orig
        /// runs the real initialiser on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.DataStructures.PlayerInteractionAnchor self, int entityID, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.DataStructures.PlayerInteractionAnchor self, int entityID, int x, int y);
        public static event hook_ctor ctor {
            // GetConstructor with the same flags and three int types finds the instance
            // constructor rather than a method by name.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.PlayerInteractionAnchor).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.PlayerInteractionAnchor).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }
    }
}

namespace IL.Terraria.DataStructures
{
    /// <summary>
    /// Same members as the On class, but each event takes an ILContext.Manipulator that edits the
    /// target's IL instead of wrapping calls to it.
    /// </summary>
    public static class PlayerInteractionAnchor
    {
        /// <summary>
        /// The manipulator receives the method body as an ILContext and changes its instructions,
        /// so the edit takes effect wherever the method runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear {
            // Modify is given the On hook_Clear type as its type argument, while the target lookup
            // is the same one the On Clear event uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.PlayerInteractionAnchor.hook_Clear>(typeof(global::Terraria.DataStructures.PlayerInteractionAnchor).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Unmodify repeats the same lookup to withdraw the manipulator that Modify added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.PlayerInteractionAnchor.hook_Clear>(typeof(global::Terraria.DataStructures.PlayerInteractionAnchor).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTileEntity {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.PlayerInteractionAnchor.hook_GetTileEntity>(typeof(global::Terraria.DataStructures.PlayerInteractionAnchor).GetMethod("GetTileEntity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.PlayerInteractionAnchor.hook_GetTileEntity>(typeof(global::Terraria.DataStructures.PlayerInteractionAnchor).GetMethod("GetTileEntity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator IsInValidUseTileEntity {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.PlayerInteractionAnchor.hook_IsInValidUseTileEntity>(typeof(global::Terraria.DataStructures.PlayerInteractionAnchor).GetMethod("IsInValidUseTileEntity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.PlayerInteractionAnchor.hook_IsInValidUseTileEntity>(typeof(global::Terraria.DataStructures.PlayerInteractionAnchor).GetMethod("IsInValidUseTileEntity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator Set {
            // Set is again chosen by its three int parameters, matching the On Set event's target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.PlayerInteractionAnchor.hook_Set>(typeof(global::Terraria.DataStructures.PlayerInteractionAnchor).GetMethod("Set", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.PlayerInteractionAnchor.hook_Set>(typeof(global::Terraria.DataStructures.PlayerInteractionAnchor).GetMethod("Set", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Targets the same three-int constructor as the On ctor event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.PlayerInteractionAnchor.hook_ctor>(typeof(global::Terraria.DataStructures.PlayerInteractionAnchor).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.PlayerInteractionAnchor.hook_ctor>(typeof(global::Terraria.DataStructures.PlayerInteractionAnchor).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }
    }
}
