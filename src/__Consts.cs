// This file was automatically generated.
// It contains package information which could be
// accessed by 3rd-party programs. Please do not delete it.
internal static class __Consts {
	public const string PackageName = "Xamarin.Android.Support.v17.Leanback";
	/// <summary>
	/// The version folder and file name here match AarVersion in __SupportConsts, so both must
	/// change together.
	/// </summary>
	public const string AarPath = "m2repository/com/android/support/leanback-v17/23.3.0/leanback-v17-23.3.0.aar";
}
