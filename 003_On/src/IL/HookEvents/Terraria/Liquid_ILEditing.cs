/*
 * Exposes events that let a MonoMod ILContext.Manipulator rewrite the IL of members of
 * HookEvents.Terraria.Liquid and of its nested event-argument classes. Each add accessor finds its
 * target by reflection, using an exact parameter list, and passes the MethodBase and the handler
 * to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify.
 * No state is kept here, since the lookup runs again on every subscription. The generic argument
 * names the matching On hook type, which pairs each IL event with its On-side counterpart.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class Liquid
{
    /// <summary>
    /// Targets the static InvokeDelWater method, whose parameters are an object, a
    /// DelWaterEventArgs.OriginalMethodDelegate and an int, in that order. A manipulator added here
    /// edits that method's IL body in place rather than wrapping calls to it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDelWater
    {
        // The flags search static members of either visibility, so the method is found whether it
        // is public or not. The three types must match the declared parameters exactly, or
        // GetMethod finds nothing. The null-forgiving operator only silences the nullable warning
        // and adds no runtime check.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.hook_InvokeDelWater>((typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeDelWater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate), typeof(int)], null)!), value);
        // Removal runs its own reflection query rather than reusing a stored MethodInfo. Any edit
        // to the parameter array or flags must therefore be made in the add accessor as well, so
        // that both accessors resolve the same method.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.hook_InvokeDelWater>((typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeDelWater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate), typeof(int)], null)!), value);
    }

    /// <summary>
    /// Holds the IL events for NetSendLiquidEventArgs itself and, one level down, for its
    /// OriginalMethodDelegate, following the nesting of the target types. Each event is reached
    /// through the type whose member it edits.
    /// </summary>
    public static class NetSendLiquidEventArgs
    {
        /// <summary>
        /// Edits the IL of the parameterless instance constructor of NetSendLiquidEventArgs, which
        /// runs each time an instance is created.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty parameter array limits GetConstructor to the overload with no parameters.
            // Instance is required because constructors are instance members, so a Static-only
            // search would not find one.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null)!), value);
            // Mirrors the add lookup exactly, including the On hook type used as the generic
            // argument, so the handler is removed from the same constructor it was added to.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null)!), value);
        }

        /// <summary>
        /// The (object, IntPtr) constructor and the Invoke, BeginInvoke and EndInvoke members
        /// looked up below make up the shape of a delegate type. Each of these four members gets
        /// its own IL event.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Edits the delegate's two-argument constructor, which receives the target object and
            /// a native pointer to the method being bound.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // A C# delegate declares one constructor of this (object, IntPtr) shape. The same
                // array appears for every OriginalMethodDelegate in this file, whatever that
                // delegate's Invoke signature is.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(global::System.IntPtr)], null)!), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(global::System.IntPtr)], null)!), value);
            }

            /// <summary>
            /// Edits Invoke, the synchronous call path of this delegate. Its two int parameters are
            /// the arguments passed whenever the delegate is called.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // The lookup uses the name "Invoke" plus the exact types (int, int). If the
                // delegate's parameter list changes, this array must change with it, in both
                // accessors.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null)!), value);
                // Same name, flags and types as the add accessor; the handler passed must be the
                // same instance that was added for Unmodify to find it.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null)!), value);
            }

            /// <summary>
            /// Edits BeginInvoke, the asynchronous entry point. Its parameters are Invoke's
            /// parameters followed by an AsyncCallback and a state object.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Worked example: Invoke takes (int, int), so BeginInvoke is looked up as (int,
                // int, AsyncCallback, object), which is four types in that order.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null)!), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null)!), value);
            }

            /// <summary>
            /// Edits EndInvoke, which takes the IAsyncResult returned by BeginInvoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Invoke here has no ref or out parameters, so IAsyncResult is the only parameter
                // EndInvoke takes and the only type in the array.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null)!), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null)!), value);
            }
        }
    }

    /// <summary>
    /// Follows the same layout as NetSendLiquidEventArgs. Only the delegate signatures differ: here
    /// Invoke takes a single bool.
    /// </summary>
    public static class tilesIgnoreWaterEventArgs
    {
        /// <summary>
        /// Edits the parameterless constructor of tilesIgnoreWaterEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // An empty array together with the Instance flag selects the no-argument constructor,
            // the same rule as for the other event-argument classes.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null)!), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null)!), value);
        }

        /// <summary>
        /// The delegate nested in tilesIgnoreWaterEventArgs is a type of its own, distinct from the
        /// one under NetSendLiquidEventArgs even though it has the same name. These lookups start
        /// from this class's OriginalMethodDelegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Edits the (object, IntPtr) constructor that binds this delegate to its target.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(global::System.IntPtr)], null)!), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(global::System.IntPtr)], null)!), value);
            }

            /// <summary>
            /// Edits the delegate's Invoke, which takes one bool.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // With typeof(bool) as the only element, the lookup matches a one-parameter
                // Invoke. An array with no types, or with two, would not match it.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null)!), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null)!), value);
            }

            /// <summary>
            /// Edits the asynchronous start of the bool delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Worked example: Invoke (bool) plus AsyncCallback and object gives (bool,
                // AsyncCallback, object), three types.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool), typeof(global::System.AsyncCallback), typeof(object)], null)!), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool), typeof(global::System.AsyncCallback), typeof(object)], null)!), value);
            }

            /// <summary>
            /// Edits the asynchronous completion, which takes the IAsyncResult from BeginInvoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // EndInvoke's list holds IAsyncResult alone, because the bool passed to Invoke is
                // by value and is not returned through EndInvoke.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null)!), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null)!), value);
            }
        }
    }

    /// <summary>
    /// Its delegate members share the signatures of those under tilesIgnoreWaterEventArgs, with one
    /// bool for Invoke. Every lookup here starts from worldGenTilesIgnoreWaterEventArgs, so a
    /// manipulator added here edits only this class's members.
    /// </summary>
    public static class worldGenTilesIgnoreWaterEventArgs
    {
        /// <summary>
        /// Edits the parameterless constructor of worldGenTilesIgnoreWaterEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The Modify generic argument is the On hook type nested under
            // worldGenTilesIgnoreWaterEventArgs, not the one under tilesIgnoreWaterEventArgs. The
            // type and the lookup must name the same class.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null)!), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null)!), value);
        }

        /// <summary>
        /// These events target the OriginalMethodDelegate nested in
        /// worldGenTilesIgnoreWaterEventArgs.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Edits the delegate's binding constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(global::System.IntPtr)], null)!), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(global::System.IntPtr)], null)!), value);
            }

            /// <summary>
            /// Edits the synchronous Invoke, whose single parameter is a bool.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Parameter array (bool): one element, matching Invoke exactly.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null)!), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null)!), value);
            }

            /// <summary>
            /// Edits BeginInvoke of this delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Worked example: one bool from Invoke, then AsyncCallback and object, gives three
                // types, the same shape as the tilesIgnoreWaterEventArgs lookup but resolved on a
                // different type.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool), typeof(global::System.AsyncCallback), typeof(object)], null)!), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool), typeof(global::System.AsyncCallback), typeof(object)], null)!), value);
            }

            /// <summary>
            /// Edits EndInvoke, whose only parameter is the IAsyncResult from BeginInvoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null)!), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null)!), value);
            }
        }
    }

    /// <summary>
    /// Groups the IL events for ReInitEventArgs, whose delegate's Invoke takes no parameters. That
    /// empty list also shortens the BeginInvoke lookup.
    /// </summary>
    public static class ReInitEventArgs
    {
        /// <summary>
        /// Edits the parameterless constructor of ReInitEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.ReInitEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Liquid.ReInitEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null)!), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.ReInitEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Liquid.ReInitEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null)!), value);
        }

        /// <summary>
        /// Events for the delegate nested in ReInitEventArgs.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Edits the delegate constructor, which still takes (object, IntPtr) even though
            /// Invoke has no parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(global::System.IntPtr)], null)!), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(global::System.IntPtr)], null)!), value);
            }

            /// <summary>
            /// Edits the parameterless Invoke of this delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // The empty array means only an Invoke with no parameters matches. Here, unlike
                // the other Invoke lookups in this file, the array has no parameter types.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null)!), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null)!), value);
            }

            /// <summary>
            /// Edits BeginInvoke, which for a parameterless Invoke holds only the callback and
            /// state.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Worked example: Invoke contributes no types, so the list reduces to
                // (AsyncCallback, object), two types.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null)!), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null)!), value);
            }

            /// <summary>
            /// Edits EndInvoke, which takes the IAsyncResult returned by BeginInvoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Same single IAsyncResult parameter as every other EndInvoke lookup in this file,
                // since none of these Invoke signatures has ref or out parameters.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null)!), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null)!), value);
            }
        }
    }

    public static partial class QuickWaterEventArgs
    {
        /// <summary>
        /// Edits the parameterless constructor of QuickWaterEventArgs. The enclosing class is
        /// partial, so it can gather members from several declarations.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The lookup follows the same rule as the other event-argument constructors: Instance
            // flag, both visibilities, and an empty parameter array.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.QuickWaterEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Liquid.QuickWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null)!), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.QuickWaterEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Liquid.QuickWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null)!), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Edits the (object, IntPtr) constructor of the delegate nested in
            /// QuickWaterEventArgs. That delegate class is also partial, and its only IL event in
            /// this declaration is this constructor event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The type passed to GetConstructor is the QuickWaterEventArgs delegate, and the
                // On hook type in the generic argument is nested under the same class, so the two
                // stay paired.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(global::System.IntPtr)], null)!), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(global::System.IntPtr)], null)!), value);
            }
        }
    }
}
