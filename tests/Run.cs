using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.Loader;
using System.Threading;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// A start of the game, as a new process would have it.
static class Run
{
    // The game's assemblies loaded anew, so that every static setting starts as at a new start.
    class NewProcess : AssemblyLoadContext
    {
        /// <summary>
        /// Only these are loaded anew; null falls back to the default context, so xUnit stays
        /// shared.
        /// </summary>
        protected override Assembly Load(AssemblyName name) => new[] { "Game", "UnityEngine", "Example" }.Contains(name.Name)
            ? LoadFromAssemblyPath(Path.Combine(AppContext.BaseDirectory, name.Name + ".dll")) : null;
    }

    public static string NewSaveFolder() => Path.Combine(Path.GetTempPath(), "HiddenObjectsTests", Guid.NewGuid().ToString());

    // Runs the body in a new start of the game whose save folder (the stand-in's setting) is the one given.
    public static void Game(Action body, string saveFolder = null)
    {
        // Environment and AppContext data cross into the new context, which has its own statics.
        Environment.SetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH", saveFolder ?? NewSaveFolder());
        StringWriter log = new StringWriter();
        Console.SetOut(log);
        AppContext.SetData("log", log);
        Assembly tests = new NewProcess().LoadFromAssemblyPath(typeof(Run).Assembly.Location);
        // Captured values are copied by field name into the same type loaded anew; they must be of
        // shared types, like strings.
        Type closure = tests.GetType(body.Method.DeclaringType.FullName);
        object target = Activator.CreateInstance(closure, true);
        foreach (FieldInfo field in body.Method.DeclaringType.GetFields(BindingFlags.Instance | BindingFlags.Public))
            closure.GetField(field.Name).SetValue(target, field.GetValue(body.Target));
        try
        {
            // Metadata tokens are equal in both loads of one file.
            tests.ManifestModule.ResolveMethod(body.Method.MetadataToken).Invoke(target, null);
        }
        catch (TargetInvocationException e)
        {
            // Rethrows the body's own exception, so xUnit reports the failing assertion.
            ExceptionDispatchInfo.Capture(e.InnerException).Throw();
        }
    }

    public static string Log => AppContext.GetData("log").ToString();

    // Frames until the condition holds, for at most ten seconds (a download runs on its own thread).
    public static void FramesUntil(Func<bool> condition)
    {
        for (Stopwatch watch = Stopwatch.StartNew(); watch.Elapsed.TotalSeconds < 10 && !condition();)
        {
            Engine.Frame();
            Thread.Sleep(1);
        }
    }
}
