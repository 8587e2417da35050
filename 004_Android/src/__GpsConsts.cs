/*
 * Holds the repository download location and version string used for this package.
 */
using System;
using Android.Runtime;
using Android.OS;

internal static class __GpsConsts
{
	public const string Url = "https://dl-ssl.google.com/android/repository/google_m2repository_r24.zip";
	public const string Version = "8.4.0";
}
