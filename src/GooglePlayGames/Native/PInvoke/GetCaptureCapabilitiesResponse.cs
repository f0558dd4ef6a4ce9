/*
 * Wraps a native video capture-capabilities response handle. FromPointer returns null for a zero
 * pointer and otherwise builds the holder. The status, success check and capabilities data are
 * each read through VideoManager calls on the held pointer, and CallDispose releases the handle
 * through the matching dispose call.
 */
using GooglePlayGames.Native.Cwrapper;
using System;
using System.Runtime.InteropServices;



namespace GooglePlayGames.Native.PInvoke
{
    internal class GetCaptureCapabilitiesResponse : BaseReferenceHolder
    {
        internal GetCaptureCapabilitiesResponse(IntPtr selfPointer) : base(selfPointer)
        {
        }

        protected override void CallDispose(HandleRef selfPointer)
        {
            VideoManager.VideoManager_GetCaptureCapabilitiesResponse_Dispose(SelfPtr());
        }

        internal CommonErrorStatus.ResponseStatus GetStatus()
        {
            return VideoManager.VideoManager_GetCaptureCapabilitiesResponse_GetStatus(SelfPtr());
        }

        internal bool RequestSucceeded()
        {
            // Any positive ResponseStatus counts as success; zero and negative values count as
            // failure.
            return GetStatus() > 0;
        }

        internal NativeVideoCapabilities GetData()
        {
            return NativeVideoCapabilities.FromPointer(
                VideoManager.VideoManager_GetCaptureCapabilitiesResponse_GetVideocapabilities(SelfPtr()));
        }

        internal static GetCaptureCapabilitiesResponse FromPointer(IntPtr pointer)
        {
            if (pointer.Equals(IntPtr.Zero))
            {
                return null;
            }

            return new GetCaptureCapabilitiesResponse(pointer);
        }
    }
}
