// Stand-in for Unity's SortingLayer: the project's sorting layers "Default", "Object" and "Effect" (ids and values 0, 1, 2), written from this project's callers.
namespace UnityEngine
{
    public struct SortingLayer
    {
        // The project's tag manager settings in their plainest form, in drawing order.
        private static readonly string[] s_Names = { "Default", "Object", "Effect" };

        private readonly int m_Id;

        private SortingLayer(int id) { m_Id = id; }

        public int id => m_Id;
        public string name => IDToName(m_Id);
        public int value => GetLayerValueFromID(m_Id);

        public static SortingLayer[] layers
        {
            get
            {
                var result = new SortingLayer[s_Names.Length];
                for (int i = 0; i < s_Names.Length; i++) result[i] = new SortingLayer(i);
                return result;
            }
        }

        public static bool IsValid(int id) => id >= 0 && id < s_Names.Length;

        /// <summary>The id of a layer name, 0 when there is no such layer.</summary>
        public static int NameToID(string name) => CoreFindID(name);

        /// <summary>The name of a layer id, null when there is no such layer.</summary>
        public static string IDToName(int id) => IsValid(id) ? s_Names[id] : null;

        public static int GetLayerValueFromID(int id) => IsValid(id) ? id : 0;

        public static int GetLayerValueFromName(string name) => CoreFindID(name);

        internal static int CoreFindID(string name)
        {
            for (int i = 0; i < s_Names.Length; i++)
            {
                if (s_Names[i] == name) return i;
            }
            return 0;
        }
    }
}
