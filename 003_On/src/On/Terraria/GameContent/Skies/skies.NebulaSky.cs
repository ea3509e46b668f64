/*
 * Lets callers attach and detach runtime hooks on the instance methods and the parameterless
 * constructor of Terraria.GameContent.Skies.NebulaSky using ordinary C# event syntax. When a
 * handler is added to or removed from an event in the On namespace, the accessor finds its target
 * through reflection by name, by the Public, NonPublic and Instance binding flags, and by an exact
 * parameter type list. It then passes that MethodBase and the handler to HookEndpointManager.Add
 * or Remove. Each of the eleven On events has an IL counterpart with the same target, which does
 * the same lookup but passes an ILContext.Manipulator to Modify or Unmodify. Nothing is cached, so
 * every add and remove repeats the lookup.
 */
namespace On.Terraria.GameContent.Skies
{
    /// <summary>
    /// Contains every event, delegate, and original-method definition for <see cref="global::Terraria.GameContent.Skies.NebulaSky"/>.
    /// </summary>
    public static partial class NebulaSky
    {
        /// <summary>
        /// Targets the instance method Activate whose parameters are exactly a Vector2 followed by
        /// an object[]. Inside this class the bare name NebulaSky means this static class, so
        /// hook_Activate is its member; the game type is always written with global:: to keep the
        /// two apart.
        /// </summary>
        public static event NebulaSky.hook_Activate Activate
        {
            // Runs on `+=`. The reflection lookup happens on each call, so attaching several
            // handlers resolves the method once per handler.
            add
            {
                // Passing a Type array makes GetMethod choose by signature, so an Activate
                // overload with other parameters is not picked. Because Static is absent from the
                // flags, a static method with this name and signature would not match. The cast
                // only widens the MethodInfo result to MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NebulaSky.hook_Activate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Microsoft.Xna.Framework.Vector2),
typeof(object[])}, null), value);
            }
            // Runs on `-=`. Its name, flags and type list must stay identical to the add accessor,
            // or removal would point at a different method than the one the handler was added to.
            remove
            {
                // The handler given here is the one being detached, so to undo an earlier `+=` the
                // caller passes back that same delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NebulaSky.hook_Activate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Microsoft.Xna.Framework.Vector2),
typeof(object[])}, null), value);
            }
        }
        /// <summary>
        /// Deactivate is matched by a single object[] parameter. A Deactivate overload with no
        /// parameters, or with any other parameter list, is not selected.
        /// </summary>
        public static event NebulaSky.hook_Deactivate Deactivate
        {
            add
            {
                // A one-element array still fixes the whole signature: only a method taking
                // exactly one object[] matches, not one taking object[] plus further arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NebulaSky.hook_Deactivate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(object[])}, null), value);
            }
            // Mirrors the add accessor so the same Deactivate overload is resolved on detach.
            remove
            {
                // Uses the same name, flags and single object[] type as the add path, so Remove is
                // keyed to the method that Add used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NebulaSky.hook_Deactivate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(object[])}, null), value);
            }
        }
        /// <summary>
        /// Draw is matched by three parameters in this order: a SpriteBatch, then two floats.
        /// Position matters, so swapping entries in the type array would look for a different
        /// signature.
        /// </summary>
        public static event NebulaSky.hook_Draw Draw
        {
            add
            {
                // NonPublic is included with Public, so the lookup succeeds whether Draw is public
                // or private on the game type. Instance limits it to non-static members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NebulaSky.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
typeof(float),
typeof(float)}, null), value);
            }
            // Keep the SpriteBatch, float, float list in step with the add accessor; if the two
            // diverge, a detach would look for a different Draw.
            remove
            {
                // Same three-type lookup as the add path, so the handler is removed from the Draw
                // it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NebulaSky.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
typeof(float),
typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// GetCloudAlpha is looked up with an empty Type array, which selects the overload with
        /// zero parameters. Calling GetMethod by name alone would throw AmbiguousMatchException if
        /// overloads existed; giving the types avoids that.
        /// </summary>
        public static event NebulaSky.hook_GetCloudAlpha GetCloudAlpha
        {
            add
            {
                // The empty array passes no types, which still counts as a signature: it means "no
                // parameters", not "any parameters".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NebulaSky.hook_GetCloudAlpha>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("GetCloudAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Resolves the same zero-parameter GetCloudAlpha so the earlier Add is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NebulaSky.hook_GetCloudAlpha>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("GetCloudAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// IsActive is matched as a parameterless instance method through the empty Type array, the
        /// same way as GetCloudAlpha.
        /// </summary>
        public static event NebulaSky.hook_IsActive IsActive
        {
            add
            {
                // The binder and modifier arguments are null, so the default binder matches the
                // empty parameter list exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NebulaSky.hook_IsActive>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Detaches from the same parameterless IsActive that the add accessor resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NebulaSky.hook_IsActive>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// OnLoad is matched as a parameterless instance method. Its IL counterpart further down
        /// resolves the same method, so On handlers and IL manipulators for OnLoad act on one
        /// target.
        /// </summary>
        public static event NebulaSky.hook_OnLoad OnLoad
        {
            add
            {
                // Empty Type array again: only an OnLoad overload with no parameters qualifies.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NebulaSky.hook_OnLoad>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Same parameterless OnLoad lookup as the add path.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NebulaSky.hook_OnLoad>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// OnTileColor is matched by a single Microsoft.Xna.Framework.Color parameter.
        /// </summary>
        public static event NebulaSky.hook_OnTileColor OnTileColor
        {
            add
            {
                // The Color type is fully qualified with global::, so it cannot resolve to another
                // type named Color in a nearer namespace.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NebulaSky.hook_OnTileColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("OnTileColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            }
            remove
            {
                // Uses the same Color-only signature, so Remove targets the OnTileColor that Add
                // hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NebulaSky.hook_OnTileColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("OnTileColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            }
        }
        /// <summary>
        /// Reset is matched as a parameterless instance method.
        /// </summary>
        public static event NebulaSky.hook_Reset Reset
        {
            add
            {
                // The empty type list means an overload of Reset with parameters is never selected
                // here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NebulaSky.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Detaches from the same parameterless Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NebulaSky.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// SortMethod is matched by two parameters, both of the nested type LightPillar on the
        /// game's NebulaSky. It must be named through global::Terraria, because the bare NebulaSky
        /// here would mean this hook class.
        /// </summary>
        public static event NebulaSky.hook_SortMethod SortMethod
        {
            add
            {
                // Both entries are the same type, and the array must hold exactly two of them; one
                // or three entries would look for another signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NebulaSky.hook_SortMethod>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("SortMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Terraria.GameContent.Skies.NebulaSky.LightPillar),
typeof(global::Terraria.GameContent.Skies.NebulaSky.LightPillar)}, null), value);
            }
            // Same two-LightPillar lookup as add, so Remove and Add agree on the target.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NebulaSky.hook_SortMethod>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("SortMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Terraria.GameContent.Skies.NebulaSky.LightPillar),
typeof(global::Terraria.GameContent.Skies.NebulaSky.LightPillar)}, null), value);
            }
        }
        /// <summary>
        /// Update is matched by a single GameTime parameter from Microsoft.Xna.Framework.
        /// </summary>
        public static event NebulaSky.hook_Update Update
        {
            add
            {
                // Passing only GameTime excludes any Update overload with a different parameter
                // list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NebulaSky.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Microsoft.Xna.Framework.GameTime)}, null), value);
            }
            remove
            {
                // Resolves the same GameTime overload on detach.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NebulaSky.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Microsoft.Xna.Framework.GameTime)}, null), value);
            }
        }
        /// <summary>
        /// Targets the game type's constructor instead of a named method. The event is called ctor
        /// because a constructor has no ordinary method name to reuse.
        /// </summary>
        public static event NebulaSky.hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name. Because the Instance flag is present and Static is
                // absent, a static type initializer is not matched, and the empty array selects
                // the parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NebulaSky.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Same constructor lookup as the add accessor, so Remove refers to the constructor
                // that Add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NebulaSky.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
namespace IL.Terraria.GameContent.Skies
{
    /// <summary>
    /// Contains every event for <see cref="global::Terraria.GameContent.Skies.NebulaSky"/>.
    /// </summary>
    public static class NebulaSky
    {
        /// <summary>
        /// Represents the IL manager for <see cref="global::Terraria.GameContent.Skies.NebulaSky.OnLoad"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnLoad
        {
            // Runs on `+=` with an ILContext.Manipulator, which edits the method body rather than
            // wrapping the call.
            add
            {
                // Modify uses the On delegate type for OnLoad as its generic argument, and the
                // same name, flags and empty type list as the On event, so both hook kinds point
                // at one MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.NebulaSky.hook_OnLoad>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Unmodify mirrors Modify; the manipulator passed must be the one that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.NebulaSky.hook_OnLoad>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Represents the IL manager for <see cref="global::Terraria.GameContent.Skies.NebulaSky.Update"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Resolves Update(GameTime) exactly as the On.Update event does; a change to one
                // lookup has to be made in the other as well, or the two would disagree.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.NebulaSky.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Microsoft.Xna.Framework.GameTime)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.NebulaSky.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Microsoft.Xna.Framework.GameTime)}, null), value);
            }
        }
        /// <summary>
        /// Represents the IL manager for <see cref="global::Terraria.GameContent.Skies.NebulaSky.OnTileColor"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTileColor
        {
            add
            {
                // The single Color parameter picks the same OnTileColor overload that the On event
                // hooks.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.NebulaSky.hook_OnTileColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("OnTileColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.NebulaSky.hook_OnTileColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("OnTileColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            }
        }
        /// <summary>
        /// Represents the IL manager for <see cref="global::Terraria.GameContent.Skies.NebulaSky.Draw"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw
        {
            add
            {
                // The SpriteBatch, float, float order here must match the On.Draw event so the IL
                // edit and any On hook apply to the same Draw.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.NebulaSky.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
typeof(float),
typeof(float)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.NebulaSky.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
typeof(float),
typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Represents the IL manager for <see cref="global::Terraria.GameContent.Skies.NebulaSky.GetCloudAlpha"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCloudAlpha
        {
            add
            {
                // The empty Type array selects the parameterless GetCloudAlpha, matching the On
                // event's target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.NebulaSky.hook_GetCloudAlpha>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("GetCloudAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.NebulaSky.hook_GetCloudAlpha>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("GetCloudAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Represents the IL manager for <see cref="global::Terraria.GameContent.Skies.NebulaSky.Activate"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Activate
        {
            add
            {
                // Activate is resolved by Vector2 then object[], the same pair the On event uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.NebulaSky.hook_Activate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Microsoft.Xna.Framework.Vector2),
typeof(object[])}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.NebulaSky.hook_Activate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Microsoft.Xna.Framework.Vector2),
typeof(object[])}, null), value);
            }
        }
        /// <summary>
        /// Represents the IL manager for <see cref="global::Terraria.GameContent.Skies.NebulaSky.SortMethod"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SortMethod
        {
            add
            {
                // Both parameter types refer to the game's nested LightPillar through global::,
                // because the bare NebulaSky in this namespace would be this IL class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.NebulaSky.hook_SortMethod>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("SortMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Terraria.GameContent.Skies.NebulaSky.LightPillar),
typeof(global::Terraria.GameContent.Skies.NebulaSky.LightPillar)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.NebulaSky.hook_SortMethod>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("SortMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Terraria.GameContent.Skies.NebulaSky.LightPillar),
typeof(global::Terraria.GameContent.Skies.NebulaSky.LightPillar)}, null), value);
            }
        }
        /// <summary>
        /// Represents the IL manager for <see cref="global::Terraria.GameContent.Skies.NebulaSky.Deactivate"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Deactivate
        {
            add
            {
                // Matches Deactivate by its single object[] parameter, as the On event does.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.NebulaSky.hook_Deactivate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(object[])}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.NebulaSky.hook_Deactivate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(object[])}, null), value);
            }
        }
        /// <summary>
        /// Represents the IL manager for <see cref="global::Terraria.GameContent.Skies.NebulaSky.Reset"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Selects the parameterless Reset, the same method as On.Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.NebulaSky.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.NebulaSky.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Represents the IL manager for <see cref="global::Terraria.GameContent.Skies.NebulaSky.IsActive"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsActive
        {
            add
            {
                // Selects the parameterless IsActive, the same method as On.IsActive.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.NebulaSky.hook_IsActive>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.NebulaSky.hook_IsActive>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Represents the IL manager for the constructor of <see cref="global::Terraria.GameContent.Skies.NebulaSky"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The instance-only flags and empty type array pick the parameterless constructor
                // and leave out the static initializer, matching On.ctor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.NebulaSky.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Removes the manipulator from the same constructor that the add accessor passed
                // to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.NebulaSky.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.NebulaSky).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
