// Does Unity's part for the select-role scene: makes its game object, adds the scene script,
// calls its Start once as Unity does, and prints the object's components.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

GameObject scene = new GameObject();
SelectRoleSceneInit init = scene.AddComponent<SelectRoleSceneInit>();
typeof(SelectRoleSceneInit).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(init, null);
Console.WriteLine(string.Join(", ", scene.GetComponents<Component>().Select(c => c.GetType().Name)));
