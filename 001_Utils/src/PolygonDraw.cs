/*
 * Builds a UI mesh of a filled polygon, radar-chart style, whose vertex distances scale with
 * per-vertex values, plus a small square marker at each vertex. ModifyMesh rebuilds the whole
 * triangle list from sideCount, abiValues and radius_x_100. RefreshValues and UpdateView store new
 * values, then call OnEnable, which in BaseMeshEffect marks the graphic's vertices dirty so
 * ModifyMesh runs again.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

/// <summary>
/// 画多边形
/// </summary>
public class PolygonDraw : BaseMeshEffect
{

    /// <summary>
    /// Multiplier from a value to a local distance: value 50 with 2 gives 100 units.
    /// </summary>
    public float radius_x_100 = 2f;


    public int sideCount = 6;
    public Color inColor = Color.yellow;
    public Color outColor = Color.yellow;
    /// <summary>
    /// Read by index up to sideCount, so it must hold at least sideCount entries.
    /// </summary>
    public int[] abiValues = new int[] { 50, 50, 50, 50, 50, 50 };


    List<UIVertex> _vertexList = new List<UIVertex>();

    /// <summary>
    /// Writes six entries in place, so abiValues must already hold at least six.
    /// </summary>
    public void RefreshValues(int a, int b, int c, int d, int e, int f)
    {
        abiValues[0] = a;
        abiValues[1] = b;
        abiValues[2] = c;
        abiValues[3] = d;
        abiValues[4] = e;
        abiValues[5] = f;

        this.OnEnable();
    }

    public void UpdateView(int[] values)
    {
        // Keeps the caller's array reference, so later changes to that array show on the next
        // rebuild.
        abiValues = values;
        this.OnEnable();
    }

    private void Update()
    {
    }

    public override void ModifyMesh(VertexHelper vh)
    {
        Vector3[] vertice = new Vector3[sideCount];
        // Max keeps the divisor at least 1; with 6 sides each step is 60 degrees.
        float singleAngle = 360.0f / Mathf.Max(1, sideCount);
        for (int i = 0; i < sideCount; i++)
        {
            // The half-step offset puts vertex 0 at 30 degrees from up when there are 6 sides, at
            // distance value times radius_x_100 after rotating about forward.
            vertice[i] = Quaternion.AngleAxis(singleAngle * (i + 0.5f), Vector3.forward) * Vector3.up * abiValues[i] * radius_x_100;
        }

        _vertexList.Clear();
        for (int i = 0; i < sideCount; i++)
        {
            UIVertex va = default(UIVertex);
            va.position = Vector3.zero;
            va.color = inColor;

            UIVertex vb = default(UIVertex);
            vb.position = vertice[i];
            // The outer colour moves toward outColor by value/100 clamped to 0..1, so 50 gives the
            // midpoint and 150 gives full outColor.
            vb.color = Color.Lerp(inColor, outColor, Mathf.Clamp01(abiValues[i] / 100f));

            UIVertex vc = default(UIVertex);
            // The last triangle wraps back to vertex 0 to close the polygon.
            if (i == (sideCount - 1))
            {
                vc.position = vertice[0];
            }
            else
            {
                vc.position = vertice[i + 1];
            }
            vc.color = Color.Lerp(inColor, outColor, Mathf.Clamp01(abiValues[i] / 100f));

            _vertexList.Add(va);
            _vertexList.Add(vb);
            _vertexList.Add(vc);


            //一个点标识
            Vector3 lefttop = new Vector3(vertice[i].x - 3, vertice[i].y + 3, 0);
            Vector3 righttop = new Vector3(vertice[i].x + 3, vertice[i].y + 3, 0);
            Vector3 rightdown = new Vector3(vertice[i].x + 3, vertice[i].y - 3, 0);
            Vector3 leftdown = new Vector3(vertice[i].x - 3, vertice[i].y - 3, 0);

            UIVertex tmp1 = default(UIVertex);
            UIVertex tmp2 = default(UIVertex);
            UIVertex tmp3 = default(UIVertex);
            UIVertex tmp4 = default(UIVertex);
            UIVertex tmp5 = default(UIVertex);
            UIVertex tmp6 = default(UIVertex);

            // Markers use outColor at 0.6 alpha and are 6 units square, made of the triangles
            // lefttop-righttop-rightdown and rightdown-leftdown-lefttop.
            Color newColor = new Color(outColor.r, outColor.g, outColor.b, 0.6f);

            tmp1.position = lefttop;
            tmp1.color = newColor;
            tmp2.position = righttop;
            tmp2.color = newColor;
            tmp3.position = rightdown;
            tmp3.color = newColor;
            tmp4.position = rightdown;
            tmp4.color = newColor;
            tmp5.position = leftdown;
            tmp5.color = newColor;
            tmp6.position = lefttop;
            tmp6.color = newColor;

            _vertexList.Add(tmp1);
            _vertexList.Add(tmp2);
            _vertexList.Add(tmp3);
            _vertexList.Add(tmp4);
            _vertexList.Add(tmp5);
            _vertexList.Add(tmp6);


        }
        // The incoming mesh is dropped, and the stream holds 9 vertices per side, read as
        // consecutive triangles.
        vh.Clear();
        vh.AddUIVertexTriangleStream(_vertexList);
    }
}
