/*
 * Declares the managed binding for the Java interface android/binder/aidl/ICtCertificateRemote, an
 * IInterface whose Java methods are reached through ICtCertificateRemoteInvoker.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Binder.Aidl
{
    [global::Android.Runtime.Register("android/binder/aidl/ICtCertificateRemote", "", "Android.Binder.Aidl.ICtCertificateRemoteInvoker")]
    public partial interface ICtCertificateRemote : global::Android.OS.IInterface
    {
        /// <summary>
        /// The Java getter getUserCaAliases is exposed as a read-only property, and its
        /// java.util.List result appears as IList&lt;string&gt;.
        /// </summary>
        global::System.Collections.Generic.IList<string> UserCaAliases
        {
            // The Register sits on the get accessor, not the property, because the accessor is
            // what maps to the Java method.
            [global::Android.Runtime.Register("getUserCaAliases", "()Ljava/util/List;", "GetGetUserCaAliasesHandler:Android.Binder.Aidl.ICtCertificateRemoteInvoker, MitaNex")]
            get;
        }

        [global::Android.Runtime.Register("deleteCaCertificate", "(Ljava/lang/String;)Z", "GetDeleteCaCertificate_Ljava_lang_String_Handler:Android.Binder.Aidl.ICtCertificateRemoteInvoker, MitaNex")]
        bool DeleteCaCertificate(string p0);

        /// <summary>
        /// Z is a Java boolean, mapped to bool, and the [B return comes back as byte[].
        /// </summary>
        [global::Android.Runtime.Register("getEncodedCaCertificate", "(Ljava/lang/String;Z)[B", "GetGetEncodedCaCertificate_Ljava_lang_String_ZHandler:Android.Binder.Aidl.ICtCertificateRemoteInvoker, MitaNex")]
        byte[] GetEncodedCaCertificate(string p0, bool p1);

        [global::Android.Runtime.Register("installCaCert", "([B)Z", "GetInstallCaCert_arrayBHandler:Android.Binder.Aidl.ICtCertificateRemoteInvoker, MitaNex")]
        bool InstallCaCert(byte[] p0);
    }
}
