//! IL.Terraria.DataStructures.GetStyleMethod
using System;
using MonoMod.Cil;

namespace IL.Terraria.DataStructures {
    /// <summary>IL Hook for <see cref="global::Terraria.DataStructures.GetStyleMethod"/></summary>
    public static class GetStyleMethod {
        /// <summary>Direct hook for <see cref="On.Terraria.DataStructures.GetStyleMethod.ctor(global::System.Object,nint)"/>.</summary>
        public static event ILContext.Manipulator ctor {
            // Adding a manipulator passes it to HookEndpointManager.Modify for the constructor,
            // found with the same flags and (object, IntPtr) signature that the On event uses. The
            // hook_ctor type argument ties this endpoint to that On hook's delegate type. The
            // manipulator receives an ILContext and edits the constructor's instructions instead
            // of wrapping the call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.GetStyleMethod.hook_ctor>(typeof(global::Terraria.DataStructures.GetStyleMethod).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
            // Unmodify runs the identical lookup with the same type argument, so the manipulator
            // is removed from the same constructor it was applied to. Keep this lookup in step
            // with add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.GetStyleMethod.hook_ctor>(typeof(global::Terraria.DataStructures.GetStyleMethod).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
        }
        /// <summary>Direct hook for <see cref="On.Terraria.DataStructures.GetStyleMethod.Invoke(global::Terraria.ITile,global::Terraria.ObjectData.TileObjectData)"/>.</summary>
        public static event ILContext.Manipulator Invoke {
            // The manipulator is given Invoke's body to rewrite in place, so its edits apply to
            // Invoke itself. It is found by name and the exact (ITile, TileObjectData) parameters,
            // matching the On.Invoke event's lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.GetStyleMethod.hook_Invoke>(typeof(global::Terraria.DataStructures.GetStyleMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(global::Terraria.ObjectData.TileObjectData) }, null), value);
            // Reverses the add by calling Unmodify on the same Invoke member, found with identical
            // flags and parameter types.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.GetStyleMethod.hook_Invoke>(typeof(global::Terraria.DataStructures.GetStyleMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(global::Terraria.ObjectData.TileObjectData) }, null), value);
        }
        /// <summary>Direct hook for <see cref="On.Terraria.DataStructures.GetStyleMethod.BeginInvoke(global::Terraria.ITile,global::Terraria.ObjectData.TileObjectData,global::System.AsyncCallback,object)"/>.</summary>
        public static event ILContext.Manipulator BeginInvoke {
            // Targets BeginInvoke with its full four-parameter list, so an IL edit and an On hook
            // on this member resolve to the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.GetStyleMethod.hook_BeginInvoke>(typeof(global::Terraria.DataStructures.GetStyleMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(global::Terraria.ObjectData.TileObjectData), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            // Uses the same lookup as add so that Unmodify removes the manipulator from that
            // BeginInvoke.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.GetStyleMethod.hook_BeginInvoke>(typeof(global::Terraria.DataStructures.GetStyleMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(global::Terraria.ObjectData.TileObjectData), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
        /// <summary>Direct hook for <see cref="On.Terraria.DataStructures.GetStyleMethod.EndInvoke(global::System.IAsyncResult)"/>.</summary>
        public static event ILContext.Manipulator EndInvoke {
            // Resolves EndInvoke by its single IAsyncResult parameter and hands the manipulator to
            // Modify, typed by hook_EndInvoke.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.GetStyleMethod.hook_EndInvoke>(typeof(global::Terraria.DataStructures.GetStyleMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            // Repeats the add lookup exactly, so that Unmodify removes the manipulator from that
            // same EndInvoke.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.GetStyleMethod.hook_EndInvoke>(typeof(global::Terraria.DataStructures.GetStyleMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}
