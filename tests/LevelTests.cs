/*
 * Plays each of the fifteen levels to the end. It checks the scene's two menu levels and the first
 * three names in the find list. It then clicks every hidden object in order, checking after each
 * click that the object hides and the list moves on.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class LevelTests
{
    // A level's hidden objects, named with the keys of its EnableCollider switch in index order.
    public static string[] Names(int level) => File.ReadAllLines("levels.txt")[level - 1].Split('\t');

    static string[] FindList(GameControllerBaseClass game) => game.hiddenObjectsToFindTexts.Select(t => t.text).ToArray();

    [Theory]
    [InlineData(1)] [InlineData(2)] [InlineData(3)] [InlineData(4)] [InlineData(5)]
    [InlineData(6)] [InlineData(7)] [InlineData(8)] [InlineData(9)] [InlineData(10)]
    [InlineData(11)] [InlineData(12)] [InlineData(13)] [InlineData(14)] [InlineData(15)]
    public void EveryObjectIsFoundInTurnUntilTheListIsBlank(int level)
    {
        string[] names = Names(level);
        Run.Game(() =>
        {
            GameControllerBaseClass game = Scenes.LoadLevel(level, names);
            GameObject[] objects = game.hiddenObjectsInThisGame;
            Engine.Frame();

            LevelXGameXBaseClass tags = Object.FindObjectsOfType<LevelXGameXBaseClass>().Single();
            // Level 1 has no time-attack twin, so its levelTA stays NULL.
            Assert.Equal(("LEVEL_" + level, level == 1 ? "NULL" : "LEVEL_" + level + "_TA"), (tags.level.ToString(), tags.levelTA.ToString()));

            Assert.Equal(names.Take(3).Select(n => n.Trim()), FindList(game));
            // Only the first three objects, the ones listed, start with their colliders on. The
            // click on the fourth object is therefore ignored and leaves it active.
            Assert.Equal(objects.Select((o, i) => i < 3), objects.Select(o => o.GetComponent<Collider2D>().enabled));
            Engine.Click(objects[3]);
            Assert.True(objects[3].activeSelf);

            for (int i = 0; i < objects.Length; i++)
            {
                Engine.Click(objects[i]);
                Assert.False(objects[i].activeSelf);
                // After object i is found, the list shows the next names, at most three, trimmed.
                // Blank slots are dropped before comparing, since the list empties near the end.
                Assert.Equal(names.Skip(i + 1).Take(3).Select(n => n.Trim()), FindList(game).Where(t => t != ""));
            }
            Assert.Equal(new[] { "", "", "" }, FindList(game));
        });
    }
}
