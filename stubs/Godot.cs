// Stand-in for the Godot engine, which cannot run here.
using System;
using System.Reflection;
using Godot;
// Feeds command-line sound paths to a TestPlay, fires its press and finish handlers, then presses
// a MusicButton.
var test = new TestPlay();
var sounds = new Godot.Collections.Array<AudioStream>();
foreach (var path in args)
	sounds.Add(new AudioStream { ResourcePath = path });
test.Set("sounds", sounds);
test.Set("audio_player", new AudioStreamPlayer2D());
test.Call("_on_pressed");
test.Call("_on_pressed");
test.Call("_on_audio_stream_player_2d_finished");
test.Call("_on_pressed");
new MusicButton()._on_pressed();
namespace Godot
{
	public class ExportAttribute : Attribute { }
	public class ScriptPathAttribute : Attribute
	{
		public ScriptPathAttribute(string path) { }
	}
	public class AudioStream
	{
		public string ResourcePath;
	}
	public class Node
	{
		const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;
		public SceneTree GetTree() => new SceneTree();
		public void Set(string field, object value) => GetType().GetField(field, Hidden).SetValue(this, value);
		public void Call(string method) => GetType().GetMethod(method, Hidden).Invoke(this, null);
	}
	public class Button : Node { }
	public class SceneTree
	{
		/// <summary>
		/// Only prints here; Godot switches scenes.
		/// </summary>
		public void ChangeSceneToFile(string path) => Console.WriteLine($"scene {path}");
	}
	public class AudioStreamPlayer2D : Node
	{
		public AudioStream Stream;
		public void Play() => Console.WriteLine($"playing {Stream.ResourcePath}");
	}
	public static class GD
	{
		public static uint Randi() => (uint)Random.Shared.NextInt64();
	}
}
namespace Godot.Collections
{
	public class Array<T> : System.Collections.Generic.List<T> { }
}
