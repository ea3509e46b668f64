/*
 * Lets callers attach detour hooks to the constructors and delegate members of the
 * HookEvents.Terraria.WorldGen event-argument types and their nested OriginalMethodDelegate types.
 * Each target gets an orig_X delegate with the target's own signature, instance first, and a
 * hook_X delegate that takes an orig_X in front of the same arguments, so a handler can run code
 * around the original, change its arguments or result, or skip it. The static events turn += and
 * -= into calls to MonoMod's HookEndpointManager.Add and Remove. Each accessor first finds its
 * target by reflection, and no lookup result is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;

#pragma warning disable CS0436
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class SpawnTravelNPCEventArgs
        {
			/// <summary>
			/// EditorBrowsable(Never) hides the delegate from IntelliSense completion, but it stays
			/// public and usable. orig_ctor takes only the SpawnTravelNPCEventArgs instance, which
			/// is the shape of a parameterless instance constructor running on an existing object.
			/// The hooked type is written with global:: because inside namespace
			/// On.HookEvents.Terraria a bare HookEvents would bind to On.HookEvents, this mirror
			/// namespace, and not to the types being hooked.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs self);
            /// <summary>
            /// A hook_ctor handler gets the original constructor as orig and the new instance.
            /// Calling orig(self) runs the original initialisation, and returning without calling
            /// it leaves that body unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs self);

            public static partial class OriginalMethodDelegate
            {
				/// <summary>
				/// OriginalMethodDelegate is mirrored here as a static class. Its hooked members
				/// are a constructor taking (object, IntPtr), Invoke, BeginInvoke and EndInvoke,
				/// the member set of a delegate type. orig_ctor matches that constructor: a target
				/// object plus a method pointer carried as IntPtr.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate self,object @object,IntPtr method);
                /// <summary>
                /// A handler sees the target object and method pointer before the delegate is
                /// built, and can pass other values on to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate self,object @object,IntPtr method);
			
				/// <summary>
				/// orig_Invoke has no parameters beyond self and returns void, so the wrapped
				/// Invoke takes no arguments and yields nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Code the handler puts before or after orig(self) runs around each call of Invoke
                /// on any OriginalMethodDelegate instance of this type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Subscribing with += attaches a detour to OriginalMethodDelegate.Invoke, and -=
                /// detaches it. Each accessor repeats the reflection lookup on every call.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // In the add accessor, value is the handler being subscribed. It is passed on
                    // unchanged, together with the method found by reflection.
                    add
                    {
                        // The empty Type[] selects the Invoke overload with no parameters. The
                        // flags, with Public and NonPublic each written twice, combine to
                        // Public|NonPublic|Instance, since ORing a flag with itself changes
                        // nothing. GetMethod returns null when no instance method has that name
                        // and that exact parameter list. The generic argument has no global::
                        // prefix, so it names the On-side hook_Invoke declared just above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                    }
                    // Remove uses the handler to pick which hook to detach, so callers should pass
                    // the same delegate instance they added. A second lambda with the same body is
                    // a different delegate.
                    remove
                    {
                        // This lookup must stay identical to the one in add. If the two Type[]
                        // arrays differed, remove would aim at a different overload than the one
                        // add hooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                    }
                }
			
				/// <summary>
				/// BeginInvoke takes Invoke's parameters, none here, then an AsyncCallback and a
				/// state object, and returns the IAsyncResult that EndInvoke later receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate self,AsyncCallback callback,object @object);
                /// <summary>
                /// A handler can pass a different callback or state object to orig, or inspect or
                /// wrap the IAsyncResult it returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate self,AsyncCallback callback,object @object);

                /// <summary>
                /// The event detours OriginalMethodDelegate.BeginInvoke, so handlers run when the
                /// delegate is started asynchronously, not on a direct Invoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The array holds only AsyncCallback and object because Invoke here has no
                        // parameters of its own. If Invoke gains parameters, their types must come
                        // before these two.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        // The same two-type array as in add, so the same BeginInvoke overload is
                        // found and detached.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                }
			
				/// <summary>
				/// EndInvoke takes the IAsyncResult returned by BeginInvoke. It returns void,
				/// matching the void Invoke it completes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate self,global::System.IAsyncResult result);
                /// <summary>
                /// A handler runs around the completion call, for example to observe that an
                /// asynchronous Invoke has finished before or after orig(self, result).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate self,global::System.IAsyncResult result);

                /// <summary>
                /// The event attaches to OriginalMethodDelegate.EndInvoke. Its single-parameter
                /// lookup finds only the overload taking IAsyncResult.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The Type[] holds typeof(IAsyncResult) alone, which matches the one
                        // parameter of orig_EndInvoke after self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
			}
        }

        /// <summary>
        /// SpawnTownNPCEventArgs is not declared partial, unlike its siblings, so its whole body
        /// must sit in this one declaration. It hooks its own constructor and each of the four
        /// OriginalMethodDelegate members.
        /// </summary>
        public static class SpawnTownNPCEventArgs
        {
			/// <summary>
			/// orig_ctor for the parameterless instance constructor of the hooked
			/// SpawnTownNPCEventArgs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs self);
            /// <summary>
            /// A handler can run code before or after orig(self) to adjust the newly constructed
            /// event-args object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs self);

            /// <summary>
            /// The event detours that constructor, so subscribed handlers run each time a
            /// SpawnTownNPCEventArgs is created.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Type.EmptyTypes makes GetConstructor pick the constructor with no
                    // parameters. Because the flags name Instance and not Static, a static
                    // constructor is never returned.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SpawnTownNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // The same parameterless lookup as in add, so -= detaches from the same
                    // constructor that += hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SpawnTownNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
			

            /// <summary>
            /// Mirrors the nested OriginalMethodDelegate with a static class. Like its parent it is
            /// not partial, so all its hook types are declared here.
            /// </summary>
            public static class OriginalMethodDelegate
            {
				/// <summary>
				/// orig_ctor copies the (object, IntPtr) constructor signature, with the
				/// constructed delegate as self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate self,object @object,IntPtr method);
                /// <summary>
                /// A handler can swap the target object or method pointer before passing them to
                /// orig, which changes what the built delegate will call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate self,object @object,IntPtr method);

                /// <summary>
                /// The event detours the two-argument constructor, so handlers run whenever such a
                /// delegate is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Type[] {object, IntPtr} selects the constructor matching orig_ctor's two
                        // trailing parameters. The order matters, and {IntPtr, object} would find
                        // nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(IntPtr)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(IntPtr)}, null), value);
                    }
                }
			
				/// <summary>
				/// Invoke takes x, y and canSpawnNewTownNPC and returns a
				/// Terraria.Enums.TownNPCSpawnResult. orig_Invoke copies that shape with self in
				/// front.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.Enums.TownNPCSpawnResult orig_Invoke(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate self,int x,int y,bool canSpawnNewTownNPC);
                /// <summary>
                /// Called with x = 100, y = 200 and canSpawnNewTownNPC = true, a handler can return
                /// orig(self, 100, 200, true) to keep the original result, return orig(self, 100,
                /// 200, false) to run it with the flag cleared, or return a TownNPCSpawnResult of
                /// its own without calling orig, in which case the original body does not run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Enums.TownNPCSpawnResult hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate self,int x,int y,bool canSpawnNewTownNPC);

                /// <summary>
                /// The event detours Invoke, so each direct call on the delegate passes through
                /// every subscribed handler.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The array {int, int, bool} must follow the order of Invoke's parameters
                        // x, y, canSpawnNewTownNPC. GetMethod compares by position, so {bool, int,
                        // int} would return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(bool)}, null), value);
                    }
                    remove
                    {
                        // The same three-type array as in add, so the same Invoke overload is
                        // detached.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(bool)}, null), value);
                    }
                }
			
				/// <summary>
				/// BeginInvoke repeats Invoke's three leading parameters, then takes the
				/// AsyncCallback and state object, and returns an IAsyncResult in place of the
				/// spawn result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate self,int x,int y,bool canSpawnNewTownNPC,AsyncCallback callback,object @object);
                /// <summary>
                /// A handler can change x, y or the flag before starting the asynchronous call
                /// through orig, just as an Invoke handler can.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate self,int x,int y,bool canSpawnNewTownNPC,AsyncCallback callback,object @object);

                /// <summary>
                /// The event attaches to BeginInvoke, whose lookup needs all five parameter types.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The five-element array is orig_BeginInvoke's parameter list without
                        // self: int, int, bool, AsyncCallback, object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        // This must stay the same five-type array as in add, or remove would look
                        // up a different overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                }
			
				/// <summary>
				/// EndInvoke returns TownNPCSpawnResult, the same type Invoke returns, handed back
				/// through the IAsyncResult from BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.Enums.TownNPCSpawnResult orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate self,global::System.IAsyncResult result);
                /// <summary>
                /// A handler can take the result from orig(self, result) and return it unchanged or
                /// replace it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Enums.TownNPCSpawnResult hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate self,global::System.IAsyncResult result);

                /// <summary>
                /// The event detours EndInvoke, the point where an asynchronous spawn call's result
                /// is collected.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // typeof(IAsyncResult) alone matches EndInvoke's single parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
			}
        }

        public static partial class FindNPCLookingForHomeThatCanMoveInEventArgs
        {
			/// <summary>
			/// orig_ctor for the parameterless constructor of
			/// FindNPCLookingForHomeThatCanMoveInEventArgs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs self);
            /// <summary>
            /// The handler gets orig and the instance, and runs the original body only by calling
            /// orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs self);

            /// <summary>
            /// The event detours the parameterless constructor of the hooked type.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Type.EmptyTypes with Instance binding finds only the constructor with no
                    // parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
			

            public static partial class OriginalMethodDelegate
            {
				/// <summary>
				/// orig_ctor for this OriginalMethodDelegate's (object, IntPtr) constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate self,object @object,IntPtr method);

                /// <summary>
                /// The event detours the two-argument delegate constructor, so handlers see each
                /// target object and method pointer used to build such a delegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The Type[] {object, IntPtr} must match the constructor's parameter order
                        // for GetConstructor to find it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(IntPtr)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(IntPtr)}, null), value);
                    }
                }
			
				/// <summary>
				/// Invoke here takes a single int npcType and returns an int. orig_Invoke copies
				/// that with self in front.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate self,int npcType);

                /// <summary>
                /// The event detours Invoke. A handler can call orig with the npcType it received
                /// or with another one, and can return orig's int or a value of its own.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Type[] {int} selects the Invoke overload whose only parameter is
                        // npcType.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
                    }
                }

                /// <summary>
                /// The event detours BeginInvoke, whose parameters are npcType followed by the
                /// AsyncCallback and state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The three-type array {int, AsyncCallback, object} is npcType followed by
                        // the two trailing async parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                }
			
				/// <summary>
				/// orig_EndInvoke returns int, the same type Invoke returns, taken from the
				/// IAsyncResult that BeginInvoke produced.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate self,global::System.IAsyncResult result);

                /// <summary>
                /// The event attaches to EndInvoke, letting a handler change the int delivered at
                /// the end of an asynchronous call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The single IAsyncResult parameter type is enough to find EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
			}
        }

        public static partial class FindAnyHomelessTownNPCEventArgs
        {
            /// <summary>
            /// The event detours the parameterless constructor of FindAnyHomelessTownNPCEventArgs,
            /// running handlers each time one is built.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Type.EmptyTypes selects the constructor with no parameters. Static
                    // constructors are not considered, because only Instance is in the flags.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.FindAnyHomelessTownNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // This repeats the add lookup exactly, so -= reaches the same constructor that
                    // += hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.FindAnyHomelessTownNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
			

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The event detours the (object, IntPtr) constructor of this
                /// OriginalMethodDelegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The Type[] {object, IntPtr} picks the two-argument constructor, the same
                        // shape as the other OriginalMethodDelegate constructors hooked above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(IntPtr)}, null), value);
                    }
                    remove
                    {
                        // The same constructor lookup as in add, so removing a handler targets the
                        // constructor it was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(IntPtr)}, null), value);
                    }
                }
			}
        }
    }
}
