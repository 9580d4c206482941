// Stand-in for Java.Interop.dll: IJavaPeerable, JniObjectReference, JniArgumentValue, JniType and
// JniPeerMembers with its instance/static method and field accessors. Called members only; every call and
// field access goes to the stand-in Java side (StandIn.Vm), which journals and answers it.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;
using StandIn;

namespace Java.Interop
{
	/// <summary>
	/// Java.Interop's IJavaPeerable also declares PeerReference, the identity hash and the disposal
	/// and registration hooks, but this stub declares only JniPeerMembers, so code that reads
	/// PeerReference from a peer will not build against it.
	/// </summary>
	public interface IJavaPeerable : IDisposable
	{
		JniPeerMembers JniPeerMembers { get; }
	}

	public enum JniObjectReferenceType
	{
		Invalid = 0,
		Local = 1,
		Global = 2,
		WeakGlobal = 3,
	}

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}

		public IntPtr Handle { get; private set; }
		public JniObjectReferenceType Type { get; private set; }
	}

	/// <summary>
	/// Java.Interop's JniArgumentValue also has sbyte, char, short and float constructors, but this
	/// stub has none of them. By C# overload rules, a float argument therefore goes through the
	/// double constructor, and an sbyte, char or short goes through the int one.
	/// </summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value)
		{
			this = default (JniArgumentValue);
			z = value;
		}

		public JniArgumentValue (int value)
		{
			this = default (JniArgumentValue);
			i = value;
		}

		public JniArgumentValue (long value)
		{
			this = default (JniArgumentValue);
			j = value;
		}

		public JniArgumentValue (double value)
		{
			this = default (JniArgumentValue);
			d = value;
		}

		public JniArgumentValue (IntPtr value)
		{
			this = default (JniArgumentValue);
			l = value;
		}

		public JniArgumentValue (IJavaPeerable value)
		{
			this = default (JniArgumentValue);
			l = value == null ? IntPtr.Zero : Vm.HandleOf (value);
		}
	}

	public sealed class JniType
	{
		readonly string name;

		internal JniType (string name)
		{
			this.name = name;
		}

		public JniObjectReference PeerReference {
			get { return new JniObjectReference (Vm.ClassHandle (name), JniObjectReferenceType.Global); }
		}
	}

	public class JniPeerMembers
	{
		JniType jniPeerType;

		/// <summary>
		/// Java.Interop throws ArgumentNullException for a null jniPeerTypeName, but this stub
		/// stores the name without checking it.
		/// </summary>
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; private set; }
		public Type ManagedPeerType { get; private set; }
		public JniInstanceMethods InstanceMethods { get; private set; }
		public JniStaticMethods StaticMethods { get; private set; }
		public JniInstanceFields InstanceFields { get; private set; }
		public JniStaticFields StaticFields { get; private set; }

		public JniType JniPeerType {
			get { return jniPeerType ?? (jniPeerType = new JniType (JniPeerTypeName)); }
		}

		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			// As Java.Interop does: a peer whose runtime type is the binding's own type gets a virtual Java call; a
			// C# subclass gets a non-virtual one, so its override calling base reaches the Java implementation.
			string Dispatch (IJavaPeerable self)
			{
				return self.GetType () == members.ManagedPeerType ? "virtual" : "nonvirtual";
			}

			/// <summary>
			/// Java.Interop checks self before each instance call, throwing ArgumentNullException
			/// for null and ObjectDisposedException for a disposed peer, but this stub makes
			/// neither check.
			/// </summary>
			unsafe object Invoke (string kind, string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				return Vm.Invoke (kind, members.JniPeerTypeName, encodedMember, Vm.HandleOf (self), self, (IntPtr) parameters);
			}

			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				string cls = declaringType == members.ManagedPeerType ? members.JniPeerTypeName : Vm.JavaClassOf (declaringType);
				return new JniObjectReference (Vm.NewInstance (cls), JniObjectReferenceType.Local);
			}

			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				Vm.Construct (members.JniPeerTypeName, constructorSignature, Vm.HandleOf (self), self, (IntPtr) parameters);
			}

			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				return new JniObjectReference (Vm.ToHandle (Invoke (Dispatch (self), encodedMember, self, parameters)), JniObjectReferenceType.Local);
			}

			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				Invoke (Dispatch (self), encodedMember, self, parameters);
			}

			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				return (bool) Invoke (Dispatch (self), encodedMember, self, parameters);
			}

			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				return (int) Invoke (Dispatch (self), encodedMember, self, parameters);
			}

			public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				return (long) Invoke (Dispatch (self), encodedMember, self, parameters);
			}

			public unsafe double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				return (double) Invoke (Dispatch (self), encodedMember, self, parameters);
			}

			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				return new JniObjectReference (Vm.ToHandle (Invoke ("virtual", encodedMember, self, parameters)), JniObjectReferenceType.Local);
			}

			public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				Invoke ("virtual", encodedMember, self, parameters);
			}

			public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				return (bool) Invoke ("virtual", encodedMember, self, parameters);
			}

			public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				return (int) Invoke ("virtual", encodedMember, self, parameters);
			}

			public unsafe long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				return (long) Invoke ("virtual", encodedMember, self, parameters);
			}

			public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				Invoke ("nonvirtual", encodedMember, self, parameters);
			}

			public unsafe bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				return (bool) Invoke ("nonvirtual", encodedMember, self, parameters);
			}
		}

		public sealed class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			unsafe object Invoke (string encodedMember, JniArgumentValue* parameters)
			{
				return Vm.Invoke ("static", members.JniPeerTypeName, encodedMember, IntPtr.Zero, null, (IntPtr) parameters);
			}

			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
			{
				return new JniObjectReference (Vm.ToHandle (Invoke (encodedMember, parameters)), JniObjectReferenceType.Local);
			}

			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters)
			{
				Invoke (encodedMember, parameters);
			}

			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters)
			{
				return (bool) Invoke (encodedMember, parameters);
			}

			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters)
			{
				return (int) Invoke (encodedMember, parameters);
			}

			public unsafe long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters)
			{
				return (long) Invoke (encodedMember, parameters);
			}

			public unsafe double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters)
			{
				return (double) Invoke (encodedMember, parameters);
			}
		}

		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers members;

			internal JniInstanceFields (JniPeerMembers members)
			{
				this.members = members;
			}

			object Get (string encodedMember, IJavaPeerable self)
			{
				return Vm.GetField (members.JniPeerTypeName, encodedMember, Vm.HandleOf (self), self);
			}

			void Set (string encodedMember, IJavaPeerable self, object value)
			{
				Vm.SetField (members.JniPeerTypeName, encodedMember, Vm.HandleOf (self), self, value);
			}

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self)
			{
				return new JniObjectReference (Vm.ToHandle (Get (encodedMember, self)), JniObjectReferenceType.Local);
			}

			public bool GetBooleanValue (string encodedMember, IJavaPeerable self)
			{
				return (bool) Get (encodedMember, self);
			}

			public int GetInt32Value (string encodedMember, IJavaPeerable self)
			{
				return (int) Get (encodedMember, self);
			}

			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value)
			{
				Set (encodedMember, self, Vm.Heap (value.Handle));
			}

			public void SetValue (string encodedMember, IJavaPeerable self, bool value)
			{
				Set (encodedMember, self, value);
			}

			public void SetValue (string encodedMember, IJavaPeerable self, int value)
			{
				Set (encodedMember, self, value);
			}
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			public JniObjectReference GetObjectValue (string encodedMember)
			{
				return new JniObjectReference (Vm.ToHandle (Vm.GetField (members.JniPeerTypeName, encodedMember, IntPtr.Zero, null)), JniObjectReferenceType.Local);
			}

			public bool GetBooleanValue (string encodedMember)
			{
				return (bool) Vm.GetField (members.JniPeerTypeName, encodedMember, IntPtr.Zero, null);
			}

			public void SetValue (string encodedMember, bool value)
			{
				Vm.SetField (members.JniPeerTypeName, encodedMember, IntPtr.Zero, null, value);
			}
		}
	}
}
