namespace On.FullSerializer;

public static class fsData
{
	/// <summary>
	/// Provides access to the original method implementation.
	/// </summary>
	/// <remarks>
	/// This hook cannot change the behavior of the method; it only provides access to
	/// the original method implementation.
	/// </remarks>
	/// <param name="self">The <see cref="global::FullSerializer.fsData"/> instance calling this method.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::FullSerializer.fsData self);

	/// <summary>
	/// Hook for the parameterless constructor of <c>FullSerializer.fsData</c>.
	/// </summary>
	/// <param name="orig">The original method called.</param>
	/// <param name="self">The <see cref="global::FullSerializer.fsData"/> instance calling this method.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::FullSerializer.fsData self);

	/// <summary>
	/// Provides access to the original method implementation.
	/// </summary>
	/// <remarks>
	/// This hook cannot change the behavior of the method; it only provides access to
	/// the original method implementation.
	/// </remarks>
	/// <param name="self">The <see cref="global::FullSerializer.fsData"/> instance calling this method.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_Dictionary2(global::FullSerializer.fsData self, global::System.Collections.Generic.Dictionary<string, global::FullSerializer.fsData> dict);

	/// <summary>
	/// Hook for the dictionary constructor of <c>FullSerializer.fsData</c>.
	/// </summary>
	/// <param name="orig">The original method called.</param>
	/// <param name="self">The <see cref="global::FullSerializer.fsData"/> instance calling this method.</param>
	/// <param name="dict">The original method's parameters.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_Dictionary2(orig_ctor_Dictionary2 orig, global::FullSerializer.fsData self, global::System.Collections.Generic.Dictionary<string, global::FullSerializer.fsData> dict);

	/// <summary>
	/// Provides access to the original method implementation.
	/// </summary>
	/// <remarks>
	/// This hook cannot change the behavior of the method; it only provides access to
	/// the original method implementation.
	/// </remarks>
	/// <param name="self">The <see cref="global::FullSerializer.fsData"/> instance calling this method.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_List1(global::FullSerializer.fsData self, global::System.Collections.Generic.List<global::FullSerializer.fsData> list);

	/// <summary>
	/// Hook for the list constructor of <c>FullSerializer.fsData</c>.
	/// </summary>
	/// <param name="orig">The original method called.</param>
	/// <param name="self">The <see cref="global::FullSerializer.fsData"/> instance calling this method.</param>
	/// <param name="list">The original method's parameters.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_List1(orig_ctor_List1 orig, global::FullSerializer.fsData self, global::System.Collections.Generic.List<global::FullSerializer.fsData> list);

	/// <summary>
	/// Provides access to the original method implementation.
	/// </summary>
	/// <remarks>
	/// This hook cannot change the behavior of the method; it only provides access to
	/// the original method implementation.
	/// </remarks>
	/// <param name="self">The <see cref="global::FullSerializer.fsData"/> instance calling this method.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_bool(global::FullSerializer.fsData self, bool boolean);

	/// <summary>
	/// Hook for the boolean constructor of <c>FullSerializer.fsData</c>.
	/// </summary>
	/// <param name="orig">The original method called.</param>
	/// <param name="self">The <see cref="global::FullSerializer.fsData"/> instance calling this method.</param>
	/// <param name="boolean">The original method's parameters.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_bool(orig_ctor_bool orig, global::FullSerializer.fsData self, bool boolean);

	/// <summary>
	/// Provides access to the original method implementation.
	/// </summary>
	/// <remarks>
	/// This hook cannot change the behavior of the method; it only provides access to
	/// the original method implementation.
	/// </remarks>
	/// <param name="self">The <see cref="global::FullSerializer.fsData"/> instance calling this method.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_double(global::FullSerializer.fsData self, double f);

	/// <summary>
	/// Hook for the double constructor of <c>FullSerializer.fsData</c>.
	/// </summary>
	/// <param name="orig">The original method called.</param>
	/// <param name="self">The <see cref="global::FullSerializer.fsData"/> instance calling this method.</param>
	/// <param name="f">The original method's parameters.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_double(orig_ctor_double orig, global::FullSerializer.fsData self, double f);

	/// <summary>
	/// Provides access to the original method implementation.
	/// </summary>
	/// <remarks>
	/// This hook cannot change the behavior of the method; it only provides access to
	/// the original method implementation.
	/// </remarks>
	/// <param name="self">The <see cref="global::FullSerializer.fsData"/> instance calling this method.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_long(global::FullSerializer.fsData self, long i);

	/// <summary>
	/// Hook for the long constructor of <c>FullSerializer.fsData</c>.
	/// </summary>
	/// <param name="orig">The original method called.</param>
	/// <param name="self">The <see cref="global::FullSerializer.fsData"/> instance calling this method.</param>
	/// <param name="i">The original method's parameters.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_long(orig_ctor_long orig, global::FullSerializer.fsData self, long i);

	/// <summary>
	/// Provides access to the original method implementation.
	/// </summary>
	/// <remarks>
	/// This hook cannot change the behavior of the method; it only provides access to
	/// the original method implementation.
	/// </remarks>
	/// <param name="self">The <see cref="global::FullSerializer.fsData"/> instance calling this method.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_string(global::FullSerializer.fsData self, string str);

	/// <summary>
	/// Hook for the string constructor of <c>FullSerializer.fsData</c>.
	/// </summary>
	/// <param name="orig">The original method called.</param>
	/// <param name="self">The <see cref="global::FullSerializer.fsData"/> instance calling this method.</param>
	/// <param name="str">The original method's parameters.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_string(orig_ctor_string orig, global::FullSerializer.fsData self, string str);

	/// <summary>
	/// Provides access to the original method implementation.
	/// </summary>
	/// <remarks>
	/// This hook cannot change the behavior of the method; it only provides access to
	/// the original method implementation.
	/// </remarks>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	/// <summary>
	/// Hook for the static constructor of <c>FullSerializer.fsData</c>.
	/// </summary>
	/// <param name="orig">The original method called.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	/// <summary>
	/// Provides access to the original method implementation.
	/// </summary>
	/// <remarks>
	/// This hook cannot change the behavior of the method; it only provides access to
	/// the original method implementation.
	/// </remarks>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::FullSerializer.fsData orig_CreateList();

	/// <summary>
	/// Hook for <c>FullSerializer.fsData.CreateList()</c>.
	/// </summary>
	/// <param name="orig">The original method called.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::FullSerializer.fsData hook_CreateList(orig_CreateList orig);

	/// <summary>
	/// Provides access to the original method implementation.
	/// </summary>
	/// <remarks>
	/// This hook cannot change the behavior of the method; it only provides access to
	/// the original method implementation.
	/// </remarks>
	/// <param name="capacity">The original method's parameters.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::FullSerializer.fsData orig_CreateList_int(int capacity);

	/// <summary>
	/// Hook for <c>FullSerializer.fsData.CreateList(int)</c>.
	/// </summary>
	/// <param name="orig">The original method called.</param>
	/// <param name="capacity">The original method's parameters.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::FullSerializer.fsData hook_CreateList_int(orig_CreateList_int orig, int capacity);

	/// <summary>
	/// Provides access to the original method implementation.
	/// </summary>
	/// <remarks>
	/// This hook cannot change the behavior of the method; it only provides access to
	/// the original method implementation.
	/// </remarks>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::FullSerializer.fsData orig_CreateDictionary();

	/// <summary>
	/// Hook for <c>FullSerializer.fsData.CreateDictionary()</c>.
	/// </summary>
	/// <param name="orig">The original method called.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::FullSerializer.fsData hook_CreateDictionary(orig_CreateDictionary orig);

	/// <summary>
	/// Provides access to the original method implementation.
	/// </summary>
	/// <remarks>
	/// This hook cannot change the behavior of the method; it only provides access to
	/// the original method implementation.
	/// </remarks>
	/// <param name="self">The <see cref="global::FullSerializer.fsData"/> instance calling this method.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_GetHashCode(global::FullSerializer.fsData self);

	/// <summary>
	/// Hook for <c>FullSerializer.fsData.GetHashCode()</c>.
	/// </summary>
	/// <param name="orig">The original method called.</param>
	/// <param name="self">The <see cref="global::FullSerializer.fsData"/> instance calling this method.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_GetHashCode(orig_GetHashCode orig, global::FullSerializer.fsData self);

	/// <summary>
	/// Provides access to the original method implementation.
	/// </summary>
	/// <remarks>
	/// This hook cannot change the behavior of the method; it only provides access to
	/// the original method implementation.
	/// </remarks>
	/// <param name="self">The <see cref="global::FullSerializer.fsData"/> instance calling this method.</param>
	/// <param name="obj">The <see cref="object"/> to compare to.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_Equals_object(global::FullSerializer.fsData self, object obj);

	/// <summary>
	/// Hook for <c>FullSerializer.fsData.Equals(object)</c>.
	/// </summary>
	/// <param name="orig">The original method called.</param>
	/// <param name="self">The <see cref="global::FullSerializer.fsData"/> instance calling this method.</param>
	/// <param name="obj">The <see cref="object"/> to compare to.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Equals_object(orig_Equals_object orig, global::FullSerializer.fsData self, object obj);

	/// <summary>
	/// Provides access to the original method implementation.
	/// </summary>
	/// <remarks>
	/// This hook cannot change the behavior of the method; it only provides access to
	/// the original method implementation.
	/// </remarks>
	/// <param name="self">The <see cref="global::FullSerializer.fsData"/> instance calling this method.</param>
	/// <param name="other">The original method's parameters.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_Equals_fsData(global::FullSerializer.fsData self, global::FullSerializer.fsData other);

	/// <summary>
	/// Hook for <c>FullSerializer.fsData.Equals(fsData)</c>.
	/// </summary>
	/// <param name="orig">The original method called.</param>
	/// <param name="self">The <see cref="global::FullSerializer.fsData"/> instance calling this method.</param>
	/// <param name="other">The <see cref="global::FullSerializer.fsData"/> to compare to.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Equals_fsData(orig_Equals_fsData orig, global::FullSerializer.fsData self, global::FullSerializer.fsData other);

	/// <summary>
	/// Provides access to the original method implementation.
	/// </summary>
	/// <remarks>
	/// This hook cannot change the behavior of the method; it only provides access to
	/// the original method implementation.
	/// </remarks>
	/// <param name="self">The <see cref="global::FullSerializer.fsData"/> instance calling this method.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_ToString(global::FullSerializer.fsData self);

	/// <summary>
	/// Hook for <c>FullSerializer.fsData.ToString()</c>.
	/// </summary>
	/// <param name="orig">The original method called.</param>
	/// <param name="self">The <see cref="global::FullSerializer.fsData"/> instance calling this method.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_ToString(orig_ToString orig, global::FullSerializer.fsData self);
}
