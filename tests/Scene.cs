using System;
using System.IO;
using System.Net.NetworkInformation;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

/// <summary>
/// A run of the host for one test: PlayerPrefs in a file of its own, and the host's output.
/// </summary>
public class Scene : IDisposable {

	public readonly StringWriter output = new StringWriter ();
	public readonly Host host;

	public Scene () {
		PlayerPrefs.path = Path.Combine (Path.GetTempPath (), "eigo-test-" + Guid.NewGuid () + ".json");
		host = new Host (output);
	}

	/// Loads the level, then runs the commands one line at a time.
	public Scene Load (string level, params string[] commands) {
		host.Load (level);
		return Run (commands);
	}

	public Scene Run (params string[] commands) {
		foreach (string c in commands) {
			host.Run (c);
		}
		return this;
	}

	public string Text (string name) {
		return host.Find (name).GetComponent<UnityEngine.UI.Text> ().text;
	}

	public bool Shown (string name) {
		return host.Find (name).activeInHierarchy;
	}

	public float Y (string name) {
		return host.Find (name).transform.localPosition.y;
	}

	public void Dispose () {
		Application.networkUp = NetworkInterface.GetIsNetworkAvailable;
		File.Delete (PlayerPrefs.path);
		Assert.DoesNotContain ("error", output.ToString ());
	}
}
