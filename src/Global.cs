/*
 * Static slots that share the station and player objects across the program; both start null until
 * assigned.
 */
using UnityEngine;

public static class Global {
	public static GameObject Station;
	public static GameObject Player;
}
