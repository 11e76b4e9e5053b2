/*
 * Unity component exposing public, Inspector-assignable references to an InfoController and
 * MapController.
 */
using UnityEngine;

public class UIController : MonoBehaviour
{

	public InfoController info;
	public MapController map;
}
