// Stand-in for the Unity engine, which hosts HSPUnityPluginController and is not rebuilt: only what
// the script calls. As the engine does, AddComponent puts a new component on the game object and
// sends it the Awake message at once.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

  public class Object {
    /// <summary>The stand-in loads no scenes, so every object already lives until the program ends.</summary>
    public static void DontDestroyOnLoad(Object target) { }
  }

  public sealed class GameObject : Object {
    private readonly List<Component> components = new List<Component>();

    public GameObject(string name) {
      this.name = name;
    }

    public string name { get; set; }

    public T AddComponent<T>() where T : Component {
      T component = Activator.CreateInstance<T>();
      component.gameObject = this;
      components.Add(component);
      MethodInfo awake = typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
      if (awake != null) awake.Invoke(component, null);
      return component;
    }

    public T GetComponent<T>() {
      foreach (Component component in components) {
        if (component is T) return (T) (object) component;
      }
      return default(T);
    }
  }

  public class Component : Object {
    public GameObject gameObject { get; internal set; }

    public string name {
      get { return gameObject.name; }
    }
  }

  public class MonoBehaviour : Component { }
}
