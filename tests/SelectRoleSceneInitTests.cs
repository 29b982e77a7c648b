/*
 * Checks that running SelectRoleSceneInit's Start on a fresh GameObject leaves exactly one
 * SelectChar there.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

public class SelectRoleSceneInitTests {
    [Fact]
    public void StartAddsOneSelectCharToItsGameObject() {
        GameObject scene = new GameObject();
        SelectRoleSceneInit init = scene.AddComponent<SelectRoleSceneInit>();

        // Start is called by hand through reflection because it is non-public and no Unity player
        // loop runs here.
        typeof(SelectRoleSceneInit).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(init, null);

        // Assert.Single fails on zero or duplicate SelectChar components.
        SelectChar selectChar = Assert.Single(scene.GetComponents<SelectChar>());
        Assert.Same(scene, selectChar.gameObject);
    }
}
