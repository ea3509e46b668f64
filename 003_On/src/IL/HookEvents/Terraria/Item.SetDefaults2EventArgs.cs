/*
 * Exposes IL-manipulation events for the constructors and delegate members of several
 * event-argument types in the HookEvents namespace. Adding a MonoMod ILContext.Manipulator
 * registers it against a reflected constructor or method through HookEndpointManager.Modify, and
 * removing it withdraws it through Unmodify. Each accessor finds its target by reflection at the
 * moment of add or remove, with Public, NonPublic and Instance flags and an exact parameter-type
 * list; nothing is cached, and these classes keep no state. The generic argument pairs each
 * registration with the hook delegate type of the same name in the On namespace.
 */
namespace IL.HookEvents.Terraria;

using System;

public static partial class Item
{
    public static partial class SetDefaults2EventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// EndInvoke of the SetDefaults2EventArgs delegate type. It takes the IAsyncResult that
            /// a matching BeginInvoke returned, so its parameter list does not depend on Invoke's
            /// arguments. Every EndInvoke lookup in this document uses this same single-parameter
            /// list.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Adding a manipulator looks up the instance EndInvoke(IAsyncResult) by name and
                // exact parameter types, then passes that MethodBase, the hook_EndInvoke type
                // argument and the manipulator to Modify. A null binder and null modifiers give
                // default binding. The ! only silences the nullable warning and adds no runtime
                // check, so the lookup has to match an existing member.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null)!, value);
                // Removal repeats the add accessor's lookup and type argument, then hands the
                // manipulator to Unmodify. Because the two accessors are written identically,
                // removal addresses the same target that registration used.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null)!, value);
            }
        }
    }

    /// <summary>
    /// Static holder for the IL events of the SetDefaults3EventArgs type and of its nested delegate
    /// type. It has no fields, so every add and remove goes straight through to
    /// HookEndpointManager.
    /// </summary>
    public static class SetDefaults3EventArgs
    {
        /// <summary>
        /// Targets the parameterless instance constructor of SetDefaults3EventArgs, so a
        /// manipulator added here receives the IL body of that constructor to edit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // An empty Type array tells GetConstructor to match only a constructor with zero
            // parameters. With Public | NonPublic | Instance, that constructor is found whether or
            // not it is public, and static constructors are excluded.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.SetDefaults3EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetDefaults3EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            // The target is resolved again here rather than reused from the add accessor. Any
            // change to the constructor lookup therefore has to be made in both accessors, or
            // removal would name a different method than registration did.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.SetDefaults3EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetDefaults3EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
        }

        /// <summary>
        /// Holds IL events for the constructor, Invoke, BeginInvoke and EndInvoke of the
        /// SetDefaults3EventArgs delegate type. These are the members the runtime gives every
        /// delegate type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// A delegate constructor takes a target object and a native-int method pointer. That
            /// is why this lookup differs from the parameterless one on the event-argument class
            /// above.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The Type array { object, nint } has to match the constructor's parameters
                // exactly. nint is the C# keyword for System.IntPtr, so either spelling selects
                // the same parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!, value);
                // Detaches from the (object, nint) constructor. The type argument is the
                // delegate's own hook_ctor, which is a different type from the hook_ctor that the
                // enclosing event-argument class uses.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!, value);
            }

            /// <summary>
            /// Invoke is the delegate's synchronous call. Its single int parameter comes from the
            /// delegate's signature, and BeginInvoke below repeats that same int before its async
            /// arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // The parameter array is built from Invoke's signature: Invoke(int) gives {
                // typeof(int) }. If the signature gained a second argument, both this array and
                // the BeginInvoke array would need the new type, because GetMethod returns null
                // when no overload matches.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)!, value);
                // Unregisters the manipulator from Invoke(int). The lookup and the hook_Invoke
                // type argument have to stay in step with the add accessor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)!, value);
            }

            /// <summary>
            /// BeginInvoke takes Invoke's arguments followed by an AsyncCallback and a state
            /// object, which here gives (int, AsyncCallback, object).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // The three-entry Type array follows that layout in order. Swapping any two
                // entries would match no method, because the default binder compares parameter
                // types position by position.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)!, value);
                // Withdraws the manipulator from BeginInvoke using the same three-parameter lookup
                // as the add accessor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)!, value);
            }

            /// <summary>
            /// Both the reflected type and the type argument name SetDefaults3's delegate. This
            /// event therefore addresses a different EndInvoke from the one on SetDefaults2's
            /// delegate, even though the two lookups are otherwise alike.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // IAsyncResult is resolved through the using System directive at the top of the
                // file, and it is the only type name here that relies on that directive. Every
                // other type is either a keyword or written with global:: qualification.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null)!, value);
                // The removal counterpart uses the same EndInvoke(IAsyncResult) target and the
                // same hook_EndInvoke type argument.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null)!, value);
            }
        }
    }

    /// <summary>
    /// Static holder for the IL events of DefaultToQuestFishEventArgs. Its delegate stands apart
    /// from the others because its Invoke lookup uses no parameters, which also shortens its
    /// BeginInvoke lookup.
    /// </summary>
    public static class DefaultToQuestFishEventArgs
    {
        /// <summary>
        /// Targets the parameterless instance constructor of DefaultToQuestFishEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Uses the same empty-array constructor lookup as the other event-argument classes,
            // with the type argument switched to this class's hook_ctor. The reflected type and
            // the type argument have to name the same class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            // Mirrors the add accessor so that Unmodify receives the same constructor and the same
            // hook type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
        }

        /// <summary>
        /// Delegate type of DefaultToQuestFishEventArgs. Its member lookups follow the shared
        /// pattern, except that no int argument appears in Invoke or BeginInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Every delegate class here has a constructor event of this shape. The constructor's
            /// parameters do not depend on what the delegate's Invoke accepts.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The { object, nint } array is the same as for the other delegates even though
                // Invoke differs here, because a delegate's constructor signature is fixed
                // regardless of its Invoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!, value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!, value);
            }

            /// <summary>
            /// Invoke on this delegate takes no arguments, so the lookup below passes an empty Type
            /// array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // With an empty array, GetMethod matches only a zero-parameter Invoke. The
                // int-based array used for the other delegates is deliberately not copied here.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
                // Removal uses the same zero-parameter lookup. If only one accessor's array were
                // changed, add and remove would resolve different targets.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            }

            /// <summary>
            /// With no Invoke arguments to carry, BeginInvoke keeps only the trailing async pair.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // The lookup is (AsyncCallback, object): the two trailing parameters every
                // BeginInvoke has, with nothing in front of them because Invoke has no arguments.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null)!, value);
                // Detaches from BeginInvoke(AsyncCallback, object) using the identical two-entry
                // array.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null)!, value);
            }

            /// <summary>
            /// EndInvoke keeps its single IAsyncResult parameter here as well, unaffected by Invoke
            /// having no arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Registers the manipulator against this delegate's EndInvoke, under the
                // hook_EndInvoke type nested in
                // DefaultToQuestFishEventArgs.OriginalMethodDelegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null)!, value);
                // The removal side of the EndInvoke event, with the same target and type argument.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null)!, value);
            }
        }
    }

    /// <summary>
    /// Static holder for the IL events of SetDefaults4EventArgs. Its delegate's member lookups have
    /// the same shapes as SetDefaults3's, with an int-taking Invoke.
    /// </summary>
    public static class SetDefaults4EventArgs
    {
        /// <summary>
        /// Targets the zero-parameter instance constructor of SetDefaults4EventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Same as the other event-argument classes: an empty Type array, Public | NonPublic |
            // Instance flags, and this class's own hook_ctor as the type argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.SetDefaults4EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetDefaults4EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            // Removal rebuilds the same constructor lookup and passes the manipulator to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.SetDefaults4EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetDefaults4EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
        }

        /// <summary>
        /// Delegate type of SetDefaults4EventArgs. It exposes the same four members as
        /// SetDefaults3's delegate, looked up with the same parameter arrays.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Constructor event for this delegate, looked up by the fixed (object, nint)
            /// signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Finds the (object, nint) constructor of this delegate and registers the
                // manipulator under its hook_ctor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!, value);
                // Unregisters from that constructor. Both accessors must name SetDefaults4's
                // delegate in the typeof expression and in the generic argument.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!, value);
            }

            /// <summary>
            /// The Invoke event of this delegate, whose one parameter is an int.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // The { typeof(int) } array selects Invoke(int). The type argument hook_Invoke
                // comes from the matching nested class in the On namespace.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)!, value);
                // Removal uses the identical Invoke(int) lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)!, value);
            }

            /// <summary>
            /// The BeginInvoke event, laid out as the int argument followed by the callback and the
            /// state object.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Resolves BeginInvoke(int, AsyncCallback, object). The parameter order is fixed
                // by the delegate's signature, so the array must keep this order.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)!, value);
                // Detaches from the same three-parameter BeginInvoke.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)!, value);
            }

            /// <summary>
            /// The EndInvoke event of this delegate, which takes a single IAsyncResult.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Registers the manipulator against EndInvoke(IAsyncResult) under SetDefaults4's
                // hook_EndInvoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null)!, value);
                // The removal half, using the same EndInvoke(IAsyncResult) lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null)!, value);
            }
        }
    }

    /// <summary>
    /// Static holder for the IL events of DefaultToGolfBallEventArgs. Unlike DefaultToQuestFish,
    /// its delegate's Invoke takes an int, so its lookups follow the SetDefaults pattern.
    /// </summary>
    public static class DefaultToGolfBallEventArgs
    {
        /// <summary>
        /// Targets the parameterless instance constructor of DefaultToGolfBallEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Uses the empty-array constructor lookup with this class's hook_ctor. A manipulator
            // added here edits only that constructor, not the delegate's members.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            // Removal mirrors the add accessor, passing the same constructor and hook type to
            // Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
        }

        /// <summary>
        /// Delegate type of DefaultToGolfBallEventArgs. Its events cover the constructor,
        /// Invoke(int), BeginInvoke and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Constructor event for this delegate, using the fixed (object, nint) signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Resolves the (object, nint) constructor and registers the manipulator under
                // DefaultToGolfBallEventArgs.OriginalMethodDelegate.hook_ctor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!, value);
                // Unregisters from the same constructor using the same type argument.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!, value);
            }

            /// <summary>
            /// The Invoke event of this delegate, whose one parameter is an int.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // The { typeof(int) } array is what separates this lookup from the parameterless
                // Invoke of the DefaultToQuestFish delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)!, value);
                // Removal repeats the Invoke(int) lookup exactly.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)!, value);
            }

            /// <summary>
            /// The BeginInvoke event, taking the int followed by the callback and the state object.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Resolves BeginInvoke(int, AsyncCallback, object). The leading int mirrors
                // Invoke's single argument.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)!, value);
                // Detaches from that BeginInvoke with the same three-entry array.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)!, value);
            }

            /// <summary>
            /// The EndInvoke event of this delegate, which takes a single IAsyncResult.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Registers against EndInvoke(IAsyncResult) under DefaultToGolfBallEventArgs'
                // hook_EndInvoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null)!, value);
                // The removal half, with the same target and the same type argument.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null)!, value);
            }
        }
    }

    public static partial class SetDefaults5EventArgs
    {
        /// <summary>
        /// Targets the parameterless instance constructor of SetDefaults5EventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Uses the same empty-array lookup as the other event-argument constructors, with this
            // class's hook_ctor as the generic argument to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.SetDefaults5EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            // Removal resolves the same constructor again and hands the manipulator to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.SetDefaults5EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Constructor event for SetDefaults5's delegate, using the fixed (object, nint)
            /// signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Finds the (object, nint) constructor and registers the manipulator under this
                // delegate's hook_ctor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!, value);
                // Unregisters from that constructor. The typeof expression and the type argument
                // have to keep naming the same delegate class.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!, value);
            }

            /// <summary>
            /// Invoke event for SetDefaults5's delegate, whose Invoke takes one int like those of
            /// SetDefaults3, SetDefaults4 and DefaultToGolfBall.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // The { typeof(int) } array selects Invoke(int), and the manipulator is registered
                // under the matching hook_Invoke type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)!, value);
                // Removal uses the identical Invoke(int) lookup, so it reaches the same method
                // that the add accessor registered against.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)!, value);
            }
        }
    }
}
