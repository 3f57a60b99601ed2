// Stand-in for the Unity engine: PlayerPrefs, kept between runs in a JSON file.
using System.Collections.Generic;
using System.IO;
using System.Text.Encodings.Web;
using System.Text.Json;

namespace UnityEngine {

	public static class PlayerPrefs {

		class Store {
			public Dictionary<string, int> ints { get; set; } = new Dictionary<string, int> ();
			public Dictionary<string, float> floats { get; set; } = new Dictionary<string, float> ();
			public Dictionary<string, string> strings { get; set; } = new Dictionary<string, string> ();
		}

		static string file = "playerprefs.json";
		static Store store;

		/// The file that holds the prefs (set by the host); they are read from it on first use.
		public static string path {
			get { return file; }
			set { file = value; store = null; }
		}

		static Store Data {
			get {
				if (store == null) {
					// The prefs are read from a JSON file on first use, unlike Unity, which keeps
					// them in each platform's own storage.
					store = File.Exists (file) ? JsonSerializer.Deserialize<Store> (File.ReadAllText (file)) : new Store ();
				}
				return store;
			}
		}

		public static int GetInt (string key) {
			int v;
			return Data.ints.TryGetValue (key, out v) ? v : 0;
		}

		public static float GetFloat (string key) {
			float v;
			return Data.floats.TryGetValue (key, out v) ? v : 0f;
		}

		public static string GetString (string key) {
			string v;
			return Data.strings.TryGetValue (key, out v) ? v : "";
		}

		public static void SetInt (string key, int value) {
			DeleteKey (key);
			Data.ints [key] = value;
		}

		public static void SetFloat (string key, float value) {
			DeleteKey (key);
			Data.floats [key] = value;
		}

		public static void SetString (string key, string value) {
			DeleteKey (key);
			Data.strings [key] = value;
		}

		public static void DeleteKey (string key) {
			Data.ints.Remove (key);
			Data.floats.Remove (key);
			Data.strings.Remove (key);
		}

		public static void DeleteAll () {
			store = new Store ();
		}

		/// <summary>
		/// Nothing reaches the file unless Save is called, unlike Unity, which also writes the
		/// prefs when the application quits.
		/// </summary>
		public static void Save () {
			JsonSerializerOptions options = new JsonSerializerOptions { WriteIndented = true, Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
			File.WriteAllText (file, JsonSerializer.Serialize (Data, options));
		}
	}
}
