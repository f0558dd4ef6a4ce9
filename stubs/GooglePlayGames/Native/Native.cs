// Stand-ins for the names that the Play Games SDK files in src/ use: the client types, which
// stand as names only, and the native video wrapper. No native Play Games library is here, so
// VideoManager answers that a capture-capabilities request failed.
using System;
using System.Runtime.InteropServices;

namespace GooglePlayGames
{
    public interface TokenClient
    {
    }
}

namespace GooglePlayGames.BasicApi
{
    public enum CommonStatusCodes
    {
    }

    public class PlayerStats
    {
    }
}

namespace GooglePlayGames.BasicApi.Multiplayer
{
    public class Invitation
    {
    }
}

namespace GooglePlayGames.Native.PInvoke
{
    public class PlatformConfiguration
    {
    }

    public abstract class BaseReferenceHolder
    {
        readonly HandleRef isaretci;

        protected BaseReferenceHolder(IntPtr pointer) { isaretci = new HandleRef(this, pointer); }

        protected HandleRef SelfPtr() { return isaretci; }

        protected abstract void CallDispose(HandleRef selfPointer);
    }

    public class NativeVideoCapabilities
    {
        public static NativeVideoCapabilities FromPointer(IntPtr pointer)
        {
            return pointer == IntPtr.Zero ? null : new NativeVideoCapabilities();
        }
    }
}

namespace GooglePlayGames.Native.Cwrapper
{
    public static class CommonErrorStatus
    {
        public enum ResponseStatus
        {
            Valid = 1,
            ErrorNotAvailable = -1
        }
    }

    public static class VideoManager
    {
        public static void VideoManager_GetCaptureCapabilitiesResponse_Dispose(HandleRef self)
        {
        }

        public static CommonErrorStatus.ResponseStatus VideoManager_GetCaptureCapabilitiesResponse_GetStatus(HandleRef self)
        {
            return CommonErrorStatus.ResponseStatus.ErrorNotAvailable;
        }

        public static IntPtr VideoManager_GetCaptureCapabilitiesResponse_GetVideocapabilities(HandleRef self)
        {
            return IntPtr.Zero;
        }
    }
}
