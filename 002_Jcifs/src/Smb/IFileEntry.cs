/*
 * Binds the Java interface jcifs/smb/FileEntry, exposing an entry's name, type and attributes as
 * read-only properties and its creation time, modification time and length as methods that return
 * longs.
 */
using System;

using Android.Runtime;

namespace Jcifs.Smb
{
    [Register("jcifs/smb/FileEntry", "", "Jcifs.Smb.IFileEntryInvoker")]
    public interface IFileEntry : global::Android.Runtime.IJavaObject, global::System.IDisposable {

        int Attributes {
            [Register("getAttributes", "()I", "GetGetAttributesHandler:Jcifs.Smb.IFileEntryInvoker, jcifs")]
            get;
        }
        
        string Name {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:Jcifs.Smb.IFileEntryInvoker, jcifs")]
            get;
        }
        
        int Type {
            [Register("getType", "()I", "GetGetTypeHandler:Jcifs.Smb.IFileEntryInvoker, jcifs")]
            get;
        }
        
        /// <summary>
        /// The JNI signature ()J means the Java method returns a long.
        /// </summary>
        [Register("createTime", "()J", "GetCreateTimeHandler:Jcifs.Smb.IFileEntryInvoker, jcifs")]
        long CreateTime();
        
        [Register("lastModified", "()J", "GetLastModifiedHandler:Jcifs.Smb.IFileEntryInvoker, jcifs")]
        long LastModified();
        
        [Register("length", "()J", "GetLengthHandler:Jcifs.Smb.IFileEntryInvoker, jcifs")]
        long Length();
    }
}
