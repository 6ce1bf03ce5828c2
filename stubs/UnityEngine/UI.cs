// Stand-in for Unity's UI and effects: plain state, no renderer; animator calls are printed.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        /// <summary>Not Unity API: what the animation of a trigger does to the objects, as the controller that the scene gives it would; the host sets it.</summary>
        public readonly Dictionary<string, Action> animations = new Dictionary<string, Action>();
        public readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();

        public void SetTrigger(string name)
        {
            Debug.Log("animator " + gameObject.path + ": trigger " + name);
            if (animations.TryGetValue(name, out Action animation))
            {
                animation();
            }
        }

        public void SetBool(string name, bool value)
        {
            bools[name] = value;
            Debug.Log("animator " + gameObject.path + ": " + name + " = " + value);
        }
    }

    /// <summary>No renderer: nothing is drawn.</summary>
    public class ParticleSystem : Component
    {
        public void Play()
        {
        }

        public void Emit(int count)
        {
        }
    }

    public class ParticleSystemRenderer : Component
    {
        public string sortingLayerName;
    }
}

namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text;
    }

    public class Image : Behaviour
    {
        public Sprite sprite;
        public Color color = new Color(1, 1, 1);
        public float fillAmount = 1;
    }

    public class Button : Behaviour
    {
        public bool interactable = true;
    }

    public class Slider : Behaviour
    {
        public float value;
    }

    public class InputField : Behaviour
    {
        public string text;
    }
}
