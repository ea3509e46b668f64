/*
 * Lets callers attach IL manipulators to, and detach them from, the constructors and delegate
 * methods of nested types under HookEvents.Terraria.Projectile, using MonoMod's
 * HookEndpointManager. Every static event here has no backing field. Its add accessor finds the
 * target member by reflection and passes the manipulator to HookEndpointManager.Modify. Its remove
 * accessor repeats the same lookup and passes the manipulator to Unmodify. The generic argument on
 * each call is the matching hook delegate type from the On.HookEvents namespace. Lookups are not
 * cached, so each add and each remove pays for a reflection search.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using OTAPI;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class GetNextSlotEventArgs
        {
            /// <summary>
            /// The lookups below target a constructor taking (object, nint) plus methods named
            /// Invoke, BeginInvoke and EndInvoke, which is the shape of a compiled delegate type.
            /// Each of those members gets its own manipulator event.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The target is the two-argument constructor taking an object and a native-size
                /// integer. This is the constructor form every delegate type has: the target
                /// instance and a pointer to the method it will call.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Public and NonPublic are both set, so the constructor is found whatever its
                    // visibility. Instance keeps static members out of the search. The Type array
                    // must match the parameter list exactly and in order, or GetConstructor
                    // returns null instead of a near match.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // This repeats the add-side lookup so the manipulator is detached from the
                    // same constructor it was attached to. Unmodify is handed the delegate the
                    // caller passes, so detaching needs the same manipulator instance that was
                    // added.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Invoke is looked up with Type.EmptyTypes, so this delegate's Invoke takes no
                /// parameters. The return type plays no part in selecting the method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The method is named by a string. If the target type has no matching Invoke,
                    // GetMethod returns null rather than failing at compile time.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                /// <summary>
                /// A delegate's BeginInvoke takes Invoke's parameters followed by an AsyncCallback
                /// and an object state. Because Invoke has no parameters here, only those two
                /// remain.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // This array has to track the Invoke signature. If Invoke ever gains
                    // parameters, they must be inserted ahead of AsyncCallback and object, or the
                    // lookup stops matching.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned. Its lookup is
                /// therefore identical for every delegate group in this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke gets its own manipulator event, separate from BeginInvoke, because
                    // the two are distinct methods. Editing one leaves the other's IL untouched.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// This group covers the event-args type itself as well as its nested delegate. The Invoke
        /// lookup further down fixes the parameter sequence: an IEntitySource, two Vector2 values,
        /// int, int, float, int, three floats and a NewProjectileModifier.
        /// </summary>
        public static class NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs
        {
            /// <summary>
            /// Unlike the delegate constructors, this event targets the event-args type's own
            /// instance constructor. Type.EmptyTypes means only the parameterless one is matched.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Because NonPublic is included, a parameterless constructor declared private or
                // internal is still found. A constructor that takes arguments would not be
                // matched.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// This uses the same four-event layout as the delegate group above. Only the Invoke
            /// and BeginInvoke parameter arrays differ.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The (object, nint) constructor signature does not depend on what the
                    // delegate's Invoke accepts. That is why this array matches the other delegate
                    // groups exactly.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// This event exposes Invoke of the eleven-parameter delegate for IL editing.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The eleven types, in order, are IEntitySource, Vector2, Vector2, int, int,
                    // float, int, float, float, float, NewProjectileModifier. Order matters:
                    // listing an int where the signature has a float, for example, selects no
                    // method and GetMethod returns null.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.NewProjectileModifier) }, null), value);
                    // The remove accessor must build exactly the same eleven-entry array as add.
                    // Otherwise Unmodify is aimed at a different, or missing, method.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.NewProjectileModifier) }, null), value);
                }
                /// <summary>
                /// BeginInvoke is looked up with the eleven Invoke types followed by AsyncCallback
                /// and object, thirteen entries in all.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The first eleven entries here must stay identical to the Invoke array above.
                    // The last two are the asynchronous callback and the state object.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.NewProjectileModifier), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.NewProjectileModifier), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// As in every delegate group, EndInvoke is found by its single IAsyncResult
                /// parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// This group has the same shape as the one for the eleven-parameter call: one event for
        /// the event-args constructor and four for its nested delegate. Its delegate's Invoke,
        /// however, takes no parameters.
        /// </summary>
        public static class FindOldestProjectileEventArgs
        {
            /// <summary>
            /// This targets the parameterless instance constructor of the event-args type, matched
            /// through Type.EmptyTypes.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Here the delegate's Invoke has no parameters, so its lookups match the first
            /// delegate group in this file. Only the declaring type and the On hook type differ.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor lookup uses the same delegate constructor signature as the other
                /// groups.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Invoke has an empty parameter list.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The hook type argument names this group's own Invoke hook, which pairs the
                    // manipulator with this delegate rather than with the identically shaped first
                    // delegate group.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                /// <summary>
                /// With no Invoke parameters, BeginInvoke takes only AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke uses the same single-IAsyncResult lookup as every other delegate
                /// group.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// This group has one event for the event-args constructor and four for its nested
        /// delegate. That delegate's Invoke takes a single ProjectileKey.
        /// </summary>
        public static class NewProjectileSetupEventArgs
        {
            /// <summary>
            /// The parameterless instance constructor of the event-args type is selected with
            /// Type.EmptyTypes.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// In this group the parameter arrays differ from the no-argument delegates only by the
            /// leading ProjectileKey entry.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor is still (object, nint), independent of the
                /// ProjectileKey parameter Invoke takes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Invoke is matched on exactly one parameter of type ProjectileKey from
                /// Terraria.DataStructures.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // An overload of Invoke with a different parameter type would not be matched.
                    // The Type array selects by exact parameter types.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.ProjectileKey) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.ProjectileKey) }, null), value);
                }
                /// <summary>
                /// BeginInvoke takes the ProjectileKey first, then AsyncCallback and object, three
                /// entries in all.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The ProjectileKey entry must stay first so that it lines up with Invoke's
                    // single parameter. AsyncCallback and object are appended after it.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.ProjectileKey), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.ProjectileKey), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke is found by its IAsyncResult parameter, as in every other delegate
                /// group.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Like every accessor here, this performs a fresh reflection lookup each time
                    // a manipulator is added.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs
        {
            /// <summary>
            /// This class exposes a manipulator event for the parameterless constructor of the
            /// event-args type whose name lists IEntitySource, four floats, int, int, float, int,
            /// three floats and NewProjectileModifier.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The constructor is matched with Type.EmptyTypes, and NonPublic is set, so a
                // non-public parameterless constructor is found as well.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // The remove accessor mirrors add, so a manipulator attached through this event is
                // detached from the same constructor.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
