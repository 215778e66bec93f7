// Stand-in for Unity's Gyroscope, LocationService, LocationServiceStatus and LocationInfo, written from this project's callers (plain declaration: there are no sensors).
namespace UnityEngine
{
    /// <summary>The device gyroscope (Input.gyro). No sensor here: readings are zero / identity.</summary>
    public class Gyroscope
    {
        internal Gyroscope() { }

        public Vector3 rotationRate => Vector3.zero;
        public Vector3 rotationRateUnbiased => Vector3.zero;
        public Vector3 gravity => Vector3.zero;
        public Vector3 userAcceleration => Vector3.zero;
        public Quaternion attitude => Quaternion.identity;
        public bool enabled { get; set; }
        public float updateInterval { get; set; }
    }

    public enum LocationServiceStatus
    {
        Stopped = 0,
    }

    /// <summary>One location reading (all zero here).</summary>
    public struct LocationInfo
    {
    }

    /// <summary>The location service (Input.location). No device location here: the user has not
    /// enabled it, so it stays Stopped.</summary>
    public class LocationService
    {
        public bool isEnabledByUser => false;
        public LocationServiceStatus status => LocationServiceStatus.Stopped;
        public LocationInfo lastData => default(LocationInfo);

        public void Start(float desiredAccuracyInMeters = 10f, float updateDistanceInMeters = 10f) { }
        public void Stop() { }
    }
}
