/*
 * Attaches and detaches hooks on the constructor and methods of
 * Terraria.GameContent.PlayerNPCHitSource through MonoMod's HookEndpointManager. The On class
 * takes handlers that wrap a call: each handler receives an orig delegate for the next step plus
 * the call's arguments, and returns the result. The IL class takes ILContext.Manipulator callbacks
 * that edit a method body instead. Both classes find their target by reflection inside every add
 * and remove accessor, so nothing is cached and each removal resolves the same member its matching
 * add did.
 */
using On.Terraria.GameContent;
using IL.Terraria.GameContent;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.GameContent
{
    /// <summary>
    /// Holds static events keyed by reflected members of the game type; the nested delegate types
    /// give the signatures that handlers must match.
    /// </summary>
    public static class PlayerNPCHitSource
    {
        /// <summary>
        /// Public and NonPublic are both set so the lookup finds the member whatever its access
        /// level; Instance covers the constructor, Equals and GetHashCode.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Used for FromItem, FromProjectile and FromOther, which are looked up as static methods.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Selects the constructor by its exact parameter list (int, int, string); a constructor
        /// with any other list is not matched here.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::Terraria.GameContent.PlayerNPCHitSource).GetConstructor(InstanceFlags, null, new Type[] { typeof(int), typeof(int), typeof(string) }, null);
        }

        /// <summary>
        /// Exact parameter types pick one overload among same-named methods. For example,
        /// Method("Equals", InstanceFlags, typeof(object)) yields Equals(object) and not the Equals
        /// overload taking a PlayerNPCHitSource. With no types given, as for GetHashCode, the empty
        /// array matches only a parameterless overload.
        /// </summary>
        private static MethodBase Method(string name, BindingFlags flags, params Type[] parameterTypes)
        {
            return typeof(global::Terraria.GameContent.PlayerNPCHitSource).GetMethod(name, flags, null, parameterTypes, null);
        }

        /// <summary>
        /// Adding registers the handler against the constructor, and removing passes the handler to
        /// Remove for the same reflected constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), (Delegate)value); }
        }

        public static event hook_FromItem FromItem
        {
            add { HookEndpointManager.Add<hook_FromItem>(Method("FromItem", StaticFlags, typeof(int)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_FromItem>(Method("FromItem", StaticFlags, typeof(int)), (Delegate)value); }
        }

        public static event hook_FromProjectile FromProjectile
        {
            add { HookEndpointManager.Add<hook_FromProjectile>(Method("FromProjectile", StaticFlags, typeof(int)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_FromProjectile>(Method("FromProjectile", StaticFlags, typeof(int)), (Delegate)value); }
        }

        public static event hook_FromOther FromOther
        {
            add { HookEndpointManager.Add<hook_FromOther>(Method("FromOther", StaticFlags, typeof(string)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_FromOther>(Method("FromOther", StaticFlags, typeof(string)), (Delegate)value); }
        }

        /// <summary>
        /// This event and Equals_object target two different Equals overloads, told apart only by
        /// the parameter type passed to Method.
        /// </summary>
        public static event hook_Equals_PlayerNPCHitSource Equals_PlayerNPCHitSource
        {
            add { HookEndpointManager.Add<hook_Equals_PlayerNPCHitSource>(Method("Equals", InstanceFlags, typeof(global::Terraria.GameContent.PlayerNPCHitSource)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_Equals_PlayerNPCHitSource>(Method("Equals", InstanceFlags, typeof(global::Terraria.GameContent.PlayerNPCHitSource)), (Delegate)value); }
        }

        /// <summary>
        /// This static event shares its name with object.GetHashCode. Its target is the instance
        /// GetHashCode of the game type that takes no parameters.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add { HookEndpointManager.Add<hook_GetHashCode>(Method("GetHashCode", InstanceFlags), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_GetHashCode>(Method("GetHashCode", InstanceFlags), (Delegate)value); }
        }

        public static event hook_Equals_object Equals_object
        {
            add { HookEndpointManager.Add<hook_Equals_object>(Method("Equals", InstanceFlags, typeof(object)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_Equals_object>(Method("Equals", InstanceFlags, typeof(object)), (Delegate)value); }
        }

        /// <summary>
        /// In each hook delegate the first parameter is the matching orig delegate, which the
        /// handler calls to run the hooked member. A handler that never calls it keeps that body
        /// from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_PlayerNPCHitSource(orig_Equals_PlayerNPCHitSource orig, ref global::Terraria.GameContent.PlayerNPCHitSource self, global::Terraria.GameContent.PlayerNPCHitSource other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Terraria.GameContent.PlayerNPCHitSource self, object other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.PlayerNPCHitSource hook_FromItem(orig_FromItem orig, int itemType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.PlayerNPCHitSource hook_FromOther(orig_FromOther orig, string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.PlayerNPCHitSource hook_FromProjectile(orig_FromProjectile orig, int projType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Terraria.GameContent.PlayerNPCHitSource self);
        /// <summary>
        /// Instance hooks take self by ref, so a handler can read or overwrite the instance passed
        /// to the hooked member. The constructor hook sees itemType, projType and other and can act
        /// before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.GameContent.PlayerNPCHitSource self, int itemType, int projType, string other);

        /// <summary>
        /// Each orig delegate has the hooked member's own parameters, with self first for instance
        /// members. It is what a hook handler receives and invokes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_PlayerNPCHitSource(ref global::Terraria.GameContent.PlayerNPCHitSource self, global::Terraria.GameContent.PlayerNPCHitSource other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Terraria.GameContent.PlayerNPCHitSource self, object other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.PlayerNPCHitSource orig_FromItem(int itemType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.PlayerNPCHitSource orig_FromOther(string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.PlayerNPCHitSource orig_FromProjectile(int projType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Terraria.GameContent.PlayerNPCHitSource self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.GameContent.PlayerNPCHitSource self, int itemType, int projType, string other);
    }
}

namespace IL.Terraria.GameContent
{
    /// <summary>
    /// Counterpart to the On class for IL editing. It reaches the same targets, but its handlers
    /// receive the method body to change instead of wrapping the call.
    /// </summary>
    public static class PlayerNPCHitSource
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Repeats the On class lookup, so an On hook and an IL edit registered under one event
        /// name reach the same member.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::Terraria.GameContent.PlayerNPCHitSource).GetConstructor(InstanceFlags, null, new Type[] { typeof(int), typeof(int), typeof(string) }, null);
        }

        private static MethodBase Method(string name, BindingFlags flags, params Type[] parameterTypes)
        {
            return typeof(global::Terraria.GameContent.PlayerNPCHitSource).GetMethod(name, flags, null, parameterTypes, null);
        }

        /// <summary>
        /// Modify and Unmodify take the On hook delegate type as their type argument, which pairs
        /// each manipulator with the signature of its On counterpart.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.Terraria.GameContent.PlayerNPCHitSource.hook_ctor>(Constructor(), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PlayerNPCHitSource.hook_ctor>(Constructor(), (Delegate)value); }
        }

        /// <summary>
        /// FromItem is looked up as a static method taking one int, matching the On class's
        /// FromItem event.
        /// </summary>
        public static event ILContext.Manipulator FromItem
        {
            add { HookEndpointManager.Modify<global::On.Terraria.GameContent.PlayerNPCHitSource.hook_FromItem>(Method("FromItem", StaticFlags, typeof(int)), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PlayerNPCHitSource.hook_FromItem>(Method("FromItem", StaticFlags, typeof(int)), (Delegate)value); }
        }

        public static event ILContext.Manipulator FromProjectile
        {
            add { HookEndpointManager.Modify<global::On.Terraria.GameContent.PlayerNPCHitSource.hook_FromProjectile>(Method("FromProjectile", StaticFlags, typeof(int)), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PlayerNPCHitSource.hook_FromProjectile>(Method("FromProjectile", StaticFlags, typeof(int)), (Delegate)value); }
        }

        public static event ILContext.Manipulator FromOther
        {
            add { HookEndpointManager.Modify<global::On.Terraria.GameContent.PlayerNPCHitSource.hook_FromOther>(Method("FromOther", StaticFlags, typeof(string)), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PlayerNPCHitSource.hook_FromOther>(Method("FromOther", StaticFlags, typeof(string)), (Delegate)value); }
        }

        /// <summary>
        /// Passing the game type itself as the parameter type selects the typed Equals overload
        /// rather than Equals(object).
        /// </summary>
        public static event ILContext.Manipulator Equals_PlayerNPCHitSource
        {
            add { HookEndpointManager.Modify<global::On.Terraria.GameContent.PlayerNPCHitSource.hook_Equals_PlayerNPCHitSource>(Method("Equals", InstanceFlags, typeof(global::Terraria.GameContent.PlayerNPCHitSource)), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PlayerNPCHitSource.hook_Equals_PlayerNPCHitSource>(Method("Equals", InstanceFlags, typeof(global::Terraria.GameContent.PlayerNPCHitSource)), (Delegate)value); }
        }

        /// <summary>
        /// As in the On class, the empty parameter list selects the parameterless GetHashCode.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
            add { HookEndpointManager.Modify<global::On.Terraria.GameContent.PlayerNPCHitSource.hook_GetHashCode>(Method("GetHashCode", InstanceFlags), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PlayerNPCHitSource.hook_GetHashCode>(Method("GetHashCode", InstanceFlags), (Delegate)value); }
        }

        public static event ILContext.Manipulator Equals_object
        {
            // Removal resolves Equals(object) again and passes the manipulator to Unmodify,
            // mirroring the add accessor above.
            add { HookEndpointManager.Modify<global::On.Terraria.GameContent.PlayerNPCHitSource.hook_Equals_object>(Method("Equals", InstanceFlags, typeof(object)), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PlayerNPCHitSource.hook_Equals_object>(Method("Equals", InstanceFlags, typeof(object)), (Delegate)value); }
        }
    }
}
