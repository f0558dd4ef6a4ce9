/*
 * Declares a result type whose one member returns the operation's Status.
 */
namespace Com.Google.Android.Gms.Common.Api
{
	public interface Result
	{
		global::Com.Google.Android.Gms.Common.Api.Status getStatus();
	}
}
