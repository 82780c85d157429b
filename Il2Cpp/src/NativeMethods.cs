using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2Cpp;

/// <summary>
/// The virtual call that the base classes' wrappers share: the method is resolved on the object's
/// runtime class, so a native override runs instead of the base's body.
/// </summary>
internal static class NativeMethods
{
	internal static unsafe IntPtr InvokeVirtual(Il2CppObjectBase obj, IntPtr method, void** args)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}
}
