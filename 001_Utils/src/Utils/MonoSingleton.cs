/*
 * Singleton base for components. GetInstance first looks for a live T among loaded objects and
 * otherwise creates a GameObject kept across scene loads and adds T to it; InitInstance then
 * stores it and runs OnInit. Awake also calls InitInstance, so a T placed in a scene registers
 * itself when it wakes.
 */
using UnityEngine;

namespace Utils
{
    public class MonoSingleton<T> : MonoBehaviour where T : MonoSingleton<T>, new()
    {
        private static bool _instanceIsNull = true;
        protected static T s_Instance = default(T);
        private static object s_lock_instance = new object();

        public static T GetInstance()
        {
            lock (s_lock_instance)
            {
                //断线重入之后 s_Instance会为null 需要重新查找Instance对象
                if (_instanceIsNull || s_Instance == null)
                {
                    // Unity's == treats a destroyed component as null, so a destroyed singleton is
                    // looked up again or recreated here.
                    T instance = GameObject.FindObjectOfType<T>();
                    //当节点也没找到的时候 创建实例节点 防止线程在InitInstance和OnInit执行时 再次创建节点
                    if (instance == null)
                    {
                        GameObject go = new GameObject(typeof(T).ToString());
                        DontDestroyOnLoad(go);
                        instance = go.AddComponent<T>();
                    }

                    // AddComponent has already run Awake and so InitInstance; the guard there
                    // keeps this second call from repeating OnInit.
                    instance.InitInstance();
                }
            }

            return s_Instance;
        }

        public static T instance
        {
            get
            {
                return GetInstance();
            }
        }
        public static GameObject FindGameObjectOrCreate(string tname)
        {
            GameObject temGameObject = GameObject.Find(tname);
            if (temGameObject == null)
            {
                temGameObject = new GameObject(tname);
                DontDestroyOnLoad(temGameObject);
            }
            return temGameObject;
        }
        protected virtual void Awake()
        {
            InitInstance();
        }

        protected void InitInstance()
        {
            if (_instanceIsNull || s_Instance == null)
            {
                s_Instance = this as T;
                _instanceIsNull = false;
                OnInit();
            }
        }

        protected virtual void OnInit()
        {

        }
        protected virtual void OnRelease()
        {

        }
    }
}
