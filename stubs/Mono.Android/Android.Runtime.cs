// Stand-in for Mono.Android's Android.Runtime, with only what the binding calls. JNIEnv holds the
// one JVM of the process, loaded from the machine's JDK, and the JNI calls of this stand-in.
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using Java.Interop;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class RegisterAttribute : Attribute {
		/// <summary>
		/// The name, signature and connector are dropped in this stub, unlike Mono.Android, whose
		/// RegisterAttribute keeps them as its Name, Signature and Connector properties.
		/// </summary>
		public RegisterAttribute (string name)
		{
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
		}

		public bool DoNotGenerateAcw { get; set; }
	}

	/// <summary>
	/// This stub has no TransferGlobalRef, which Mono.Android's enum also defines.
	/// </summary>
	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static unsafe class JNIEnv {
		const int JniVersion = 0x00010008;

		struct JavaVMOption {
			public IntPtr OptionString;
			public IntPtr ExtraInfo;
		}

		struct JavaVMInitArgs {
			public int Version;
			public int OptionCount;
			public JavaVMOption* Options;
			public byte IgnoreUnrecognized;
		}

		static readonly Lazy<IntPtr> vm = new Lazy<IntPtr> (CreateJavaVM);

		[ThreadStatic]
		static IntPtr env;

		/// <summary>
		/// A null string throws here, unlike Mono.Android's NewString, which returns IntPtr.Zero
		/// for null.
		/// </summary>
		public static IntPtr NewString (string text)
		{
			fixed (char* chars = text)
				return Checked (((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Function (163)) (Env, chars, text.Length));
		}

		public static void DeleteLocalRef (IntPtr handle)
		{
			((delegate* unmanaged<IntPtr, IntPtr, void>) Function (23)) (Env, handle);
		}

		public static Array GetArray (IntPtr array, JniHandleOwnership transfer, Type elementType)
		{
			int length = ((delegate* unmanaged<IntPtr, IntPtr, int>) Function (171)) (Env, array);
			var items = Array.CreateInstance (elementType, length);
			for (int i = 0; i < length; i++) {
				IntPtr item = Checked (((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Function (173)) (Env, array, i));
				items.SetValue (Java.Lang.Object.GetObject (item, JniHandleOwnership.TransferLocalRef, elementType), i);
			}
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (array);
			return items;
		}

		// The JVM is made from the libjvm.so of JAVA_HOME, else of the JDK that the java on PATH
		// belongs to. Its class path is the .jar files beside the program, as an app carries its
		// Java classes in its package.
		static IntPtr CreateJavaVM ()
		{
			string home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (string.IsNullOrEmpty (home)) {
				string java = Environment.GetEnvironmentVariable ("PATH").Split (Path.PathSeparator)
					.Select (dir => Path.Combine (dir, "java")).First (File.Exists);
				java = File.ResolveLinkTarget (java, true)?.FullName ?? java;
				home = Path.GetDirectoryName (Path.GetDirectoryName (java));
			}
			IntPtr library = NativeLibrary.Load (Path.Combine (home, "lib", "server", "libjvm.so"));
			var create = (delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>) NativeLibrary.GetExport (library, "JNI_CreateJavaVM");

			string classPath = string.Join (Path.PathSeparator, Directory.GetFiles (AppContext.BaseDirectory, "*.jar"));
			var option = new JavaVMOption { OptionString = Marshal.StringToCoTaskMemUTF8 ("-Djava.class.path=" + classPath) };
			var args = new JavaVMInitArgs { Version = JniVersion, OptionCount = 1, Options = &option };
			IntPtr created, createdEnv;
			int result = create (&created, &createdEnv, &args);
			Marshal.FreeCoTaskMem (option.OptionString);
			if (result != 0)
				throw new InvalidOperationException ($"JNI_CreateJavaVM failed with {result}");
			return created;
		}

		// A thread that calls in is attached to the JVM first; attaching keeps its JNIEnv.
		static IntPtr Env {
			get {
				if (env == IntPtr.Zero) {
					IntPtr javaVM = vm.Value, attached;
					var attach = (delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) (*(IntPtr**) javaVM) [4];
					if (attach (javaVM, &attached, IntPtr.Zero) != 0)
						throw new InvalidOperationException ("AttachCurrentThread failed");
					env = attached;
				}
				return env;
			}
		}

		// The JNI function at this index of the table in the JDK's include/jni.h.
		static IntPtr Function (int index)
		{
			return (*(IntPtr**) Env) [index];
		}

		// A pending Java exception is cleared and thrown as a managed one with its toString ().
		static IntPtr Checked (IntPtr result)
		{
			IntPtr throwable = ((delegate* unmanaged<IntPtr, IntPtr>) Function (15)) (Env);
			if (throwable == IntPtr.Zero)
				return result;
			((delegate* unmanaged<IntPtr, void>) Function (17)) (Env);
			string message = ObjectToString (throwable);
			DeleteLocalRef (throwable);
			// Mono.Android raises the Java exception's own managed peer, a Java.Lang.Throwable
			// subclass; this stub throws a plain Exception, so callers can only tell the kind of
			// error apart by its message.
			throw new Exception (message);
		}

		static byte[] Utf8 (string text)
		{
			return Encoding.UTF8.GetBytes (text + "\0");
		}

		internal static IntPtr FindClass (string name)
		{
			IntPtr local;
			fixed (byte* n = Utf8 (name))
				local = Checked (((delegate* unmanaged<IntPtr, byte*, IntPtr>) Function (6)) (Env, n));
			IntPtr global = NewGlobalRef (local);
			DeleteLocalRef (local);
			return global;
		}

		internal static IntPtr NewGlobalRef (IntPtr handle)
		{
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Function (21)) (Env, handle);
		}

		internal static IntPtr AllocObject (IntPtr type)
		{
			return Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Function (27)) (Env, type));
		}

		// GetMethodID, GetStaticMethodID and GetStaticFieldID share one form.
		internal static IntPtr GetMemberID (int function, IntPtr type, string name, string signature)
		{
			fixed (byte* n = Utf8 (name), s = Utf8 (signature))
				return Checked (((delegate* unmanaged<IntPtr, IntPtr, byte*, byte*, IntPtr>) Function (function)) (Env, type, n, s));
		}

		internal const int GetMethodID = 33, GetStaticMethodID = 113, GetStaticFieldID = 144;

		internal static void CallNonvirtualVoidMethod (IntPtr instance, IntPtr type, IntPtr method, JniArgumentValue* args)
		{
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JniArgumentValue*, void>) Function (93)) (Env, instance, type, method, args);
			Checked (IntPtr.Zero);
		}

		internal static IntPtr CallStaticObjectMethod (IntPtr type, IntPtr method, JniArgumentValue* args)
		{
			return Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, IntPtr>) Function (116)) (Env, type, method, args));
		}

		internal static IntPtr GetStaticObjectField (IntPtr type, IntPtr field)
		{
			return Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Function (145)) (Env, type, field));
		}

		internal static string ObjectToString (IntPtr instance)
		{
			IntPtr method = GetMemberID (GetMethodID, Java.Lang.Object._members.JniPeerType.PeerReference.Handle, "toString", "()Ljava/lang/String;");
			IntPtr text = Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, IntPtr>) Function (36)) (Env, instance, method, null));
			int length = ((delegate* unmanaged<IntPtr, IntPtr, int>) Function (164)) (Env, text);
			char* chars = ((delegate* unmanaged<IntPtr, IntPtr, byte*, char*>) Function (165)) (Env, text, null);
			try {
				return new string (chars, 0, length);
			} finally {
				((delegate* unmanaged<IntPtr, IntPtr, char*, void>) Function (166)) (Env, text, chars);
				DeleteLocalRef (text);
			}
		}
	}
}
