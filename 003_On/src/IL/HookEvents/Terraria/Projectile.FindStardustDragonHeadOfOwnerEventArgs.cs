/*
 * Exposes static events whose handlers are IL manipulators, each aimed at one constructor or
 * method of a type in the top-level HookEvents.Terraria namespace. Adding a handler finds the
 * target member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Removing a handler repeats the same lookup and calls Unmodify. The args classes offer a ctor
 * event for a parameterless constructor. Their nested OriginalMethodDelegate classes offer events
 * for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, except the first nested
 * class, which offers only BeginInvoke and EndInvoke. Nothing is stored in these classes:
 * registration state lives in HookEndpointManager.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class FindStardustDragonHeadOfOwnerEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulators added here rewrite the IL of the delegate type's BeginInvoke
                /// method. Because the event is static and the edit applies to the method itself,
                /// it affects every instance of the delegate rather than one.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The target is picked by name plus the exact parameter list (AsyncCallback,
                    // Object). The global:: prefix is required: inside namespace
                    // IL.HookEvents.Terraria, a bare HookEvents would resolve to IL.HookEvents
                    // instead of the top-level namespace.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(Object) }, null), value);
                    // Remove must run the same lookup as add so that Unmodify receives the member
                    // that Modify got. Editing the name, flags or Type[] on only one side would
                    // leave add and remove pointing at different members.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(Object) }, null), value);
                }

                /// <summary>
                /// EndInvoke gets its own event, separate from BeginInvoke, so a manipulator can
                /// target either half of the asynchronous pair alone.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // A lone IAsyncResult parameter identifies EndInvoke. Any ref or out
                    // parameters on the delegate would also appear in EndInvoke's signature, so
                    // this list holds only while the delegate has none.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // Unsubscribing resolves EndInvoke again with the identical arguments rather
                    // than reusing a cached result. Each add and each remove therefore pays for
                    // one reflection lookup.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }

            }
        }

        /// <summary>
        /// Groups the IL events for AI_183_ZoologistStrikeEventArgs and its nested delegate type.
        /// The class has no fields, only event accessors that forward to HookEndpointManager.
        /// </summary>
        public static class AI_183_ZoologistStrikeEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor, so an added manipulator edits the IL
            /// that runs when an instance is built through it.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The empty Type[] selects exactly the zero-argument overload, and the null binder
                // lets the default binder do the matching. The flags admit public and non-public
                // instance constructors but never a static type initializer, since Static is not
                // included.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
                // Passing the same flags and empty Type[] as add ensures Unmodify is given the
                // constructor that Modify received.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }

            /// <summary>
            /// Events for the delegate type nested under the args class. Its constructor, Invoke,
            /// BeginInvoke and EndInvoke are the members the runtime supplies for every delegate
            /// type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Because these events declare their own add and remove bodies, outside code can
                /// only use += and -= on them. No one can raise them or read a handler list from
                /// them.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // (Object, IntPtr) is the standard delegate constructor signature: the target
                    // instance, or null for a static method, followed by a pointer to the method
                    // being bound.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                    // Uses the same two-type list as add, so removal finds the same constructor.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// The delegate's Invoke is what runs when the delegate is called synchronously. A
                /// manipulator here changes that call path for every instance.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // An empty parameter list means Invoke takes no arguments. BeginInvoke below
                    // carries only its two trailing async parameters for the same reason, so
                    // adding parameters to the delegate would require updating both Type[] lists.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
                    // Kept identical to the add lookup so that Unmodify matches the Invoke that
                    // Modify received.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
                }

                /// <summary>
                /// BeginInvoke starts an asynchronous call. Its IL can be manipulated separately
                /// from Invoke.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke takes the delegate's own parameters followed by AsyncCallback
                    // and Object. With no delegate parameters, those two make up the whole list.
                    // For example, a delegate taking one int would need (int, AsyncCallback,
                    // Object) here.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(Object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(Object) }, null), value);
                }

                /// <summary>
                /// Completes the asynchronous pair started by BeginInvoke and returns the
                /// delegate's result.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Resolved by its single IAsyncResult parameter, as in the other EndInvoke
                    // events in this file.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }

            }
        }

        /// <summary>
        /// Same layout as the class above, aimed at AI_182_FinalFractalEventArgs and its nested
        /// delegate type. Only the type names differ, so a change to the lookup pattern has to be
        /// made in each class.
        /// </summary>
        public static class AI_182_FinalFractalEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of the args type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The generic argument is the matching hook_ctor type from the On namespace, while
                // the MethodBase argument is the constructor the manipulator will edit. The two
                // must refer to the same member.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }

            /// <summary>
            /// Delegate-member events for this args class. Their signatures are identical to the
            /// other nested OriginalMethodDelegate classes because each delegate type takes no
            /// parameters.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Edits the delegate's (Object, IntPtr) constructor, which runs whenever a
                /// delegate of this type is created.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // GetConstructor searches instance constructors only, which is correct here
                    // because a delegate constructor is never static.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Synchronous call path of the delegate.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The "Invoke" name and empty Type[] must both match, or the lookup finds no
                    // method.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
                }

                /// <summary>
                /// Asynchronous start of the delegate call.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // (AsyncCallback, Object) is the full BeginInvoke list because the delegate
                    // itself has no parameters.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(Object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(Object) }, null), value);
                }

                /// <summary>
                /// Asynchronous completion of the delegate call.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // The single IAsyncResult parameter again reflects a delegate without ref or
                    // out parameters.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }

            }
        }

        /// <summary>
        /// Events for AI_181_FairyQueenRangedItemShotEventArgs and its nested delegate type. The
        /// pattern is unchanged: every accessor resolves its target afresh and forwards to
        /// HookEndpointManager.
        /// </summary>
        public static class AI_181_FairyQueenRangedItemShotEventArgs
        {
            /// <summary>
            /// Parameterless constructor of this args type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The lookup runs each time a manipulator is added, so subscribing twice performs
                // two lookups and two Modify calls for the same constructor.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }

            /// <summary>
            /// Delegate-member events for this args class, with the same four targets as the other
            /// full nested classes.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor taking a target object and a method pointer.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // If the delegate type were ever given a different constructor shape, this
                    // Type[] would have to follow it.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Synchronous Invoke of this delegate type.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Parameterless Invoke lookup, matching a delegate that takes no arguments.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
                }

                /// <summary>
                /// BeginInvoke of this delegate type.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Only the two asynchronous trailing parameters appear, because the delegate
                    // contributes none of its own.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(Object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(Object) }, null), value);
                }

                /// <summary>
                /// EndInvoke of this delegate type.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Found by its lone IAsyncResult parameter using the same flags as every other
                    // lookup here: public and non-public, instance only.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }

            }
        }

        /// <summary>
        /// Events for AI_009_MagicMissilesEventArgs and its nested delegate type. This is the last
        /// group in the Projectile class and follows the same add/remove pairing as the others.
        /// </summary>
        public static class AI_009_MagicMissilesEventArgs
        {
            /// <summary>
            /// Parameterless constructor of this args type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Modify receives the constructor found by reflection together with the
                // manipulator passed to +=.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }

            /// <summary>
            /// Delegate-member events for the last args class.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor with the (Object, IntPtr) signature.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // The same two-type list appears in every nested delegate ctor event because
                    // each one is a plain delegate constructor.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Synchronous Invoke of this delegate.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Zero-parameter Invoke lookup, consistent with the BeginInvoke and EndInvoke
                    // lists below.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
                }

                /// <summary>
                /// BeginInvoke of this delegate.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // (AsyncCallback, Object) alone, since the delegate has no parameters.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(Object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(Object) }, null), value);
                }

                /// <summary>
                /// EndInvoke of this delegate and the final event in the class.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Resolved by IAsyncResult like every other EndInvoke event. Removal below
                    // repeats the lookup unchanged so Unmodify targets the same method.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }

            }
        }

    } // Projectile

}
