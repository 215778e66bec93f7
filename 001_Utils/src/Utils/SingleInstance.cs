/*
 * Minimal lazy singleton for any class with a public parameterless constructor: GetInstance
 * creates T under a lock on first use, and Release only clears the static field, so the next read
 * makes a new T.
 */
namespace Utils
{
    public class SingleInstance<T> where T : class, new()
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
            s_instance = default(T);
        }

    }
}
