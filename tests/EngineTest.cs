using System;
using System.IO;
using UnityEngine;
using Xunit;

// The engine's state is static: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Each test starts on an empty engine, with stored preferences of its own.</summary>
public abstract class EngineTest : IDisposable {

	protected EngineTest()
	{
		PlayerLoop.Reset();
		PlayerPrefs.path = Path.Combine(Path.GetTempPath(), "PlayerPrefs-" + Guid.NewGuid() + ".txt");
	}

	public void Dispose()
	{
		PlayerLoop.Reset();
		File.Delete(PlayerPrefs.path);
	}
}
