/*
 * Declares a MonoBehaviour with no members, so its only role is as a component type.
 */
using UnityEngine;

public class SelectChar : MonoBehaviour {
}
