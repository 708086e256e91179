/*
 * Randomly lays out the station at z 60, the player at z -60 (x each in -50 to 50) and the habitat
 * 10 units from the player, turning the player toward it.
 */
using UnityEngine;

public class SetupMasterScript : MonoBehaviour {

	public GameObject Habitat;
	private const float PLAYER_TO_HABITAT_DISTANCE = 10f;
	private const float HABITAT_LINE_Z = -60f;

	public GameObject Station;
	private const float STATION_LINE_Z = 60f;

	private const float MIN_X = -50f;
	private const float MAX_X = 50f;

	/// <summary>
	/// Global.Player must be set before this runs.
	/// </summary>
	public void Initialize() {
		// assign the station to the global variable
		Global.Station = Station;

		// adjust all the game objects so they can work right
		float x = Random.Range(MIN_X, MAX_X);
		Global.Station.transform.position = new Vector3(x, 0, STATION_LINE_Z);

		x = Random.Range(MIN_X, MAX_X);
		Global.Player.transform.position = new Vector3(x, 0, HABITAT_LINE_Z);

		float DegreesFromNorth = Random.Range(0f, 359f);
		// Yawing (0, 0, 10) about the y axis keeps the habitat level with the player at distance
		// 10.
		Vector3 OffsetPosition = Quaternion.Euler(0, DegreesFromNorth, 0) * new Vector3(0, 0, PLAYER_TO_HABITAT_DISTANCE);
		Habitat.transform.position = Global.Player.transform.position + OffsetPosition;
		Global.Player.transform.forward = (Habitat.transform.position - Global.Player.transform.position).normalized;
	}
}
