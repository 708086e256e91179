/*
 * Gives Global a player and a SetupMasterScript its station and habitat, calls Initialize, then
 * prints the station, player and habitat positions and the player's facing.
 */
using UnityEngine;

public static class Example {
	public static void Main() {
		Global.Player = new GameObject();
		SetupMasterScript setup = new SetupMasterScript();
		setup.Station = new GameObject();
		setup.Habitat = new GameObject();
		setup.Initialize();
		System.Console.WriteLine("station {0}, player {1} facing {2}, habitat {3}", Global.Station.transform.position, Global.Player.transform.position, Global.Player.transform.forward, setup.Habitat.transform.position);
	}
}
