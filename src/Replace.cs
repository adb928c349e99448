/*
 * Puts dummies where the player and AI stand, hides the originals and plays the cutscene timeline;
 * disabling this component brings the originals back, passes Text to Chat.ins.Show, hides the
 * cutscene and shows final.
 */
using UnityEngine;
using Chilli;
using UnityEngine.Playables;
using Fungus;
public class Replace : MonoBehaviour {
	public PlayableDirector Director;
	public GameObject Player;
	public GameObject DummyPlayer;
	public GameObject CutScene;
	public GameObject AI;
	public GameObject DummyAI;
	public string Text;
	public GameObject final;
	void Start () {
	}
	public void PlayDirector()
	{
		// Dummies copy positions before the originals are deactivated.
		DummyPlayer.transform.position = Player.transform.position;
		Player.SetActive(false);
		DummyAI.transform.position = AI.transform.position;
		AI.SetActive (false);
		CutScene.SetActive (true);
		Director.Play ();

	}
	void OnDisable()
	{
		if (Player)
			Player.SetActive (true);
		Chat.ins.Show (Text, 0.125f);
		if (AI)
			AI.SetActive (true);
		if (CutScene)
			CutScene.SetActive (false);
		if (final)
			final.SetActive (true);
	}
}
