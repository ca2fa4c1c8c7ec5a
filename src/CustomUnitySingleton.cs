/*
 * Awake stores the newest instance in the static Instance, then sends OnAwake.
 */
using UnityEngine;

public class CustomUnitySingleton<T> : MonoBehaviour where T : MonoBehaviour {
	public static T Instance;

	protected void Awake()
	{
		Instance = this as T;
		SendMessage("OnAwake");
	}
}
