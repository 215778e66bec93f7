// Stand-in for Unity's WWWForm, written from this project's callers.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;

namespace UnityEngine
{
    /// <summary>
    /// Form fields for a POST: url-encoded while it holds only text fields, multipart/form-data once
    /// binary data is added. <see cref="headers"/> gives the matching Content-Type.
    /// </summary>
    public class WWWForm
    {
        private sealed class Field
        {
            public string name;
            public byte[] value;
            public string fileName;
            public string mimeType;
        }

        private readonly List<Field> m_Fields = new List<Field>();
        private readonly string m_Boundary = "----form" + Guid.NewGuid().ToString("N");
        private bool m_Multipart;

        public WWWForm() { }

        public void AddField(string fieldName, string value) => AddField(fieldName, value, Encoding.UTF8);

        public void AddField(string fieldName, string value, Encoding e)
        {
            // The part's Content-Type always says utf-8 here, whatever encoding e is passed.
            // Unity's WWWForm names the charset of the given encoding instead.
            m_Fields.Add(new Field { name = fieldName, value = (e ?? Encoding.UTF8).GetBytes(value ?? ""), mimeType = "text/plain; charset=\"utf-8\"" });
        }

        public void AddField(string fieldName, int i) => AddField(fieldName, i.ToString(CultureInfo.InvariantCulture));

        public void AddBinaryData(string fieldName, byte[] contents) => AddBinaryData(fieldName, contents, null, null);

        public void AddBinaryData(string fieldName, byte[] contents, string fileName) => AddBinaryData(fieldName, contents, fileName, null);

        public void AddBinaryData(string fieldName, byte[] contents, string fileName, string mimeType)
        {
            m_Multipart = true;
            m_Fields.Add(new Field
            {
                name = fieldName,
                value = contents ?? new byte[0],
                fileName = fileName ?? fieldName + ".dat",
                mimeType = mimeType ?? "application/octet-stream"
            });
        }

        public Dictionary<string, string> headers => new Dictionary<string, string>
        {
            { "Content-Type", m_Multipart ? "multipart/form-data; boundary=" + m_Boundary : "application/x-www-form-urlencoded" }
        };

        public byte[] data
        {
            get
            {
                var ms = new MemoryStream();
                if (!m_Multipart)
                {
                    for (int i = 0; i < m_Fields.Count; i++)
                    {
                        Write(ms, (i > 0 ? "&" : "") + WebUtility.UrlEncode(m_Fields[i].name ?? "") + "=");
                        byte[] v = WebUtility.UrlEncodeToBytes(m_Fields[i].value, 0, m_Fields[i].value.Length);
                        ms.Write(v, 0, v.Length);
                    }
                    return ms.ToArray();
                }
                foreach (Field f in m_Fields)
                {
                    Write(ms, "--" + m_Boundary + "\r\nContent-Disposition: form-data; name=\"" + f.name + "\"");
                    if (f.fileName != null) Write(ms, "; filename=\"" + f.fileName + "\"");
                    Write(ms, "\r\nContent-Type: " + f.mimeType + "\r\n\r\n");
                    ms.Write(f.value, 0, f.value.Length);
                    Write(ms, "\r\n");
                }
                Write(ms, "--" + m_Boundary + "--\r\n");
                return ms.ToArray();
            }
        }

        private static void Write(MemoryStream ms, string s)
        {
            byte[] b = Encoding.UTF8.GetBytes(s);
            ms.Write(b, 0, b.Length);
        }
    }
}
