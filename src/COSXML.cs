/*
 * Declares two COM interfaces bound to existing COM types by GUID, plus a managed status contract.
 * Members are reached by dispatch ID, and placeholder methods hold vtable positions so the
 * declared members line up with the native layout.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System;

/// <summary>
/// ComImport and Guid route calls to the COM object's interface, and TypeIdentifier lets this
/// definition match any other with the same GUID.
/// </summary>
[ComImport]
[Guid("F935DC21-1CF0-11D0-ADB9-00C04FD58A0B")]
[TypeIdentifier]
public interface IComScriptHost
{
	/// <summary>
	/// Reserves the slots ahead of RunScript; removing or moving it sends RunScript calls to the
	/// wrong slot.
	/// </summary>
	[SpecialName]
	void _VtblGap1_4();

	/// <summary>
	/// The argument crosses as a BSTR, and the result returns as an IDispatch wrapped in an object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	[DispId(1002)]
	object RunScript([In][MarshalAs(UnmanagedType.BStr)] string p0);
}

[ComImport]
[Guid("F935DC23-1CF0-11D0-ADB9-00C04FD58A0B")]
[DefaultMember("")]
[TypeIdentifier]
public interface IComSettingsStore
{
	[DispId(0)]
	string Title
	{
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(1000)]
	string Description
	{
		[DispId(1000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		[DispId(1000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	[SpecialName]
	void _VtblGap1_4();

	[DispId(1003)]
	string Author
	{
		[DispId(1003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		[DispId(1003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	[SpecialName]
	void _VtblGap2_1();

	[DispId(1005)]
	string Version
	{
		[DispId(1005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		[DispId(1005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	[DispId(1006)]
	int Priority
	{
		[DispId(1006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[param: In]
		[DispId(1006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	[DispId(1007)]
	string Comment
	{
		[DispId(1007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		[DispId(1007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	/// <summary>
	/// Like the other gaps, this keeps Reset and the properties before it in their native vtable
	/// slots.
	/// </summary>
	[SpecialName]
	void _VtblGap3_1();

	[DispId(2001)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Reset();
}

internal interface IStatusReporter
{
    bool IsReady();

    object GetState();
    void Refresh();
}
