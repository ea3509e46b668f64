/*
 * Turns methods of the game's TileEntity type into static C# events that attach MonoMod hooks.
 * Subscribing with += finds the target method or constructor by reflection, using its name, static
 * or instance binding and exact parameter types, then passes the handler to
 * HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Remove. This class keeps no state of its own, since the registrations live
 * inside HookEndpointManager. Each hook_ delegate takes an orig_ delegate first and then the
 * target's own arguments, with an explicit self for instance members. A handler replaces the
 * hooked body and reaches the original behaviour only by invoking orig.
 */
namespace On.Terraria.DataStructures
{
    public static partial class TileEntity
    {
        /// <summary>
        /// AssignNewID is resolved as a static, parameterless member that returns int. A handler
        /// must therefore return an int of its own or return whatever orig() gives back.
        /// </summary>
        public static event hook_AssignNewID AssignNewID
        {
            // This accessor runs on +=. The hook covers only calls made after
            // HookEndpointManager.Add returns, so earlier calls to the target pass through
            // unhooked.
            add
            {
                // Static | Public | NonPublic finds the target whatever its access level. The null
                // binder and null modifiers select the default binder, and the empty Type[] limits
                // the match to an overload with zero parameters.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("AssignNewID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null);
                // The generic argument fixes the delegate type handed to HookEndpointManager.
                // hook_AssignNewID has to equal the target's signature with a leading orig
                // parameter added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AssignNewID>(mi, value);
            }
            // This accessor runs on -=. The class has no fields to hold a cached MethodInfo, so
            // the lookup is done again from scratch.
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("AssignNewID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null);
                // Registrations are matched by the handler delegate. A handler written as a lambda
                // must be kept in a variable and that same value passed to -=, because writing the
                // lambda out again creates a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AssignNewID>(mi, value);
            }
        }

        /// <summary>
        /// Clear is also a static, parameterless, void target. A handler that returns without
        /// calling orig() stops the original body from running for that call.
        /// </summary>
        public static event hook_Clear Clear
        {
            add
            {
                // The binding flags and empty parameter list are the same as for AssignNewID, so
                // only the name string tells the two lookups apart.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("Clear", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("Clear", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null);
                // If a handler was added twice with +=, each -= is a separate call to Remove with
                // the same delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(mi, value);
            }
        }

        /// <summary>
        /// PerformUpdates has the same static, parameterless, void shape. A handler can run code
        /// both before and after orig() and so bracket the original call.
        /// </summary>
        public static event hook_PerformUpdates PerformUpdates
        {
            add
            {
                // A misspelled name string would make GetMethod return null, because reflection
                // looks members up by their exact names.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("PerformUpdates", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PerformUpdates>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("PerformUpdates", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PerformUpdates>(mi, value);
            }
        }

        /// <summary>
        /// UpdateStart is resolved the same way as PerformUpdates. Nothing in these accessors or
        /// delegates catches exceptions, so an exception thrown by a handler leaves the hooked
        /// call.
        /// </summary>
        public static event hook_UpdateStart UpdateStart
        {
            add
            {
                // Only the method name differs from the UpdateEnd lookup below, because both
                // targets are static and parameterless.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("UpdateStart", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateStart>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("UpdateStart", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateStart>(mi, value);
            }
        }

        /// <summary>
        /// UpdateEnd takes a handler of the form orig =&gt; { orig(); }, which keeps the original
        /// behaviour and leaves room for code around the call.
        /// </summary>
        public static event hook_UpdateEnd UpdateEnd
        {
            add
            {
                // The Static flag without Instance means an instance method with this name and no
                // parameters would not be found here.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("UpdateEnd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateEnd>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("UpdateEnd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateEnd>(mi, value);
            }
        }

        /// <summary>
        /// Add is resolved as a static method that takes one TileEntity argument. Because the
        /// target is static, the entity reaches the hook as an ordinary argument and not as self.
        /// </summary>
        public static event hook_Add Add
        {
            add
            {
                // The one-element Type[] selects the overload whose only parameter is TileEntity.
                // Other overloads with the same name are not picked up.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("Add", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.TileEntity) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("Add", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.TileEntity) }, null);
                // The remove lookup must use the same Type[] as add, or it could resolve a
                // different overload and fail to match the registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add>(mi, value);
            }
        }

        /// <summary>
        /// OnPlaced is resolved with Instance in place of Static. A handler therefore receives the
        /// TileEntity it runs on as the self parameter, right after orig.
        /// </summary>
        public static event hook_OnPlaced OnPlaced
        {
            add
            {
                // The empty Type[] lists declared parameters only. The implicit this is left out
                // here, yet it shows up as self in orig_OnPlaced and hook_OnPlaced.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("OnPlaced", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlaced>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("OnPlaced", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlaced>(mi, value);
            }
        }

        /// <summary>
        /// OnRemoved is another parameterless instance member. When a call dispatches to an
        /// override in a derived type, that override is a different method from the one hooked
        /// here, so the handler sees the call only if the override calls the base.
        /// </summary>
        public static event hook_OnRemoved OnRemoved
        {
            add
            {
                // Instance | Public | NonPublic without DeclaredOnly lets GetMethod search public
                // and protected members of base types as well. The empty parameter list still has
                // to match.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("OnRemoved", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRemoved>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("OnRemoved", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRemoved>(mi, value);
            }
        }

        /// <summary>
        /// Place is static, takes three ints and returns int. A handler can change the arguments it
        /// forwards: for example, with x = 10 and y = 20, orig(x, y + 1, type) passes 10 and 21 to
        /// the original.
        /// </summary>
        public static event hook_Place Place
        {
            add
            {
                // The three typeof(int) entries match only an overload whose three parameters are
                // all int, in that order.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("Place", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Place>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("Place", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Place>(mi, value);
            }
        }

        /// <summary>
        /// Kill has the same three-int static parameter list as Place but returns void, so orig
        /// gives nothing back and the handler returns nothing.
        /// </summary>
        public static event hook_Kill Kill
        {
            add
            {
                // Kill, Place and PlaceEntityNet share this exact Type[], so only the name string
                // separates their lookups.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("Kill", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Kill>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("Kill", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Kill>(mi, value);
            }
        }

        /// <summary>
        /// The event is named Remove after the hooked method. Its own add and remove accessors are
        /// the subscribe and unsubscribe paths and do not stand for that method.
        /// </summary>
        public static event hook_Remove Remove
        {
            add
            {
                // The lookup lists TileEntity and then bool. An overload taking only the entity
                // would not match, so the handler always receives ignorePosition.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("Remove", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.TileEntity), typeof(bool)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remove>(mi, value);
            }
            // This keyword accessor undoes a subscription to the Remove event. It is separate from
            // the game method of the same name that the event hooks.
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("Remove", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.TileEntity), typeof(bool)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remove>(mi, value);
            }
        }

        /// <summary>
        /// InitializeAll is a static, parameterless, void target, resolved like Clear and
        /// PerformUpdates.
        /// </summary>
        public static event hook_InitializeAll InitializeAll
        {
            add
            {
                // Because the parameter list is empty, any overload of InitializeAll that takes
                // arguments is ignored by this lookup.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("InitializeAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeAll>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("InitializeAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeAll>(mi, value);
            }
        }

        /// <summary>
        /// PlaceEntityNet takes three ints as a static method and returns void. Its handler sees x,
        /// y and type in the order given by the Type[].
        /// </summary>
        public static event hook_PlaceEntityNet PlaceEntityNet
        {
            add
            {
                // The parameter order in the array has to follow the declaration. Here the three
                // entries are all int, so they cannot be mistaken for one another.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("PlaceEntityNet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceEntityNet>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("PlaceEntityNet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceEntityNet>(mi, value);
            }
        }

        /// <summary>
        /// Update is the only Update lookup with Instance binding. The static UpdateStart and
        /// UpdateEnd targets stay out of its reach because of their different flags and names.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // A parameterless instance method shows up in hook_Update as orig followed by self
                // alone.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(mi, value);
            }
        }

        /// <summary>
        /// Write is static and takes a BinaryWriter, a TileEntity and a bool. Bytes a handler
        /// writes before or after orig go into the same stream, so any reader of that stream meets
        /// them at that position.
        /// </summary>
        public static event hook_Write Write
        {
            add
            {
                // The lookup needs all three types. An overload without the trailing bool, or with
                // the writer placed after the entity, would not match.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("Write", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(global::Terraria.DataStructures.TileEntity), typeof(bool) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Write>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("Write", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(global::Terraria.DataStructures.TileEntity), typeof(bool) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Write>(mi, value);
            }
        }

        /// <summary>
        /// Read is static, takes a BinaryReader, an int and a bool, and returns a TileEntity. A
        /// handler must return a TileEntity value itself or pass on the one that orig returns.
        /// </summary>
        public static event hook_Read Read
        {
            add
            {
                // The middle int corresponds to gameVersion in orig_Read. The Type[] matches by
                // type only, so the parameter names play no part in the lookup.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("Read", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int), typeof(bool) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Read>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("Read", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int), typeof(bool) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Read>(mi, value);
            }
        }

        /// <summary>
        /// WriteInner is an instance method that takes a BinaryWriter and a bool. Its handler
        /// receives self and then those two arguments.
        /// </summary>
        public static event hook_WriteInner WriteInner
        {
            add
            {
                // Instance binding together with the two-element Type[] selects the writer and
                // bool overload on the entity itself.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("WriteInner", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(bool) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteInner>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("WriteInner", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(bool) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteInner>(mi, value);
            }
        }

        /// <summary>
        /// ReadInner is an instance method taking a BinaryReader, an int and a bool. Compared with
        /// the static Read, it adds self and returns void.
        /// </summary>
        public static event hook_ReadInner ReadInner
        {
            add
            {
                // The parameter types are the same as the static Read, but the Instance flag keeps
                // that static method out of this lookup.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("ReadInner", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int), typeof(bool) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadInner>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("ReadInner", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int), typeof(bool) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadInner>(mi, value);
            }
        }

        /// <summary>
        /// WriteExtraData has the same instance binding and parameter types as WriteInner, and only
        /// the name tells them apart.
        /// </summary>
        public static event hook_WriteExtraData WriteExtraData
        {
            add
            {
                // A handler for this event that reads from or writes to the writer acts on the
                // same stream that orig_WriteExtraData receives.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("WriteExtraData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(bool) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteExtraData>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("WriteExtraData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(bool) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteExtraData>(mi, value);
            }
        }

        /// <summary>
        /// ReadExtraData has the same instance binding and parameter types as ReadInner, so its
        /// handler shape is orig, self, reader, gameVersion, networkSend.
        /// </summary>
        public static event hook_ReadExtraData ReadExtraData
        {
            add
            {
                // The Type[] here repeats the ReadInner lookup, and the name string alone picks
                // the method.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("ReadExtraData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int), typeof(bool) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadExtraData>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("ReadExtraData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int), typeof(bool) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadExtraData>(mi, value);
            }
        }

        /// <summary>
        /// OnPlayerUpdate is an instance method that takes one Player. The handler receives orig,
        /// the entity as self and then the player.
        /// </summary>
        public static event hook_OnPlayerUpdate OnPlayerUpdate
        {
            add
            {
                // Player is named by its global:: path so that the lookup cannot resolve it to a
                // type of the same name in this namespace.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("OnPlayerUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlayerUpdate>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("OnPlayerUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlayerUpdate>(mi, value);
            }
        }

        /// <summary>
        /// IsOccupied is static, takes an int and an out int, and returns bool. The hook delegate
        /// also declares out, so a handler must assign interactingPlayer on every return path;
        /// return orig(id, out interactingPlayer); does that.
        /// </summary>
        public static event hook_IsOccupied IsOccupied
        {
            add
            {
                // MakeByRefType turns int into int&. Reflection uses that one form for both ref
                // and out parameters, so this entry matches the out int in the target.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("IsOccupied", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType() }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsOccupied>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("IsOccupied", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType() }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsOccupied>(mi, value);
            }
        }

        /// <summary>
        /// OnInventoryDraw is an instance method that takes a Player and an XNA SpriteBatch. Its
        /// handler gets self, player and spriteBatch after orig.
        /// </summary>
        public static event hook_OnInventoryDraw OnInventoryDraw
        {
            add
            {
                // The SpriteBatch type is named with its full global:: XNA path to pin down the
                // exact type the lookup has to match.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("OnInventoryDraw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInventoryDraw>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("OnInventoryDraw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInventoryDraw>(mi, value);
            }
        }

        /// <summary>
        /// GetShiftClickAction is resolved as an instance method that takes an Item array and two
        /// ints.
        /// </summary>
        public static event hook_GetShiftClickAction GetShiftClickAction
        {
            add
            {
                // typeof(Item[]) stands for the array type, not Item. A method whose first
                // parameter is a single Item would not match.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("GetShiftClickAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetShiftClickAction>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("GetShiftClickAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetShiftClickAction>(mi, value);
            }
        }

        /// <summary>
        /// PerformShiftClickAction has the same parameter list as GetShiftClickAction and returns
        /// bool, so its handler must produce a bool.
        /// </summary>
        public static event hook_PerformShiftClickAction PerformShiftClickAction
        {
            add
            {
                // The Type[] repeats the one used for GetShiftClickAction, and the name string
                // alone picks the target.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("PerformShiftClickAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PerformShiftClickAction>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("PerformShiftClickAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PerformShiftClickAction>(mi, value);
            }
        }

        /// <summary>
        /// BasicOpenCloseInteraction is static and takes a Player and three ints. Because it is
        /// static, the player is an ordinary argument and there is no self.
        /// </summary>
        public static event hook_BasicOpenCloseInteraction BasicOpenCloseInteraction
        {
            add
            {
                // The lookup lists Player first and then three ints, so the order is player, x, y,
                // id as declared in the delegates.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("BasicOpenCloseInteraction", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BasicOpenCloseInteraction>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("BasicOpenCloseInteraction", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BasicOpenCloseInteraction>(mi, value);
            }
        }

        /// <summary>
        /// SetInteractionAnchor shares its parameter list and static binding with
        /// BasicOpenCloseInteraction.
        /// </summary>
        public static event hook_SetInteractionAnchor SetInteractionAnchor
        {
            add
            {
                // A handler can forward changed coordinates. For example, orig(player, x, y - 1,
                // id) passes y reduced by one to the original.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("SetInteractionAnchor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetInteractionAnchor>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("SetInteractionAnchor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetInteractionAnchor>(mi, value);
            }
        }

        /// <summary>
        /// RegisterTileEntityID is an instance method that takes one int, called assignedID in the
        /// delegates. The handler receives it after self.
        /// </summary>
        public static event hook_RegisterTileEntityID RegisterTileEntityID
        {
            add
            {
                // The single typeof(int) entry excludes overloads with other parameter lists.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("RegisterTileEntityID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterTileEntityID>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("RegisterTileEntityID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterTileEntityID>(mi, value);
            }
        }

        /// <summary>
        /// NetPlaceEntityAttempt is an instance method that takes two ints and returns void.
        /// </summary>
        public static event hook_NetPlaceEntityAttempt NetPlaceEntityAttempt
        {
            add
            {
                // The two-int Type[] matches x and y as declared in orig_NetPlaceEntityAttempt.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("NetPlaceEntityAttempt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NetPlaceEntityAttempt>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("NetPlaceEntityAttempt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NetPlaceEntityAttempt>(mi, value);
            }
        }

        /// <summary>
        /// IsTileValidForEntity takes the same two ints as an instance method but returns bool. A
        /// handler can replace the result or return orig(self, x, y) unchanged.
        /// </summary>
        public static event hook_IsTileValidForEntity IsTileValidForEntity
        {
            add
            {
                // This lookup has the same flags and parameter types as the one for
                // NetPlaceEntityAttempt, and only the name differs.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("IsTileValidForEntity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTileValidForEntity>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("IsTileValidForEntity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTileValidForEntity>(mi, value);
            }
        }

        /// <summary>
        /// GenerateInstance is a parameterless instance method that returns a TileEntity. The
        /// handler's return value replaces whatever orig(self) would give back.
        /// </summary>
        public static event hook_GenerateInstance GenerateInstance
        {
            add
            {
                // The empty Type[] matches only the parameterless overload on the instance side.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("GenerateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateInstance>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("GenerateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateInstance>(mi, value);
            }
        }

        /// <summary>
        /// OnWorldLoaded is a parameterless instance method returning void, so its handler is orig
        /// followed by self.
        /// </summary>
        public static event hook_OnWorldLoaded OnWorldLoaded
        {
            add
            {
                // The Instance flag means the lookup ignores any static member with this name.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("OnWorldLoaded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnWorldLoaded>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetMethod("OnWorldLoaded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnWorldLoaded>(mi, value);
            }
        }

        /// <summary>
        /// The constructor is looked up with GetConstructor instead of GetMethod. The handler
        /// receives an object that is already allocated as self, and calling orig(self) runs the
        /// constructor body on it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The Instance flag restricts the lookup to instance constructors, which keeps the
                // static initializer out. The empty Type[] selects the parameterless one.
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(mi, value);
            }
            remove
            {
                var mi = typeof(global::Terraria.DataStructures.TileEntity).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null);
                // Removing the constructor hook repeats the GetConstructor call with the same
                // flags, so it resolves the same ConstructorInfo that add used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(mi, value);
            }
        }

        /// <summary>
        /// orig_Add has the static target's parameter list unchanged. EditorBrowsable(Never) hides
        /// the delegate from editor completion while leaving it fully usable in code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::Terraria.DataStructures.TileEntity ent);
        /// <summary>
        /// hook_Add is the shape += expects: orig first, then ent, returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::Terraria.DataStructures.TileEntity ent);

        /// <summary>
        /// orig_AssignNewID takes no arguments and returns the int that the original computes, or
        /// that the next handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AssignNewID();
        /// <summary>
        /// A handler that never calls orig has to supply its own int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AssignNewID(orig_AssignNewID orig);

        /// <summary>
        /// orig_BasicOpenCloseInteraction begins with player and has no self, because the target is
        /// static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BasicOpenCloseInteraction(global::Terraria.Player player, int x, int y, int id);
        /// <summary>
        /// The handler receives player, x, y and id in the order of the reflection lookup, after
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BasicOpenCloseInteraction(orig_BasicOpenCloseInteraction orig, global::Terraria.Player player, int x, int y, int id);

        /// <summary>
        /// orig_Clear and hook_Clear have the simplest shape: no arguments, no result, and orig as
        /// the handler's only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig);

        /// <summary>
        /// orig_GenerateInstance takes the entity as self because the target is an instance method,
        /// and it returns a TileEntity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.TileEntity orig_GenerateInstance(global::Terraria.DataStructures.TileEntity self);
        /// <summary>
        /// A handler may return orig(self) or any other TileEntity. The caller of the hooked method
        /// receives whatever the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.TileEntity hook_GenerateInstance(orig_GenerateInstance orig, global::Terraria.DataStructures.TileEntity self);

        /// <summary>
        /// orig_InitializeAll takes no arguments, matching the static, parameterless target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeAll();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeAll(orig_InitializeAll orig);

        /// <summary>
        /// The out modifier in orig_IsOccupied means the caller gets interactingPlayer back through
        /// the argument it passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsOccupied(int id, out int interactingPlayer);
        /// <summary>
        /// Because hook_IsOccupied also declares out, the compiler rejects any handler that can
        /// return without assigning interactingPlayer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsOccupied(orig_IsOccupied orig, int id, out int interactingPlayer);

        /// <summary>
        /// orig_IsTileValidForEntity places self before x and y and returns the original bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileValidForEntity(global::Terraria.DataStructures.TileEntity self, int x, int y);
        /// <summary>
        /// A handler returning a constant, such as true, replaces the original check for every call
        /// while the hook stays attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTileValidForEntity(orig_IsTileValidForEntity orig, global::Terraria.DataStructures.TileEntity self, int x, int y);

        /// <summary>
        /// orig_Kill has no self, because the target is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Kill(int x, int y, int type);
        /// <summary>
        /// hook_Kill returns void, so all a handler can change is the arguments passed to orig,
        /// whether orig runs at all, and code around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Kill(orig_Kill orig, int x, int y, int type);

        /// <summary>
        /// orig_NetPlaceEntityAttempt carries self and then x and y, matching the two-int instance
        /// lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetPlaceEntityAttempt(global::Terraria.DataStructures.TileEntity self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetPlaceEntityAttempt(orig_NetPlaceEntityAttempt orig, global::Terraria.DataStructures.TileEntity self, int x, int y);

        /// <summary>
        /// orig_OnInventoryDraw passes the SpriteBatch straight through, so drawing a handler does
        /// before or after orig uses the same batch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInventoryDraw(global::Terraria.DataStructures.TileEntity self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInventoryDraw(orig_OnInventoryDraw orig, global::Terraria.DataStructures.TileEntity self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// orig_OnPlaced takes only self, because the target has no declared parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlaced(global::Terraria.DataStructures.TileEntity self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlaced(orig_OnPlaced orig, global::Terraria.DataStructures.TileEntity self);

        /// <summary>
        /// orig_OnPlayerUpdate takes self and the player in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerUpdate(global::Terraria.DataStructures.TileEntity self, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerUpdate(orig_OnPlayerUpdate orig, global::Terraria.DataStructures.TileEntity self, global::Terraria.Player player);

        /// <summary>
        /// orig_OnRemoved takes only self, in the same way as orig_OnPlaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRemoved(global::Terraria.DataStructures.TileEntity self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRemoved(orig_OnRemoved orig, global::Terraria.DataStructures.TileEntity self);

        /// <summary>
        /// orig_OnWorldLoaded takes only self and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnWorldLoaded(global::Terraria.DataStructures.TileEntity self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnWorldLoaded(orig_OnWorldLoaded orig, global::Terraria.DataStructures.TileEntity self);

        /// <summary>
        /// orig_PerformShiftClickAction names its parameters inv, context and slot. These names
        /// line up by position with the Item[], int, int lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PerformShiftClickAction(global::Terraria.DataStructures.TileEntity self, global::Terraria.Item[] inv, int context, int slot);
        /// <summary>
        /// The handler must return a bool, either from orig or one it computes itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PerformShiftClickAction(orig_PerformShiftClickAction orig, global::Terraria.DataStructures.TileEntity self, global::Terraria.Item[] inv, int context, int slot);

        /// <summary>
        /// orig_PerformUpdates takes no arguments, so a handler can change only the code around the
        /// call, not its inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PerformUpdates();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PerformUpdates(orig_PerformUpdates orig);

        /// <summary>
        /// orig_Place returns the int produced by the original or the next handler, given the
        /// forwarded x, y and type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Place(int x, int y, int type);
        /// <summary>
        /// hook_Place must return an int. Returning orig(x, y, type) unchanged keeps the original
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Place(orig_Place orig, int x, int y, int type);

        /// <summary>
        /// orig_PlaceEntityNet has the same three-int parameter list as orig_Place but returns
        /// void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceEntityNet(int x, int y, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceEntityNet(orig_PlaceEntityNet orig, int x, int y, int type);

        /// <summary>
        /// orig_Read returns a TileEntity, and the handler's own return value is what the caller of
        /// Read receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.TileEntity orig_Read(global::System.IO.BinaryReader reader, int gameVersion, bool networkSend);
        /// <summary>
        /// A handler that skips orig must leave the reader in whatever position its caller expects,
        /// because nothing else advances it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.TileEntity hook_Read(orig_Read orig, global::System.IO.BinaryReader reader, int gameVersion, bool networkSend);

        /// <summary>
        /// orig_ReadExtraData puts self before the reader, gameVersion and networkSend, because the
        /// target is an instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadExtraData(global::Terraria.DataStructures.TileEntity self, global::System.IO.BinaryReader reader, int gameVersion, bool networkSend);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadExtraData(orig_ReadExtraData orig, global::Terraria.DataStructures.TileEntity self, global::System.IO.BinaryReader reader, int gameVersion, bool networkSend);

        /// <summary>
        /// orig_ReadInner has the same shape as orig_ReadExtraData, and only the target method
        /// differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadInner(global::Terraria.DataStructures.TileEntity self, global::System.IO.BinaryReader reader, int gameVersion, bool networkSend);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadInner(orig_ReadInner orig, global::Terraria.DataStructures.TileEntity self, global::System.IO.BinaryReader reader, int gameVersion, bool networkSend);

        /// <summary>
        /// orig_RegisterTileEntityID takes self and then assignedID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterTileEntityID(global::Terraria.DataStructures.TileEntity self, int assignedID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterTileEntityID(orig_RegisterTileEntityID orig, global::Terraria.DataStructures.TileEntity self, int assignedID);

        /// <summary>
        /// orig_Remove takes entity and ignorePosition as ordinary arguments, because the target is
        /// static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove(global::Terraria.DataStructures.TileEntity entity, bool ignorePosition);
        /// <summary>
        /// A handler can forward a different ignorePosition value. For example, orig(entity, true)
        /// passes true whatever the caller gave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove(orig_Remove orig, global::Terraria.DataStructures.TileEntity entity, bool ignorePosition);

        /// <summary>
        /// orig_SetInteractionAnchor has the same parameter list as orig_BasicOpenCloseInteraction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInteractionAnchor(global::Terraria.Player player, int x, int y, int id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInteractionAnchor(orig_SetInteractionAnchor orig, global::Terraria.Player player, int x, int y, int id);

        /// <summary>
        /// orig_Update takes only self, matching the parameterless instance target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.DataStructures.TileEntity self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.DataStructures.TileEntity self);

        /// <summary>
        /// orig_UpdateEnd and hook_UpdateEnd below follow the static, parameterless, void shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEnd();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEnd(orig_UpdateEnd orig);

        /// <summary>
        /// orig_UpdateStart has the same shape as orig_UpdateEnd, and only the event that carries
        /// it differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateStart();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateStart(orig_UpdateStart orig);

        /// <summary>
        /// orig_Write takes the writer first, then the entity and then networkSend, in the order of
        /// the reflection lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write(global::System.IO.BinaryWriter writer, global::Terraria.DataStructures.TileEntity ent, bool networkSend);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, global::System.IO.BinaryWriter writer, global::Terraria.DataStructures.TileEntity ent, bool networkSend);

        /// <summary>
        /// orig_WriteExtraData adds self in front of the writer and networkSend.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteExtraData(global::Terraria.DataStructures.TileEntity self, global::System.IO.BinaryWriter writer, bool networkSend);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteExtraData(orig_WriteExtraData orig, global::Terraria.DataStructures.TileEntity self, global::System.IO.BinaryWriter writer, bool networkSend);

        /// <summary>
        /// orig_WriteInner has the same shape as orig_WriteExtraData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteInner(global::Terraria.DataStructures.TileEntity self, global::System.IO.BinaryWriter writer, bool networkSend);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteInner(orig_WriteInner orig, global::Terraria.DataStructures.TileEntity self, global::System.IO.BinaryWriter writer, bool networkSend);

        /// <summary>
        /// orig_cctor and hook_cctor describe a static initializer, which has no self and no
        /// arguments, the same shape as orig_Clear.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig_ctor returns void. The constructor acts on the self passed to it instead of
        /// returning a new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.TileEntity self);
        /// <summary>
        /// A handler that does not call orig(self) leaves the constructor body unrun on that
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.TileEntity self);
    }
}
