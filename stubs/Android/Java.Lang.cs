// Stand-in for the Java.Lang part of Mono.Android: the base of every Java-side object and the
// Java view of the current thread.
namespace Java.Lang
{
    /// <summary>
    /// The base that View.Tag holds and that intents, views and adapters derive from. There is no
    /// Java peer here, so disposing releases nothing.
    /// </summary>
    public class Object : System.IDisposable
    {
        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }

    /// <summary>
    /// One instance for each managed thread, so two calls on the same thread give the same object,
    /// as Java does.
    /// </summary>
    public class Thread : Object
    {
        [System.ThreadStatic]
        private static Thread current;

        private Thread()
        {
        }

        public static Thread CurrentThread()
        {
            return current ?? (current = new Thread());
        }
    }
}
