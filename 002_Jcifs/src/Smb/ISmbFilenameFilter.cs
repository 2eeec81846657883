/*
 * Binds the Java interface jcifs/smb/SmbFilenameFilter, whose Accept method takes an SmbFile and a
 * string and returns a Java boolean.
 */
using System;

using Android.Runtime;

namespace Jcifs.Smb
{
    [Register("jcifs/smb/SmbFilenameFilter", "", "Jcifs.Smb.ISmbFilenameFilterInvoker")]
    public interface ISmbFilenameFilter : global::Android.Runtime.IJavaObject, global::System.IDisposable {

        /// <summary>
        /// The parameters p0 and p1 follow the order of the JNI signature.
        /// </summary>
        [Register("accept", "(Ljcifs/smb/SmbFile;Ljava/lang/String;)Z", "GetAccept_Ljcifs_smb_SmbFile_Ljava_lang_String_Handler:Jcifs.Smb.ISmbFilenameFilterInvoker, jcifs")]
        bool Accept(global::Jcifs.Smb.SmbFile p0, string p1);
    }
}
