/*
 * Exposes static events whose add and remove accessors attach and detach MonoMod HookGen hooks on
 * members of global::HookEvents.Terraria.WorldGen and its nested EventArgs and
 * OriginalMethodDelegate types. Each accessor finds its target by reflection at the moment of
 * subscribing or unsubscribing, matching name, binding flags and an exact parameter-type array. It
 * then passes that MethodBase and the handler to HookEndpointManager. These classes hold no state
 * of their own: the registration lives in HookEndpointManager, so removal needs the same delegate
 * instance that was added, and both accessors must resolve the same member. The nested static
 * classes mirror the nesting of the target types, so a nested member's hook is reached as, for
 * example, WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate.Invoke.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
#pragma warning disable IDE0060, IDE0052, IDE0160, IDE0008
namespace On.HookEvents.Terraria;
#pragma warning disable CS0067
public static partial class WorldGen
{
    /// <summary>
    /// Targets the static method InvokeCountTileTypesInWorld. Static together with Public and
    /// NonPublic finds it whatever its access level, and the three-type array (object,
    /// CountTileTypesInWorldEventArgs.OriginalMethodDelegate, int[]) selects only the overload with
    /// exactly that signature. Remove repeats the identical lookup, so editing the parameter list
    /// in one accessor but not the other would make remove resolve a different member than add.
    /// </summary>
    public static event hook_InvokeCountTileTypesInWorld InvokeCountTileTypesInWorld { add => HookEndpointManager.Add<hook_InvokeCountTileTypesInWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCountTileTypesInWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate), typeof(int[]) }), value); remove => HookEndpointManager.Remove<hook_InvokeCountTileTypesInWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCountTileTypesInWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate), typeof(int[]) }), value); }
    public static partial class get_TransformingWorldEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of get_TransformingWorldEventArgs. The
        /// empty Type array matches only a constructor taking no arguments, and the Instance flag
        /// is needed because constructors are instance members.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { }), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { }), value); }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The (object, IntPtr) signature is the constructor every .NET delegate type has,
            /// taking the target instance and a pointer to the method to call. This hook therefore
            /// runs whenever an OriginalMethodDelegate instance is created.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { typeof(object), typeof(IntPtr) }), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { typeof(object), typeof(IntPtr) }), value); }
            /// <summary>
            /// The empty Type array matches the delegate's zero-argument Invoke. As orig_Invoke
            /// below shows, it returns bool.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { }), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { }), value); }
            /// <summary>
            /// For a zero-argument delegate, BeginInvoke takes only the AsyncCallback and the state
            /// object that the asynchronous delegate pattern appends after the delegate's own
            /// parameters.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }), value); }
            /// <summary>
            /// EndInvoke completes an earlier BeginInvoke call and takes only the IAsyncResult that
            /// BeginInvoke returned.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { typeof(IAsyncResult) }), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { typeof(IAsyncResult) }), value); }
            /// <summary>
            /// Shape of the original constructor as handed to a hook: the instance being built
            /// comes first as self, followed by the constructor's own target object and method
            /// pointer. EditorBrowsable Never hides it from IDE completion lists but leaves it
            /// callable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Calling the original Invoke needs only the delegate instance as self, because Invoke
            /// has no other parameters. It yields the bool that the wrapped method returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate self);
        }
    }
    public static partial class get_genRandEventArgs
    {
        /// <summary>
        /// Same lookup as the get_TransformingWorldEventArgs constructor hook, here resolving the
        /// parameterless instance constructor of get_genRandEventArgs.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { }), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { }), value); }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Delegate constructor hook with the standard (target object, method pointer)
            /// signature. It fires each time a get_genRandEventArgs.OriginalMethodDelegate is
            /// created.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { typeof(object), typeof(IntPtr) }), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { typeof(object), typeof(IntPtr) }), value); }
            /// <summary>
            /// The Type array stays empty because this delegate's Invoke takes no arguments.
            /// Passing any parameter types would make GetMethod find no match.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { }), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { }), value); }
            /// <summary>
            /// Matches the asynchronous start method of the zero-argument delegate: only the
            /// callback and state object are parameters.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }), value); }
            /// <summary>
            /// Matches the asynchronous completion method, whose only parameter is the IAsyncResult
            /// from BeginInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { typeof(IAsyncResult) }), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { typeof(IAsyncResult) }), value); }
        }
    }
    public static partial class SetupStatueListEventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor of SetupStatueListEventArgs, resolved by the same
        /// instance-constructor lookup used for the other EventArgs types in this file.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { }), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { }), value); }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Constructor hook for SetupStatueListEventArgs.OriginalMethodDelegate, using the
            /// (object, IntPtr) signature shared by all delegate types.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { typeof(object), typeof(IntPtr) }), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { typeof(object), typeof(IntPtr) }), value); }
            /// <summary>
            /// Zero-argument Invoke of SetupStatueListEventArgs.OriginalMethodDelegate, matched
            /// with an empty Type array.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { }), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { }), value); }
            /// <summary>
            /// BeginInvoke lookup with only the AsyncCallback and state-object parameters,
            /// consistent with a delegate that has no inputs.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }), value); }
            /// <summary>
            /// EndInvoke lookup taking the single IAsyncResult parameter. Add and remove must pass
            /// this same array so that both resolve the same method.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { typeof(IAsyncResult) }), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { typeof(IAsyncResult) }), value); }
        }
    }
    public static partial class PlaceStatueTrapEventArgs
    {
        /// <summary>
        /// Only the parameterless constructor of PlaceStatueTrapEventArgs is exposed as a hook in
        /// this class, found through the same empty-Type-array constructor lookup.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { }), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[] { }), value); }
    }
}
#pragma warning restore CS0067
#pragma warning restore IDE0060, IDE0052, IDE0160, IDE0008
