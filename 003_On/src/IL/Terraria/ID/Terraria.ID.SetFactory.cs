/*
 * Lets callers attach and detach IL manipulators on Terraria.ID.SetFactory's instance constructor
 * and instance methods through static events. Each event accessor looks up its target by
 * reflection, using the method name, the public, non-public and instance binding flags and the
 * exact parameter types. It then hands that MethodBase and the handler to HookEndpointManager:
 * Modify when a handler is added with +=, and Unmodify when it is removed with -=. Every accessor
 * passes the matching hook delegate type from On.Terraria.ID.SetFactory as the generic argument.
 * No state is kept here, so the reflection lookup is repeated on each add and remove.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0618 // Type or member is obsolete

namespace IL.Terraria.ID
{
    public static class SetFactory
    {
        /// <summary>
        /// Targets the constructor that takes a single int; a one-element Type array matches only
        /// that signature, so a constructor with any other parameter list is not reached by this
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
        {
            // GetConstructor gets a null binder and null parameter modifiers, so default binding
            // picks the constructor from the Type array alone.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.SetFactory.hook_ctor>(typeof(global::Terraria.ID.SetFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            // Removal repeats the lookup rather than reusing a stored MethodBase, so the flags and
            // types here must stay identical to those in the add accessor for removal to refer to
            // the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.SetFactory.hook_ctor>(typeof(global::Terraria.ID.SetFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The empty Type array restricts the lookup to a GetBoolBuffer overload with no
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetBoolBuffer
        {
            // With the Instance flag and no Static flag, only non-static methods named
            // GetBoolBuffer are considered.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.SetFactory.hook_GetBoolBuffer>(typeof(global::Terraria.ID.SetFactory).GetMethod("GetBoolBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.SetFactory.hook_GetBoolBuffer>(typeof(global::Terraria.ID.SetFactory).GetMethod("GetBoolBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// GetIntBuffer is resolved like GetBoolBuffer, by name, instance binding and an empty
        /// parameter list, but with hook_GetIntBuffer as its own generic argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetIntBuffer
        {
            // The cast to Delegate is needed because Modify takes the handler as a plain Delegate,
            // while the event exposes it as ILContext.Manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.SetFactory.hook_GetIntBuffer>(typeof(global::Terraria.ID.SetFactory).GetMethod("GetIntBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.SetFactory.hook_GetIntBuffer>(typeof(global::Terraria.ID.SetFactory).GetMethod("GetIntBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// The name string must match the target exactly; without BindingFlags.IgnoreCase,
        /// reflection compares method names case-sensitively.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetUshortBuffer
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.SetFactory.hook_GetUshortBuffer>(typeof(global::Terraria.ID.SetFactory).GetMethod("GetUshortBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.SetFactory.hook_GetUshortBuffer>(typeof(global::Terraria.ID.SetFactory).GetMethod("GetUshortBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// GetFloatBuffer uses the same parameterless instance lookup; if the target gained a
        /// parameter, its type would have to be listed in the arrays below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetFloatBuffer
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.SetFactory.hook_GetFloatBuffer>(typeof(global::Terraria.ID.SetFactory).GetMethod("GetFloatBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.SetFactory.hook_GetFloatBuffer>(typeof(global::Terraria.ID.SetFactory).GetMethod("GetFloatBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// CreateBoolSet is overloaded, so the event name carries the parameter list as a suffix,
        /// because a class cannot declare two events with the same name; the Type array below is
        /// what actually picks the int[] overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? CreateBoolSet_Int32Array
        {
            // With overloads CreateBoolSet(int[]) and CreateBoolSet(bool, int[]), this one-element
            // array selects the first, and the two-element array in the next event selects the
            // second.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.SetFactory.hook_CreateBoolSet_Int32Array>(typeof(global::Terraria.ID.SetFactory).GetMethod("CreateBoolSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.SetFactory.hook_CreateBoolSet_Int32Array>(typeof(global::Terraria.ID.SetFactory).GetMethod("CreateBoolSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Selects the CreateBoolSet overload whose parameters are a bool followed by an int array;
        /// the types must appear in the declared parameter order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? CreateBoolSet_bool_Int32Array
        {
            // Because the parameter types are supplied, GetMethod does not throw
            // AmbiguousMatchException for the overloaded name, as a lookup by name alone would.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.SetFactory.hook_CreateBoolSet_bool_Int32Array>(typeof(global::Terraria.ID.SetFactory).GetMethod("CreateBoolSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(int[]) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.SetFactory.hook_CreateBoolSet_bool_Int32Array>(typeof(global::Terraria.ID.SetFactory).GetMethod("CreateBoolSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(int[]) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// The CreateIntSet overload that takes only an int array, given the Int32Array suffix in
        /// the same way as CreateBoolSet_Int32Array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? CreateIntSet_Int32Array
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.SetFactory.hook_CreateIntSet_Int32Array>(typeof(global::Terraria.ID.SetFactory).GetMethod("CreateIntSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.SetFactory.hook_CreateIntSet_Int32Array>(typeof(global::Terraria.ID.SetFactory).GetMethod("CreateIntSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// The CreateIntSet overload taking an int and then an int array; swapping typeof(int) and
        /// typeof(int[]) in the array would look for a different signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? CreateIntSet_int_Int32Array
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.SetFactory.hook_CreateIntSet_int_Int32Array>(typeof(global::Terraria.ID.SetFactory).GetMethod("CreateIntSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int[]) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.SetFactory.hook_CreateIntSet_int_Int32Array>(typeof(global::Terraria.ID.SetFactory).GetMethod("CreateIntSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int[]) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// CreateUshortSet has no overload suffix in its event name; its lookup requires a ushort
        /// followed by a ushort array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? CreateUshortSet
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.SetFactory.hook_CreateUshortSet>(typeof(global::Terraria.ID.SetFactory).GetMethod("CreateUshortSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(ushort[]) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.SetFactory.hook_CreateUshortSet>(typeof(global::Terraria.ID.SetFactory).GetMethod("CreateUshortSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(ushort[]) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// CreateFloatSet is matched on a float followed by a float array, with the same instance
        /// binding as the other methods in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? CreateFloatSet
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.SetFactory.hook_CreateFloatSet>(typeof(global::Terraria.ID.SetFactory).GetMethod("CreateFloatSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float[]) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.SetFactory.hook_CreateFloatSet>(typeof(global::Terraria.ID.SetFactory).GetMethod("CreateFloatSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float[]) }, null), (global::System.Delegate)value);
        }
    }
}
