/*
 * Lets callers attach IL manipulators to the constructors and delegate methods of nested types
 * under global::HookEvents.Terraria.WorldGen, through static events. Each event's add accessor
 * finds the target constructor or method by reflection and passes it, with the subscribed
 * ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor finds the same member
 * and calls HookEndpointManager.Unmodify. The events keep no state of their own: the reflection
 * lookup runs again on every add and remove, and HookEndpointManager keeps any record of
 * registered manipulators. The static classes are nested the same way as the target types, so each
 * event's path names the member it changes.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class CheckPotEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets EndInvoke on the CheckPot delegate type. The lookup searches public and
                /// non-public instance methods by name, with a single IAsyncResult parameter; the
                /// return type plays no part in the match. The remove accessor repeats the same
                /// lookup, so a manipulator removed here goes to Unmodify for the same method it
                /// was added to.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke { add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } }
            }
        }

        /// <summary>
        /// Holds one event for the GetFruitForPot argument type's own constructor, plus a nested
        /// class of events for its delegate type.
        /// </summary>
        public static class GetFruitForPotEventArgs
        {
            /// <summary>
            /// Named ctor because it targets a constructor. The empty Type array makes
            /// GetConstructor match only the parameterless instance constructor, whether public or
            /// not.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor { add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
            /// <summary>
            /// Its events target the delegate type's constructor, Invoke, BeginInvoke and
            /// EndInvoke, one event per member.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes the target object and a native-sized pointer to the
                /// method, which is why the lookup uses the (object, nint) signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? ctor { add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } }
                /// <summary>
                /// Invoke is matched on exactly three int parameters. If the delegate's parameter
                /// list changes, this array must change with it, or GetMethod finds no match.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke { add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); } }
                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by AsyncCallback and object. Here
                /// (int, int, int) becomes (int, int, int, AsyncCallback, object), five types in
                /// all.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke { add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); } }
                /// <summary>
                /// EndInvoke is looked up only by its IAsyncResult parameter, so this array does
                /// not change whatever parameters the delegate has.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke { add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } }
            }
        }

        /// <summary>
        /// Laid out like the GetFruitForPot events, but aimed at the SpawnThingsFromPot argument
        /// type and its delegate type.
        /// </summary>
        public static class SpawnThingsFromPotEventArgs
        {
            /// <summary>
            /// Targets the argument type's parameterless constructor, so a manipulator added here
            /// changes that constructor's IL, not any delegate method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor { add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
            /// <summary>
            /// Hook points for the SpawnThingsFromPot delegate type's constructor and invoke
            /// methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Uses the same (object, nint) constructor lookup as the other delegate types in
                /// this file; only the declaring type is different.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? ctor { add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } }
                /// <summary>
                /// Invoke is matched on five int parameters in order. Adding, removing or retyping
                /// any of them in the delegate would need the same change here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke { add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); } }
                /// <summary>
                /// Invoke's five ints plus AsyncCallback and object, seven types in all, select
                /// BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke { add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); } }
                /// <summary>
                /// The lookup is the same as the other EndInvoke events in this file, but it
                /// resolves a different method because it runs on this delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke { add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } }
            }
        }

        /// <summary>
        /// Events for the PlaceChest argument type and its delegate, laid out the same way as the
        /// classes above.
        /// </summary>
        public static class PlaceChestEventArgs
        {
            /// <summary>
            /// Parameterless-constructor lookup on the PlaceChest argument type; add and remove
            /// resolve it separately, each time they run.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor { add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
            /// <summary>
            /// Hook points for the PlaceChest delegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor lookup with the (object, nint) signature, as for the other
                /// delegate types here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? ctor { add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } }
                /// <summary>
                /// Not every parameter is int: the third is ushort and the fourth is bool.
                /// GetMethod needs exact type matches, so listing int for either slot would find no
                /// method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke { add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(bool), typeof(int) }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(bool), typeof(int) }, null), value); } }
                /// <summary>
                /// Copies Invoke's (int, int, ushort, bool, int) and adds AsyncCallback and object,
                /// giving seven parameter types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke { add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(bool), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(bool), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); } }
                /// <summary>
                /// EndInvoke on the PlaceChest delegate, matched only by its IAsyncResult
                /// parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke { add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } }
            }
        }

        /// <summary>
        /// Same layout again, for the PlaceChestDirect argument and delegate types. Its Invoke has
        /// int as the fourth parameter where PlaceChest's has bool.
        /// </summary>
        public static class PlaceChestDirectEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of the PlaceChestDirect argument type; the
            /// empty Type array rules out any constructor that takes arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor { add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
            /// <summary>
            /// Hook points for the PlaceChestDirect delegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, nint) pair is the target-plus-method-pointer signature of the
                /// delegate's constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? ctor { add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } }
                /// <summary>
                /// Matched on (int, int, ushort, int, int). The ushort in the third slot must stay
                /// exact for the lookup to succeed.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke { add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int) }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int) }, null), value); } }
                /// <summary>
                /// Invoke's five parameter types followed by AsyncCallback and object, the same
                /// rule used for every BeginInvoke event here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke { add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); } }
                /// <summary>
                /// EndInvoke lookup by its IAsyncResult parameter, on the PlaceChestDirect delegate
                /// type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke { add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } }
            }
        }

        public static partial class PlaceDresserDirectEventArgs
        {
            /// <summary>
            /// Attaches a manipulator to the PlaceDresserDirect argument type's parameterless
            /// constructor; this class holds no delegate events.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor { add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        }
    }
}
