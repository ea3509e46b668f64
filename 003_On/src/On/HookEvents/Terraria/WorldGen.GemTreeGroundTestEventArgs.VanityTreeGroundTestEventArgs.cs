/*
 * Exposes static events that attach and detach runtime detours, through MonoMod's
 * HookEndpointManager, on the event-argument classes of HookEvents.Terraria.WorldGen and on the
 * delegate types nested in them. Each orig_ delegate has the hooked member's own signature with
 * the instance added as the first argument. Each hook_ delegate takes that orig_ delegate first,
 * so a handler can run, skip or wrap the original call. Every event accessor finds its target
 * method or constructor by reflection, using exact parameter types, and passes it with the handler
 * to HookEndpointManager.Add on subscribe or to Remove on unsubscribe. Unsubscribing with the same
 * handler instance used to subscribe pairs the two calls on the same member.
 */
namespace On.HookEvents.Terraria;
public static partial class WorldGen{
public static partial class GemTreeGroundTestEventArgs{
public static partial class OriginalMethodDelegate{
/// <summary>
/// Shape of the original Invoke as a hook sees it: the delegate instance being invoked comes first
/// as self, then tileType. Calling it runs the original body, or the next hook in the chain, and
/// yields its bool.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.GemTreeGroundTestEventArgs.OriginalMethodDelegate self, int tileType);

/// <summary>
/// A handler of this shape decides the result. It may return orig(self, tileType) unchanged, pass a
/// different tileType on, or return its own bool without calling orig. For example, with tileType
/// 2, a handler that returns orig(self, 2) leaves behaviour as it was.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GemTreeGroundTestEventArgs.OriginalMethodDelegate self, int tileType);

/// <summary>
/// The original EndInvoke takes the IAsyncResult returned by a matching BeginInvoke on the same
/// delegate and yields the bool of that asynchronous call.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GemTreeGroundTestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

/// <summary>
/// Wraps EndInvoke the way hook_Invoke wraps Invoke. The handler receives the IAsyncResult and can
/// forward it to orig, and the bool it returns is what the caller of EndInvoke gets.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GemTreeGroundTestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

/// <summary>
/// The lookup combines Instance with Public and NonPublic because Invoke is an instance method.
/// Static is left out, so only instance members match, and the one-element int Type array pins the
/// overload that takes tileType. Binder and modifiers are null, so the default binder matches the
/// types exactly. The MethodInfo is looked up again on every add and every remove, and both
/// accessors must resolve the same method for Remove to find the detour that Add made.
/// </summary>
public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GemTreeGroundTestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GemTreeGroundTestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value); }

/// <summary>
/// BeginInvoke is matched by its three parameters in order: int, AsyncCallback and object. That is
/// Invoke's parameter list followed by the callback and state pair of the asynchronous pattern.
/// </summary>
public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GemTreeGroundTestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GemTreeGroundTestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }

/// <summary>
/// EndInvoke is selected by its single IAsyncResult parameter. The same flags apply, so only an
/// instance EndInvoke is found.
/// </summary>
public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GemTreeGroundTestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GemTreeGroundTestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }

/// <summary>
/// GetConstructor with object and nint selects the delegate constructor. Its arguments are the
/// target object and the native pointer to the method the delegate will call. Hooking it intercepts
/// each creation of this delegate type, not its calls.
/// </summary>
public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GemTreeGroundTestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GemTreeGroundTestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }

} // OriginalMethodDelegate

/// <summary>
/// The event-argument class's own constructor takes no arguments, so the original receives only the
/// new instance as self.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GemTreeGroundTestEventArgs self);

/// <summary>
/// A handler can run code before or after orig(self) to prepare or adjust the new instance. If it
/// skips orig, the constructor body does not run for that object.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GemTreeGroundTestEventArgs self);

/// <summary>
/// The empty Type array selects the parameterless constructor. Because NonPublic is included, it is
/// found whether or not it is public.
/// </summary>
public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GemTreeGroundTestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GemTreeGroundTestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }

} // GemTreeGroundTestEventArgs
/// <summary>
/// Mirrors the gem-tree hooks for HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs. Every
/// reflected type here points at the vanity classes, so subscriptions here never touch the gem-tree
/// members.
/// </summary>
public static class VanityTreeGroundTestEventArgs{
/// <summary>
/// Covers four members of the nested delegate type: Invoke, BeginInvoke, EndInvoke and its
/// constructor. Each has an orig_ and hook_ delegate pair and one event.
/// </summary>
public static class OriginalMethodDelegate{
/// <summary>
/// Receives the delegate instance and tileType. Its bool is what the hooked Invoke returns when a
/// handler forwards the call unchanged.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs.OriginalMethodDelegate self, int tileType);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs.OriginalMethodDelegate self, int tileType);

/// <summary>
/// The starting half of the asynchronous form. It takes the same tileType plus a completion
/// callback and a state object, and returns the IAsyncResult that the matching EndInvoke later
/// consumes.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs.OriginalMethodDelegate self, int tileType, global::System.AsyncCallback callback, object @object);

/// <summary>
/// Whatever IAsyncResult a handler returns is what the caller later hands to EndInvoke. Returning
/// the one from orig keeps the Begin and End halves paired.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs.OriginalMethodDelegate self, int tileType, global::System.AsyncCallback callback, object @object);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

/// <summary>
/// The handler gets the IAsyncResult first produced by BeginInvoke, or by a BeginInvoke hook. It
/// can pass that value to orig or compute its own bool.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

/// <summary>
/// A delegate constructor takes the target object, which is null when the method is static, and the
/// method pointer as nint. The original receives both after the new instance, self.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs.OriginalMethodDelegate self, object @object, nint method);

/// <summary>
/// A handler sees the target and the pointer before the delegate is built. It may pass different
/// ones to orig, which changes what the new delegate will call.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs.OriginalMethodDelegate self, object @object, nint method);

/// <summary>
/// Adds or removes the handler on VanityTreeGroundTestEventArgs.OriginalMethodDelegate.Invoke. The
/// lookup is the same as for the gem-tree event, but on a different declaring type.
/// </summary>
public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value); }

/// <summary>
/// A handler here runs only when BeginInvoke is called. Handlers on Invoke are separate detours on
/// a different method.
/// </summary>
public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }

/// <summary>
/// Matched by the IAsyncResult parameter alone. Add and Remove repeat the identical lookup so that
/// both resolve one EndInvoke method.
/// </summary>
public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }

/// <summary>
/// The object and nint pair selects the delegate constructor, not any method. A handler therefore
/// runs each time a vanity-tree delegate instance is created.
/// </summary>
public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }

} // OriginalMethodDelegate

/// <summary>
/// The original parameterless constructor of the vanity event-argument class, with the new instance
/// as self.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs self);

/// <summary>
/// Same contract as the gem-tree hook_ctor. Calling orig(self) runs the real constructor body, and
/// skipping it leaves the object without that initialisation.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs self);

/// <summary>
/// The empty Type array with Instance, Public and NonPublic finds the single parameterless instance
/// constructor.
/// </summary>
public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }

} // VanityTreeGroundTestEventArgs
/// <summary>
/// Repeats the vanity layout for HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs, with
/// every reflected type switched to the ash classes.
/// </summary>
public static class AshTreeGroundTestEventArgs{
/// <summary>
/// Hooks the ash-tree delegate type's Invoke, BeginInvoke, EndInvoke and constructor, each through
/// its own orig_ and hook_ pair.
/// </summary>
public static class OriginalMethodDelegate{
/// <summary>
/// The bool that the ash-tree delegate's Invoke produces for tileType when the hook passes the call
/// through.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate self, int tileType);

/// <summary>
/// The handler may return orig(self, tileType), a substituted argument's result, or a fixed bool.
/// Whatever it returns is the outcome of the call.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate self, int tileType);

/// <summary>
/// Begins the asynchronous call with tileType, a callback and a state object, and returns the
/// handle that EndInvoke needs.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate self, int tileType, global::System.AsyncCallback callback, object @object);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate self, int tileType, global::System.AsyncCallback callback, object @object);

/// <summary>
/// Finishes an ash-tree asynchronous call from its IAsyncResult and yields its bool.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

/// <summary>
/// The original delegate constructor with target object and method pointer, for the ash-tree
/// delegate type.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate self, object @object, nint method);

/// <summary>
/// Lets a handler inspect or replace the target and pointer before orig builds the delegate.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate self, object @object, nint method);

/// <summary>
/// Resolves Invoke on the ash-tree delegate by the int parameter. The same resolved method must
/// reach both Add and Remove for unsubscribing to succeed.
/// </summary>
public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value); }

/// <summary>
/// Matched on the int, AsyncCallback and object parameters in that order. A different order or
/// count would resolve no method.
/// </summary>
public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }

/// <summary>
/// Resolves EndInvoke by its IAsyncResult parameter and attaches or detaches the handler there.
/// </summary>
public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }

/// <summary>
/// Hooks creation of ash-tree delegate instances through the object and nint constructor.
/// </summary>
public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }

} // OriginalMethodDelegate

/// <summary>
/// The original parameterless constructor of the ash event-argument class.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs self);

/// <summary>
/// A handler wraps construction, and may run code before and after orig(self).
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs self);

/// <summary>
/// Selects the parameterless constructor of the ash event-argument class and attaches or detaches
/// the handler on it.
/// </summary>
public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }

} // AshTreeGroundTestEventArgs
public static partial class TryGrowingTreeByTypeEventArgs{
/// <summary>
/// Hooks only the parameterless constructor of
/// HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs, using this class's hook_ctor
/// delegate. Add and Remove each repeat the reflection lookup.
/// </summary>
public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }

} // TryGrowingTreeByTypeEventArgs
} // WorldGen
