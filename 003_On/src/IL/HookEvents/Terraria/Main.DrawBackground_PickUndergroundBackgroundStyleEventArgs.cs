/*
 * Declares static events whose add and remove accessors attach and detach MonoMod IL manipulators
 * on members of event-argument types and their nested OriginalMethodDelegate types under
 * HookEvents.Terraria.Main. Each accessor finds its target by reflection: a constructor by its
 * parameter list, or Invoke, BeginInvoke or EndInvoke by name plus exact parameter types. It then
 * passes that MethodBase and the caller's ILContext.Manipulator, cast to Delegate, to
 * HookEndpointManager.Modify on add or Unmodify on remove. The generic argument of each call names
 * the matching hook_ delegate type in the On namespace, so the two namespaces pair up member by
 * member. Nothing is cached, and add and remove build identical lookups, so one manipulator added
 * and then removed through the same event acts on one member.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawBackground_PickUndergroundBackgroundStyleEventArgs
        {
            /// <summary>
            /// Holds the IL events for the
            /// HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate
            /// type, one for each of its constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing edits the IL of this delegate type's constructor. The event is
                /// called ctor, but the lookup below finds the constructor only by its parameter
                /// list.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The parameter list (object, nint) is the constructor shape every delegate
                    // type has: a target object and a native-sized method pointer. Instance |
                    // Public | NonPublic lets the lookup see that constructor at any accessibility
                    // while leaving out a static constructor.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value); }
                    // Repeats exactly the constructor lookup from add, with Unmodify and the same
                    // hook_ctor type argument, so removal names the same MethodBase as
                    // registration.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// Targets the synchronous Invoke of this delegate type, whose only parameter is a
                /// double.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // GetMethod receives both the name and the exact types [typeof(double)], so
                    // only an Invoke taking a single double can match. If that signature ever
                    // changes, this list has to change with it or the lookup finds nothing.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(double)], null), (global::System.Delegate)value); }
                    // Same name and single-double list as add, sent to Unmodify, so the add and
                    // remove of one manipulator resolve to the same Invoke.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(double)], null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// Targets BeginInvoke, the method that starts an asynchronous call through this
                /// delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke's parameters are Invoke's parameters followed by AsyncCallback
                    // and object. Here Invoke(double) gives BeginInvoke(double, AsyncCallback,
                    // object), which is the three-type list passed to GetMethod.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(double), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value); }
                    // Mirrors the add lookup; its three-type list must stay identical to the one
                    // in add for removal to reach the same method.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(double), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// Targets EndInvoke, the method that completes an asynchronous call begun with
                /// BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult that BeginInvoke returned, so its list
                    // does not depend on Invoke's parameters; every EndInvoke lookup in this file
                    // uses this same one-element list.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value); }
                    // Removal counterpart using the same single IAsyncResult lookup.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value); }
                }
            }
        }

        /// <summary>
        /// Holds the IL events for HookEvents.Terraria.Main.OldDrawBackgroundEventArgs itself,
        /// plus, in the nested class, those for its OriginalMethodDelegate type.
        /// </summary>
        public static class OldDrawBackgroundEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of OldDrawBackgroundEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty collection expression [] produces an empty Type array, so
                // GetConstructor matches only a constructor that takes no arguments; the instance
                // flag keeps any static constructor out.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.OldDrawBackgroundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)value); }
                // Same empty parameter list as add, passed to Unmodify under the hook_ctor type
                // nested in On.HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.OldDrawBackgroundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)value); }
            }
            /// <summary>
            /// IL events for OldDrawBackgroundEventArgs.OriginalMethodDelegate, a delegate type
            /// whose Invoke takes no arguments.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Same kind of delegate-constructor target as the other OriginalMethodDelegate
                /// classes here. Both the typeof and the generic argument name the
                /// OldDrawBackgroundEventArgs nesting, which is what keeps this pair on that
                /// delegate and not another.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Finds the (object, nint) constructor with instance, public and non-public
                    // flags; the Manipulator is cast to Delegate because Modify takes a general
                    // Delegate.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value); }
                    // Reverse of the add accessor, built on an identical constructor lookup.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// Targets the zero-argument Invoke of this delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The empty list [] selects the Invoke that has no parameters, unlike the
                    // single-double list used for the background-style delegate above.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)value); }
                    // Same zero-parameter lookup, handed to Unmodify.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// Targets BeginInvoke of this delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // With no Invoke parameters, BeginInvoke keeps only the trailing pair:
                    // Invoke() gives BeginInvoke(AsyncCallback, object), hence the two-type list.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value); }
                    // Uses the same two-type list as add so that removal finds the same
                    // BeginInvoke.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// Targets EndInvoke of this delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Looked up by its single IAsyncResult parameter, the same list as every other
                    // EndInvoke lookup in this file.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value); }
                    // Same single-type lookup, paired with Unmodify.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value); }
                }
            }
        }

        /// <summary>
        /// Holds the IL events for ShouldDrawBackgroundTileAtEventArgs and for its nested
        /// OriginalMethodDelegate, whose Invoke takes two ints.
        /// </summary>
        public static class ShouldDrawBackgroundTileAtEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of
            /// ShouldDrawBackgroundTileAtEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The hook_ctor type argument and the typeof on this line must name the same
                // ShouldDrawBackgroundTileAtEventArgs path; renaming one without the other would
                // register a hook type against a different constructor.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)value); }
                // Removal counterpart, built on the same empty parameter list.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)value); }
            }
            /// <summary>
            /// IL events for ShouldDrawBackgroundTileAtEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Event for this delegate type's constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Finds the (object, nint) constructor; nint is the C# keyword for the
                    // native-sized integer IntPtr, matching the method-pointer parameter.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value); }
                    // Same constructor lookup, passed to Unmodify.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// Targets an Invoke that takes two int arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // [typeof(int), typeof(int)] must match Invoke's two int parameters in count,
                    // order and type. A list of another length or with other types finds no
                    // method.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), (global::System.Delegate)value); }
                    // Same two-int lookup, sent to Unmodify.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// Targets BeginInvoke for the two-int delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // For Invoke(int, int), BeginInvoke is (int, int, AsyncCallback, object): the
                    // two ints stay first and the async pair is appended, giving this four-type
                    // list.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value); }
                    // Must repeat the four-type list from add exactly for removal to reach the
                    // same BeginInvoke.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// Targets EndInvoke of this delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Single IAsyncResult parameter; the two ints of Invoke do not appear here.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value); }
                    // Same single-type lookup, with Unmodify.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value); }
                }
            }
        }

        /// <summary>
        /// Holds the IL events for WallLightAt_Int32_Int32EventArgs and its delegate. That
        /// delegate's Invoke is looked up with two ints, which tells it apart from the
        /// WallLightAt_Int32_Int32_BooleanEventArgs delegate below, whose Invoke adds a bool.
        /// </summary>
        public static class WallLightAt_Int32_Int32EventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of WallLightAt_Int32_Int32EventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array restricts GetConstructor to the no-argument constructor,
                // and the generic argument names the matching On-side hook_ctor.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)value); }
                // Removal counterpart using the same empty list.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)value); }
            }
            /// <summary>
            /// IL events for WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Event for this delegate type's constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Same (object, nint) delegate-constructor lookup as the other nested delegate
                    // classes, scoped here by the WallLightAt_Int32_Int32EventArgs path.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value); }
                    // Identical lookup, passed to Unmodify.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// Targets Invoke with two int parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Exactly two ints are given, so an Invoke taking (int, int, bool) would not
                    // match this lookup; that three-parameter form is handled by its own class
                    // further down.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), (global::System.Delegate)value); }
                    // Same two-int lookup, sent to Unmodify.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// Targets BeginInvoke for this two-int delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Invoke(int, int) plus the AsyncCallback and object pair gives the four-type
                    // list (int, int, AsyncCallback, object).
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value); }
                    // Must stay identical to the add list so that removal addresses the same
                    // BeginInvoke.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// Targets EndInvoke of this delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // One IAsyncResult parameter, as in each EndInvoke lookup in this file.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value); }
                    // Same single-type lookup, with Unmodify.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value); }
                }
            }
        }

        public static partial class WallLightAt_Int32_Int32_BooleanEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of
            /// WallLightAt_Int32_Int32_BooleanEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array selects the no-argument constructor; the hook_ctor type
                // argument comes from the On-side class with the same Boolean-suffixed name.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)value); }
                // Removal counterpart using the same empty parameter list.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)value); }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Event for the constructor of this class's nested delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Looks up the delegate constructor by (object, nint), with the same flags as
                    // every other constructor lookup here.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value); }
                    // Identical constructor lookup, passed to Unmodify.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// Targets the three-parameter Invoke of this delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The list (int, int, bool) must match in order. Against the two-int
                    // WallLightAt delegate above, the trailing typeof(bool) is the only difference
                    // in the lookup, and it is what selects this Invoke.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(bool)], null), (global::System.Delegate)value); }
                    // Same three-type lookup as add, sent to Unmodify so that removal reaches the
                    // same Invoke.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(bool)], null), (global::System.Delegate)value); }
                }
            }
        }
    }
}
