// Stand-in for the Unity engine types that Snake calls; Unity itself cannot run here.
namespace UnityEngine
{
    public class SerializeField : System.Attribute { }
    public class MonoBehaviour { }
    public class GameObject
    {
        public bool activeSelf = true;
        public void SetActive(bool value) => activeSelf = value;
    }
    public class UnityEvent
    {
        private System.Action listeners;
        public void AddListener(System.Action call) => listeners += call;
        public void Invoke() => listeners?.Invoke();
    }
}
namespace UnityEngine.UI
{
    public class Button : MonoBehaviour
    {
        public UnityEvent onClick = new UnityEvent();
    }
}
