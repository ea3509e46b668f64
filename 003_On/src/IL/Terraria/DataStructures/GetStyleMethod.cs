//! IL.Terraria.DataStructures.PlacementHook
using System;
using System.Collections.Generic;
using MonoMod.Cil;

namespace IL.Terraria.DataStructures {
}

namespace On.Terraria.DataStructures {
    /// <summary>On Hook for <see cref="global::Terraria.DataStructures.GetStyleMethod"/></summary>
    public static class GetStyleMethod {
        /// <summary>
        /// Mirrors the constructor's signature with the instance passed explicitly as self. A hook
        /// receives one of these and calls it to run the constructor body, which takes a target
        /// object and a native-sized method pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.GetStyleMethod self, object @object, nint method);
        /// <summary>
        /// Shape of the original Invoke: it takes a tile and a TileObjectData and returns a
        /// TileObjectData. Calling it from inside a hook runs the hooked member as it would have
        /// run without this hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ObjectData.TileObjectData orig_Invoke(global::Terraria.DataStructures.GetStyleMethod self, global::Terraria.ITile tile, global::Terraria.ObjectData.TileObjectData data);
        /// <summary>
        /// Shape of the original BeginInvoke: it takes the same tile and data plus a completion
        /// callback and a state object, and returns the IAsyncResult that is later passed to
        /// EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.DataStructures.GetStyleMethod self, global::Terraria.ITile tile, global::Terraria.ObjectData.TileObjectData data, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Shape of the original EndInvoke: it takes the IAsyncResult produced by BeginInvoke and
        /// yields the TileObjectData result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ObjectData.TileObjectData orig_EndInvoke(global::Terraria.DataStructures.GetStyleMethod self, global::System.IAsyncResult result);
        /// <summary>
        /// Hook signature for the constructor, with orig first and then self and the arguments; if
        /// a hook never calls orig, the original constructor body does not run. IntPtr here and
        /// nint in orig_ctor are the same runtime type, so the two signatures line up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.GetStyleMethod self, global::System.Object @object, global::System.IntPtr method);
        /// <summary>
        /// Hook signature for Invoke: the value this returns is what the caller of Invoke receives.
        /// To adjust the normal result, call orig(self, tile, data) first and change what it
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ObjectData.TileObjectData hook_Invoke(orig_Invoke orig, global::Terraria.DataStructures.GetStyleMethod self, global::Terraria.ITile tile, global::Terraria.ObjectData.TileObjectData data);
        /// <summary>
        /// Hook signature for BeginInvoke: it receives all four arguments and can pass them to orig
        /// either unchanged or altered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.DataStructures.GetStyleMethod self, global::Terraria.ITile tile, global::Terraria.ObjectData.TileObjectData data, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Hook signature for EndInvoke: the TileObjectData it returns is what the caller of
        /// EndInvoke gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ObjectData.TileObjectData hook_EndInvoke(orig_EndInvoke orig, global::Terraria.DataStructures.GetStyleMethod self, global::System.IAsyncResult result);
        /// <summary>On hook for <see cref="global::Terraria.DataStructures.GetStyleMethod.ctor(global::System.Object,nint)"/>.</summary>
        public static event hook_ctor ctor {
            // On subscribe, reflection finds the instance constructor, public or not, whose
            // parameters are exactly (object, IntPtr). HookEndpointManager.Add then attaches the
            // given hook to that constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.GetStyleMethod).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
            // On unsubscribe, the same lookup runs again so that Remove targets the member Add
            // used. If the flags or parameter types drift apart between add and remove, removal
            // would look up a different member.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.GetStyleMethod).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
        }
        /// <summary>On hook for <see cref="global::Terraria.DataStructures.GetStyleMethod.Invoke(global::Terraria.ITile,global::Terraria.ObjectData.TileObjectData)"/>.</summary>
        public static event hook_Invoke Invoke {
            // GetMethod matches "Invoke" by name together with the exact parameter list (ITile,
            // TileObjectData), so an overload with any other parameters is not picked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.DataStructures.GetStyleMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(global::Terraria.ObjectData.TileObjectData) }, null), value);
            // Uses the same name, flags and parameter types as add, so the hook is taken off the
            // member it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.DataStructures.GetStyleMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(global::Terraria.ObjectData.TileObjectData) }, null), value);
        }
        /// <summary>On hook for <see cref="global::Terraria.DataStructures.GetStyleMethod.BeginInvoke(global::Terraria.ITile,global::Terraria.ObjectData.TileObjectData,global::System.AsyncCallback,object)"/>.</summary>
        public static event hook_BeginInvoke BeginInvoke {
            // The lookup requires all four parameters in order (ITile, TileObjectData,
            // AsyncCallback, object); a BeginInvoke with any other list would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.DataStructures.GetStyleMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(global::Terraria.ObjectData.TileObjectData), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            // Mirrors the add lookup exactly so that Remove finds the same BeginInvoke member.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.DataStructures.GetStyleMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(global::Terraria.ObjectData.TileObjectData), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
        /// <summary>On hook for <see cref="global::Terraria.DataStructures.GetStyleMethod.EndInvoke(global::System.IAsyncResult)"/>.</summary>
        public static event hook_EndInvoke EndInvoke {
            // EndInvoke is resolved by name plus its single IAsyncResult parameter before the hook
            // is registered with Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.DataStructures.GetStyleMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            // Repeats the add lookup so that Remove acts on that same EndInvoke.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.DataStructures.GetStyleMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}
