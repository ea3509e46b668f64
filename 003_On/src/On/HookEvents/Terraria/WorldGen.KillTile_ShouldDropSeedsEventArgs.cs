/*
 * Exposes static events that attach handlers to, and detach them from, the constructors and
 * delegate members of the WorldGen KillTile event-argument types. Each event's accessors find the
 * target as a MethodBase through reflection and pass it with the handler to
 * HookEndpointManager.Add on += and to HookEndpointManager.Remove on -=. Each event's two
 * accessors repeat the same lookup. Each hook_ delegate takes the matching orig_ delegate first,
 * then the instance and the original arguments, so a handler can call orig to run the hooked
 * member. The OriginalMethodDelegate types are hooked through their (object, nint) constructor and
 * their Invoke, BeginInvoke and EndInvoke members.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class KillTile_ShouldDropSeedsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Original BeginInvoke of
                /// KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate: the delegate instance
                /// as self, then x and y, an AsyncCallback and a caller state object. It returns
                /// the IAsyncResult that orig_EndInvoke later takes. EditorBrowsable(Never) only
                /// hides the type from IntelliSense listings; code can still use it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Finishes an asynchronous call begun through orig_BeginInvoke. It takes that
                /// call's IAsyncResult and yields a bool, the same type orig_Invoke returns,
                /// because EndInvoke hands back the result of the underlying Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous original form: given the delegate instance and the x and y
                /// arguments, it returns the bool the delegate produces. It has no by-ref
                /// parameters, which is why orig_EndInvoke above needs only the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate self, int x, int y);
            }
            /// <summary>
            /// Original form of the parameterless KillTile_ShouldDropSeedsEventArgs constructor.
            /// Its only parameter is the instance being built, because the constructor takes no
            /// arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs self);
        }
        public static partial class KillTile_GetTreeDropsEventArgs
        {
            /// <summary>
            /// Subscribing attaches a handler to the parameterless instance constructor of
            /// KillTile_GetTreeDropsEventArgs. The empty Type array limits the match to the
            /// zero-argument overload, and Public | NonPublic lets it be found whatever its access
            /// level.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.hook_ctor ctor
            {
                // Runs on +=: value is the handler being subscribed, and it is registered against
                // the constructor found by reflection, cast to MethodBase for
                // HookEndpointManager.Add.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Runs on -=: the lookup is repeated word for word so HookEndpointManager.Remove
                // receives the same member the add accessor registered against. Changing one
                // lookup without the other would make += and -= target different members.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// OriginalMethodDelegate is matched by a constructor taking (object, nint). That
                /// is the pair every delegate constructor receives: the target object and a native
                /// pointer to the bound method. Handlers here are attached to construction of this
                /// delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // typeof(nint) is the native-sized integer, the same type as IntPtr, so it
                        // matches the delegate constructor's method-pointer parameter exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        // Same two-type lookup as the add accessor above. Remove therefore works
                        // on the constructor that Add attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Targets Invoke, matched by seven parameter types in order: i, j, an ITile and
                /// four by-ref values. Reflection treats ref bool and bool as different types, so
                /// the by-ref entries need MakeByRefType. With plain typeof(bool) or typeof(int)
                /// there, GetMethod would find no match.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // GetMethod compares the Type array position by position. Swapping the two
                        // bool entries with the two int entries, or dropping the ITile, would
                        // match nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup entry for entry, including every MakeByRefType
                        // call, so removal targets the same Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke keeps all seven Invoke parameters, by-ref ones included, and appends
                /// AsyncCallback and object. Its lookup is therefore Invoke's array plus those two
                /// types at the end, nine entries in all.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Registers the handler against the nine-parameter BeginInvoke. If either
                        // appended type were left off, the array would describe Invoke's parameter
                        // list and GetMethod would look for a BeginInvoke taking only those seven.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        // Uses the same nine-entry array as the add accessor so both resolve one
                        // member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke is looked up by its four by-ref parameters, then IAsyncResult. These are
                /// Invoke's by-ref parameters, in the same order.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Registers against EndInvoke using the five-entry array below. As with
                    // Invoke, the four by-ref entries must stay MakeByRefType for the lookup to
                    // match.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Repeats the five-entry lookup unchanged, so the handler is removed from the
                    // EndInvoke it was added to.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// Original BeginInvoke form: self first, then the same i, j, tileCache and four
                /// ref values as orig_Invoke, then the callback and the state object. It returns
                /// the IAsyncResult that orig_EndInvoke consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, ref bool dropIsWood, ref bool bonusWood, ref int dropItem, ref int secondaryItem, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void like orig_Invoke. The four ref parameters are where the by-ref
                /// results of the asynchronous call reach the caller, ahead of the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate self, ref bool dropIsWood, ref bool bonusWood, ref int dropItem, ref int secondaryItem, global::System.IAsyncResult result);
                /// <summary>
                /// Returns nothing, so dropIsWood, bonusWood, dropItem and secondaryItem are the
                /// only way results come out. They are passed by ref, so a change made during the
                /// call is seen by whoever passed the variables. For example, a caller passes
                /// dropItem holding 0 and the delegate assigns 5; the caller's variable then reads
                /// 5.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, ref bool dropIsWood, ref bool bonusWood, ref int dropItem, ref int secondaryItem);
            }
            /// <summary>
            /// Original form of the parameterless KillTile_GetTreeDropsEventArgs constructor,
            /// taking only the instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs self);
        }
        /// <summary>
        /// Unlike the partial classes around it, this class is declared whole. The constructor
        /// event, hook_ctor and orig_ctor for KillTile_DropBaitEventArgs all sit inside it.
        /// </summary>
        public static class KillTile_DropBaitEventArgs
        {
            /// <summary>
            /// Attaches handlers to the parameterless instance constructor of
            /// KillTile_DropBaitEventArgs. The empty Type array selects the zero-argument overload.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.hook_ctor ctor
            {
                // On +=, registers the handler against that constructor through
                // HookEndpointManager.Add.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // On -=, repeats the lookup so Remove sees the same constructor Add was given.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Handler shape for the constructor event: orig first, then the instance being built.
            /// The orig parameter is the means of running the original constructor body for self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs self);
            /// <summary>
            /// Also declared whole, so it holds all four events for this delegate type and all
            /// eight hook_ and orig_ delegates they use.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Matched by the (object, nint) constructor that every delegate type has, the
                /// bound target plus the method pointer.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Registers against the delegate constructor; typeof(nint) stands for the
                        // method-pointer parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Targets Invoke with three parameters: i, j and an ITile. None is by-ref, so
                /// plain typeof entries match without MakeByRefType.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Order must stay int, int, ITile, because GetMethod matches the array
                        // position by position.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::Terraria.ITile)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::Terraria.ITile)}, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke takes Invoke's three parameters followed by AsyncCallback and
                /// object, five entries in all.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Registers the handler against that five-parameter BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke is matched by IAsyncResult alone. This Invoke has no by-ref parameters
                /// to hand back, unlike the GetTreeDrops delegate whose EndInvoke lookup lists four
                /// by-ref types first.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Registers against the single-parameter EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        // Same one-type lookup as the add accessor, so the handler leaves the
                        // EndInvoke it joined.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// Constructor handler shape: orig, the delegate instance, then the target object
                /// and method pointer exactly as the constructor receives them. Passing those two
                /// on to orig keeps the delegate bound as requested.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A BeginInvoke handler must return an IAsyncResult. Whatever it returns is what
                /// the caller holds and later hands to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// An EndInvoke handler gets orig plus the IAsyncResult. It returns void because
                /// this Invoke returns void and has no by-ref values to deliver.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The arguments and return are by value and void, so a handler can change the
                /// outcome only by whether it calls orig and with which i, j and tileCache.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache);
                /// <summary>
                /// Original constructor form: self, then the target object and method pointer, the
                /// same list as hook_ctor minus its leading orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Original BeginInvoke: self, i, j, tileCache, callback and state, returning the
                /// IAsyncResult used by orig_EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke: self and the IAsyncResult from orig_BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original Invoke: self plus the three by-value arguments; each hook_ delegate
                /// above is its orig_ counterpart with one leading orig parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache);
            }
            /// <summary>
            /// Original form of the parameterless KillTile_DropBaitEventArgs constructor, taking
            /// just the instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs self);
        }
        public static partial class KillTile_PlaySoundsEventArgs
        {
            /// <summary>
            /// Attaches handlers to the parameterless instance constructor of
            /// KillTile_PlaySoundsEventArgs. It is found by the empty Type array with Public |
            /// NonPublic | Instance.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.hook_ctor ctor
            {
                add
                {
                    // Registers value against that constructor on +=.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Repeats the lookup on -= so Remove and Add agree on the member.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Matched by the (object, nint) delegate constructor, target object then method
                /// pointer.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Registers the handler against the two-argument delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Invoke is matched by four parameters in this order: int, int, bool, ITile. The
                /// bool sits between the coordinates and the tile, unlike the DropBait and
                /// GetTreeDrops lookups where the ITile follows the coordinates directly.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Moving the bool after the ITile would make GetMethod miss, because
                        // positions are compared one by one.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(bool), typeof(global::Terraria.ITile)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(bool), typeof(global::Terraria.ITile)}, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke adds AsyncCallback and object after Invoke's four parameters, six
                /// entries in all.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Registers the handler against the six-parameter BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(bool), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(bool), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke is matched by IAsyncResult alone, since the Invoke lookup above lists
                /// no by-ref types whose values it would return.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Registers the handler against that single-parameter EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup, so unsubscribing targets the same EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
    }
}
