/*
 * Binds the Java interface jcifs/dcerpc/DcerpcSecurityProvider so .NET code can call, or
 * implement, a provider whose Wrap and Unwrap methods each act on an NdrBuffer.
 */
using System;

using Android.Runtime;

namespace Jcifs.Dcerpc
{
    [Register("jcifs/dcerpc/DcerpcSecurityProvider", "", "Jcifs.Dcerpc.IDcerpcSecurityProviderInvoker")]
    public interface IDcerpcSecurityProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable {

        /// <summary>
        /// The JNI signature returns void, so any effect of the call must land on the passed buffer
        /// or elsewhere.
        /// </summary>
        [Register("unwrap", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetUnwrap_Ljcifs_dcerpc_ndr_NdrBuffer_Handler:Jcifs.Dcerpc.IDcerpcSecurityProviderInvoker, jcifs")]
        void Unwrap(global::Jcifs.Dcerpc.Ndr.NdrBuffer p0);

        [Register("wrap", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetWrap_Ljcifs_dcerpc_ndr_NdrBuffer_Handler:Jcifs.Dcerpc.IDcerpcSecurityProviderInvoker, jcifs")]
        void Wrap(global::Jcifs.Dcerpc.Ndr.NdrBuffer p0);

    }
}
