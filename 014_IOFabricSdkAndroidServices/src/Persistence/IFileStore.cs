/*
 * Binds a Java interface that hands out four storage directories as Java.IO.File values: cache,
 * external cache, external files and files. Each is a read-only property registered to a
 * no-argument Java getter with the signature "()Ljava/io/File;". Reading a property calls into the
 * Java object.
 */
using System;
using Android.Runtime;

namespace IO.Fabric.Sdk.Android.Services.Persistence
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.fabric.sdk.android.services.persistence']/interface[@name='FileStore']"
	[Register ("io/fabric/sdk/android/services/persistence/FileStore", "", "IO.Fabric.Sdk.Android.Services.Persistence.IFileStoreInvoker")]
	public interface IFileStore : global::Android.Runtime.IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.persistence']/interface[@name='FileStore']/method[@name='getCacheDir' and count(parameter)=0]"
		global::Java.IO.File CacheDir {
			// The result is a Java.IO.File wrapper, not a .NET path. Take its path string before
			// passing it to System.IO APIs.
			[Register ("getCacheDir", "()Ljava/io/File;", "GetGetCacheDirHandler:IO.Fabric.Sdk.Android.Services.Persistence.IFileStoreInvoker, NorriLix.Droid")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.persistence']/interface[@name='FileStore']/method[@name='getExternalCacheDir' and count(parameter)=0]"
		global::Java.IO.File ExternalCacheDir {
			// The third Register argument names the handler in the invoker type and assembly. That
			// handler is used when Java calls into a managed implementation, so it must stay in
			// step with them.
			[Register ("getExternalCacheDir", "()Ljava/io/File;", "GetGetExternalCacheDirHandler:IO.Fabric.Sdk.Android.Services.Persistence.IFileStoreInvoker, NorriLix.Droid")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.persistence']/interface[@name='FileStore']/method[@name='getExternalFilesDir' and count(parameter)=0]"
		global::Java.IO.File ExternalFilesDir {
			// All four getters share one signature, so only the Java name in the attribute decides
			// which directory is returned.
			[Register ("getExternalFilesDir", "()Ljava/io/File;", "GetGetExternalFilesDirHandler:IO.Fabric.Sdk.Android.Services.Persistence.IFileStoreInvoker, NorriLix.Droid")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.persistence']/interface[@name='FileStore']/method[@name='getFilesDir' and count(parameter)=0]"
		global::Java.IO.File FilesDir {
			// Like its siblings, this getter has no registered setter.
			[Register ("getFilesDir", "()Ljava/io/File;", "GetGetFilesDirHandler:IO.Fabric.Sdk.Android.Services.Persistence.IFileStoreInvoker, NorriLix.Droid")] get;
		}
		
	}
}
