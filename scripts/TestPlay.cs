/*
 * Plays a random sound from the exported list when the button is pressed, and ignores further
 * presses until the player's finished handler clears the busy flag.
 */
using Godot;
using System;

[ScriptPath("res://scripts/TestPlay.cs")]
public partial class TestPlay : Button
{
	[Export] private Godot.Collections.Array<AudioStream> sounds;
	[Export] private AudioStreamPlayer2D audio_player;

	private bool is_playing = false;

	private void _on_pressed()
	{
		if (is_playing) return;
		is_playing = true;

		// The modulo turns the random value into an index within the list, so with three sounds a
		// roll of 7 picks index 1.
		var soundId = GD.Randi() % sounds.Count;
		audio_player.Stream = sounds[(int) soundId];
		audio_player.Play();
	}

	private void _on_audio_stream_player_2d_finished()
	{
		is_playing = false;
	}
}
