/*
 * Exposes MonoMod runtime-detour hooks as C# events for the constructors of four nested
 * event-argument types of HookEvents.Terraria.Projectile: ApplyGemStaffStatsEventArgs,
 * DefaultToSprayEventArgs, DefaultToWhipEventArgs and DefaultToSpearEventArgs. It also exposes
 * hooks for the OriginalMethodDelegate type nested in each of them. Every orig_X delegate repeats
 * the hooked member's parameters with the instance first as self, and the matching hook_X delegate
 * puts an orig_X in front so a handler can run the original member by calling it. Subscribing to
 * an event finds the target constructor or method by reflection, using an exact parameter-type
 * list, and passes it with the handler to HookEndpointManager.Add. Unsubscribing repeats the same
 * lookup and calls HookEndpointManager.Remove. Nothing is stored in these classes; the set of
 * active hooks lives in HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
public static partial class Projectile
{
public static partial class ApplyGemStaffStatsEventArgs
{
/// <summary>
/// Shape of the original parameterless constructor of ApplyGemStaffStatsEventArgs as a hook sees
/// it: the object under construction arrives as self and nothing else is passed. EditorBrowsable
/// Never hides it from IntelliSense listings but leaves it usable in code.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs self);
/// <summary>
/// Handler shape for that constructor, with orig first. Calling orig(self) runs the original
/// constructor body. A handler that returns without calling orig skips that body, so the instance
/// is left without whatever the constructor would have set.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs self);
/// <summary>
/// Hooks for the delegate type nested in ApplyGemStaffStatsEventArgs. Its members have the standard
/// delegate shape: a constructor taking a target object and a native method pointer, a synchronous
/// Invoke with no parameters that returns void, and the BeginInvoke/EndInvoke asynchronous pair.
/// </summary>
public static class OriginalMethodDelegate
{
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate self, object @object, nint method);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate self, object @object, nint method);
/// <summary>
/// Invoke takes nothing besides self, so orig_Invoke is simply orig(self) and has no return value
/// to forward.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate self);
/// <summary>
/// A hook_Invoke handler wraps each synchronous call of the delegate. Code placed before or after
/// orig(self) runs around the original invocation.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate self);
/// <summary>
/// Because Invoke has no parameters, BeginInvoke carries only the completion callback and the
/// caller's state object. It returns the IAsyncResult that EndInvoke later consumes.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
/// <summary>
/// A handler must return an IAsyncResult, normally the one it got from orig, because the caller
/// hands that same value to EndInvoke.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
/// <summary>
/// EndInvoke returns void, matching Invoke. Its result argument is the IAsyncResult that came from
/// the matching BeginInvoke.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
/// <summary>
/// The event's add and remove accessors do the registration: += and -= turn into
/// HookEndpointManager calls instead of storing the handler in a backing field, so there is no
/// handler list to read here.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate.hook_ctor ctor
{
add
{
// Type[2] {object, nint} matches only the two-parameter constructor. Instance, Public and
// NonPublic let the lookup find it whatever its accessibility. The resulting ConstructorInfo and
// the handler value are registered together.
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
}
remove
{
// The identical lookup is repeated so Remove names the same ConstructorInfo that Add used. To
// unhook, pass the same delegate that was subscribed, for example by keeping the handler in a
// field instead of writing a fresh lambda at the -= site.
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
}
}
/// <summary>
/// Hooks the synchronous Invoke of ApplyGemStaffStatsEventArgs.OriginalMethodDelegate.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
{
add
{
// GetMethod looks up Invoke by name with an empty Type[0] list, so only an Invoke overload with
// zero parameters matches. Handlers of type hook_Invoke then run in place of that method.
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
}
remove
{
// These arguments must stay in step with the add accessor above. If only one of the two lookups is
// edited, removal no longer names the member the handler was attached to.
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
}
}
/// <summary>
/// Hooks the start of asynchronous invocation for the same delegate type.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
{
add
{
// The type list {AsyncCallback, object} selects BeginInvoke by its exact parameters, the pair that
// follows from a parameterless Invoke.
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
}
remove
{
// Same name and type list as the add accessor, so the handler comes off the same BeginInvoke.
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
}
}
/// <summary>
/// Hooks the completion side of the asynchronous pair, EndInvoke.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
{
add
{
// A single IAsyncResult parameter identifies EndInvoke. Because its return is void, hook_EndInvoke
// handlers return nothing either.
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
}
remove
{
// Mirrors the add lookup exactly. A handler that was never added is passed to Remove as it stands,
// with no check made here.
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
}
}
}

}

/// <summary>
/// Hooks for DefaultToSprayEventArgs: an event on the argument type's own constructor, followed by
/// the same four hooks for its nested OriginalMethodDelegate.
/// </summary>
public static class DefaultToSprayEventArgs
{
/// <summary>
/// Hook view of the parameterless constructor, where the new instance is the only argument, as
/// self.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs self);
/// <summary>
/// Calling orig(self) inside the handler lets the original constructor run. Work done after that
/// call sees the fields the constructor set.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs self);
/// <summary>
/// Subscribing attaches the handler to each construction of DefaultToSprayEventArgs through that
/// constructor until the handler is removed with -=.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.hook_ctor ctor
{
add
{
// The empty Type[0] list selects the parameterless constructor; a constructor with parameters does
// not match this lookup.
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
}
remove
{
// -= resolves the same parameterless constructor and asks HookEndpointManager to drop this handler
// from it.
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
}
}

/// <summary>
/// Same members as the OriginalMethodDelegate hooks for ApplyGemStaffStatsEventArgs, but typed
/// against DefaultToSprayEventArgs.OriginalMethodDelegate, so a handler written for one type cannot
/// be attached to the other.
/// </summary>
public static class OriginalMethodDelegate
{
/// <summary>
/// The (object, nint) pair is the target-and-function-pointer constructor that every delegate type
/// has.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate self, object @object, nint method);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate self, object @object, nint method);
/// <summary>
/// orig_Invoke for this delegate takes only self, because the delegate itself is parameterless.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate self);
/// <summary>
/// orig_BeginInvoke takes the callback and state object, since Invoke contributes no arguments of
/// its own.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
/// <summary>
/// orig_EndInvoke takes self and the IAsyncResult and returns nothing.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
/// <summary>
/// Event on the delegate's constructor. Each handler receives orig, the delegate being built, its
/// target and its method pointer.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate.hook_ctor ctor
{
add
{
// The lookup for the constructor of DefaultToSprayEventArgs.OriginalMethodDelegate uses the
// parameter types object and nint in that order; reversing them would match nothing.
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
}
remove
{
// Removal runs the same constructor lookup as the add accessor.
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
}
}
/// <summary>
/// Event on the delegate's synchronous Invoke.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
{
add
{
// The empty type list pins the lookup to the zero-parameter Invoke.
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
}
remove
{
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
}
}
/// <summary>
/// Event on BeginInvoke, resolved with the parameter list AsyncCallback, object.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
{
add
{
// Same lookup rule as the BeginInvoke hook for ApplyGemStaffStatsEventArgs, applied to this nested
// type.
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
}
remove
{
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
}
}
/// <summary>
/// Event on EndInvoke, resolved by its single IAsyncResult parameter.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
{
add
{
// Registers the handler. The handler should pass the received IAsyncResult on to orig so the
// original call can complete.
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
}
remove
{
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
}
}
}

}

/// <summary>
/// Hooks for DefaultToWhipEventArgs, laid out the same way as those for DefaultToSprayEventArgs:
/// the argument type's constructor first, then the nested OriginalMethodDelegate.
/// </summary>
public static class DefaultToWhipEventArgs
{
/// <summary>
/// Only the instance under construction is passed, because the constructor has no parameters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs self);
/// <summary>
/// Calling orig(self) runs the original constructor; a handler can run code before or after that
/// call.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs self);
/// <summary>
/// Event on the parameterless constructor of DefaultToWhipEventArgs.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.hook_ctor ctor
{
add
{
// BindingFlags include NonPublic, so the lookup still finds the constructor if it is not public.
// Type[0] keeps it to the zero-argument form.
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
}
remove
{
// Uses the same lookup as add, so the handler is removed from the same constructor.
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
}
}

/// <summary>
/// Hook delegates and events for DefaultToWhipEventArgs.OriginalMethodDelegate, covering its
/// constructor, Invoke, BeginInvoke and EndInvoke.
/// </summary>
public static class OriginalMethodDelegate
{
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);
/// <summary>
/// Invoke has no arguments and no return value, so the orig and hook shapes carry only self and
/// orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate self);
/// <summary>
/// The IAsyncResult returned here is what the matching EndInvoke receives.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
/// <summary>
/// result must come from a BeginInvoke on the same delegate.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
/// <summary>
/// Subscribing here intercepts each construction of a
/// DefaultToWhipEventArgs.OriginalMethodDelegate.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate.hook_ctor ctor
{
add
{
// The constructor is matched by the exact signature (object, nint), the delegate-constructor form.
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
}
remove
{
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
}
}
/// <summary>
/// Event on the delegate's parameterless Invoke.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
{
add
{
// Name "Invoke" plus the empty type array identify the method to detour.
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
}
remove
{
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
}
}
/// <summary>
/// Event on the asynchronous start, BeginInvoke.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
{
add
{
// AsyncCallback then object, in that order, is the parameter list BeginInvoke has when Invoke has
// no parameters.
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
}
remove
{
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
}
}
/// <summary>
/// Event on EndInvoke for the same delegate type.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
{
add
{
// Matched by the single IAsyncResult parameter. Add and remove must keep this type list identical.
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
}
remove
{
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
}
}
}

}

public static partial class DefaultToSpearEventArgs
{
/// <summary>
/// Event on the parameterless constructor of DefaultToSpearEventArgs. Its handler type is
/// hook_ctor, which receives orig and the new instance.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.hook_ctor ctor
{
add
{
// The argument type's constructor is looked up with an empty Type[0] list across public and
// non-public instance members, then registered with the handler.
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
}
remove
{
// The same lookup is repeated so HookEndpointManager can find and drop the handler registered by
// the add accessor.
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
}
}

public static partial class OriginalMethodDelegate
{
/// <summary>
/// Only the constructor and Invoke of DefaultToSpearEventArgs.OriginalMethodDelegate get events in
/// this part of the partial class. The constructor event receives the target object and the method
/// pointer.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate.hook_ctor ctor
{
add
{
// The constructor is resolved by (object, nint), the signature every delegate constructor has.
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
}
remove
{
// Mirrors the add lookup, so -= with the subscribed delegate detaches it.
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
}
}
/// <summary>
/// Event on the synchronous Invoke of DefaultToSpearEventArgs.OriginalMethodDelegate.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
{
add
{
// The empty Type[0] array limits the match to the zero-parameter Invoke, which is then detoured to
// the handler.
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
}
remove
{
// Removal uses the same name and empty type list as the add accessor above, so both refer to one
// MethodInfo.
global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
}
}
}

}

}

}
