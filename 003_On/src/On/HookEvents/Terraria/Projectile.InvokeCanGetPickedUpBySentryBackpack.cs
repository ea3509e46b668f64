/*
 * Exposes static events whose add and remove accessors attach or detach runtime detours through
 * MonoMod's HookEndpointManager. The targets are methods and constructors of
 * HookEvents.Terraria.Projectile, of its nested event-argument classes, and of the
 * OriginalMethodDelegate types inside those classes. Each accessor finds its target by reflection,
 * using a name (or constructor), binding flags and an exact parameter-type list, then passes that
 * member and the handler to HookEndpointManager. Paired hook_ and orig_ delegates give the
 * handler's shape and the callback that runs the original body. No state is kept here, so a
 * handler is detached by removing a delegate equal to the one that was added.
 */
namespace On.HookEvents.Terraria;

using global::System;
using global::Microsoft.Xna.Framework;
using global::Terraria;
using global::MonoMod.RuntimeDetour.HookGen;


#pragma warning disable CA1034
public static partial class Projectile
{
    /// <summary>
    /// Hooks the InvokeCanGetPickedUpBySentryBackpack method on HookEvents.Terraria.Projectile, not
    /// on Terraria.Projectile. The flags include Static but not Instance, so only static overloads
    /// are searched. The Type array must match the parameters exactly: a Terraria.Projectile, then
    /// this event's OriginalMethodDelegate. The add and remove accessors repeat the identical
    /// lookup so both resolve the same method; changing one without the other would make remove aim
    /// at a different method, or at none.
    /// </summary>
    public static event hook_InvokeCanGetPickedUpBySentryBackpack InvokeCanGetPickedUpBySentryBackpack { add { HookEndpointManager.Add<hook_InvokeCanGetPickedUpBySentryBackpack>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCanGetPickedUpBySentryBackpack", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate) }, null), value); } remove { HookEndpointManager.Remove<hook_InvokeCanGetPickedUpBySentryBackpack>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCanGetPickedUpBySentryBackpack", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate) }, null), value); } }
    /// <summary>
    /// Hooks the static InvokeSetAsSelectedSentryBackpackTarget, which has the same two-parameter
    /// shape as the method above. GetMethod matches on name and parameter types only, so the return
    /// type plays no part in choosing the target.
    /// </summary>
    public static event hook_InvokeSetAsSelectedSentryBackpackTarget InvokeSetAsSelectedSentryBackpackTarget { add { HookEndpointManager.Add<hook_InvokeSetAsSelectedSentryBackpackTarget>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeSetAsSelectedSentryBackpackTarget", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate) }, null), value); } remove { HookEndpointManager.Remove<hook_InvokeSetAsSelectedSentryBackpackTarget>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeSetAsSelectedSentryBackpackTarget", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate) }, null), value); } }
    /// <summary>
    /// The third entry is typeof(Int32), not the by-ref Int32&amp; type. Only an overload whose
    /// third parameter is a plain int passed by value matches. A ref or out int parameter would not
    /// be found by this lookup.
    /// </summary>
    public static event hook_InvokeTryGetContainerIndex InvokeTryGetContainerIndex { add { HookEndpointManager.Add<hook_InvokeTryGetContainerIndex>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeTryGetContainerIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate), typeof(global::System.Int32) }, null), value); } remove { HookEndpointManager.Remove<hook_InvokeTryGetContainerIndex>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeTryGetContainerIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate), typeof(global::System.Int32) }, null), value); } }
    /// <summary>
    /// Hooks InvokeIsInteractable, which takes a projectile and its OriginalMethodDelegate. The
    /// added handler wraps the target, so it decides whether and how the original body runs,
    /// through the orig callback its hook delegate receives.
    /// </summary>
    public static event hook_InvokeIsInteractable InvokeIsInteractable { add { HookEndpointManager.Add<hook_InvokeIsInteractable>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeIsInteractable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate) }, null), value); } remove { HookEndpointManager.Remove<hook_InvokeIsInteractable>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeIsInteractable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate) }, null), value); } }
    /// <summary>
    /// The third parameter type is Microsoft.Xna.Framework.Color, brought in by the using
    /// directive. An overload taking any other Color type would not match this lookup.
    /// </summary>
    public static event hook_InvokeGetAlpha InvokeGetAlpha { add { HookEndpointManager.Add<hook_InvokeGetAlpha>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetAlpha", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color) }, null), value); } remove { HookEndpointManager.Remove<hook_InvokeGetAlpha>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetAlpha", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color) }, null), value); } }
    /// <summary>
    /// Targets a static method named InvokeToString that takes a projectile and a delegate. It is
    /// not the parameterless Object.ToString, which the Static flag and the two-entry Type array
    /// both exclude.
    /// </summary>
    public static event hook_InvokeToString InvokeToString { add { HookEndpointManager.Add<hook_InvokeToString>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate) }, null), value); } remove { HookEndpointManager.Remove<hook_InvokeToString>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate) }, null), value); } }
    public static partial class get_NameEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of get_NameEventArgs. The empty Type array
        /// selects only a zero-argument constructor. Because the flags name Instance and not
        /// Static, the static type initializer is never chosen. A handler added here runs every
        /// time such an argument object is constructed.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_NameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_NameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The (Object, IntPtr) pair is the constructor shape every delegate type has: the
            /// target object and the method pointer. Hooking it runs the handler each time an
            /// OriginalMethodDelegate of this nested type is created.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); } }
            /// <summary>
            /// Invoke is looked up with an empty parameter list, so this delegate takes no
            /// arguments. EndInvoke below returns string, so a synchronous call yields a string. A
            /// handler here sees every direct call of such a delegate.
            /// </summary>
            public static event hook_Invoke Invoke { add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value); } }
            /// <summary>
            /// BeginInvoke's parameters are the delegate's own parameters followed by an
            /// AsyncCallback and a state object. This delegate has no parameters of its own, so
            /// only those two trailing entries appear.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); } remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); } }
            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke returned. Its lookup needs only
            /// that one type, whatever the delegate's own parameters are.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } }
            /// <summary>
            /// Handler shape for the constructor hook. It receives orig_ctor first, then the
            /// instance being built, then the object and pointer arguments. Calling orig with those
            /// values runs the original constructor, and not calling it skips that body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            /// <summary>
            /// Handler for BeginInvoke. It can pass the callback and state through to orig, replace
            /// them, or return an IAsyncResult of its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
            /// <summary>
            /// Handler for EndInvoke. Its string return matches orig_EndInvoke, so forwarding
            /// orig's result unchanged keeps the delegate's normal return value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Callback a constructor handler invokes to reach the real constructor. The instance
            /// is an explicit first parameter because the call is made as an open call with this
            /// passed in front.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            /// <summary>
            /// Callback to the real BeginInvoke, with the same argument order as hook_BeginInvoke
            /// minus the leading orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
            /// <summary>
            /// Callback to the real EndInvoke; it takes the instance and the IAsyncResult and
            /// returns the string result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_EndInvoke(global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
    public static partial class IsNPCIndexImmuneToProjectileTypeEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of
        /// IsNPCIndexImmuneToProjectileTypeEventArgs, found by the same empty-array, Instance-only
        /// lookup used for get_NameEventArgs.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks creation of this event's OriginalMethodDelegate through the standard (Object,
            /// IntPtr) delegate constructor.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); } }
            /// <summary>
            /// Invoke takes two Int32 values. Because both types are the same, the lookup cannot
            /// tell the parameters apart; the parameter names in hook_Invoke record the order,
            /// projectileType then npcIndex.
            /// </summary>
            public static event hook_Invoke Invoke { add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); } remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); } }
            /// <summary>
            /// BeginInvoke lists the two int parameters first, then AsyncCallback and the state
            /// object. That is four entries, and all four must match for the lookup to succeed.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); } remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); } }
            /// <summary>
            /// EndInvoke is found by its single IAsyncResult parameter, the same as for the other
            /// delegate types.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } }
            /// <summary>
            /// Constructor handler for this delegate type. It has the same shape as the
            /// get_NameEventArgs version but a different self type, so the two cannot be swapped
            /// for each other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            /// <summary>
            /// Handler for Invoke. It gets orig_Invoke, the delegate instance and both ints, and
            /// must return a bool. It can call orig unchanged, call it with altered indices, or
            /// return its own answer without calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate self, global::System.Int32 projectileType, global::System.Int32 npcIndex);
            /// <summary>
            /// Handler for BeginInvoke. Its arguments are the two ints, then callback and state, in
            /// the same order as the reflected BeginInvoke signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate self, global::System.Int32 projectileType, global::System.Int32 npcIndex, global::System.AsyncCallback callback, global::System.Object @object);
            /// <summary>
            /// Callback that runs the real constructor of this delegate type, with the instance
            /// passed explicitly first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            /// <summary>
            /// Callback that runs the delegate's real Invoke. Passing the same projectileType and
            /// npcIndex reproduces the call the handler intercepted.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate self, global::System.Int32 projectileType, global::System.Int32 npcIndex);
            /// <summary>
            /// Callback to the real BeginInvoke, with the two ints before the callback and state,
            /// as in hook_BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate self, global::System.Int32 projectileType, global::System.Int32 npcIndex, global::System.AsyncCallback callback, global::System.Object @object);
        }
    }
    public static partial class ResetNPCSlotDataEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of ResetNPCSlotDataEventArgs. Only
        /// constructor hooks are declared for this class and its delegate type.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks construction of ResetNPCSlotDataEventArgs.OriginalMethodDelegate via the
            /// (Object, IntPtr) signature shared by all delegate constructors. The hook_ctor it
            /// uses is the one declared in this same nested class, so its self parameter is this
            /// delegate type.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); } }
        }
    }
}
#pragma warning restore CA1034
