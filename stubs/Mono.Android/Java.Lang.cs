// Stand-in for Mono.Android's Java.Lang.Object and Java.Lang.Enum: a managed wrapper that holds a
// global reference to its Java object.
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	public class Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected virtual Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// TransferLocalRef: this wrapper takes the local reference over and frees it.
		// DoNotTransfer: the caller keeps it. A zero handle leaves Handle zero.
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = JNIEnv.NewGlobalRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (value);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : Object
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		internal static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
		}

		public override string ToString ()
		{
			return JNIEnv.ObjectToString (Handle);
		}
	}

	public abstract class Enum : Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
