/*
 * Lets other code wrap the game's drop-condition methods for the Crimson, Corruption,
 * Crimson-and-not-Expert, Corruption-and-not-Expert and Halloween-weapons condition classes by
 * subscribing to C# events. Each event has custom accessors and no backing field. The add accessor
 * finds the target constructor or method by reflection and registers the handler for it with
 * MonoMod's HookEndpointManager, and the remove accessor repeats the same lookup to detach it. As
 * a result, these static classes hold no state of their own. A handler matches a hook_ delegate:
 * it receives an orig_ delegate for the original code, the instance and any arguments, and it
 * decides whether to call the original and what to return. Subscribe with += and unsubscribe with
 * -= using the same handler instance.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using Terraria.GameContent.ItemDropRules;



namespace On.Terraria.GameContent.ItemDropRules
{
    public static partial class Conditions
    {
        /// <summary>A partial hook for the In-game class <see cref="T:Terraria.GameContent.ItemDropRules.Conditions.IsCrimson" />.</summary>
        public static partial class IsCrimson
        {
            /// <summary>Represents the Boolean <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimson.CanDrop(Terraria.GameContent.ItemDropRules.DropAttemptInfo info)</c> (method for <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimson</c>).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimson self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

            /// <summary>Represents the Boolean <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimson.CanDrop(Terraria.GameContent.ItemDropRules.DropAttemptInfo info)</c> (method for <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimson</c>).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimson self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

            /// <summary>Represents the Boolean <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimson.CanShowItemDropInUI()</c> (method for <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimson</c>).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimson self);

            /// <summary>Represents the Boolean <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimson.CanShowItemDropInUI()</c> (method for <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimson</c>).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimson self);

            /// <summary>Represents the void <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimson..ctor()</c> (constructor for <see cref="T:Terraria.GameContent.ItemDropRules.Conditions.IsCrimson" />).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimson self);

            /// <summary>Represents the void <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimson..ctor()</c> (constructor for <see cref="T:Terraria.GameContent.ItemDropRules.Conditions.IsCrimson" />).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimson self);

            /// <summary>A partial hook for the In-game method <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimson..ctor()</c>.</summary>
            /// <remarks>Accepts original method.</remarks>
            public static event hook_ctor ctor
            {
                // Adding a ctor handler looks up the parameterless instance constructor of the
                // game's IsCrimson type, whether public or not, and registers the handler against
                // it with HookEndpointManager. The handler runs in place of the constructor body
                // and receives orig plus the object being built, so it must call orig(self) if
                // normal construction should still happen.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimson).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);
                // Removal repeats the reflection lookup instead of reusing a cached result, so add
                // and remove resolve the same ConstructorInfo only as long as both keep identical
                // flags and an identical signature. Pass the same delegate instance that was
                // added. A second lambda written with the same body is a different delegate and
                // would not match the registered hook.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimson).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);

            }

            /// <summary>Represents the System.String <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimson.GetConditionDescription()</c> (method for <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimson</c>).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimson self);

            /// <summary>Represents the System.String <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimson.GetConditionDescription()</c> (method for <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimson</c>).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimson self);

            /// <summary>A partial hook for the In-game method <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimson.GetConditionDescription()</c>.</summary>
            /// <remarks>Accepts original method.</remarks>
            public static event hook_GetConditionDescription GetConditionDescription
            {
                // GetMethod with an empty Type array selects the GetConditionDescription overload
                // that takes no parameters, and Instance without Static excludes any static method
                // of that name. A handler can return orig(self) unchanged, decorate it (orig(self)
                // + " (modded)" appends text to the original), or return its own string without
                // calling orig at all.
                add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimson).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);
                // Mirrors the add accessor with the same name, flags and empty signature. The
                // event has custom accessors and no backing field, so this class keeps no list of
                // handlers itself. Every subscription lives in HookEndpointManager, which means -=
                // through this accessor is the way to detach one.
                remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimson).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);

            }

        }

        /// <summary>A partial hook for the In-game class <see cref="T:Terraria.GameContent.ItemDropRules.Conditions.IsCorruption" />.</summary>
        public static class IsCorruption
        {
            /// <summary>Represents the Boolean <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruption.CanDrop(Terraria.GameContent.ItemDropRules.DropAttemptInfo info)</c> (method for <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruption</c>).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruption self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

            /// <summary>Represents the Boolean <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruption.CanDrop(Terraria.GameContent.ItemDropRules.DropAttemptInfo info)</c> (method for <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruption</c>).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruption self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

            /// <summary>A partial hook for the In-game method <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruption.CanDrop(Terraria.GameContent.ItemDropRules.DropAttemptInfo info)</c>.</summary>
            /// <remarks>Accepts original method.</remarks>
            public static event hook_CanDrop CanDrop
            {
                // The Type array holding DropAttemptInfo picks the CanDrop overload whose single
                // parameter is exactly that type. The hook gets orig, the condition object and the
                // drop info. Returning orig(self, info) keeps the original result, while (orig,
                // self, info) => !orig(self, info) inverts it for every IsCorruption instance,
                // because the hook targets the method rather than one object.
                add => HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruption).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
                }, null), value);
                // Removal must use the same name and parameter list as the add. With any
                // difference, the lookup would resolve a different overload, or none, and the
                // handler would stay attached.
                remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruption).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
                }, null), value);

            }

            /// <summary>Represents the Boolean <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruption.CanShowItemDropInUI()</c> (method for <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruption</c>).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruption self);

            /// <summary>Represents the Boolean <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruption.CanShowItemDropInUI()</c> (method for <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruption</c>).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruption self);

            /// <summary>A partial hook for the In-game method <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruption.CanShowItemDropInUI()</c>.</summary>
            /// <remarks>Accepts original method.</remarks>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                // CanShowItemDropInUI takes no arguments, so the empty Type array is what
                // identifies this overload. A hook_CanShowItemDropInUI handler receives orig and
                // the instance and returns the bool. Returning a constant without calling orig
                // replaces the original result entirely.
                add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruption).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);
                // Detaches a handler added through the accessor above. The combination Public |
                // NonPublic | Instance must stay identical on both sides so that both resolve the
                // same MethodInfo.
                remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruption).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);

            }

            /// <summary>Represents the void <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruption..ctor()</c> (constructor for <see cref="T:Terraria.GameContent.ItemDropRules.Conditions.IsCorruption" />).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruption self);

            /// <summary>Represents the void <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruption..ctor()</c> (constructor for <see cref="T:Terraria.GameContent.ItemDropRules.Conditions.IsCorruption" />).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruption self);

            /// <summary>A partial hook for the In-game method <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruption..ctor()</c>.</summary>
            /// <remarks>Accepts original method.</remarks>
            public static event hook_ctor ctor
            {
                // Registers a constructor hook for the game's IsCorruption type. GetConstructor is
                // given the same flags, null for the binder and modifiers, and an empty Type
                // array, so only a parameterless instance constructor qualifies. A static type
                // initializer is never selected because Static is not among the flags.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruption).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);
                // Undoes the ctor subscription. The reflection lookup runs again on every += and
                // -=, so repeated subscribe and unsubscribe cycles pay that cost each time.
                // Subscribing once and removing once keeps it to two lookups per handler.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruption).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);

            }

            /// <summary>Represents the System.String <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruption.GetConditionDescription()</c> (method for <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruption</c>).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruption self);

            /// <summary>Represents the System.String <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruption.GetConditionDescription()</c> (method for <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruption</c>).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruption self);

            /// <summary>A partial hook for the In-game method <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruption.GetConditionDescription()</c>.</summary>
            /// <remarks>Accepts original method.</remarks>
            public static event hook_GetConditionDescription GetConditionDescription
            {
                // Hooks the description text of IsCorruption. The orig_GetConditionDescription
                // delegate passed to the handler returns the original string, and whatever the
                // handler returns becomes the method's result. A handler of (orig, self) =>
                // orig(self) is a pure pass-through.
                add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruption).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);
                // Uses the same lookup as the add accessor, keyed on the method name written as a
                // string literal. If the game type no longer had a method by that name and
                // signature, both accessors would stop resolving it together, because nothing here
                // checks the name at compile time.
                remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruption).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);

            }

        }

        /// <summary>A partial hook for the In-game class <see cref="T:Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert" />.</summary>
        public static class IsCrimsonAndNotExpert
        {
            /// <summary>Represents the Boolean <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert.CanDrop(Terraria.GameContent.ItemDropRules.DropAttemptInfo info)</c> (method for <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert</c>).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

            /// <summary>Represents the Boolean <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert.CanDrop(Terraria.GameContent.ItemDropRules.DropAttemptInfo info)</c> (method for <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert</c>).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

            /// <summary>A partial hook for the In-game method <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert.CanDrop(Terraria.GameContent.ItemDropRules.DropAttemptInfo info)</c>.</summary>
            /// <remarks>Accepts original method.</remarks>
            public static event hook_CanDrop CanDrop
            {
                // Hooks IsCrimsonAndNotExpert.CanDrop. A handler returning orig(self, info) &&
                // extraCheck can only narrow when the drop is allowed: in any case where the
                // original returns false, the result is still false. Using || instead widens it,
                // since a true extraCheck allows the drop even when the original returns false.
                add => HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
                }, null), value);
                // Detaches a CanDrop handler for IsCrimsonAndNotExpert. The DropAttemptInfo entry
                // in the Type array must match the one used when adding, or the lookup could miss
                // the method the handler was registered on.
                remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
                }, null), value);

            }

            /// <summary>Represents the Boolean <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert.CanShowItemDropInUI()</c> (method for <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert</c>).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert self);

            /// <summary>Represents the Boolean <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert.CanShowItemDropInUI()</c> (method for <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert</c>).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert self);

            /// <summary>A partial hook for the In-game method <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert.CanShowItemDropInUI()</c>.</summary>
            /// <remarks>Accepts original method.</remarks>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                // Hooking CanShowItemDropInUI is independent of hooking CanDrop. Changing one does
                // not change the other, so a handler that alters when this condition allows a drop
                // leaves the result of this method untouched unless it is hooked as well.
                add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);
                // Detaches a CanShowItemDropInUI handler for IsCrimsonAndNotExpert. It uses the
                // same name, flags and empty parameter list as the add accessor.
                remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);

            }

            /// <summary>Represents the void <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert..ctor()</c> (constructor for <see cref="T:Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert" />).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert self);

            /// <summary>Represents the void <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert..ctor()</c> (constructor for <see cref="T:Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert" />).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert self);

            /// <summary>A partial hook for the In-game method <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert..ctor()</c>.</summary>
            /// <remarks>Accepts original method.</remarks>
            public static event hook_ctor ctor
            {
                // The constructor handler runs while the object is being created, with self as the
                // new instance. Code placed before orig(self) runs before the original constructor
                // body, and code placed after it sees the object as that body left it.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);
                // Removes a constructor handler for IsCrimsonAndNotExpert. Handlers already
                // attached for other constructors or types are untouched, because the lookup here
                // resolves only this type's parameterless instance constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);

            }

            /// <summary>Represents the System.String <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert.GetConditionDescription()</c> (method for <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert</c>).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert self);

            /// <summary>Represents the System.String <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert.GetConditionDescription()</c> (method for <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert</c>).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert self);

            /// <summary>A partial hook for the In-game method <c>Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert.GetConditionDescription()</c>.</summary>
            /// <remarks>Accepts original method.</remarks>
            public static event hook_GetConditionDescription GetConditionDescription
            {
                // Each nested class resolves against its own game type through typeof. A
                // GetConditionDescription handler added here therefore affects only
                // IsCrimsonAndNotExpert and not IsCrimson, even though both expose an event with
                // the same name.
                add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);
                // Detaches a description handler from IsCrimsonAndNotExpert. The event needs -= to
                // be called with the handler that was passed to +=.
                remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimsonAndNotExpert).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);

            }

        }

        /// <summary>A partial hook for the In-game class <see cref="T:Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert" />.</summary>
        public static class IsCorruptionAndNotExpert
        {
            /// <summary>Represents the Boolean <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert.CanDrop(Terraria.GameContent.ItemDropRules.DropAttemptInfo info)</c> (method for <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert</c>).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

            /// <summary>Represents the Boolean <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert.CanDrop(Terraria.GameContent.ItemDropRules.DropAttemptInfo info)</c> (method for <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert</c>).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

            /// <summary>A partial hook for the In-game method <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert.CanDrop(Terraria.GameContent.ItemDropRules.DropAttemptInfo info)</c>.</summary>
            /// <remarks>Accepts original method.</remarks>
            public static event hook_CanDrop CanDrop
            {
                // Hooks CanDrop on IsCorruptionAndNotExpert. The global:: prefix in the typeof
                // expressions matters: inside the On.Terraria.GameContent.ItemDropRules namespace,
                // an unqualified Terraria would resolve to On.Terraria. The name
                // Conditions.IsCorruptionAndNotExpert would then point back at these hook classes
                // instead of the game type.
                add => HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
                }, null), value);
                // Detaches a CanDrop handler from IsCorruptionAndNotExpert. The lookup again names
                // DropAttemptInfo as the only parameter type, with the same flags as the add
                // accessor.
                remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
                }, null), value);

            }

            /// <summary>Represents the Boolean <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert.CanShowItemDropInUI()</c> (method for <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert</c>).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert self);

            /// <summary>Represents the Boolean <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert.CanShowItemDropInUI()</c> (method for <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert</c>).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert self);

            /// <summary>A partial hook for the In-game method <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert.CanShowItemDropInUI()</c>.</summary>
            /// <remarks>Accepts original method.</remarks>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                // Registers a CanShowItemDropInUI handler for IsCorruptionAndNotExpert. The
                // handler receives only orig and self, because the original method takes no
                // arguments. Any extra input it needs has to come from outside the call.
                add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);
                // Detaches that handler. Like every remove accessor here, it resolves the method
                // afresh rather than remembering what add found.
                remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);

            }

            /// <summary>Represents the void <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert..ctor()</c> (constructor for <see cref="T:Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert" />).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert self);

            /// <summary>Represents the void <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert..ctor()</c> (constructor for <see cref="T:Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert" />).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert self);

            /// <summary>A partial hook for the In-game method <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert..ctor()</c>.</summary>
            /// <remarks>Accepts original method.</remarks>
            public static event hook_ctor ctor
            {
                // Hooks the parameterless constructor of IsCorruptionAndNotExpert. If a handler
                // never calls orig(self), the original constructor body does not run for any
                // instance created while the hook is attached.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);
                // Removes the constructor handler for IsCorruptionAndNotExpert. Objects
                // constructed while it was attached keep whatever state the handler gave them.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);

            }

            /// <summary>Represents the System.String <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert.GetConditionDescription()</c> (method for <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert</c>).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert self);

            /// <summary>Represents the System.String <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert.GetConditionDescription()</c> (method for <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert</c>).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert self);

            /// <summary>A partial hook for the In-game method <c>Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert.GetConditionDescription()</c>.</summary>
            /// <remarks>Accepts original method.</remarks>
            public static event hook_GetConditionDescription GetConditionDescription
            {
                // Hooks GetConditionDescription on IsCorruptionAndNotExpert. The handler is a
                // hook_GetConditionDescription taking orig and self, and the string it returns
                // replaces the method's result for every instance of that type.
                add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);
                // Detaches a description handler from IsCorruptionAndNotExpert, looked up by the
                // same name string and empty signature as the add accessor.
                remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsCorruptionAndNotExpert).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);

            }

        }

        /// <summary>A partial hook for the In-game class <see cref="T:Terraria.GameContent.ItemDropRules.Conditions.HalloweenWeapons" />.</summary>
        public static partial class HalloweenWeapons
        {
            /// <summary>Represents the Boolean <c>Terraria.GameContent.ItemDropRules.Conditions.HalloweenWeapons.CanDrop(Terraria.GameContent.ItemDropRules.DropAttemptInfo info)</c> (method for <c>Terraria.GameContent.ItemDropRules.Conditions.HalloweenWeapons</c>).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenWeapons self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

            /// <summary>A partial hook for the In-game method <c>Terraria.GameContent.ItemDropRules.Conditions.HalloweenWeapons.CanDrop(Terraria.GameContent.ItemDropRules.DropAttemptInfo info)</c>.</summary>
            /// <remarks>Accepts original method.</remarks>
            public static event hook_CanDrop CanDrop
            {
                // Attaches a CanDrop handler to the game's HalloweenWeapons condition. The
                // handler's shape is hook_CanDrop of this class, whose first parameter is the
                // orig_CanDrop delegate for HalloweenWeapons. Passing orig along is how the
                // handler reaches the original check.
                add => HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenWeapons).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
                }, null), value);
                // Detaches a HalloweenWeapons CanDrop handler. The name, flags and DropAttemptInfo
                // parameter type must match those in the add accessor exactly.
                remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenWeapons).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
                }, null), value);

            }

            /// <summary>Represents the Boolean <c>Terraria.GameContent.ItemDropRules.Conditions.HalloweenWeapons.CanShowItemDropInUI()</c> (method for <c>Terraria.GameContent.ItemDropRules.Conditions.HalloweenWeapons</c>).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenWeapons self);

            /// <summary>A partial hook for the In-game method <c>Terraria.GameContent.ItemDropRules.Conditions.HalloweenWeapons.CanShowItemDropInUI()</c>.</summary>
            /// <remarks>Accepts original method.</remarks>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                // Attaches a CanShowItemDropInUI handler to HalloweenWeapons. The empty Type array
                // restricts the lookup to the overload with no parameters, and the non-public flag
                // lets it find the method even if that method is not public.
                add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenWeapons).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);
                // Detaches that HalloweenWeapons handler, mirroring the add accessor's lookup.
                remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenWeapons).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);

            }

            /// <summary>Represents the void <c>Terraria.GameContent.ItemDropRules.Conditions.HalloweenWeapons..ctor()</c> (constructor for <see cref="T:Terraria.GameContent.ItemDropRules.Conditions.HalloweenWeapons" />).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenWeapons self);

            /// <summary>A partial hook for the In-game method <c>Terraria.GameContent.ItemDropRules.Conditions.HalloweenWeapons..ctor()</c>.</summary>
            /// <remarks>Accepts original method.</remarks>
            public static event hook_ctor ctor
            {
                // Hooks the parameterless instance constructor of HalloweenWeapons. A handler sees
                // each new instance as self and can run code before and after calling orig(self).
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenWeapons).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);
                // Removes a HalloweenWeapons constructor handler. Instances created afterwards go
                // through the constructor without it.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenWeapons).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);

            }

            /// <summary>Represents the System.String <c>Terraria.GameContent.ItemDropRules.Conditions.HalloweenWeapons.GetConditionDescription()</c> (method for <c>Terraria.GameContent.ItemDropRules.Conditions.HalloweenWeapons</c>).</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenWeapons self);

            /// <summary>A partial hook for the In-game method <c>Terraria.GameContent.ItemDropRules.Conditions.HalloweenWeapons.GetConditionDescription()</c>.</summary>
            /// <remarks>Accepts original method.</remarks>
            public static event hook_GetConditionDescription GetConditionDescription
            {
                // Hooks the description text of HalloweenWeapons. A handler of (orig, self) =>
                // orig(self) + suffix leaves the original wording and appends to it, while
                // ignoring orig replaces the text outright.
                add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenWeapons).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);
                // Detaches a HalloweenWeapons description handler. As with every event in this
                // class, the same delegate instance given to += must be given to -=.
                remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenWeapons).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);

            }

        }

    }

}
