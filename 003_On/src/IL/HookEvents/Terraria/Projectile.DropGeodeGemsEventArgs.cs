/*
 * Gives callers C# events that attach and detach IL manipulators on the constructors and delegate
 * members of several Projectile event-argument types and their nested OriginalMethodDelegate
 * types. Every event's add accessor passes its handler and a reflected MethodBase to
 * HookEndpointManager.Modify, and its remove accessor passes the same pair to
 * HookEndpointManager.Unmodify. Each accessor repeats its own reflection lookup with identical
 * flags and parameter types, so a remove finds the method that its add targeted. These classes
 * hold no state of their own; the registrations are kept by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class Projectile {
    /// <summary>
    /// Groups the IL events for DropGeodeGemsEventArgs: one for its parameterless instance
    /// constructor here, and in the nested class four events covering the constructor, Invoke,
    /// BeginInvoke and EndInvoke of its OriginalMethodDelegate type. Subscribing supplies an
    /// ILContext.Manipulator, which MonoMod runs over the target method's IL.
    /// </summary>
    public static class DropGeodeGemsEventArgs {
        /// <summary>
        /// Type.EmptyTypes limits the lookup to an instance constructor with no parameters.
        /// BindingFlags.NonPublic lets it match whether or not that constructor is public, and
        /// BindingFlags.Instance keeps any static constructor out of the match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The type argument is the matching hook_ctor delegate from the On hook classes, and
            // the handler itself is the IL manipulator. The constructor is resolved again on every
            // subscription rather than cached.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Uses the same flags and empty parameter list as add, so Unmodify receives the
            // constructor that Modify was given for this handler. Changing one lookup without the
            // other would make removal aim at a different method.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// OriginalMethodDelegate is a delegate type, as its (object, nint) constructor and its
        /// Invoke, BeginInvoke and EndInvoke members show. Each event below targets one of those
        /// runtime-implemented members.
        /// </summary>
        public static class OriginalMethodDelegate {
            /// <summary>
            /// Manipulates the delegate type's constructor, which runs whenever an
            /// OriginalMethodDelegate instance is created.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Every delegate constructor takes a target object and a native-int pointer to the
                // method to invoke. That is why the parameter array is (object, nint) for each
                // OriginalMethodDelegate in this file.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                // Type.EmptyTypes means this delegate's Invoke takes no arguments. GetMethod
                // matches only that exact signature, so this array must follow any change to the
                // delegate's parameters.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                // BeginInvoke takes Invoke's parameters followed by an AsyncCallback and an object
                // state. With an empty Invoke only those two remain, compared with eight types for
                // ShouldWallExplodeEventArgs below.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                // EndInvoke takes the IAsyncResult returned by BeginInvoke plus any ref or out
                // parameters of Invoke. This Invoke has none, so IAsyncResult is the whole list.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    /// <summary>
    /// Built the same way as the DropGeodeGemsEventArgs group: a parameterless constructor and a
    /// delegate whose Invoke takes no arguments. Every parameter array therefore matches that
    /// group, and only the reflected types differ.
    /// </summary>
    public static class DoRainbowCrystalStaffExplosionEventArgs {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Both the reflected type and the hook_ctor type argument name
            // DoRainbowCrystalStaffExplosionEventArgs. A copied accessor that updates only one of
            // them would attach the manipulator to another type's constructor.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static class OriginalMethodDelegate {
            /// <summary>
            /// Same (object, nint) constructor lookup as the other delegate types, applied to this
            /// group's OriginalMethodDelegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                // Invoke is looked up with no parameters, the same signature as in the
                // DropGeodeGemsEventArgs delegate.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                // As in the other groups whose Invoke is empty, EndInvoke is matched by a single
                // IAsyncResult parameter.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    /// <summary>
    /// Unlike the groups before it, this type's OriginalMethodDelegate has an Invoke with
    /// parameters. Its Invoke and BeginInvoke lookups therefore spell out explicit type arrays
    /// instead of Type.EmptyTypes, while its constructor events use the same shapes as elsewhere.
    /// </summary>
    public static class ShouldWallExplodeEventArgs {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static class OriginalMethodDelegate {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // The delegate constructor shape does not depend on Invoke's parameters, so the
                // (object, nint) array stays the same here.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                // Invoke takes a Microsoft.Xna.Framework.Vector2 and then five ints, in that
                // order. GetMethod compares the array position by position, so reordering or
                // retyping any entry would stop it matching this Invoke.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                // The BeginInvoke array is the Invoke array with AsyncCallback and object
                // appended: six types from Invoke plus two gives the eight listed, with the
                // Vector2 still first.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                // Invoke has only by-value parameters, so EndInvoke still takes nothing but the
                // IAsyncResult, the same as in the groups with an empty Invoke.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    /// <summary>
    /// Follows the DropGeodeGemsEventArgs layout: a parameterless constructor and a delegate with
    /// an argument-free Invoke. All five lookups in this group reuse those same parameter arrays.
    /// </summary>
    public static class GetFloatingDaggerMinionGlowColorEventArgs {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static class OriginalMethodDelegate {
            /// <summary>
            /// Delegate constructor event for this group; its parameter array is (object, nint), as
            /// for every OriginalMethodDelegate here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                // With Invoke taking no arguments, BeginInvoke reduces to the AsyncCallback and
                // object state pair.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                // The EndInvoke lookup mirrors the other empty-Invoke groups: a single
                // IAsyncResult parameter.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    public static partial class CanExplodeTileEventArgs {
        /// <summary>
        /// Parameterless-constructor event for CanExplodeTileEventArgs. This class and its nested
        /// OriginalMethodDelegate are declared partial, so their events may be split across several
        /// declarations of the same class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Mirrors the add lookup exactly, so Unmodify gets the same constructor and handler
            // pair that Modify received.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static partial class OriginalMethodDelegate {
            /// <summary>
            /// The delegate constructor event uses the same (object, nint)
            /// target-plus-method-pointer signature as every other OriginalMethodDelegate in this
            /// file.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                // Removal repeats the (object, nint) lookup, so Unmodify targets the constructor
                // that add registered against.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
    }
}
