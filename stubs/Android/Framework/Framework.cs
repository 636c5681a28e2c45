// Stand-in for the framework bindings of .NET for Android that the SDK binding, its tests and
// its example use: Android.App, Android.Content, Android.Util, Android.Views, Android.Widget,
// Android.Graphics, Java.IO, Java.Util, Java.Nio, AndroidX.Fragment.App, AndroidX.Camera.Core and
// Kotlin.Enums. Only the members that are called; each reaches its Java class through Stubs.JavaVM.
using System;
using Android.Runtime;
using Java.Interop;
using Stubs;

namespace Android.App
{
	public static class Application
	{
		/// <summary>
		/// The first get of Context makes a new Java Context through Stubs.JavaVM and keeps it in
		/// this field for later gets. In .NET for Android, Application.Context instead gives the
		/// running app's own application context and creates none.
		/// </summary>
		static Android.Content.Context? context;

		/// <summary>The application's context, one Java android.content.Context.</summary>
		public static Android.Content.Context Context => context ??= Java.Lang.Object.GetObject<Android.Content.Context> (JavaVM.HandleOf (new android.content.Context ()), JniHandleOwnership.TransferLocalRef)!;
	}
}

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	internal class ContextInvoker : Context
	{
		public ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "")]
	public interface IAttributeSet : IJavaObject {}
}

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		protected View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract class ViewGroup : View
	{
		protected ViewGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Widget
{
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public class FrameLayout : Android.Views.ViewGroup
	{
		protected FrameLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap", typeof (Bitmap));

		internal Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public unsafe int Width => _members.InstanceMethods.InvokeVirtualInt32Method ("getWidth.()I", this, null);
		public unsafe int Height => _members.InstanceMethods.InvokeVirtualInt32Method ("getHeight.()I", this, null);

		public unsafe int GetPixel (int x, int y)
		{
			var args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (x);
			args [1] = new JniArgumentValue (y);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getPixel.(II)I", this, args);
		}

		public static unsafe Bitmap? CreateBitmap (int[] colors, int width, int height, Config config)
		{
			var args = stackalloc JniArgumentValue [4];
			args [0] = new JniArgumentValue (JNIEnv.NewArray (colors));
			args [1] = new JniArgumentValue (width);
			args [2] = new JniArgumentValue (height);
			args [3] = new JniArgumentValue (config);
			return GetObject<Bitmap> (_members.StaticMethods.InvokeObjectMethod ("createBitmap.([IIILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw = true)]
		public sealed class Config : Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap$Config", typeof (Config));

			internal Config (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public static Config Argb8888 => GetObject<Config> (_members.StaticFields.GetObjectValue ("ARGB_8888.Landroid/graphics/Bitmap$Config;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "")]
	public interface ISerializable : IJavaObject {}

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/File", typeof (File));

		protected File (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public unsafe File (string pathname) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (JNIEnv.NewString (pathname));
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, args);
		}
	}
}

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Date", typeof (Date));

		protected Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public unsafe Date (long date) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (date);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, args);
		}

		public unsafe long Time => _members.InstanceMethods.InvokeNonvirtualInt64Method ("getTime.()J", this, null);
	}

	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed class Locale : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Locale", typeof (Locale));

		internal Locale (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public unsafe Locale (string language, string country) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (JNIEnv.NewString (language));
			args [1] = new JniArgumentValue (JNIEnv.NewString (country));
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, args);
		}
	}
}

namespace Kotlin.Enums
{
	[Register ("kotlin/enums/EnumEntries", "", "Kotlin.Enums.IEnumEntriesInvoker")]
	public interface IEnumEntries : IJavaObject
	{
		int Size ();
		Java.Lang.Object? Get (int index);
	}

	[Register ("kotlin/enums/EnumEntries", DoNotGenerateAcw = true)]
	internal class IEnumEntriesInvoker : Java.Lang.Object, IEnumEntries
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/enums/EnumEntries", typeof (IEnumEntriesInvoker));

		public IEnumEntriesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public unsafe int Size () => _members.InstanceMethods.InvokeAbstractInt32Method ("size.()I", this, null);

		public unsafe Java.Lang.Object? Get (int index)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (index);
			return GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.(I)Ljava/lang/Object;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw = true)]
	public class Fragment : Java.Lang.Object
	{
		protected Fragment (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace AndroidX.Camera.Core
{
	/// <summary>
	/// Only GetPlanes is declared in this stub. The AndroidX binding of ImageProxy also exposes the
	/// image's width, height and format, and it can be closed.
	/// </summary>
	[Register ("androidx/camera/core/ImageProxy", "", "AndroidX.Camera.Core.IImageProxyInvoker")]
	public interface IImageProxy : IJavaObject
	{
		[Register ("getPlanes", "()[Landroidx/camera/core/ImageProxy$PlaneProxy;", "GetGetPlanesHandler:AndroidX.Camera.Core.IImageProxyInvoker, Mono.Android")]
		IImageProxyPlaneProxy[] GetPlanes ();
	}

	[Register ("androidx/camera/core/ImageProxy", DoNotGenerateAcw = true)]
	internal class IImageProxyInvoker : Java.Lang.Object, IImageProxy
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageProxy", typeof (IImageProxyInvoker));
		static Delegate? cb_getPlanes;

		public IImageProxyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate GetGetPlanesHandler () => cb_getPlanes ??= new Func<IntPtr, IntPtr, IntPtr> (n_GetPlanes);

		static IntPtr n_GetPlanes (IntPtr jnienv, IntPtr native__this)
			=> JNIEnv.NewArray (GetObject<IImageProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetPlanes ());

		public unsafe IImageProxyPlaneProxy[] GetPlanes ()
			=> (IImageProxyPlaneProxy[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPlanes.()[Landroidx/camera/core/ImageProxy$PlaneProxy;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (IImageProxyPlaneProxy))!;
	}

	[Register ("androidx/camera/core/ImageProxy$PlaneProxy", "", "AndroidX.Camera.Core.IImageProxyPlaneProxyInvoker")]
	public interface IImageProxyPlaneProxy : IJavaObject
	{
		Java.Nio.ByteBuffer Buffer {
			[Register ("getBuffer", "()Ljava/nio/ByteBuffer;", "GetGetBufferHandler:AndroidX.Camera.Core.IImageProxyPlaneProxyInvoker, Mono.Android")]
			get;
		}
	}

	[Register ("androidx/camera/core/ImageProxy$PlaneProxy", DoNotGenerateAcw = true)]
	internal class IImageProxyPlaneProxyInvoker : Java.Lang.Object, IImageProxyPlaneProxy
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageProxy$PlaneProxy", typeof (IImageProxyPlaneProxyInvoker));
		static Delegate? cb_getBuffer;

		public IImageProxyPlaneProxyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate GetGetBufferHandler () => cb_getBuffer ??= new Func<IntPtr, IntPtr, IntPtr> (n_GetBuffer);

		static IntPtr n_GetBuffer (IntPtr jnienv, IntPtr native__this)
			=> JNIEnv.ToLocalJniHandle (GetObject<IImageProxyPlaneProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Buffer);

		public unsafe Java.Nio.ByteBuffer Buffer
			=> GetObject<Java.Nio.ByteBuffer> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getBuffer.()Ljava/nio/ByteBuffer;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
	}
}

namespace Java.Nio
{
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public abstract class ByteBuffer : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/ByteBuffer", typeof (ByteBuffer));

		protected ByteBuffer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static unsafe ByteBuffer? Wrap (byte[]? array)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (JNIEnv.NewArray (array));
			return GetObject<ByteBuffer> (_members.StaticMethods.InvokeObjectMethod ("wrap.([B)Ljava/nio/ByteBuffer;", args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	internal class ByteBufferInvoker : ByteBuffer
	{
		public ByteBufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
