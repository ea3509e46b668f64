#pragma warning disable 0067, 1591, 1573, 8019, 1570

using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.Initializers;
using Terraria.ModLoader;
using Terraria.ModLoader.Core;
using Terraria.ObjectData;
using Steamworks;
using Mono.Cecil;
using MonoMod.Cil;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.Terraria.GameContent.UI;
using On.Terraria.GameContent.UI.Chat;
using On.Terraria.GameContent.Creative;
using On.Terraria.GameContent.UI.States;
using On.Terraria.GameContent.UI.Elements;
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Holds the hook signatures and events for one type: the outer ctor event targets its
        /// parameterless constructor, and the nested class targets the members of
        /// OriginalMethodDelegate.
        /// </summary>
        public static class AI_067_CustomEliminationCheck_PiratesEventArgs
        {
            /// <summary>
            /// Signature of the original parameterless constructor as a handler sees it: the
            /// instance being built is passed as self, and calling this runs the original
            /// constructor body on it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs self);

            /// <summary>
            /// Handler signature for the ctor event; a handler that never calls orig leaves the
            /// original constructor body unrun for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs self);

            /// <summary>
            /// Groups the hooks for OriginalMethodDelegate's members; the events here are static,
            /// so a subscription affects every instance of that type rather than one delegate
            /// object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Original Invoke as seen from a hook: the delegate instance comes first, then the
                /// Entity and int arguments, and the bool result is passed back; this (Entity, int)
                /// to bool shape matches the customEliminationCheck parameter in
                /// Minion_FindTargetInRangeEventArgs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate self, global::Terraria.Entity otherEntity, int currentTarget);

                /// <summary>
                /// A hook gets orig plus the same arguments and must return the bool itself; for
                /// example, returning orig(self, otherEntity, currentTarget) &amp;&amp;
                /// currentTarget != 3 keeps the original answer, except when currentTarget is 3,
                /// where it yields false even if the original said true.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate self, global::Terraria.Entity otherEntity, int currentTarget);

                /// <summary>
                /// Original BeginInvoke shape: the Invoke arguments followed by an AsyncCallback
                /// and a state object, returning the IAsyncResult that EndInvoke later takes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate self, global::Terraria.Entity otherEntity, int currentTarget, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Hook for BeginInvoke; replacing the IAsyncResult it returns changes what a
                /// caller later hands to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate self, global::Terraria.Entity otherEntity, int currentTarget, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Original EndInvoke shape: takes the IAsyncResult from BeginInvoke and yields the
                /// bool result of the asynchronous Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hook for EndInvoke; the bool it returns is what the caller of EndInvoke
                /// receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Original constructor of OriginalMethodDelegate; object and nint are the target
                /// object and method pointer pair that a delegate constructor takes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Hook for that constructor; it sees the target and method pointer before the
                /// delegate is built and can pass different ones to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Subscribing detours the (object, nint) constructor of OriginalMethodDelegate for
                /// all instances, and the argument types in the lookup must match exactly or
                /// GetConstructor finds nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public static event HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // NonPublic | Public | Instance lets the lookup find the constructor
                        // whatever its access level, while excluding static constructors.
                        HookEndpointManager.Add<HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    remove
                    {
                        // Removal resolves the same constructor as add, so the handler comes off
                        // the detour it was put on; pass the same delegate instance that was
                        // subscribed.
                        HookEndpointManager.Remove<HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Detours Invoke on OriginalMethodDelegate; nameof(Invoke) yields the string
                /// "Invoke" from this event's own name, so renaming the event would change which
                /// method is looked up.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public static event HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The Type[] of Entity and int narrows the lookup to the Invoke with
                        // exactly those parameters; self is not listed because it is the instance,
                        // not a parameter.
                        HookEndpointManager.Add<HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(int) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke; the parameter list adds AsyncCallback and object after the
                /// Invoke arguments, in that order, to match its signature.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public static event HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke, found by its single IAsyncResult parameter.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public static event HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }

            /// <summary>
            /// Detours the parameterless instance constructor of the outer HookEvents type; the
            /// empty Type array is what selects the overload with no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            public static event HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }

                remove
                {
                    // Remove performs the same lookup as add, so both refer to the same
                    // constructor.
                    HookEndpointManager.Remove<HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        }
    }
}
