/*
 * Exposes the kite anchor tile entity's constructor and methods as static events that wrap them
 * through MonoMod HookGen. Each event accessor looks up its target by reflection, using
 * Constructor for the constructor and Method for the others, and passes that member and the
 * handler to HookEndpointManager. A handler is a hook_ delegate that receives an orig_ delegate
 * first, then self for instance members, then the wrapped member's own arguments. Calling orig
 * from inside the handler runs the wrapped code. Remove repeats the same lookup, so a handler is
 * unsubscribed by passing the same delegate that was added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using KiteAnchorEntity = Terraria.GameContent.Tile_Entities.TEKiteAnchor;
using LeashedEntityInstance = Terraria.GameContent.LeashedEntity;
using TileEntityInstance = Terraria.DataStructures.TileEntity;

namespace On.Terraria.GameContent.Tile_Entities
{
    /// <summary>
    /// Only static members are declared here. Each event is named after the member it wraps, and
    /// each one has a matching hook_ and orig_ delegate pair further down.
    /// </summary>
    public static class TEKiteAnchor
    {
        /// <summary>
        /// Both flag sets include NonPublic, so lookups also reach private members. InstanceFlags
        /// finds instance members only and StaticFlags finds static members only, so each event has
        /// to use the set that matches its target.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Resolves the parameterless instance constructor by passing an empty type array. A
        /// constructor that takes arguments would not match.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(KiteAnchorEntity).GetConstructor(InstanceFlags, null, new Type[] { }, null);
        }

        /// <summary>
        /// The types in parameters must match the target's signature exactly and in order. If no
        /// member matches, Type.GetMethod returns null, and that null is what gets passed on to
        /// HookEndpointManager.
        /// </summary>
        private static MethodBase Method(string name, BindingFlags flags, params Type[] parameters)
        {
            return typeof(KiteAnchorEntity).GetMethod(name, flags, null, parameters, null);
        }

        /// <summary>
        /// Every add and remove runs a fresh reflection lookup instead of reusing a cached
        /// MethodBase.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// RegisterTileEntityID is an instance method with one int parameter. Because of that, its
        /// handler receives self and then assignedID after orig.
        /// </summary>
        public static event hook_RegisterTileEntityID RegisterTileEntityID
        {
            add { HookEndpointManager.Add<hook_RegisterTileEntityID>(Method("RegisterTileEntityID", InstanceFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_RegisterTileEntityID>(Method("RegisterTileEntityID", InstanceFlags, typeof(int)), value); }
        }

        public static event hook_IsTileValidForEntity IsTileValidForEntity
        {
            add { HookEndpointManager.Add<hook_IsTileValidForEntity>(Method("IsTileValidForEntity", InstanceFlags, typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_IsTileValidForEntity>(Method("IsTileValidForEntity", InstanceFlags, typeof(int), typeof(int)), value); }
        }

        public static event hook_GenerateInstance GenerateInstance
        {
            add { HookEndpointManager.Add<hook_GenerateInstance>(Method("GenerateInstance", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<hook_GenerateInstance>(Method("GenerateInstance", InstanceFlags), value); }
        }

        public static event hook_Kill Kill
        {
            // Kill is looked up with StaticFlags, so hook_Kill receives no self, only orig and the
            // two ints.
            add { HookEndpointManager.Add<hook_Kill>(Method("Kill", StaticFlags, typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_Kill>(Method("Kill", StaticFlags, typeof(int), typeof(int)), value); }
        }

        public static event hook_Hook_AfterPlacement Hook_AfterPlacement
        {
            // Six int types are listed here to select the static overload of Hook_AfterPlacement.
            // The hook's return value takes the place of the int that the wrapped method returns.
            add { HookEndpointManager.Add<hook_Hook_AfterPlacement>(Method("Hook_AfterPlacement", StaticFlags, typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_Hook_AfterPlacement>(Method("Hook_AfterPlacement", StaticFlags, typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value); }
        }

        public static event hook_FitsItem FitsItem
        {
            add { HookEndpointManager.Add<hook_FitsItem>(Method("FitsItem", InstanceFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_FitsItem>(Method("FitsItem", InstanceFlags, typeof(int)), value); }
        }

        public static event hook_CreateLeashedEntity CreateLeashedEntity
        {
            add { HookEndpointManager.Add<hook_CreateLeashedEntity>(Method("CreateLeashedEntity", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<hook_CreateLeashedEntity>(Method("CreateLeashedEntity", InstanceFlags), value); }
        }

        public static event hook_DebugPlace DebugPlace
        {
            add { HookEndpointManager.Add<hook_DebugPlace>(Method("DebugPlace", StaticFlags, typeof(int), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_DebugPlace>(Method("DebugPlace", StaticFlags, typeof(int), typeof(int), typeof(int)), value); }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists. It
        /// does not change how they behave.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LeashedEntityInstance hook_CreateLeashedEntity(orig_CreateLeashedEntity orig, KiteAnchorEntity self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugPlace(orig_DebugPlace orig, int x, int y, int itemType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FitsItem(orig_FitsItem orig, KiteAnchorEntity self, int itemType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TileEntityInstance hook_GenerateInstance(orig_GenerateInstance orig, KiteAnchorEntity self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Hook_AfterPlacement(orig_Hook_AfterPlacement orig, int x, int y, int type, int style, int direction, int alternate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileValidForEntity(orig_IsTileValidForEntity orig, KiteAnchorEntity self, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Kill(orig_Kill orig, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterTileEntityID(orig_RegisterTileEntityID orig, KiteAnchorEntity self, int assignedID);

        /// <summary>
        /// Any constructor handler that does not call orig skips the wrapped constructor's body for
        /// that self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, KiteAnchorEntity self);

        /// <summary>
        /// Each orig_ delegate has the same signature as its wrapped member, with self placed first
        /// for instance members. That is the form in which HookEndpointManager hands the
        /// continuation to a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LeashedEntityInstance orig_CreateLeashedEntity(KiteAnchorEntity self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DebugPlace(int x, int y, int itemType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FitsItem(KiteAnchorEntity self, int itemType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TileEntityInstance orig_GenerateInstance(KiteAnchorEntity self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Hook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTileValidForEntity(KiteAnchorEntity self, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Kill(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterTileEntityID(KiteAnchorEntity self, int assignedID);

        /// <summary>
        /// orig_ctor takes the object that is already being built and returns nothing, which
        /// matches how a constructor runs on an existing instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(KiteAnchorEntity self);
    }
}
