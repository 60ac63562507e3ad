/*
 * Native callback signatures used by the JNI handlers: P is a pointer argument such as the
 * environment or receiver, L an object reference, and the letter after "_" is the return type.
 */
using System;
using System.Runtime.InteropServices;

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
