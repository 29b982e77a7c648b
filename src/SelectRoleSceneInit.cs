/*
 * Adds a SelectChar component to this object when the scene starts.
 */
using UnityEngine;

public class SelectRoleSceneInit : MonoBehaviour {
    private void Start() {
        // Unity calls Start once per instance, so each SelectRoleSceneInit adds exactly one
        // SelectChar.
        gameObject.AddComponent<SelectChar>();
    }
}
