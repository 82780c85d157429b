/*
 * Exposes a native runtime class to managed code: two static dictionaries keyed by SceneType and a
 * call that returns a random travel scene type. The static constructor runs before any member is
 * used and resolves the class pointer, then the field and method handles. The properties read and
 * write the native static fields through those field handles, wrapping non-zero object pointers in
 * pooled managed wrappers. The method calls into the runtime with its method handle and unboxes
 * the returned value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

/// <summary>
/// Instances only wrap an existing native object pointer handed to the constructor.
/// </summary>
public abstract class MapData_cs : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle resolved in the static constructor; both accessors of MapPath pass it to
	/// the runtime.
	/// </summary>
	public static IntPtr NativeFieldInfoPtr_MapPath;

	public static IntPtr NativeFieldInfoPtr_SceneName;

	public unsafe static Dictionary<Il2Cpp.SceneType, string> MapPath
	{
		get
		{
			// The runtime writes the field's object pointer into this local through its address.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapPath, &value);
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Dictionary<Il2Cpp.SceneType, string>>(value);
			}
			return null;
		}
		set
		{
			// The wrapper is turned back into its native pointer before the runtime stores it in
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapPath, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Dictionary<Il2Cpp.SceneType, string> SceneName
	{
		get
		{
			// Same read pattern as MapPath, using the SceneName field handle.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneName, &value);
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Dictionary<Il2Cpp.SceneType, string>>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method handles are looked up by metadata token on the resolved class pointer.
	/// </summary>
	public static IntPtr NativeMethodInfoPtr_GetMapPath_Public_Static_String_SceneType_0;

	public static IntPtr NativeMethodInfoPtr_GetTravelSceneType_Public_Static_SceneType_Int32_0;

	public static IntPtr NativeMethodInfoPtr_GetQuickTravelSceneType_Public_Static_SceneType_Int32_0;

	public static IntPtr NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_0;

	public static IntPtr NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_Int32_0;

	public static IntPtr NativeMethodInfoPtr_GetRogueSceneType_Public_Static_SceneType_CampType_Int32_Int32_0;

	public static IntPtr NativeMethodInfoPtr_SceneSettings_Public_Static_Void_Board_SceneType_0;

	static MapData_cs()
	{
		// This must run first because every field and method lookup below takes the class pointer.
		Il2CppClassPointerStore<MapData_cs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapData_cs");
		// Initializing the class before reading its fields lets the native static field values be
		// set up first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr);
		NativeFieldInfoPtr_MapPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, "MapPath");
		NativeFieldInfoPtr_SceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, "SceneName");
		NativeMethodInfoPtr_GetMapPath_Public_Static_String_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100670913);
		NativeMethodInfoPtr_GetTravelSceneType_Public_Static_SceneType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100670914);
		NativeMethodInfoPtr_GetQuickTravelSceneType_Public_Static_SceneType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100670915);
		NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100670916);
		NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100670917);
		NativeMethodInfoPtr_GetRogueSceneType_Public_Static_SceneType_CampType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100670918);
		NativeMethodInfoPtr_SceneSettings_Public_Static_Void_Board_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100670919);
	}

	public MapData_cs(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 118839, RefRangeEnd = 118841, XrefRangeStart = 118795, XrefRangeEnd = 118839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2Cpp.SceneType GetRandomTravelSceneType()
	{
		IntPtr exc;
		// The method is static, so no instance pointer and no argument array are passed; a native
		// exception comes back in exc.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_0, IntPtr.Zero, null, out exc);
		// Throws a managed exception if the call failed, before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum comes back boxed, so unboxing yields a pointer to the value, which is then read
		// as a SceneType.
		return *(Il2Cpp.SceneType*)IL2CPP.il2cpp_object_unbox(result);
	}
}
