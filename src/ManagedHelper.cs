#if !(UNITY_EDITOR || UNITY_STANDALONE)
#define DISABLESTEAMWORKS
#endif

#if !DISABLESTEAMWORKS
using System;

namespace Steamworks {
	public delegate void SteamworksExceptionHandler(Exception e);
}
#endif
