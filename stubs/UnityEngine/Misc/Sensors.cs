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
        Initializing = 1,
        Running = 2,
        Failed = 3
    }

    /// <summary>One location reading (all zero here).</summary>
    public struct LocationInfo
    {
        public float latitude => 0f;
        public float longitude => 0f;
        public float altitude => 0f;
        public float horizontalAccuracy => 0f;
        public float verticalAccuracy => 0f;
        public double timestamp => 0.0;
    }

    /// <summary>The location service (Input.location). No device location here: the user has not
    /// enabled it, so Start ends in Failed and Stop returns to Stopped.</summary>
    public class LocationService
    {
        private LocationServiceStatus m_Status = LocationServiceStatus.Stopped;

        public bool isEnabledByUser => false;
        public LocationServiceStatus status => m_Status;
        public LocationInfo lastData => default(LocationInfo);

        public void Start(float desiredAccuracyInMeters = 10f, float updateDistanceInMeters = 10f)
        {
            m_Status = LocationServiceStatus.Failed;
        }

        public void Stop()
        {
            m_Status = LocationServiceStatus.Stopped;
        }
    }
}
