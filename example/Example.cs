/*
 * Prints each command-line argument through a SteamworksExceptionHandler delegate, wrapped as an
 * exception.
 */
#:project ../src/Managed.csproj
using System;
using Steamworks;

SteamworksExceptionHandler handler = e => Console.WriteLine("handled: " + e.Message);
foreach (var arg in args) handler(new Exception(arg));
