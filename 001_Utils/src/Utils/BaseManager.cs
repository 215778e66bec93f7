/*
 * Generic lazy singleton for plain classes: the first GetInstance or instance read creates T under
 * a lock and runs its OnInit hook once, and Release runs OnRelease and clears the slot so the next
 * read creates and initializes a new instance.
 */
namespace Utils
{
    public abstract class BaseManager<T> where T : BaseManager<T>, new()
    {
        private static object _lockObj = new object();
        public static T s_instance;

        public static T GetInstance()
        {
            lock (_lockObj)
            {
                if (s_instance == null)
                {
                    s_instance = new T();
                    s_instance.OnInit();
                }
            }

            return s_instance;
        }

        public static T instance
        {
            get
            {
                return GetInstance();
            }
        }

        public static void Release()
        {
            s_instance.OnRelease();
            s_instance = default(T);
        }

        protected virtual void OnInit()
        {

        }

        protected virtual void OnRelease()
        {

        }
    }
}
