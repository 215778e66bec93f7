/*
 * Drives an expandable option panel. InitDropListOptions fills content with rows cloned from the
 * row template, each holding up to nColumn clones of optionItem that are passed to the caller's
 * callback, and records the expanded height. The drop button toggles content by tweening its
 * height between 0 and that height over 0.2 s and flips the arrow image; the mask button and Hide
 * collapse it. Setting curChoose marks the matching item and copies its name text into
 * curChooseText. Start must run before Hide, and InitDropListOptions before the panel is opened,
 * or the open target height is 0.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public class DropList : MonoBehaviour
{
    public GameObject optionItem;
    public GameObject content;
    public GameObject row;
    public GameObject btnMask;
    public Button btnDropClick;
    public Text curChooseText;
    public Image imageArrow;
    public string defaultChooseText;
    private int curChooseIndex = 0;
    /// <summary>
    /// Expanded height in pixels, set by InitDropListOptions and used as the tween target when the
    /// panel opens.
    /// </summary>
    private float height = 0f;
    GameObject options = null;
    private RectTransform rtDropRect;
    private RectTransform rtContent;
    private GameObject[] rows;
    private GameObject[] optionItems;
    private Func<GameObject, int, GameObject> funcOnCreateItem;
    void Start()
    {
        rtDropRect = transform.GetComponent<RectTransform>();
        rtContent = content.GetComponent<RectTransform>();
        // Requires a child at the path drop_box/options under this object; Find returns null
        // otherwise and reading .gameObject throws.
        options = transform.Find("drop_box/options").gameObject;
        if (btnMask)
        {
            // A mask click collapses the panel from its current height and, once the tween ends,
            // hides both content and the options container.
            btnMask.transform.GetComponent<Button>().onClick.AddListener(() =>
            {
                float curHeight = rtContent.rect.height;
                DOTween.To(() => curHeight, x => content.SetRectTransformSizeY(x), 0f, 0.2f).OnComplete(() =>
                {
                    content.SetActive(false);
                    options.SetActive(false);
                });
            });
        }

        if (btnDropClick)
        {
            btnDropClick.onClick.AddListener(() =>
            {
                // The active state of content serves as the open/closed flag, so a click while
                // content is inactive opens the panel.
                bool bState = content.activeSelf;
                bState = !bState;
                // options is activated on every click, whether opening or closing, because a mask
                // click deactivates it when it collapses.
                options.SetActive(true);
                if (bState)
                {
                    content.SetActive(true);
                    // Opening always tweens up from 0, whatever height content had before.
                    DOTween.To(() => 0f, x => content.SetRectTransformSizeY(x), height, 0.2f);
                }
                else
                {
                    float curHeight = rtContent.rect.height;
                    DOTween.To(() => curHeight, x => content.SetRectTransformSizeY(x), 0f, 0.2f).OnComplete(() =>
                    {
                        content.SetActive(false);
                    });
                }

                if (imageArrow)
                {
                    // The arrow flips vertically: scale 1 while open, -1 while closed.
                    imageArrow.SetLocalScaleY(bState ? 1 : -1);
                }
            });
        }
        content.SetActive(false);
    }

    /// <summary>
    /// Collapses like the mask does, but leaves options active and forces the arrow to the closed
    /// scale; needs rtContent, which Start assigns.
    /// </summary>
    public void Hide()
    {
        float curHeight = rtContent.rect.height;
        DOTween.To(() => curHeight, x => content.SetRectTransformSizeY(x), 0f, 0.2f).OnComplete(() =>
        {
            content.SetActive(false);
        });
        if (imageArrow)
        {
            imageArrow.SetLocalScaleY(-1);
        }
    }

    public void InitDropListOptions(int nCount, int nColumn,Func<GameObject,int,GameObject>OnCreateItem)
    {
        optionItems = new GameObject[nCount];
        funcOnCreateItem = OnCreateItem;
       
        // Example: nCount 7 and nColumn 3 give CeilToInt(2.33) = 3 rows, filled with 3, 3 and 1
        // items.
        int nRow = Mathf.CeilToInt(nCount / (float)nColumn);
        rows = new GameObject[nRow];

        // Moves the row template out of content while ClearAllChildren runs on content, then back
        // in, so the template survives the clear and stays available for cloning.
        row.SetParent(transform);
        content.transform.ClearAllChildren();
        row.SetParent(content);
        RectTransform rtRow = row.GetComponent<RectTransform>();
        // Example: with rows 40 high and 3 rows the height is 40 × 3 + 30 = 150.
        height = rtRow.rect.height * nRow + 30f;
        content.SetRectTransformSizeY(height);

        int itemIndex = 0;
        for (int i = 0; i < nRow; i++)
        {
            GameObject obj = GameObject.Instantiate(row, content.transform);
            // Clears each clone's children so it holds only the items added below and none copied
            // from the template.
            obj.transform.ClearAllChildren();
            obj.SetActive(true);
            rows[i] = obj;

            for (int col = 0; col < nColumn; col++)
            {
                if (itemIndex >= nCount)
                {
                    break;
                }
                GameObject item = GameObject.Instantiate(optionItem, obj.transform);
                item.SetActive(true);
                optionItems[itemIndex] = item;
                // The callback's return value is ignored; the callback only fills in the item for
                // index itemIndex.
                funcOnCreateItem(item, itemIndex);
                ++itemIndex;
            }
        }
        // The templates are hidden after cloning; each clone was activated individually, so the
        // clones stay visible while the originals do not show.
        optionItem.SetActive(false);
        row.SetActive(false);
    }

    /// <summary>
    /// Each item needs children named img_choose and name, the latter with a Text; an index outside
    /// 0 to count-1 shows defaultChooseText instead.
    /// </summary>
    public void UpdateChoose()
    {
        if (curChooseIndex < 0)
        {
            curChooseText.text = defaultChooseText;
            return;
        }

        if (curChooseIndex >= optionItems.Length)
        {
            curChooseText.text = defaultChooseText;
            return;
        }

        if (optionItems != null)
        {
            if (optionItems.Length == 0)
            {
                curChooseText.text = defaultChooseText;
                return;
            }
            for (int i = 0; i < optionItems.Length; i++)
            {
                optionItems[i].transform.Find("img_choose").gameObject.SetActive(i == curChooseIndex);
            }
            curChooseText.text = optionItems[curChooseIndex].transform.Find("name").GetComponent<Text>().text;
        }
    }

    public int curChoose
    {
        get { return curChooseIndex; }
        // Assigning a value refreshes the highlight and the label at once.
        set
        {
            curChooseIndex = value;
            UpdateChoose();
        }
    }

    /// <summary>
    /// Throws IndexOutOfRangeException for an index outside 0 to nCount-1.
    /// </summary>
    public GameObject GetItem(int index)
    {
        return optionItems[index];
    }

    /// <summary>
    /// Destroys the cloned items and rows; the row and optionItem templates are not in these
    /// arrays.
    /// </summary>
    private void OnDestroy()
    {
        if (optionItems != null)
        {
            for (int i = 0; i < optionItems.Length; i++)
            {
                Destroy(optionItems[i]);
            }
        }
        if (rows != null)
        {
            for (int i = 0; i < rows.Length; i++)
            {
                Destroy(rows[i]);
            }
        }
    }
}
