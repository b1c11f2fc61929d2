/*
 * Callback delegate shapes: JNI environment, receiver, optional object handle, and a handle as the
 * result.
 */
using System;

delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
