/*
 * Records where the support repository archive is fetched from, and its version in four-part and
 * three-part forms.
 */
using System;


// This file was automatically generated.
// It contains package information which could be
// accessed by 3rd-party programs. Please do not delete it.
internal static class __SupportConsts {
	public const string Url = "https://dl-ssl.google.com/android/repository/android_m2repository_r29.zip";
	public const string Version = "23.3.0.0";
	public const string AarVersion = "23.3.0";
}
