/*
 * Lays text glyph quads around a circle. Each glyph is read as six stream vertices and replaced by
 * a width-by-height rectangle set at radius from the centre, with glyphs spaced evenly by angle.
 * The new positions are written back into the helper's four-vertex-per-quad storage.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

public class TextAlign : BaseMeshEffect
{
    public float width = 13.0f;
    public float radius = 100f;
    public float height = 13.0f;

    public override void ModifyMesh(VertexHelper vh)
    {
        var tList = new List<UIVertex>();

        vh.GetUIVertexStream(tList);
        // There are six stream vertices per glyph, so 12 glyphs are spaced 30 degrees apart.
        float singleAngle = 360f / (tList.Count / 6);
        for (int i = 0; i < vh.currentIndexCount; i++)
        {
            var tVertex = tList[i];

            if (i % 6 == 0 || i % 6 == 5)
            {
                // Glyph index i/6 is rotated about Vector3.back by that many angle steps from the
                // right axis.
                tVertex.position = new Vector3(0, height, 0) + Quaternion.AngleAxis(singleAngle * (i / 6), Vector3.back) * Vector3.right * radius;
            }


            if (i % 6 == 2 || i % 6 == 3)
            {
                tVertex.position = new Vector3(width, 0, 0) + Quaternion.AngleAxis(singleAngle * (i / 6), Vector3.back) * Vector3.right * radius;
            }

            if (i % 6 == 1)
            {
                tVertex.position = new Vector3(width, height, 0) + Quaternion.AngleAxis(singleAngle * (i / 6), Vector3.back) * Vector3.right * radius;
            }

            if (i % 6 == 4)
            {
                tVertex.position = new Vector3(0, 0, 0) + Quaternion.AngleAxis(singleAngle * (i / 6), Vector3.back) * Vector3.right * radius;
            }

            tList[i] = tVertex;
            // Stream slots 0, 1 and 2 map to quad vertices 0, 1 and 2, and slot 4 maps to vertex
            // 3; slots 3 and 5 repeat vertices 2 and 0 and are skipped. For glyph 2, slot 4 writes
            // index 11.
            if (i % 6 <= 2)
                vh.SetUIVertex(tVertex, (i / 6) * 4 + (i % 6));
            if (i % 6 == 4)
                vh.SetUIVertex(tVertex, (i / 6) * 4 + (i % 6) - 1);
        }


    }




}
