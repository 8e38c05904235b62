/*
 * Checks that a SteamworksExceptionHandler delegate receives the very same exception instance,
 * exiting 0 on pass, 1 on failure.
 */
#:project ../src/Managed.csproj
using System;
using Steamworks;

Exception? got = null, sent = new("boom");
SteamworksExceptionHandler handler = e => got = e;
handler(sent);
bool ok = ReferenceEquals(got, sent);
Console.WriteLine(ok ? "1 passed, 0 failed" : "0 passed, 1 failed");
return ok ? 0 : 1;
