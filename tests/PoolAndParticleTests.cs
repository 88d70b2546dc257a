/*
 * Tests two behaviours on small scenes built in code. The first is HintObjectPooler, which fills a
 * canvas with inactive copies of a prefab and hands them out one by one. The second is
 * ParticleSortLayer, which picks a renderer's sorting layer from its flags and sets which named
 * particle systems play.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class PoolAndParticleTests
{
    [Fact]
    public void ThePoolHandsOutInactiveCopiesUntilAllAreOn() => Run.Game(() =>
    {
        GameObject canvas = new GameObject("Canvas", typeof(RectTransform), typeof(Canvas));
        // HintButton is added first but is expected to end up after the three copies, so the
        // copies go in ahead of the canvas's existing children.
        Scenes.Child(canvas.transform, "HintButton");
        GameObject prefab = new GameObject("Hint", typeof(RectTransform), typeof(Image));
        // The prefab is at scale 2, but the copies are expected at scale 1 while the prefab itself
        // stays at 2.
        prefab.transform.localScale = new Vector3(2, 2, 2);
        Scenes.Child(prefab.transform, "Arrow");
        HintObjectPooler pooler = new GameObject("Pooler", typeof(HintObjectPooler)).GetComponent<HintObjectPooler>();
        pooler.pooledObject = prefab;
        pooler.pooledAmount = 3;
        pooler.canvas = canvas.GetComponent<Canvas>();
        Engine.Load(canvas, pooler.gameObject);
        Engine.Frame();

        GameObject[] copies = Enumerable.Range(0, 3).Select(i => canvas.transform.GetChild(i).gameObject).ToArray();
        Assert.Equal("HintButton", canvas.transform.GetChild(3).name);
        // Each copy is named as a clone, starts inactive and carries a cloned child.
        Assert.All(copies, copy =>
        {
            Assert.Equal("Hint(Clone)", copy.name);
            Assert.False(copy.activeSelf);
            Assert.Equal(1, copy.transform.localScale.x);
            Assert.Equal(copy, copy.GetComponent<Image>().gameObject);
            Assert.Equal("Arrow(Clone)", copy.transform.GetChild(0).name);
        });
        Assert.Same(HintObjectPooler.instance, pooler);

        // Only inactive copies are handed out. Once all three are active, the pool returns null
        // rather than making another copy.
        GameObject first = pooler.GetPooledObject();
        Assert.Contains(first, copies);
        first.SetActive(true);
        GameObject second = pooler.GetPooledObject();
        Assert.NotSame(first, second);
        second.SetActive(true);
        pooler.GetPooledObject().SetActive(true);
        Assert.Null(pooler.GetPooledObject());
        Assert.Equal(2, prefab.transform.localScale.x);
    });

    [Fact]
    public void EachFlagPutsTheParticlesOnItsLayer() => Run.Game(() =>
    {
        // playOnAwake can be turned off, to check whether the component starts the system itself.
        ParticleSortLayer Particles(string name, bool playOnAwake = true)
        {
            GameObject particles = new GameObject(name, typeof(ParticleSystem), typeof(Renderer), typeof(ParticleSortLayer));
            particles.GetComponent<ParticleSystem>().playOnAwake = playOnAwake;
            return particles.GetComponent<ParticleSortLayer>();
        }
        ParticleSortLayer[] layers = { Particles("Behind"), Particles("Background"), Particles("Object"), Particles("UI"), Particles("None"),
            Particles("Particle SystemLVL_1 1", false), Particles("Particle SystemLVL_2 1", false) };
        layers[0].isParticleBehindBackground = true;
        layers[1].isParticleOnBackground = true;
        layers[2].isParticleOnObject = true;
        layers[3].isParticleOnUI = true;
        Engine.Load(layers.Select(l => l.gameObject).ToArray());
        Engine.Frame();

        // Each flag maps to its own layer. With no flag set, ParticlesOnScene is used and
        // isParticleOnObject is switched on.
        Assert.Equal(new[] { "BehindBackground", "Background", "ParticlesOnScene", "UI", "ParticlesOnScene" },
            layers.Take(5).Select(l => l.GetComponent<Renderer>().sortingLayerName));
        Assert.True(layers[4].isParticleOnObject);
        // Of the two systems that start with playOnAwake off, the LVL_1 one is expected to play
        // with playOnAwake turned on, and the LVL_2 one to stay stopped.
        Assert.True(layers[5].GetComponent<ParticleSystem>().isPlaying && layers[5].GetComponent<ParticleSystem>().playOnAwake);
        Assert.False(layers[6].GetComponent<ParticleSystem>().isPlaying);
    });
}
