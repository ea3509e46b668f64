/*
 * Lets callers rewrite the IL of five members of the game's MiniixraRiaFromInventoryItem: its
 * constructors taking an Item or two ints, and the instance methods ItemMatches, TryRespawn and
 * FindMatchingItem. Each event's add passes the Manipulator to HookEndpointManager.Modify, and its
 * remove passes it to Unmodify. Both accessors resolve the target by reflection on every call, and
 * the class itself holds no fields. The generic argument on each call is the On delegate type for
 * the same member, so this class and the On class of the same name describe matching targets.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.DataStructures {
    public static class MiniixraRiaFromInventoryItem {
        /// <summary>
        /// Overloaded constructors get separate event names built from their parameter types, so
        /// ctor_Item and ctor_int_int can be rewritten independently.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Item
        {
            add
            {
                // The Type array holding only Item picks the one-argument constructor. Public,
                // NonPublic and Instance together find it whatever its access level, but exclude
                // the static constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.MiniixraRiaFromInventoryItem.hook_ctor_Item>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item) }, null), value);
            }
            remove
            {
                // Unmodify repeats the add lookup exactly, so it resolves the same
                // ConstructorInfo. Pass the manipulator that was added, since this lookup
                // identifies only the constructor and not which manipulator to detach.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.MiniixraRiaFromInventoryItem.hook_ctor_Item>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int
        {
            add
            {
                // The array must list exactly two int parameters. Overloads are told apart only by
                // this array, so the Item overload never matches here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.MiniixraRiaFromInventoryItem.hook_ctor_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.MiniixraRiaFromInventoryItem.hook_ctor_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ItemMatches
        {
            add
            {
                // Methods, unlike constructors, are found by the name string as well as the
                // parameter types. If that name differs from the game method's, GetMethod returns
                // null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.MiniixraRiaFromInventoryItem.hook_ItemMatches>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem).GetMethod("ItemMatches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.MiniixraRiaFromInventoryItem.hook_ItemMatches>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem).GetMethod("ItemMatches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item) }, null), value);
            }
        }
        /// <summary>
        /// TryRespawn and FindMatchingItem take the same single Player parameter, so only the name
        /// string tells their lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryRespawn
        {
            add
            {
                // The Instance flag means only a non-static TryRespawn(Player) is found. A static
                // method with that name and signature would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.MiniixraRiaFromInventoryItem.hook_TryRespawn>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem).GetMethod("TryRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.MiniixraRiaFromInventoryItem.hook_TryRespawn>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem).GetMethod("TryRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value);
            }
        }
        /// <summary>
        /// FindMatchingItem returns an Item, as its On delegate shows. A manipulator that changes
        /// its body must still leave an Item reference on the stack at each return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindMatchingItem
        {
            add
            {
                // The cast to MethodBase lets Modify accept methods and constructors through one
                // parameter type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.MiniixraRiaFromInventoryItem.hook_FindMatchingItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem).GetMethod("FindMatchingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.MiniixraRiaFromInventoryItem.hook_FindMatchingItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem).GetMethod("FindMatchingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value);
            }
        }
    }
}
