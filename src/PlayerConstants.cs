/*
 * Exposes four Java enum types of the player library (playback quality, playback rate, player
 * error and player state) to C#, nested inside a thin wrapper for their Java outer class. Every
 * type keeps a static member table that looks up the Java class and caches its fields and methods
 * by name plus JNI signature. Each property and static method sends a JNI call through that table
 * and wraps the returned Java reference in a managed object. No enum value is stored on the C#
 * side, so every read is a fresh call into the Java runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Velnovo.Androidyoutubeplayer.Player {
	/// <summary>
	/// <para>Constants used by the YouTubePlayer library.</para>
	/// </summary><java-name>com/velnovo/androidyoutubeplayer/player/PlayerConstants</java-name>
	[global::Android.Runtime.Register ("com/velnovo/androidyoutubeplayer/player/PlayerConstants", DoNotGenerateAcw=true)]
	public sealed class PlayerConstants : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for the outer Java class; method, constructor and field calls in
		/// this class go through it, and it caches each resolved member under its identifier string
		/// so later calls skip the JNI lookup.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velnovo/androidyoutubeplayer/player/PlayerConstants", typeof (PlayerConstants));

		/// <summary>
		/// Raw JNI handle of the Java class object. It uses `new` to hide the base class's member
		/// of the same name, so code inside this type resolves to this class and not to
		/// Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class this type's member table, so inherited members that call into Java
		/// resolve against this Java class rather than the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType report this binding's Java class and managed type to
		/// Java.Lang.Object, which compares them with an instance's actual runtime type when it
		/// dispatches calls into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a JNI call;
		/// `transfer` says whether the wrapper takes over the given reference and must release it,
		/// or leaves it to the caller.
		/// </summary>
		internal PlayerConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, the "()V" signature. The
		/// base call starts with no handle and defers ownership, and the body below fills in the
		/// handle.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PlayerConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a Java object exists for this wrapper, and creating
			// another would leave a second Java instance with no managed owner.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java instance for the managed runtime type and returns a
				// local reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the new reference to this wrapper and takes ownership of the local
				// reference. This must come before the finishing step, which needs a wrapper that
				// already has a handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor on the instance when the
				// start step only allocated it.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// <para>The quality of the playback.</para>
		/// </summary>
		/// <java-name>com/velnovo/androidyoutubeplayer/player/PlayerConstants$PlaybackQuality</java-name>
		[global::Android.Runtime.Register ("com/velnovo/androidyoutubeplayer/player/PlayerConstants$PlaybackQuality", DoNotGenerateAcw=true)]
		public sealed class PlaybackQuality : global::Java.Lang.Enum {
			/// <summary>
			/// Member table for the Java enum's own class, separate from the outer class's table,
			/// so lookups for its constants and static methods resolve inside the enum type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velnovo/androidyoutubeplayer/player/PlayerConstants$PlaybackQuality", typeof (PlaybackQuality));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap enum constants it receives from Java, as the property
			/// getters and ValueOf below do.
			/// </summary>
			internal PlaybackQuality (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Maps a constant's exact, case-sensitive Java name to the matching constant. For
			/// example, ValueOf("HD720") yields the same Java constant that the Hd720 property
			/// reads. A name that matches no constant makes Java's Enum.valueOf throw
			/// IllegalArgumentException, which reaches the caller as a Java exception.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlaybackQuality;", "")]
			public static unsafe PlayerConstants.PlaybackQuality ValueOf (string p0)
			{
				// Copies the managed string into a new Java string and receives a JNI local
				// reference, which must be freed whether the call succeeds or not.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The single argument lives on the stack for the duration of the call only, so
					// no heap allocation happens per lookup.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The identifier joins the method name and its JNI signature with a dot: the
					// method takes one java.lang.String and returns the enum type.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlaybackQuality;", __args);
					// The wrapper takes over the returned local reference and releases it itself,
					// so the caller must not delete it separately.
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlaybackQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Placed in finally so the Java string's local reference is freed even when
					// valueOf throws; local references pile up in the current JNI frame until they
					// are deleted or the frame ends.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Calls Java's values(), which returns a fresh Java array of all constants in their
			/// Java declaration order on every call. The elements are then converted into a new
			/// managed array of wrappers, so editing the result never affects the enum.
			/// </summary>
			[Register ("values", "()[Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlaybackQuality;", "")]
			public static unsafe PlayerConstants.PlaybackQuality[] Values ()
			{
				const string __id = "values.()[Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlaybackQuality;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray takes over the Java array's local reference and builds one managed
					// wrapper per element of the requested element type.
					return (PlayerConstants.PlaybackQuality[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (PlayerConstants.PlaybackQuality));
				} finally {
				}
			}

			/// <summary>
			/// Reads the static Java field holding this constant on every access and wraps it.
			/// Nothing is cached here, so code that reads it in a tight loop pays one JNI field
			/// read and one wrapper lookup per read.
			/// </summary>
			[Register ("DEFAULT")]
			public static PlayerConstants.PlaybackQuality Default {
				get {
					// Field identifiers join the field name and its JNI type descriptor with a
					// dot; the leading L and trailing semicolon mark an object type, here the enum
					// class itself.
					const string __id = "DEFAULT.Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlaybackQuality;";

					// Resolved through the member table, so only the first access pays for finding
					// the field; the value itself is fetched from Java on every access.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Same ownership rule as in ValueOf: the wrapper owns the local reference
					// returned by the field read.
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlaybackQuality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("HD720")]
			public static PlayerConstants.PlaybackQuality Hd720 {
				get {
					const string __id = "HD720.Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlaybackQuality;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlaybackQuality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("HIGH_RES")]
			public static PlayerConstants.PlaybackQuality HighRes {
				get {
					const string __id = "HIGH_RES.Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlaybackQuality;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlaybackQuality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("HD1080")]
			public static PlayerConstants.PlaybackQuality Hd1080 {
				get {
					const string __id = "HD1080.Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlaybackQuality;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlaybackQuality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("LARGE")]
			public static PlayerConstants.PlaybackQuality Large {
				get {
					const string __id = "LARGE.Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlaybackQuality;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlaybackQuality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MEDIUM")]
			public static PlayerConstants.PlaybackQuality Medium {
				get {
					const string __id = "MEDIUM.Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlaybackQuality;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlaybackQuality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SMALL")]
			public static PlayerConstants.PlaybackQuality Small {
				get {
					const string __id = "SMALL.Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlaybackQuality;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlaybackQuality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UNKNOWN")]
			public static PlayerConstants.PlaybackQuality Unknown {
				get {
					const string __id = "UNKNOWN.Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlaybackQuality;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlaybackQuality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		/// <summary>
		/// <para>The playback rate of the playback.</para>
		/// </summary>
		/// <java-name>com/velnovo/androidyoutubeplayer/player/PlayerConstants$PlaybackRate</java-name>
		[global::Android.Runtime.Register ("com/velnovo/androidyoutubeplayer/player/PlayerConstants$PlaybackRate", DoNotGenerateAcw=true)]
		public sealed class PlaybackRate : global::Java.Lang.Enum {
			/// <summary>
			/// Member table for the playback-rate enum; the members below mirror the quality enum
			/// exactly, with identifiers pointing at this Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velnovo/androidyoutubeplayer/player/PlayerConstants$PlaybackRate", typeof (PlaybackRate));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal PlaybackRate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Same lookup as the quality enum's ValueOf. Java names use underscores where the C#
			/// names drop them, so ValueOf("RATE_1_5") returns the constant that Rate15 reads.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlaybackRate;", "")]
			public static unsafe PlayerConstants.PlaybackRate ValueOf (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlaybackRate;", __args);
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlaybackRate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns a new managed array on each call, built from Java's values() in declaration
			/// order.
			/// </summary>
			[Register ("values", "()[Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlaybackRate;", "")]
			public static unsafe PlayerConstants.PlaybackRate[] Values ()
			{
				const string __id = "values.()[Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlaybackRate;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (PlayerConstants.PlaybackRate[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (PlayerConstants.PlaybackRate));
				} finally {
				}
			}

			/// <summary>
			/// Reads the static field RATE_0_25 on every access; the C# name only drops the
			/// underscores from the Java field name.
			/// </summary>
			[Register ("RATE_0_25")]
			public static PlayerConstants.PlaybackRate Rate025 {
				get {
					const string __id = "RATE_0_25.Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlaybackRate;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlaybackRate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java name and the C# name differ in form, so a lookup by name must use the Java
			/// form, RATE_0_5, not Rate05.
			/// </summary>
			[Register ("RATE_0_5")]
			public static PlayerConstants.PlaybackRate Rate05 {
				get {
					const string __id = "RATE_0_5.Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlaybackRate;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlaybackRate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("RATE_1")]
			public static PlayerConstants.PlaybackRate Rate1 {
				get {
					const string __id = "RATE_1.Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlaybackRate;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlaybackRate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("RATE_1_5")]
			public static PlayerConstants.PlaybackRate Rate15 {
				get {
					const string __id = "RATE_1_5.Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlaybackRate;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlaybackRate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("RATE_2")]
			public static PlayerConstants.PlaybackRate Rate2 {
				get {
					const string __id = "RATE_2.Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlaybackRate;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlaybackRate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each of the four enums declares its own UNKNOWN field, and each property reads only
			/// from its own enum's class through that class's member table.
			/// </summary>
			[Register ("UNKNOWN")]
			public static PlayerConstants.PlaybackRate Unknown {
				get {
					const string __id = "UNKNOWN.Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlaybackRate;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlaybackRate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		/// <summary>
		/// <para>The possible YouTubePlayer errors.</para>
		/// </summary>
		/// <java-name>com/velnovo/androidyoutubeplayer/player/PlayerConstants$PlayerError</java-name>
		[global::Android.Runtime.Register ("com/velnovo/androidyoutubeplayer/player/PlayerConstants$PlayerError", DoNotGenerateAcw=true)]
		public sealed class PlayerError : global::Java.Lang.Enum {
			/// <summary>
			/// Member table for the error enum; its static methods and constant properties follow
			/// the same pattern as the other enums.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velnovo/androidyoutubeplayer/player/PlayerConstants$PlayerError", typeof (PlayerError));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal PlayerError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Resolves an error constant from its Java name, such as "VIDEO_NOT_FOUND"; any other
			/// spelling makes Java throw IllegalArgumentException.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlayerError;", "")]
			public static unsafe PlayerConstants.PlayerError ValueOf (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlayerError;", __args);
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlayerError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Builds a fresh managed array of every error constant from Java's values() result.
			/// </summary>
			[Register ("values", "()[Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlayerError;", "")]
			public static unsafe PlayerConstants.PlayerError[] Values ()
			{
				const string __id = "values.()[Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlayerError;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (PlayerConstants.PlayerError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (PlayerConstants.PlayerError));
				} finally {
				}
			}

			/// <summary>
			/// Like every getter here, this reads the static field through JNI each time rather
			/// than returning a stored managed value.
			/// </summary>
			[Register ("INVALID_PARAMETER_IN_REQUEST")]
			public static PlayerConstants.PlayerError InvalidParameterInRequest {
				get {
					const string __id = "INVALID_PARAMETER_IN_REQUEST.Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlayerError;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlayerError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field name is HTML_5_PLAYER with an underscore before the 5, which ValueOf
			/// needs in that exact form.
			/// </summary>
			[Register ("HTML_5_PLAYER")]
			public static PlayerConstants.PlayerError Html5Player {
				get {
					const string __id = "HTML_5_PLAYER.Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlayerError;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlayerError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("VIDEO_NOT_FOUND")]
			public static PlayerConstants.PlayerError VideoNotFound {
				get {
					const string __id = "VIDEO_NOT_FOUND.Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlayerError;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlayerError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("VIDEO_NOT_PLAYABLE_IN_EMBEDDED_PLAYER")]
			public static PlayerConstants.PlayerError VideoNotPlayableInEmbeddedPlayer {
				get {
					const string __id = "VIDEO_NOT_PLAYABLE_IN_EMBEDDED_PLAYER.Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlayerError;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlayerError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UNKNOWN")]
			public static PlayerConstants.PlayerError Unknown {
				get {
					const string __id = "UNKNOWN.Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlayerError;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlayerError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		/// <summary>
		/// <para>The possible YouTubePlayer states.</para>
		/// </summary>
		/// <java-name>com/velnovo/androidyoutubeplayer/player/PlayerConstants$PlayerState</java-name>
		[global::Android.Runtime.Register ("com/velnovo/androidyoutubeplayer/player/PlayerConstants$PlayerState", DoNotGenerateAcw=true)]
		public sealed class PlayerState : global::Java.Lang.Enum {
			/// <summary>
			/// Member table for the state enum; all of its members below call into this Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velnovo/androidyoutubeplayer/player/PlayerConstants$PlayerState", typeof (PlayerState));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal PlayerState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Resolves a state constant from its exact Java name, for example "VIDEO_CUED" for the
			/// VideoCued property.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlayerState;", "")]
			public static unsafe PlayerConstants.PlayerState ValueOf (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlayerState;", __args);
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlayerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns all state constants in Java declaration order as a new managed array on each
			/// call.
			/// </summary>
			[Register ("values", "()[Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlayerState;", "")]
			public static unsafe PlayerConstants.PlayerState[] Values ()
			{
				const string __id = "values.()[Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlayerState;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (PlayerConstants.PlayerState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (PlayerConstants.PlayerState));
				} finally {
				}
			}

			/// <summary>
			/// Reads the UNSTARTED field from Java and wraps it; the wrapper owns the returned
			/// local reference.
			/// </summary>
			[Register ("UNSTARTED")]
			public static PlayerConstants.PlayerState Unstarted {
				get {
					const string __id = "UNSTARTED.Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlayerState;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlayerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ENDED")]
			public static PlayerConstants.PlayerState Ended {
				get {
					const string __id = "ENDED.Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlayerState;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlayerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PLAYING")]
			public static PlayerConstants.PlayerState Playing {
				get {
					const string __id = "PLAYING.Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlayerState;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlayerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PAUSED")]
			public static PlayerConstants.PlayerState Paused {
				get {
					const string __id = "PAUSED.Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlayerState;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlayerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BUFFERING")]
			public static PlayerConstants.PlayerState Buffering {
				get {
					const string __id = "BUFFERING.Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlayerState;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlayerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field is VIDEO_CUED; the C# name joins the two words without the
			/// underscore.
			/// </summary>
			[Register ("VIDEO_CUED")]
			public static PlayerConstants.PlayerState VideoCued {
				get {
					const string __id = "VIDEO_CUED.Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlayerState;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlayerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The last constant reader follows the same pattern: one JNI static field read per
			/// access, then a wrapper that takes ownership of the local reference.
			/// </summary>
			[Register ("UNKNOWN")]
			public static PlayerConstants.PlayerState Unknown {
				get {
					const string __id = "UNKNOWN.Lcom/velnovo/androidyoutubeplayer/player/PlayerConstants$PlayerState;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<PlayerConstants.PlayerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}
}
