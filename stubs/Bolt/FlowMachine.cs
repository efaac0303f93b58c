// Stand-in for Bolt's flow machine component (Bolt): it hands a named Unity event to its graph. The graph
// assets are not part of the scripts, so the machine hands it on to what the host attached in their place.
using System;
using UnityEngine;

namespace Bolt
{
    public class FlowMachine : MonoBehaviour
    {
        // The host attaches what stands for the machine's graph.
        public event Action<string> graph;

        public void TriggerUnityEvent(string name) => graph?.Invoke(name);
    }
}
