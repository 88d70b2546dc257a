using System.Collections;
using System.IO;
using UnityEngine;
using UnityEngine.Networking;

public class AssetsController : MonoBehaviour
{
	// Where the game's files are served.
	public string filesUrl;

	// Fetches the file (for instance scene12) into the local store unless it is there already.
	public IEnumerator CheckAsset (bool loadWhenDownloaded, Enums.TypeOfFilesForDownload type, int number)
	{
		// A file already present is kept, even if the server's copy has since changed.
		string fileName = type.ToString ().ToLower () + number;
		string path = Path.Combine (Application.persistentDataPath, fileName);
		if (File.Exists (path)) {
			yield break;
		}

		using UnityWebRequest request = UnityWebRequest.Get (filesUrl.TrimEnd ('/') + "/" + fileName);
		// A failed download writes nothing, so a later call tries again.
		yield return request.SendWebRequest ();

		if (request.error != null) {
			Debug.Log (request.error);
		} else {
			Directory.CreateDirectory (Application.persistentDataPath);
			File.WriteAllBytes (path, request.downloadHandler.data);
		}
	}
}
