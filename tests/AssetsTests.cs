using System;
using System.IO;
using UnityEngine;
using Xunit;

public class AssetsTests
{
    // The game's file server: a folder on this machine with placeholder scene files.
    static string Server(params string[] files)
    {
        // Each call makes a new folder, so no two tests share server files.
        string folder = Run.NewSaveFolder();
        Directory.CreateDirectory(folder);
        foreach (string file in files)
            File.WriteAllText(Path.Combine(folder, file), "placeholder " + file);
        return new Uri(folder).AbsoluteUri;
    }

    static GameObject AssetsController(string filesUrl)
    {
        GameObject assets = new GameObject("AssetsController", typeof(AssetsController)) { tag = "AssetsController" };
        assets.GetComponent<AssetsController>().filesUrl = filesUrl;
        return assets;
    }

    [Fact]
    public void TheNextSceneIsFetchedOnceInTheLevelsFirstGame()
    {
        // The same save folder is used by both runs, so the second run sees the file the first one
        // wrote.
        string url = Server("scene13"), save = Run.NewSaveFolder();
        string[] names = LevelTests.Names(12);
        // After the first run the server copy is rewritten to "changed". The second run still
        // reads "placeholder scene13", which shows the existing file was kept: CheckAsset returns
        // early when the file is already there.
        for (int run = 0; run < 2; run++)
        {
            Run.Game(() =>
            {
                Scenes.LoadLevel(12, names, AssetsController(url));
                string scene13 = Path.Combine(Application.persistentDataPath, "scene13");
                Run.FramesUntil(() => File.Exists(scene13));
                Assert.Equal("placeholder scene13", File.ReadAllText(scene13));
                File.WriteAllText(new Uri(url).LocalPath + "/scene13", "changed");
            }, save);
        }
        Run.Game(() =>
        {
            // A fresh save folder with world3GameNumberInLevel[0] set to 2 is expected to fetch
            // nothing, even after 20 frames.
            GeneralSettings.world3GameNumberInLevel[0] = 2;
            Scenes.LoadLevel(12, names, AssetsController(url));
            Engine.Frame(20);
            Assert.False(File.Exists(Path.Combine(Application.persistentDataPath, "scene13")));
        });
    }

    [Fact]
    public void AFailedDownloadIsLoggedAndWritesNothing()
    {
        // The server holds only scene13, so level 14's request for scene15 fails, and the logged
        // error is expected to name that file.
        string url = Server("scene13");
        string[] names = LevelTests.Names(14);
        Run.Game(() =>
        {
            Scenes.LoadLevel(14, names, AssetsController(url));
            Run.FramesUntil(() => Run.Log.Contains("scene15"));
            Assert.Contains("scene15", Run.Log);
            Assert.False(File.Exists(Path.Combine(Application.persistentDataPath, "scene15")));
        });
    }
}
