// Stand-in for Java.Interop, with only what the binding calls: a bound Java class's members,
// named as "name.signature", reached through JNI.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop {
	public class JniPeerMembers {
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerType = new JniType (jniPeerTypeName);
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (JniPeerType);
			StaticMethods = new JniStaticMethods (JniPeerType);
			StaticFields = new JniStaticFields (JniPeerType);
		}

		public JniType JniPeerType { get; }

		public Type ManagedPeerType { get; }

		public JniInstanceMethods InstanceMethods { get; }

		public JniStaticMethods StaticMethods { get; }

		public JniStaticFields StaticFields { get; }

		static (string name, string signature) Split (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		public sealed class JniInstanceMethods {
			readonly JniType type;

			internal JniInstanceMethods (JniType type)
			{
				this.type = type;
			}

			// Allocates the Java object; its constructor runs in FinishCreateInstance.
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				return new JniObjectReference (JNIEnv.AllocObject (type.PeerReference.Handle));
			}

			public unsafe void FinishCreateInstance (string constructorSignature, Java.Lang.Object self, JniArgumentValue* parameters)
			{
				IntPtr handle = type.PeerReference.Handle;
				IntPtr constructor = JNIEnv.GetMemberID (JNIEnv.GetMethodID, handle, "<init>", constructorSignature);
				JNIEnv.CallNonvirtualVoidMethod (self.Handle, handle, constructor, parameters);
			}
		}

		public sealed class JniStaticMethods {
			readonly JniType type;

			internal JniStaticMethods (JniType type)
			{
				this.type = type;
			}

			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
			{
				var (name, signature) = Split (encodedMember);
				IntPtr handle = type.PeerReference.Handle;
				// Each call looks up the method or field ID again in this stub, whereas
				// Java.Interop keeps the IDs it has already found.
				IntPtr method = JNIEnv.GetMemberID (JNIEnv.GetStaticMethodID, handle, name, signature);
				return new JniObjectReference (JNIEnv.CallStaticObjectMethod (handle, method, parameters));
			}
		}

		public sealed class JniStaticFields {
			readonly JniType type;

			internal JniStaticFields (JniType type)
			{
				this.type = type;
			}

			public JniObjectReference GetObjectValue (string encodedMember)
			{
				var (name, signature) = Split (encodedMember);
				IntPtr handle = type.PeerReference.Handle;
				IntPtr field = JNIEnv.GetMemberID (JNIEnv.GetStaticFieldID, handle, name, signature);
				return new JniObjectReference (JNIEnv.GetStaticObjectField (handle, field));
			}
		}
	}

	// The Java class is looked up on first use, so a wrong name shows up only then.
	public sealed class JniType {
		readonly Lazy<JniObjectReference> peerReference;

		internal JniType (string name)
		{
			peerReference = new Lazy<JniObjectReference> (() => new JniObjectReference (JNIEnv.FindClass (name)));
		}

		public JniObjectReference PeerReference {
			get { return peerReference.Value; }
		}
	}

	public readonly struct JniObjectReference {
		internal JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	// Laid out as JNI's jvalue.
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue {
		[FieldOffset (0)]
		readonly IntPtr l;

		/// <summary>
		/// This stub accepts only an IntPtr; Java.Interop's JniArgumentValue also has constructors
		/// for the primitive types and for JniObjectReference.
		/// </summary>
		public JniArgumentValue (IntPtr value)
		{
			l = value;
		}
	}
}
