/*
 * Lets callers attach and detach IL manipulators on methods of the game's
 * Terraria.DataStructures.TileEntity class through static C# events. Each event's add accessor
 * finds the target method or constructor by reflection, using its name, a static or instance
 * binding mask and an exact list of parameter types. It passes the result, with the subscriber's
 * ILContext.Manipulator, to MonoMod's HookEndpointManager.Modify, and the remove accessor repeats
 * the same lookup and calls Unmodify. Nothing is cached and there are no backing delegate fields,
 * so each += or -= does a fresh reflection lookup.
 */
namespace IL.Terraria.DataStructures
{
    /// <summary>
    /// A class of events only, with no instance state; a subscriber chooses a target method by
    /// choosing the event of the same name.
    /// </summary>
    public static class TileEntity
    {
        /// <summary>
        /// Binding mask for static targets. Public and NonPublic are both set so private and
        /// internal methods are found too, and Static must be present because GetMethod matches
        /// nothing when neither Static nor Instance is given.
        /// </summary>
        private const global::System.Reflection.BindingFlags StaticFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static;
        /// <summary>
        /// Binding mask for instance targets and the constructor. Static and Instance members are
        /// matched separately, so giving a method the wrong one of the two masks makes the lookup
        /// miss it.
        /// </summary>
        private const global::System.Reflection.BindingFlags InstanceFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Finds one method of the game's TileEntity type by name, binding mask and exact parameter
        /// types. Because parameters is a params array, a call that lists no types passes an empty
        /// array, which matches only the zero-argument overload and not any overload with that
        /// name.
        /// </summary>
        private static global::System.Reflection.MethodBase Find(string name, global::System.Reflection.BindingFlags flags, params global::System.Type[] parameters)
        {
            // A null binder and null modifiers select default binding. The parameter types must
            // match the signature exactly, so ref and array parameters must be written that way
            // (see IsOccupied). When no method matches, GetMethod returns null.
            return typeof(global::Terraria.DataStructures.TileEntity).GetMethod(name, flags, null, parameters, null);
        }

        /// <summary>
        /// Finds the parameterless instance constructor, which is the target of the ctor event.
        /// </summary>
        private static global::System.Reflection.MethodBase FindConstructor()
        {
            // The empty Type array limits the match to the zero-argument constructor.
            // InstanceFlags leaves out the static constructor, and NonPublic lets a protected or
            // private constructor be found.
            return typeof(global::Terraria.DataStructures.TileEntity).GetConstructor(InstanceFlags, null, new global::System.Type[] { }, null);
        }

        /// <summary>
        /// Each event has custom add and remove accessors and no backing field, so it cannot be
        /// raised or read from outside: += applies the manipulator and -= withdraws it. Unmodify is
        /// given the delegate together with the method, so pass -= the same instance that was
        /// passed to +=.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AssignNewID
        {
            // Modify registers value as an IL manipulator for the method that was found, and the
            // generic argument names the matching On delegate type. Find is called with no
            // parameter types, so only a parameterless static AssignNewID is targeted.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_AssignNewID>(Find("AssignNewID", StaticFlags), value); }
            // The removal repeats the lookup instead of reusing a stored MethodBase, so add and
            // remove must keep the same name, mask and types. If they differ, Unmodify is asked
            // about a different method from the one Modify registered on.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_AssignNewID>(Find("AssignNewID", StaticFlags), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear
        {
            // A static, parameterless target, like AssignNewID, so an overload of Clear that takes
            // arguments cannot be reached through this event.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_Clear>(Find("Clear", StaticFlags), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_Clear>(Find("Clear", StaticFlags), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator PerformUpdates
        {
            // PerformUpdates, UpdateStart and UpdateEnd each resolve a parameterless static
            // method. Each event is separate, so hooking one leaves the other two untouched.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_PerformUpdates>(Find("PerformUpdates", StaticFlags), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_PerformUpdates>(Find("PerformUpdates", StaticFlags), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateStart
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_UpdateStart>(Find("UpdateStart", StaticFlags), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_UpdateStart>(Find("UpdateStart", StaticFlags), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateEnd
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_UpdateEnd>(Find("UpdateEnd", StaticFlags), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_UpdateEnd>(Find("UpdateEnd", StaticFlags), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Add
        {
            // Add is matched on its single TileEntity parameter. The type listed is the base
            // class, so a method whose parameter is a derived tile-entity type would not match.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_Add>(Find("Add", StaticFlags, typeof(global::Terraria.DataStructures.TileEntity)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_Add>(Find("Add", StaticFlags, typeof(global::Terraria.DataStructures.TileEntity)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPlaced
        {
            // OnPlaced is looked up with InstanceFlags as a non-static method on TileEntity.
            // Manipulating it edits that one body, and overrides declared in derived classes are
            // separate methods that this lookup does not return.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_OnPlaced>(Find("OnPlaced", InstanceFlags), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_OnPlaced>(Find("OnPlaced", InstanceFlags), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnRemoved
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_OnRemoved>(Find("OnRemoved", InstanceFlags), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_OnRemoved>(Find("OnRemoved", InstanceFlags), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Place
        {
            // Place and Kill share the static (int, int, int) signature, and listing all three int
            // types selects exactly that overload.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_Place>(Find("Place", StaticFlags, typeof(int), typeof(int), typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_Place>(Find("Place", StaticFlags, typeof(int), typeof(int), typeof(int)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Kill
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_Kill>(Find("Kill", StaticFlags, typeof(int), typeof(int), typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_Kill>(Find("Kill", StaticFlags, typeof(int), typeof(int), typeof(int)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Remove
        {
            // Remove is matched on (TileEntity, bool). Both types are needed, so a Remove with one
            // parameter would not be selected.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_Remove>(Find("Remove", StaticFlags, typeof(global::Terraria.DataStructures.TileEntity), typeof(bool)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_Remove>(Find("Remove", StaticFlags, typeof(global::Terraria.DataStructures.TileEntity), typeof(bool)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator InitializeAll
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_InitializeAll>(Find("InitializeAll", StaticFlags), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_InitializeAll>(Find("InitializeAll", StaticFlags), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaceEntityNet
        {
            // PlaceEntityNet is static with three int parameters, the same shape as Place and
            // Kill, and is told apart from them only by name.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_PlaceEntityNet>(Find("PlaceEntityNet", StaticFlags, typeof(int), typeof(int), typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_PlaceEntityNet>(Find("PlaceEntityNet", StaticFlags, typeof(int), typeof(int), typeof(int)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Update is an instance method with no parameters. The empty type list and
            // InstanceFlags together exclude any static or overloaded Update.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_Update>(Find("Update", InstanceFlags), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_Update>(Find("Update", InstanceFlags), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Write
        {
            // Write is the static entry taking a BinaryWriter, the entity and a bool. WriteInner
            // and WriteExtraData below are instance methods taking (BinaryWriter, bool), so they
            // need InstanceFlags and a shorter type list despite their similar names.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_Write>(Find("Write", StaticFlags, typeof(global::System.IO.BinaryWriter), typeof(global::Terraria.DataStructures.TileEntity), typeof(bool)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_Write>(Find("Write", StaticFlags, typeof(global::System.IO.BinaryWriter), typeof(global::Terraria.DataStructures.TileEntity), typeof(bool)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Read
        {
            // Read is static with (BinaryReader, int, bool). ReadInner and ReadExtraData below
            // list the same three types but are instance methods, so here the mask alone decides
            // which kind of method is found.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_Read>(Find("Read", StaticFlags, typeof(global::System.IO.BinaryReader), typeof(int), typeof(bool)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_Read>(Find("Read", StaticFlags, typeof(global::System.IO.BinaryReader), typeof(int), typeof(bool)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteInner
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_WriteInner>(Find("WriteInner", InstanceFlags, typeof(global::System.IO.BinaryWriter), typeof(bool)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_WriteInner>(Find("WriteInner", InstanceFlags, typeof(global::System.IO.BinaryWriter), typeof(bool)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ReadInner
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_ReadInner>(Find("ReadInner", InstanceFlags, typeof(global::System.IO.BinaryReader), typeof(int), typeof(bool)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_ReadInner>(Find("ReadInner", InstanceFlags, typeof(global::System.IO.BinaryReader), typeof(int), typeof(bool)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteExtraData
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_WriteExtraData>(Find("WriteExtraData", InstanceFlags, typeof(global::System.IO.BinaryWriter), typeof(bool)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_WriteExtraData>(Find("WriteExtraData", InstanceFlags, typeof(global::System.IO.BinaryWriter), typeof(bool)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ReadExtraData
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_ReadExtraData>(Find("ReadExtraData", InstanceFlags, typeof(global::System.IO.BinaryReader), typeof(int), typeof(bool)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_ReadExtraData>(Find("ReadExtraData", InstanceFlags, typeof(global::System.IO.BinaryReader), typeof(int), typeof(bool)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayerUpdate
        {
            // OnPlayerUpdate is an instance method taking a single Player.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_OnPlayerUpdate>(Find("OnPlayerUpdate", InstanceFlags, typeof(global::Terraria.Player)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_OnPlayerUpdate>(Find("OnPlayerUpdate", InstanceFlags, typeof(global::Terraria.Player)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator IsOccupied
        {
            // MakeByRefType produces int&, the reflected type of a ref or out int parameter.
            // Passing plain typeof(int) in the second position would not match IsOccupied's
            // signature, and Find would return null.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_IsOccupied>(Find("IsOccupied", StaticFlags, typeof(int), typeof(int).MakeByRefType()), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_IsOccupied>(Find("IsOccupied", StaticFlags, typeof(int), typeof(int).MakeByRefType()), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnInventoryDraw
        {
            // The second parameter type is Microsoft.Xna.Framework.Graphics.SpriteBatch, so that
            // assembly must be loadable when this event is subscribed or removed, since typeof
            // needs to resolve it.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_OnInventoryDraw>(Find("OnInventoryDraw", InstanceFlags, typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_OnInventoryDraw>(Find("OnInventoryDraw", InstanceFlags, typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetShiftClickAction
        {
            // GetShiftClickAction and PerformShiftClickAction share the instance signature
            // (Item[], int, int). typeof(Item[]) is the array type, which differs from
            // typeof(Item), so the array form is needed for a match.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_GetShiftClickAction>(Find("GetShiftClickAction", InstanceFlags, typeof(global::Terraria.Item[]), typeof(int), typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_GetShiftClickAction>(Find("GetShiftClickAction", InstanceFlags, typeof(global::Terraria.Item[]), typeof(int), typeof(int)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator PerformShiftClickAction
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_PerformShiftClickAction>(Find("PerformShiftClickAction", InstanceFlags, typeof(global::Terraria.Item[]), typeof(int), typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_PerformShiftClickAction>(Find("PerformShiftClickAction", InstanceFlags, typeof(global::Terraria.Item[]), typeof(int), typeof(int)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator BasicOpenCloseInteraction
        {
            // BasicOpenCloseInteraction and SetInteractionAnchor are both static with (Player,
            // int, int, int), and each is chosen by its name together with those four types.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_BasicOpenCloseInteraction>(Find("BasicOpenCloseInteraction", StaticFlags, typeof(global::Terraria.Player), typeof(int), typeof(int), typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_BasicOpenCloseInteraction>(Find("BasicOpenCloseInteraction", StaticFlags, typeof(global::Terraria.Player), typeof(int), typeof(int), typeof(int)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator SetInteractionAnchor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_SetInteractionAnchor>(Find("SetInteractionAnchor", StaticFlags, typeof(global::Terraria.Player), typeof(int), typeof(int), typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_SetInteractionAnchor>(Find("SetInteractionAnchor", StaticFlags, typeof(global::Terraria.Player), typeof(int), typeof(int), typeof(int)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator RegisterTileEntityID
        {
            // RegisterTileEntityID is found as an instance method with one int parameter, so it
            // needs InstanceFlags even though it registers an ID.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_RegisterTileEntityID>(Find("RegisterTileEntityID", InstanceFlags, typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_RegisterTileEntityID>(Find("RegisterTileEntityID", InstanceFlags, typeof(int)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator NetPlaceEntityAttempt
        {
            // NetPlaceEntityAttempt and IsTileValidForEntity are both instance methods taking two
            // ints.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_NetPlaceEntityAttempt>(Find("NetPlaceEntityAttempt", InstanceFlags, typeof(int), typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_NetPlaceEntityAttempt>(Find("NetPlaceEntityAttempt", InstanceFlags, typeof(int), typeof(int)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator IsTileValidForEntity
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_IsTileValidForEntity>(Find("IsTileValidForEntity", InstanceFlags, typeof(int), typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_IsTileValidForEntity>(Find("IsTileValidForEntity", InstanceFlags, typeof(int), typeof(int)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateInstance
        {
            // GenerateInstance and OnWorldLoaded are both instance methods with no parameters.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_GenerateInstance>(Find("GenerateInstance", InstanceFlags), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_GenerateInstance>(Find("GenerateInstance", InstanceFlags), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnWorldLoaded
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_OnWorldLoaded>(Find("OnWorldLoaded", InstanceFlags), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_OnWorldLoaded>(Find("OnWorldLoaded", InstanceFlags), value); }
        }
        /// <summary>
        /// A constructor has no method name to look up, so this event uses FindConstructor instead
        /// of Find. The event is named ctor to match the hook_ctor delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Edits the body of TileEntity's own parameterless constructor. Constructors of
            // derived types are separate methods and are not found by this lookup.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileEntity.hook_ctor>(FindConstructor(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileEntity.hook_ctor>(FindConstructor(), value); }
        }
    }
}
