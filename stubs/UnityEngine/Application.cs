// Stand-in for the Unity engine: Application. Level loads and quitting are carried out by the host.
using System;
using System.Net.NetworkInformation;

namespace UnityEngine {

	public enum NetworkReachability {
		NotReachable,
		ReachableViaCarrierDataNetwork,
		ReachableViaLocalAreaNetwork
	}

	public static class Application {

		/// The level that LoadLevel asked for; the host loads it once the calling handler returns.
		public static string requestedLevel;
		public static bool quitRequested;
		internal static Func<bool> networkUp = NetworkInterface.GetIsNetworkAvailable;

		public static void LoadLevel (string name) {
			requestedLevel = name;
		}

		public static void Quit () {
			quitRequested = true;
		}

		/// No browser here: the address is reported.
		public static void OpenURL (string url) {
			Engine.output.WriteLine ("open URL: " + url);
		}

		public static NetworkReachability internetReachability {
			get { return networkUp () ? NetworkReachability.ReachableViaLocalAreaNetwork : NetworkReachability.NotReachable; }
		}
	}
}
