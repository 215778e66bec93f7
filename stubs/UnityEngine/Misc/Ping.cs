// Stand-in for Unity's Ping, written from this project's callers (plain declaration: no ICMP echo is sent, so it never completes).
namespace UnityEngine
{
    /// <summary>An ICMP echo to an address. Nothing is sent here: isDone stays false and time stays -1.</summary>
    public sealed class Ping
    {
        public Ping(string address)
        {
            ip = address;
        }

        public string ip { get; }
        public bool isDone => false;
        public int time => -1;

        public void DestroyPing() { }
    }
}
