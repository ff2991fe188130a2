// Stand-in for the Android runtime (Mono.Android), the app's host, which no registry here serves.
// On a device the runtime brings the ids of referenced libraries in line with the app's;
// this app's ids are the constants that aapt gave, so here they stay as they are.
namespace Android.Runtime {
	public static class ResourceIdManager {
		public static void UpdateIdValues() {
		}
	}
}
