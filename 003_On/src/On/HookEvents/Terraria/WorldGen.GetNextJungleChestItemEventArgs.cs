/*
 * Exposes static events that let callers detour constructors and call members of the
 * event-argument types nested under HookEvents.Terraria.WorldGen. Each event's add accessor finds
 * the target member by reflection and passes it, with the handler, to HookEndpointManager.Add. The
 * remove accessor finds the same member again and passes it to HookEndpointManager.Remove. Each
 * hookable member has an orig_ delegate that mirrors its signature with the instance first, and a
 * hook_ delegate that takes that orig_ ahead of the same arguments. A handler can therefore run
 * code around the original and choose whether to call it. These classes hold no fields of their
 * own.
 */
namespace On.HookEvents.Terraria;
public static partial class WorldGen
{
    /// <summary>
    /// Hook points for HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs: its
    /// parameterless constructor here, and the members of its nested OriginalMethodDelegate type in
    /// the inner class below.
    /// </summary>
    public static class GetNextJungleChestItemEventArgs
    {
        /// <summary>
        /// Signature of the original constructor as a hook sees it: the object under construction
        /// comes in as self, since a constructor has no other parameters here. The attribute hides
        /// the type from editor completion lists, leaving the event as the visible entry point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs self);
        /// <summary>
        /// Handler shape: the hook receives the orig_ctor it wraps plus the same self. It must call
        /// orig(self) if the normal constructor body is still meant to run; leaving that call out
        /// skips the original initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs self);
        /// <summary>
        /// Subscribing with += installs the detour and -= takes it away; both go straight to
        /// HookEndpointManager rather than to a backing delegate field.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type[] together with the Instance flag picks the parameterless instance
            // constructor, public or not. The lookup runs again on each subscription rather than
            // being cached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removal repeats the add-side reflection so that both sides resolve to the same
            // ConstructorInfo, which is the key HookEndpointManager uses for this hook.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Hook points for the members of GetNextJungleChestItemEventArgs.OriginalMethodDelegate.
        /// Its Invoke, BeginInvoke, EndInvoke and (object, nint) constructor match the member set
        /// the runtime gives every delegate type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Invoke on this type takes no arguments and returns an int, so the orig_ form carries
            /// only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// A hook here returns the int the caller will see. It may return orig(self) unchanged,
            /// alter it, or return its own value without calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Attaching to Invoke detours every call made through an instance of this delegate
            /// type, not just the calls of one subscriber.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // GetMethod with an empty Type[] picks the Invoke overload with no parameters. The
                // self parameter of orig_Invoke is the instance and is left out of this list.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            /// <summary>
            /// Asynchronous-start form: it takes the callback and state object that follow Invoke's
            /// own arguments, which number zero here, and returns the IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback? callback, object? @object);
            /// <summary>
            /// Same parameter list with the wrapped orig_BeginInvoke in front; the hook must hand
            /// back an IAsyncResult, normally the one orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback? callback, object? @object);
            /// <summary>
            /// Detours BeginInvoke on this delegate type, which is resolved separately from Invoke
            /// and hooked as a member of its own.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // The lookup types list only the non-instance parameters, AsyncCallback then
                // object, in the order BeginInvoke declares them; changing that order would make
                // GetMethod miss the overload.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value);
            }
            /// <summary>
            /// Completion form: it takes the IAsyncResult from BeginInvoke and yields the same int
            /// result type as Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Hooks EndInvoke alone; a handler on Invoke does not see calls completed through this
            /// path.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // The single IAsyncResult entry in the lookup types selects EndInvoke by its one
                // parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
            /// <summary>
            /// The delegate constructor takes a target object and a native-sized integer for the
            /// method; the orig_ form puts self in front of those two.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Detours construction of OriginalMethodDelegate instances, so a hook sees the target
            /// and method handle before the delegate is built.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Type[]{object, nint} picks the two-argument instance constructor; nint matches
                // the native-int parameter exactly, which GetConstructor needs.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            }
        }
    }
    /// <summary>
    /// Same layout as GetNextJungleChestItemEventArgs, but for
    /// ScanTileColumnAndRemoveClumpsEventArgs, whose OriginalMethodDelegate takes an int x and
    /// returns nothing.
    /// </summary>
    public static class ScanTileColumnAndRemoveClumpsEventArgs
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs self);
        /// <summary>
        /// Detours the parameterless constructor of ScanTileColumnAndRemoveClumpsEventArgs; lookup
        /// and removal follow the same rules as the constructor event above.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Hook points for the members of
        /// ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Invoke takes one int and returns void, so a hook has no result to supply. It can
            /// still change x before passing it to orig, or skip orig altogether.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate self, int x);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate self, int x);
            public static event hook_Invoke Invoke
            {
                // Type[]{typeof(int)} matches Invoke(int x). With self added by the orig_
                // signature, the hook receives (orig, self, x).
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            /// <summary>
            /// BeginInvoke carries Invoke's x first, then the callback and state object, giving
            /// three lookup types in that order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate self, int x, global::System.AsyncCallback? callback, object? @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate self, int x, global::System.AsyncCallback? callback, object? @object);
            public static event hook_BeginInvoke BeginInvoke
            {
                // The lookup list is int, AsyncCallback, object, mirroring orig_BeginInvoke's
                // parameters after self.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
            }
            /// <summary>
            /// EndInvoke returns void here because Invoke does; it only finishes the call begun by
            /// BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            public static event hook_EndInvoke EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
            /// <summary>
            /// Constructor signature for this delegate type: the same (object, nint) pair as the
            /// other OriginalMethodDelegate classes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            public static event hook_ctor ctor
            {
                // Resolves the (object, nint) instance constructor for the
                // ScanTileColumnAndRemoveClumpsEventArgs delegate type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            }
        }
    }
    public static partial class OreHelperEventArgs
    {
        /// <summary>
        /// Signature of the OreHelperEventArgs parameterless constructor as seen by a hook, with
        /// the new object passed in as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.OreHelperEventArgs self);
        /// <summary>
        /// The ctor event's add and remove resolve the parameterless constructor exactly as the
        /// other ctor events in this document do.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.OreHelperEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.OreHelperEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Invoke for this delegate type takes two ints, X and Y, and returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate self, int X, int Y);
            public static event hook_Invoke Invoke
            {
                // Type[]{int, int} matches Invoke(int X, int Y), so a handler is called as (orig,
                // self, X, Y). Both coordinates can be changed before orig runs.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int)}, null), value);
            }
            /// <summary>
            /// BeginInvoke here takes X and Y first, then the callback and state object, four
            /// parameters after self in all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate self, int X, int Y, global::System.AsyncCallback? callback, object? @object);
            public static event hook_BeginInvoke BeginInvoke
            {
                // The four lookup types must keep BeginInvoke's declared order: int, int,
                // AsyncCallback, object.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
            }
            /// <summary>
            /// EndInvoke returns void, matching Invoke, and takes only the IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            public static event hook_EndInvoke EndInvoke
            {
                // Resolves EndInvoke by its single IAsyncResult parameter on the
                // OreHelperEventArgs delegate type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
            /// <summary>
            /// Constructor signature for the OreHelperEventArgs delegate type: self, then the
            /// target object and native-int method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate self, object @object, nint method);
            public static event hook_ctor ctor
            {
                // Resolves the (object, nint) instance constructor; the remove accessor repeats
                // this lookup so that both sides target the same member.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            }
        }
    }
    public static partial class StonePatchEventArgs
    {
        /// <summary>
        /// Detours the parameterless constructor of StonePatchEventArgs through
        /// HookEndpointManager, in the same way as the other ctor events.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type[] picks the parameterless instance constructor, whether public or
            // not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.StonePatchEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.StonePatchEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
