/*
 * Singleton holding skin materials, reachable through Instance once Awake has run.
 */
using UnityEngine;

public class Garage : CustomUnitySingleton<Garage> {
	public Material[] skins;
}
