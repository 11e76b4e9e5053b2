/*
 * An empty Unity component, likewise with no fields, methods or behavior.
 */
using UnityEngine;

public class MapController : MonoBehaviour
{
}
