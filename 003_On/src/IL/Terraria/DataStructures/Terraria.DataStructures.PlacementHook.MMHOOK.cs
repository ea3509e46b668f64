//! IL.Terraria.DataStructures.PlacementHook
using System;
using System.Collections.Generic;
using MonoMod.Cil;

namespace IL.Terraria.DataStructures {
    /// <summary>IL Hook for <see cref="global::Terraria.DataStructures.PlacementHook"/></summary>
    public static class PlacementHook {
        /// <summary>Direct hook for <see cref="On.Terraria.DataStructures.PlacementHook.ctor(global::Terraria.DataStructures.PlacementHook.HookFormat,int,int,bool)"/>.</summary>
        public static event ILContext.Manipulator ctor {
            // Runs on each +=, resolving the constructor by reflection every time. The four
            // parameter types must match (HookFormat, int, int, bool) exactly and in order,
            // because GetConstructor returns null when nothing matches. Public and NonPublic are
            // both set so the lookup works whatever the constructor's access level is.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.PlacementHook.hook_ctor>(typeof(global::Terraria.DataStructures.PlacementHook).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.PlacementHook.HookFormat), typeof(int), typeof(int), typeof(bool) }, null), value);
            // Builds the same lookup as the add accessor, so -= reaches the constructor that +=
            // modified. If the type list is changed on one side, it must be changed on the other
            // too.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.PlacementHook.hook_ctor>(typeof(global::Terraria.DataStructures.PlacementHook).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.PlacementHook.HookFormat), typeof(int), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>Direct hook for <see cref="On.Terraria.DataStructures.PlacementHook.Equals(object)"/>.</summary>
        public static event ILContext.Manipulator Equals {
            // No DeclaredOnly flag is given, so when the type declares no Equals(object) this can
            // match an inherited public Equals(object). The single object parameter also rules out
            // any two-argument Equals.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.PlacementHook.hook_Equals>(typeof(global::Terraria.DataStructures.PlacementHook).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            // Must mirror the add lookup exactly so a manipulator is removed from the method it
            // was applied to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.PlacementHook.hook_Equals>(typeof(global::Terraria.DataStructures.PlacementHook).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }
        /// <summary>Direct hook for <see cref="On.Terraria.DataStructures.PlacementHook.GetHashCode()"/>.</summary>
        public static event ILContext.Manipulator GetHashCode {
            // The empty Type array picks the parameterless overload. As with Equals, an inherited
            // GetHashCode() can match when the type declares none.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.PlacementHook.hook_GetHashCode>(typeof(global::Terraria.DataStructures.PlacementHook).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.PlacementHook.hook_GetHashCode>(typeof(global::Terraria.DataStructures.PlacementHook).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Mirrors the nested delegate type HookFormat. Its events target the members every
        /// delegate type carries: the (object, nint) constructor, Invoke, BeginInvoke and
        /// EndInvoke.
        /// </summary>
        public static class HookFormat {
            /// <summary>Direct hook for <see cref="On.Terraria.DataStructures.PlacementHook.HookFormat.ctor(object,nint)"/>.</summary>
            public static event ILContext.Manipulator ctor {
                // The constructor takes the delegate's target object and a native-sized method
                // pointer. nint is the C# alias for IntPtr, so this lookup finds the same
                // constructor that the GetStyleMethod accessors find with typeof(IntPtr).
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.PlacementHook.HookFormat.hook_ctor>(typeof(global::Terraria.DataStructures.PlacementHook.HookFormat).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.PlacementHook.HookFormat.hook_ctor>(typeof(global::Terraria.DataStructures.PlacementHook.HookFormat).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>Direct hook for <see cref="On.Terraria.DataStructures.PlacementHook.HookFormat.Invoke(int,int,int,int,int,int)"/>.</summary>
            public static event ILContext.Manipulator Invoke {
                // The six ints must stay in Invoke's declared order. If the count or the types
                // change, GetMethod returns null.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.PlacementHook.HookFormat.hook_Invoke>(typeof(global::Terraria.DataStructures.PlacementHook.HookFormat).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.PlacementHook.HookFormat.hook_Invoke>(typeof(global::Terraria.DataStructures.PlacementHook.HookFormat).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            /// <summary>Direct hook for <see cref="On.Terraria.DataStructures.PlacementHook.HookFormat.BeginInvoke(int,int,int,int,int,int,global::System.AsyncCallback,object)"/>.</summary>
            public static event ILContext.Manipulator BeginInvoke {
                // BeginInvoke takes Invoke's six ints followed by an AsyncCallback and an object
                // state, eight parameters in total.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.PlacementHook.HookFormat.hook_BeginInvoke>(typeof(global::Terraria.DataStructures.PlacementHook.HookFormat).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.PlacementHook.HookFormat.hook_BeginInvoke>(typeof(global::Terraria.DataStructures.PlacementHook.HookFormat).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>Direct hook for <see cref="On.Terraria.DataStructures.PlacementHook.HookFormat.EndInvoke(global::System.IAsyncResult)"/>.</summary>
            public static event ILContext.Manipulator EndInvoke {
                // EndInvoke takes only the IAsyncResult that BeginInvoke returned.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.PlacementHook.HookFormat.hook_EndInvoke>(typeof(global::Terraria.DataStructures.PlacementHook.HookFormat).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.PlacementHook.HookFormat.hook_EndInvoke>(typeof(global::Terraria.DataStructures.PlacementHook.HookFormat).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}

namespace On.Terraria.DataStructures {
    /// <summary>On Hook for <see cref="global::Terraria.DataStructures.GetStyleMethod"/></summary>
    public static class GetStyleMethod {
        /// <summary>
        /// EditorBrowsableState.Never only hides these delegates from editor completion lists. They
        /// stay public and usable. Each orig_ delegate takes the hooked instance as self, followed
        /// by the original parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.GetStyleMethod self, object @object, nint method);
        /// <summary>
        /// A hook_Invoke handler runs the original lookup by calling this with self, tile and data.
        /// If it does not call it, the original body is skipped and the handler's own return value
        /// is used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ObjectData.TileObjectData orig_Invoke(global::Terraria.DataStructures.GetStyleMethod self, global::Terraria.ITile tile, global::Terraria.ObjectData.TileObjectData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.DataStructures.GetStyleMethod self, global::Terraria.ITile tile, global::Terraria.ObjectData.TileObjectData data, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ObjectData.TileObjectData orig_EndInvoke(global::Terraria.DataStructures.GetStyleMethod self, global::System.IAsyncResult result);
        /// <summary>
        /// Written with System.Object and IntPtr where orig_ctor uses object and nint. These are
        /// the same types, so both signatures describe the same constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.GetStyleMethod self, global::System.Object @object, global::System.IntPtr method);
        /// <summary>
        /// Whatever this returns becomes the result of Invoke for the caller, whether it comes from
        /// orig or elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ObjectData.TileObjectData hook_Invoke(orig_Invoke orig, global::Terraria.DataStructures.GetStyleMethod self, global::Terraria.ITile tile, global::Terraria.ObjectData.TileObjectData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.DataStructures.GetStyleMethod self, global::Terraria.ITile tile, global::Terraria.ObjectData.TileObjectData data, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ObjectData.TileObjectData hook_EndInvoke(orig_EndInvoke orig, global::Terraria.DataStructures.GetStyleMethod self, global::System.IAsyncResult result);
        /// <summary>On hook for <see cref="global::Terraria.DataStructures.GetStyleMethod.ctor(global::System.Object,nint)"/>.</summary>
        public static event hook_ctor ctor {
            // Uses Add/Remove to install a detour that receives orig, not Modify/Unmodify, which
            // rewrite the method body. The type list must match the constructor exactly, or
            // GetConstructor returns null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.GetStyleMethod).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
            // Must resolve the same constructor as the add accessor so -= removes the handler that
            // += installed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.GetStyleMethod).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
        }
        /// <summary>On hook for <see cref="global::Terraria.DataStructures.GetStyleMethod.Invoke(global::Terraria.ITile,global::Terraria.ObjectData.TileObjectData)"/>.</summary>
        public static event hook_Invoke Invoke {
            // The tile and data parameter types must match Invoke's declaration in this order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.DataStructures.GetStyleMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(global::Terraria.ObjectData.TileObjectData) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.DataStructures.GetStyleMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(global::Terraria.ObjectData.TileObjectData) }, null), value);
        }
        /// <summary>On hook for <see cref="global::Terraria.DataStructures.GetStyleMethod.BeginInvoke(global::Terraria.ITile,global::Terraria.ObjectData.TileObjectData,global::System.AsyncCallback,object)"/>.</summary>
        public static event hook_BeginInvoke BeginInvoke {
            // BeginInvoke adds an AsyncCallback and an object state after Invoke's two parameters.
            // Keep all four types in step with the remove accessor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.DataStructures.GetStyleMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(global::Terraria.ObjectData.TileObjectData), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.DataStructures.GetStyleMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(global::Terraria.ObjectData.TileObjectData), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
        /// <summary>On hook for <see cref="global::Terraria.DataStructures.GetStyleMethod.EndInvoke(global::System.IAsyncResult)"/>.</summary>
        public static event hook_EndInvoke EndInvoke {
            // Matches EndInvoke by its single IAsyncResult parameter. The remove accessor below
            // must stay identical.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.DataStructures.GetStyleMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.DataStructures.GetStyleMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}
