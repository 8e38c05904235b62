using System.Runtime.InteropServices;

namespace Steamworks
{
	/// <summary>
	/// Internal interface that CallbackHandle uses
	/// </summary>
	internal interface ICallback
	{
		// Called when a Callback is invoked (e.g. the user clicks on a notification)
		void OnRunCallback(System.IntPtr thisptr, System.IntPtr pvParam);

		// Called when a CallResult has finished (e.g. LobbyEntered_t after JoinLobby())
		void OnRunCallResult(System.IntPtr thisptr, System.IntPtr pvParam, [MarshalAs(UnmanagedType.I1)] bool bFailed, ulong hSteamAPICall);

		// Size of data type - needed when CallbackManager is allocating memory for CallResults
		int OnGetCallbackSizeBytes(System.IntPtr thisptr);
	};
} // namespace Steamworks
