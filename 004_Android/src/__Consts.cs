/*
 * Holds the package display name and the path of the wrapped archive.
 */
using Android.Runtime;
using Android.OS;

internal static class __Consts
{
	public const string PackageName = "GPS Nearby";
	public const string AarPath = "m2repository/com/google/android/gms/play-services-nearby/8.4.0/play-services-nearby-8.4.0.aar";
}
