// Stands in for the Unity engine's Animator: parameters, and a current state on layer 0 that a
// small transition table (the controller asset's plainest working form, given by the host) moves.
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>A controller asset: states with a tag and a length after which they go on to
    /// their next state, and transitions taken when a parameter has a value.</summary>
    public class AnimatorController
    {
        internal readonly string defaultState;
        internal readonly Dictionary<string, (string tag, float length, string next)> states = new Dictionary<string, (string, float, string)>();
        internal readonly List<(string[] from, string parameter, object value, string to)> transitions = new List<(string[], string, object, string)>();

        public AnimatorController(string defaultState) => this.defaultState = defaultState;

        public AnimatorController State(string name, string tag = "", float length = 0f, string next = null)
        {
            states[name] = (tag, length, next);
            return this;
        }

        /// <summary>Goes to state <paramref name="to"/> while parameter equals value, from the
        /// states named in <paramref name="from"/>, or from any other state when none is named.</summary>
        public AnimatorController When(string parameter, object value, string to, params string[] from)
        {
            transitions.Add((from, parameter, value, to));
            return this;
        }
    }

    public struct AnimatorStateInfo
    {
        readonly string name, tag;

        internal AnimatorStateInfo(string name, string tag)
        {
            this.name = name;
            this.tag = tag;
        }

        public bool IsName(string name) => this.name == name;
        public bool IsTag(string tag) => this.tag == tag;
    }

    public class Animator : Behaviour
    {
        public AnimatorController runtimeAnimatorController;
        Dictionary<string, object> parameters = new Dictionary<string, object>();
        string state;
        float timeInState;

        public string CurrentState => state ?? runtimeAnimatorController?.defaultState ?? "";

        public void SetBool(string name, bool value) => parameters[name] = value;
        public void SetInteger(string name, int value) => parameters[name] = value;

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
        {
            string tag = runtimeAnimatorController != null && runtimeAnimatorController.states.TryGetValue(CurrentState, out var s) ? s.tag : "";
            return new AnimatorStateInfo(CurrentState, tag);
        }

        internal override void Cloned() => parameters = new Dictionary<string, object>(parameters);

        /// <summary>Moves the state on by one frame: the first transition whose condition holds,
        /// else the state's own exit once its length has run.</summary>
        internal void Advance(float deltaTime)
        {
            if (runtimeAnimatorController == null) return;
            timeInState += deltaTime;
            string current = CurrentState;
            foreach (var t in runtimeAnimatorController.transitions)
                if ((t.from.Length == 0 || System.Array.IndexOf(t.from, current) >= 0) && t.to != current
                    && parameters.TryGetValue(t.parameter, out object v) && v.Equals(t.value))
                {
                    Go(t.to);
                    return;
                }
            if (runtimeAnimatorController.states.TryGetValue(current, out var s) && s.next != null && timeInState >= s.length)
                Go(s.next);
        }

        void Go(string to)
        {
            state = to;
            timeInState = 0;
        }
    }
}
