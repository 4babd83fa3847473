/*
 * A Godot button whose press handler replaces the running scene with the one loaded from
 * Scenes/music.tscn.
 */
using Godot;

public partial class MusicButton : Button
{
	private AudioStream[] sounds;
	private AudioStreamPlayer2D audio_player;
	private bool is_playing;

	public void _on_pressed()
	{
        // Load the other scene
        GetTree().ChangeSceneToFile("Scenes/music.tscn");
    }


	#region SignalMethods

	public void _on_audio_stream_player_2d_finished()
	{
	}

	#endregion
}
