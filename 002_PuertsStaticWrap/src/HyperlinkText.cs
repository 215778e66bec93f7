/*
 * A UI Text that turns <a href=name>text</a> markup into clickable regions. Each mesh rebuild
 * parses the text for link tags, records each link's character range, and groups the generated
 * vertices in that range into one rectangle per line. A click is converted into local coordinates;
 * the first rectangle containing it decides which link's href value is passed to
 * jsOnHyperLinkClick.
 */
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class HyperlinkText : Text, IPointerClickHandler
{
    /// <summary>
    /// Callback set from script; it receives the href value of the clicked link and may be null.
    /// </summary>
    public System.Action<string> jsOnHyperLinkClick;
    /// <summary>
    /// One parsed link. StartIndex and EndIndex delimit its characters in the parsed text, Name
    /// holds the href value, and BoxList holds one local-space rectangle per line the link spans.
    /// </summary>
    private class HyperlinkInfo
    {
        public int StartIndex;
        public int EndIndex;
        public string Name;
        public List<Rect> BoxList = new List<Rect>();
    }
    /// <summary>
    /// Cleared and refilled on every mesh population, so it matches the last generated text.
    /// </summary>
    private readonly List<HyperlinkInfo> _hyperlinkInfoList = new List<HyperlinkInfo>();

    // <a href="fdfa">全身&lt;color=#F5CE1D&gt;13%攻速&lt;/color&gt;</a>
    private static readonly Regex _hrefRegex = new Regex(@"<a href=([^>\n\s]+)>(.*?)(</a>)", RegexOptions.Singleline);
    //<color=#F5CE1D>13%攻速</color>
    private static readonly Regex _colorRegex = new Regex(@"<color=([^>\n\s]+)>(.*?)(</color>)", RegexOptions.Singleline);
    private bool _showTestBound;

    protected override void OnPopulateMesh(VertexHelper toFill)
    {
        // The base mesh has to exist before the boxes are built, because InitHyperlinkBox reads
        // its vertices.
        base.OnPopulateMesh(toFill);
        InitHyperlinkInfo();
        InitHyperlinkBox(toFill);
    }

    protected override void Start()
    {
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        Vector2 localPos;
        RectTransformUtility.ScreenPointToLocalPointInRectangle(rectTransform, eventData.position, eventData.pressEventCamera, out localPos);

        // Links are tested in parse order and the first containing rectangle wins, so where
        // rectangles overlap the earlier link is chosen.
        foreach (var hyperlinkInfo in _hyperlinkInfoList)
        {
            List<Rect> boxes = hyperlinkInfo.BoxList;
            for (int i = 0; i < boxes.Count; ++i)
            {
                if (boxes[i].Contains(localPos))
                {
                    Debug.Log("TextHyperlink :" + hyperlinkInfo.Name);
                    if (jsOnHyperLinkClick != null)
                    {
                        jsOnHyperLinkClick(hyperlinkInfo.Name);
                    }
                    return;
                }
            }
        }

        // Reached only when no rectangle contained the click.
        if (_showTestBound)
        {
            AddVisibleBound();
        }
    }

    private void InitHyperlinkInfo()
    {
        GetOutputText(text);
    }

    /// <summary>
    /// 根据包围盒信息生成框信息
    /// </summary>
    private void InitHyperlinkBox(VertexHelper toFill)
    {
        var vert = new UIVertex();
        foreach (var hyperlinkInfo in _hyperlinkInfoList)
        {
            hyperlinkInfo.BoxList.Clear();
            // Each character quad has 4 vertices, so a link spanning characters 3 to 7 covers
            // vertices 12 through 27.
            int startIndex = hyperlinkInfo.StartIndex * 4;
            int endIndex = hyperlinkInfo.EndIndex * 4;

            // A link whose first vertex lies past the generated vertices gets no boxes.
            if (startIndex >= toFill.currentVertCount)
            {
                continue;
            }

            toFill.PopulateUIVertex(ref vert, startIndex);
            var pos = vert.position;
            // The box starts as a point at the first vertex and grows as later vertices are added.
            var bounds = new Bounds(pos, Vector3.zero);

            for (int i = startIndex; i < endIndex; ++i)
            {
                if (i >= toFill.currentVertCount)
                {
                    break;
                }

                toFill.PopulateUIVertex(ref vert, i);
                pos = vert.position;
                // Only x is compared: a vertex left of the box's min x marks a wrap to a new line,
                // so the box built so far is saved and this vertex starts the next one.
                if (pos.x < bounds.min.x) // 换行重新添加包围盒
                {
                    hyperlinkInfo.BoxList.Add(new Rect(bounds.min, bounds.size));
                    bounds = new Bounds(pos, Vector3.zero);
                }
                else
                {
                    bounds.Encapsulate(pos); // 扩展包围盒
                }
            }
            // The open box is stored after the loop, so every link with a vertex in range gets at
            // least one rectangle.
            hyperlinkInfo.BoxList.Add(new Rect(bounds.min, bounds.size));
        }
    }

    /// <summary>
    /// 文本中解析出包围框信息
    /// </summary>
    private string GetOutputText(string outputText)
    {
        // Collects the parsed output that StartIndex and EndIndex index into.
        StringBuilder text = new StringBuilder();
        _hyperlinkInfoList.Clear();
        int indexText = 0;
        foreach (Match hrefMatch in _hrefRegex.Matches(outputText))
        {
            string textBeforeLink = outputText.Substring(indexText, hrefMatch.Index - indexText);
            text.Append(textBeforeLink);
            // Spaces and newlines are removed from the output built so far before the start index
            // is taken, so StartIndex counts only the other characters before the link.
            text = text.Replace(" ", "");
            text = text.Replace("\n", "");
            int startIndex = text.Length;

            var nameGroup = hrefMatch.Groups[1];
            var textGroup = hrefMatch.Groups[2];
            // 匹配超链接内的颜色部分
            var colorMatch = _colorRegex.Match(textGroup.Value);
            // When the colour match reports its groups, its group 2, the text inside the color
            // tag, replaces the link body. The tag markup is then neither appended nor counted in
            // EndIndex.
            if (colorMatch.Groups.Count > 3)
            {
                textGroup = colorMatch.Groups[2];
            }
            text.Append(textGroup.Value);

            // For "Hi <a href=item1>Sword</a>", the text before the link becomes "Hi" after
            // stripping, giving StartIndex 2, EndIndex 7 and Name "item1".
            var hyperlinkInfo = new HyperlinkInfo
            {
                StartIndex = startIndex,
                EndIndex = startIndex + textGroup.Length,
                Name = nameGroup.Value,
            };

            // Scanning resumes just after the closing </a>.
            indexText = hrefMatch.Index + hrefMatch.Length;
            _hyperlinkInfoList.Add(hyperlinkInfo);
        }
        // Text after the last link is appended unchanged.
        text.Append(outputText.Substring(indexText, outputText.Length - indexText));

        return text.ToString();
    }

    /// <summary>
    /// 显示点击的包围盒
    /// </summary>
    private void AddVisibleBound()
    {
        int i = 0;
        foreach (var hyperlinkInfo in _hyperlinkInfoList)
        {
            // Each link gets one random colour at 0.2 alpha, shared by all of its line boxes.
            var color = new Color(UnityEngine.Random.Range(0f, 1f), UnityEngine.Random.Range(0f, 1f), UnityEngine.Random.Range(0f, 1f), 0.2f);
            ++i;
            foreach (var rect in hyperlinkInfo.BoxList)
            {
                var goBoundBox = new GameObject($"GOBoundBox[{hyperlinkInfo.Name}]");
                goBoundBox.transform.SetParent(gameObject.transform, false);

                var boundRt = goBoundBox.AddComponent<RectTransform>();
                boundRt.sizeDelta = rect.size;
                // A Rect's position is its lower-left corner, so half its size is added to centre
                // the child on it, relying on the default centred pivot of a new RectTransform.
                boundRt.localPosition = new Vector3(rect.position.x + rect.size.x / 2, rect.position.y + rect.size.y / 2);

                var boundImg = goBoundBox.AddComponent<Image>();
                boundImg.color = color;
                // With raycasts off, the debug boxes do not take clicks meant for the text.
                boundImg.raycastTarget = false;
            }
        }
    }
}
