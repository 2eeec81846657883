/*
 * Binds the Java interface jcifs/smb/SmbFileFilter, whose single Accept method takes an SmbFile
 * and returns a Java boolean.
 */
using System;

using Android.Runtime;

namespace Jcifs.Smb
{
    [Register("jcifs/smb/SmbFileFilter", "", "Jcifs.Smb.ISmbFileFilterInvoker")]
    public interface ISmbFileFilter : global::Android.Runtime.IJavaObject, global::System.IDisposable {

        [Register("accept", "(Ljcifs/smb/SmbFile;)Z", "GetAccept_Ljcifs_smb_SmbFile_Handler:Jcifs.Smb.ISmbFileFilterInvoker, jcifs")]
        bool Accept(global::Jcifs.Smb.SmbFile p0);
    }

}
