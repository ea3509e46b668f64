using Terraria;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System;
using On.HookEvents.Terraria.GameContent;
using OrigMethod = System.Delegate;
using On.HookEvents.Terraria;
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
/// <summary>
/// Contains hook support for overriding the <see cref="Terraria.Projectile.AI_DisplayDoll(Player,int)"/> method.
/// </summary>
public static partial class AI_DisplayDoll_ResetEventArgs {
/// <summary>
/// Represents the delegate used to invoke the original method.
/// <br />
/// This delegate is used internally to invoke the non-modified method.
/// <br />
/// The method that would be invoked can be changed further up the invocation chain.
/// <br />
/// It cannot be null.
/// <br />
/// It can be invoked.
/// </summary>
public static partial class OriginalMethodDelegate {
/// <summary>
/// Represents the method that will wrap another method.
/// <br />
/// Callers are most likely other hooks, or the runtime itself.
/// <br />
/// Call the functions delegate parameter to continue execution to the original function.
/// </summary>
/// <param name="self">The current instance reference of the method.</param>
/// <param name="doll"></param>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate self, global::Terraria.Player doll);
/// <summary>
/// Represents the method that will wrap another method.
/// <br />
/// Callers are most likely other hooks, or the runtime itself.
/// <br />
/// Call the functions delegate parameter to continue execution to the original function.
/// </summary>
/// <param name="self">The current instance reference of the method.</param>
/// <param name="doll"></param>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate self, global::Terraria.Player doll, global::System.AsyncCallback callback, object @object);
/// <summary>
/// Represents the method that will wrap another method.
/// <br />
/// Callers are most likely other hooks, or the runtime itself.
/// <br />
/// Call the functions delegate parameter to continue execution to the original function.
/// </summary>
/// <param name="self">The current instance reference of the method.</param>
/// <param name="result"></param>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

/// <summary>
/// Represents the method that will wrap another method.
/// <br />
/// Callers are most likely other hooks, or the runtime itself.
/// <br />
/// Call the functions delegate parameter to continue execution to the original function.
/// </summary>
/// <param name="orig">The original method that can be executed within this hook.</param>
/// <param name="self">The current instance reference of the method.</param>
/// <param name="doll"></param>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate self, global::Terraria.Player doll);
/// <summary>
/// Represents the method that will wrap another method.
/// <br />
/// Callers are most likely other hooks, or the runtime itself.
/// <br />
/// Call the functions delegate parameter to continue execution to the original function.
/// </summary>
/// <param name="orig">The original method that can be executed within this hook.</param>
/// <param name="self">The current instance reference of the method.</param>
/// <param name="doll"></param>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate self, global::Terraria.Player doll, global::System.AsyncCallback callback, object @object);
/// <summary>
/// Represents the method that will wrap another method.
/// <br />
/// Callers are most likely other hooks, or the runtime itself.
/// <br />
/// Call the functions delegate parameter to continue execution to the original function.
/// </summary>
/// <param name="orig">The original method that can be executed within this hook.</param>
/// <param name="self">The current instance reference of the method.</param>
/// <param name="result"></param>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

/// <summary>
/// Represents the method that will wrap another method.
/// <br />
/// Callers are most likely other hooks, or the runtime itself.
/// <br />
/// Call the functions delegate parameter to continue execution to the original function.
/// </summary>
/// <param name="self">The current instance reference of the method.</param>
/// <param name="object"></param>
/// <param name="method"></param>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
/// <summary>
/// Represents the method that will wrap another method.
/// <br />
/// Callers are most likely other hooks, or the runtime itself.
/// <br />
/// Call the functions delegate parameter to continue execution to the original function.
/// </summary>
/// <param name="orig">The original method that can be executed within this hook.</param>
/// <param name="self">The current instance reference of the method.</param>
/// <param name="object"></param>
/// <param name="method"></param>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

/// <summary>
/// Fires just before <see cref="Terraria.Projectile"/>'s
/// <see cref="Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate(Player)"/> is invoked.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
// The member is resolved by reflection each time a handler is added. Instance together with Public
// and NonPublic finds EndInvoke whatever its accessibility, and static methods of that name are
// never considered. The Type array holding only IAsyncResult decides which overload GetMethod
// returns.
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
// Remove repeats the lookup from add. If the two ever differ, the handler is removed from a
// different member than it was added to, or from none at all.
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
}
}
/// <summary>
/// Fires just before this object is created.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs self);
/// <summary>
/// Fires just before this object is created.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs self);
}
/// <summary>
/// Contains hook support for overriding the <see cref="Terraria.Projectile.AI_DisplayDoll(Player,int)"/> method.
/// </summary>
public static class AI_DisplayDollEventArgs {
/// <summary>
/// Fires just before this object is created.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.hook_ctor ctor {
// The hooked type is written with global:: because, inside namespace On.HookEvents.Terraria, a
// bare HookEvents resolves to On.HookEvents, which is the event container rather than the type
// whose constructor is hooked. The empty Type array selects the parameterless constructor, so the
// handler runs each time an AI_DisplayDollEventArgs instance is created.
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
// Mirrors the add accessor's lookup. Both must name the same parameterless constructor of the
// global:: type.
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
}
/// <summary>
/// Represents the delegate used to invoke the original method.
/// <br />
/// This delegate is used internally to invoke the non-modified method.
/// <br />
/// The method that would be invoked can be changed further up the invocation chain.
/// <br />
/// It cannot be null.
/// <br />
/// It can be invoked.
/// </summary>
public static class OriginalMethodDelegate {
/// <summary>
/// Represents the method that will wrap another method.
/// <br />
/// Callers are most likely other hooks, or the runtime itself.
/// <br />
/// Call the functions delegate parameter to continue execution to the original function.
/// </summary>
/// <param name="self">The current instance reference of the method.</param>
/// <param name="doll"></param>
/// <param name="weapon"></param>
/// <param name="pose"></param>
/// <param name="botherDrawing"></param>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate self, global::Terraria.Player doll, global::Terraria.Item weapon, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose pose, ref bool botherDrawing);
/// <summary>
/// Represents the method that will wrap another method.
/// <br />
/// Callers are most likely other hooks, or the runtime itself.
/// <br />
/// Call the functions delegate parameter to continue execution to the original function.
/// </summary>
/// <param name="self">The current instance reference of the method.</param>
/// <param name="doll"></param>
/// <param name="weapon"></param>
/// <param name="pose"></param>
/// <param name="botherDrawing"></param>
/// <param name="callback"></param>
/// <param name="object"></param>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate self, global::Terraria.Player doll, global::Terraria.Item weapon, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose pose, ref bool botherDrawing, global::System.AsyncCallback callback, object @object);
/// <summary>
/// Represents the method that will wrap another method.
/// <br />
/// Callers are most likely other hooks, or the runtime itself.
/// <br />
/// Call the functions delegate parameter to continue execution to the original function.
/// </summary>
/// <param name="self">The current instance reference of the method.</param>
/// <param name="result"></param>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate self, ref bool botherDrawing, global::System.IAsyncResult result);

/// <summary>
/// Represents the method that will wrap another method.
/// <br />
/// Callers are most likely other hooks, or the runtime itself.
/// <br />
/// Call the functions delegate parameter to continue execution to the original function.
/// </summary>
/// <param name="orig">The original method that can be executed within this hook.</param>
/// <param name="self">The current instance reference of the method.</param>
/// <param name="doll"></param>
/// <param name="weapon"></param>
/// <param name="pose"></param>
/// <param name="botherDrawing"></param>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate self, global::Terraria.Player doll, global::Terraria.Item weapon, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose pose, ref bool botherDrawing);
/// <summary>
/// Represents the method that will wrap another method.
/// <br />
/// Callers are most likely other hooks, or the runtime itself.
/// <br />
/// Call the functions delegate parameter to continue execution to the original function.
/// </summary>
/// <param name="orig">The original method that can be executed within this hook.</param>
/// <param name="self">The current instance reference of the method.</param>
/// <param name="doll"></param>
/// <param name="weapon"></param>
/// <param name="pose"></param>
/// <param name="botherDrawing"></param>
/// <param name="callback"></param>
/// <param name="object"></param>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate self, global::Terraria.Player doll, global::Terraria.Item weapon, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose pose, ref bool botherDrawing, global::System.AsyncCallback callback, object @object);
/// <summary>
/// Represents the method that will wrap another method.
/// <br />
/// Callers are most likely other hooks, or the runtime itself.
/// <br />
/// Call the functions delegate parameter to continue execution to the original function.
/// </summary>
/// <param name="orig">The original method that can be executed within this hook.</param>
/// <param name="self">The current instance reference of the method.</param>
/// <param name="result"></param>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate self, ref bool botherDrawing, global::System.IAsyncResult result);

/// <summary>
/// Represents the method that will wrap another method.
/// <br />
/// Callers are most likely other hooks, or the runtime itself.
/// <br />
/// Call the functions delegate parameter to continue execution to the original function.
/// </summary>
/// <param name="self">The current instance reference of the method.</param>
/// <param name="object"></param>
/// <param name="method"></param>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
/// <summary>
/// Represents the method that will wrap another method.
/// <br />
/// Callers are most likely other hooks, or the runtime itself.
/// <br />
/// Call the functions delegate parameter to continue execution to the original function.
/// </summary>
/// <param name="orig">The original method that can be executed within this hook.</param>
/// <param name="self">The current instance reference of the method.</param>
/// <param name="object"></param>
/// <param name="method"></param>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

/// <summary>
/// Fires just before this object is created.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate.hook_ctor ctor {
// Every delegate type's constructor takes the target object and an IntPtr method pointer, so this
// (object, IntPtr) pair selects the constructor that runs whenever this OriginalMethodDelegate is
// created. hook_ctor passes self, the target and the pointer on to orig_ctor in that order.
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr), }, null), value);
// Looks up the same (object, IntPtr) constructor as add, so the handler is detached from the
// member it was attached to.
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr), }, null), value);
}
/// <summary>
/// Fires just before <see cref="Terraria.Projectile"/>'s
/// <see cref="Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate(Player,Item,DisplayDollPose,bool)"/> is invoked.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
// The Type array must match Invoke's parameters exactly, and the last one is a ref bool, so it is
// written as typeof(bool).MakeByRefType(). Plain typeof(bool) names a different signature, and
// GetMethod then returns null instead of this Invoke. A handler receives botherDrawing by ref and
// has to pass it on to orig by ref, or the original's write never reaches the caller.
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose), typeof(bool).MakeByRefType(), }, null), value);
// Resolves the same Invoke as the add accessor, by-ref bool included, so removal addresses the
// member the handler was attached to. Keep both Type arrays identical.
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose), typeof(bool).MakeByRefType(), }, null), value);
}
/// <summary>
/// Fires just before <see cref="Terraria.Projectile"/>'s
/// <see cref="Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate(Player,Item,DisplayDollPose,bool)"/> is invoked.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
// BeginInvoke takes all of Invoke's parameters, including the by-ref bool, followed by
// AsyncCallback and the state object. Dropping the trailing pair, or the MakeByRefType call, makes
// GetMethod look for a signature this delegate does not declare.
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose), typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
// Uses the same lookup as the add accessor above. Whenever either Type array changes, change the
// other with it.
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose), typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
}
/// <summary>
/// Fires just before <see cref="Terraria.Projectile"/>'s
/// <see cref="Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate(Player,Item,DisplayDollPose,bool)"/> is invoked.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
// This Type array is the only thing that tells GetMethod which EndInvoke to return. Its entries
// must follow the parameter order of the declaration.
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult), }, null), value);
// Must resolve the same EndInvoke as the add accessor above, with the same by-ref bool and
// IAsyncResult entries.
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult), }, null), value);
}
}
/// <summary>
/// Fires just before this object is created.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs self);
/// <summary>
/// Fires just before this object is created.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs self);
}
/// <summary>
/// Contains hook support for overriding the <see cref="Terraria.Projectile.AI()"/> method.
/// </summary>
public static class AIEventArgs {
/// <summary>
/// Fires just before this object is created.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.AIEventArgs.hook_ctor ctor {
// Hooks the parameterless constructor of global::HookEvents.Terraria.Projectile.AIEventArgs. The
// global:: prefix keeps the name from resolving to the On.HookEvents container that encloses this
// code.
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AIEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AIEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
// Must name the same parameterless constructor as the add accessor.
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AIEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AIEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
}
/// <summary>
/// Represents the delegate used to invoke the original method.
/// <br />
/// This delegate is used internally to invoke the non-modified method.
/// <br />
/// The method that would be invoked can be changed further up the invocation chain.
/// <br />
/// It cannot be null.
/// <br />
/// It can be invoked.
/// </summary>
public static class OriginalMethodDelegate {
/// <summary>
/// Represents the method that will wrap another method.
/// <br />
/// Callers are most likely other hooks, or the runtime itself.
/// <br />
/// Call the functions delegate parameter to continue execution to the original function.
/// </summary>
/// <param name="self">The current instance reference of the method.</param>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate self);
/// <summary>
/// Represents the method that will wrap another method.
/// <br />
/// Callers are most likely other hooks, or the runtime itself.
/// <br />
/// Call the functions delegate parameter to continue execution to the original function.
/// </summary>
/// <param name="self">The current instance reference of the method.</param>
/// <param name="callback"></param>
/// <param name="object"></param>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
/// <summary>
/// Represents the method that will wrap another method.
/// <br />
/// Callers are most likely other hooks, or the runtime itself.
/// <br />
/// Call the functions delegate parameter to continue execution to the original function.
/// </summary>
/// <param name="self">The current instance reference of the method.</param>
/// <param name="result"></param>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

/// <summary>
/// Represents the method that will wrap another method.
/// <br />
/// Callers are most likely other hooks, or the runtime itself.
/// <br />
/// Call the functions delegate parameter to continue execution to the original function.
/// </summary>
/// <param name="orig">The original method that can be executed within this hook.</param>
/// <param name="self">The current instance reference of the method.</param>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate self);
/// <summary>
/// Represents the method that will wrap another method.
/// <br />
/// Callers are most likely other hooks, or the runtime itself.
/// <br />
/// Call the functions delegate parameter to continue execution to the original function.
/// </summary>
/// <param name="orig">The original method that can be executed within this hook.</param>
/// <param name="self">The current instance reference of the method.</param>
/// <param name="callback"></param>
/// <param name="object"></param>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
/// <summary>
/// Represents the method that will wrap another method.
/// <br />
/// Callers are most likely other hooks, or the runtime itself.
/// <br />
/// Call the functions delegate parameter to continue execution to the original function.
/// </summary>
/// <param name="orig">The original method that can be executed within this hook.</param>
/// <param name="self">The current instance reference of the method.</param>
/// <param name="result"></param>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

/// <summary>
/// Represents the method that will wrap another method.
/// <br />
/// Callers are most likely other hooks, or the runtime itself.
/// <br />
/// Call the functions delegate parameter to continue execution to the original function.
/// </summary>
/// <param name="self">The current instance reference of the method.</param>
/// <param name="object"></param>
/// <param name="method"></param>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
/// <summary>
/// Represents the method that will wrap another method.
/// <br />
/// Callers are most likely other hooks, or the runtime itself.
/// <br />
/// Call the functions delegate parameter to continue execution to the original function.
/// </summary>
/// <param name="orig">The original method that can be executed within this hook.</param>
/// <param name="self">The current instance reference of the method.</param>
/// <param name="object"></param>
/// <param name="method"></param>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

/// <summary>
/// Fires just before this object is created.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate.hook_ctor ctor {
// Selects the (object, IntPtr) constructor that every delegate type declares. The handler
// therefore runs whenever an AIEventArgs.OriginalMethodDelegate is created, before orig_ctor is
// called.
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr), }, null), value);
// Same constructor lookup as the add accessor.
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr), }, null), value);
}
/// <summary>
/// Fires just before <see cref="Terraria.Projectile"/>'s
/// <see cref="Terraria.Projectile.AIEventArgs.OriginalMethodDelegate()"/> is invoked.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
// The AI delegate's Invoke takes no arguments, so the empty Type array selects it, and hook_Invoke
// receives only orig and self. The generic argument to Add is the hook delegate type, and the
// event's declared type guarantees that value has that type.
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
// Must resolve the same parameterless Invoke as the add accessor.
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
}
/// <summary>
/// Fires just before <see cref="Terraria.Projectile"/>'s
/// <see cref="Terraria.Projectile.AIEventArgs.OriginalMethodDelegate()"/> is invoked.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
// Because Invoke has no parameters, BeginInvoke's list holds only the AsyncCallback and the state
// object.
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), value);
// Same BeginInvoke lookup as the add accessor. Keep the two Type arrays in step.
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), value);
}
/// <summary>
/// Fires just before <see cref="Terraria.Projectile"/>'s
/// <see cref="Terraria.Projectile.AIEventArgs.OriginalMethodDelegate()"/> is invoked.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
// EndInvoke is selected by its IAsyncResult parameter, the value a BeginInvoke call on the same
// delegate returns.
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
// Same EndInvoke lookup as the add accessor.
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
}
}
/// <summary>
/// Fires just before this object is created.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AIEventArgs self);
/// <summary>
/// Fires just before this object is created.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AIEventArgs self);
}
/// <summary>
/// Contains hook support for overriding the <see cref="Terraria.Projectile.AI_210_YoyoShots()"/> method.
/// </summary>
public static partial class AI_210_YoyoShotsEventArgs {
/// <summary>
/// Fires just before this object is created.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.hook_ctor ctor {
// Hooks the parameterless constructor of the global:: AI_210_YoyoShotsEventArgs type. It is found
// with Instance, Public and NonPublic, so it is found whatever its accessibility.
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
// Must name the same parameterless constructor as the add accessor.
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
}
/// <summary>
/// Represents the delegate used to invoke the original method.
/// <br />
/// This delegate is used internally to invoke the non-modified method.
/// <br />
/// The method that would be invoked can be changed further up the invocation chain.
/// <br />
/// It cannot be null.
/// <br />
/// It can be invoked.
/// </summary>
public static partial class OriginalMethodDelegate {
/// <summary>
/// Fires just before this object is created.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate.hook_ctor ctor {
// The (object, IntPtr) pair is the target-and-method-pointer constructor that every delegate type
// has. A handler on it runs each time this yoyo OriginalMethodDelegate is created.
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr), }, null), value);
// Same constructor lookup as the add accessor.
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr), }, null), value);
}
/// <summary>
/// Fires just before <see cref="Terraria.Projectile"/>'s
/// <see cref="Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate()"/> is invoked.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
// The empty Type array selects the parameterless Invoke of the yoyo delegate.
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
// Must resolve the same parameterless Invoke as the add accessor.
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
}
/// <summary>
/// Fires just before <see cref="Terraria.Projectile"/>'s
/// <see cref="Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate()"/> is invoked.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
// With no Invoke parameters, BeginInvoke is identified by AsyncCallback and object alone.
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), value);
// Same BeginInvoke lookup as the add accessor.
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), value);
}
/// <summary>
/// Fires just before <see cref="Terraria.Projectile"/>'s
/// <see cref="Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate()"/> is invoked.
/// </summary>
public static event global::On.HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
// EndInvoke is identified by its single IAsyncResult parameter.
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
// Same EndInvoke lookup as the add accessor. Keep the two in step.
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
}
}
}
}
}
