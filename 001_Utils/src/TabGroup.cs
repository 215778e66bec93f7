/*
 * Builds or adopts a row of tab buttons and highlights the chosen one. InitTabBtns either clones
 * btnItem into btnRoot or, when btnRoot has more than one child, uses its existing children in
 * order, calling the supplied callback for each button. Setting curChoose then toggles each
 * button's img_choose and img_normal children.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class TabGroup : MonoBehaviour
{
    public GameObject btnItem;
    public GameObject btnRoot;
    private int btnCount = 0;
    private bool bCreateItem = true;
    private int curChooseIndex = 0;
    private GameObject[] btnsArray;
    private Func<GameObject, int, GameObject> funcOnCreateItem;
    public void InitTabBtns(int nCount, Func<GameObject, int, GameObject> OnCreateItem)
    {
        // A single child is taken to be the template alone. Otherwise btnRoot must have at least
        // nCount children, or GetChild throws.
        bCreateItem = btnRoot.transform.childCount == 1;
        btnsArray = new GameObject[nCount];
        btnCount = nCount;
        funcOnCreateItem = OnCreateItem;
        for (int i = 0; i < nCount; i++)
        {
            GameObject item = null;
            if (bCreateItem)
            {
                item = GameObject.Instantiate(btnItem, btnRoot.transform);
            }
            else
            {
                item = btnRoot.transform.GetChild(i).gameObject;
            }
            item.SetActive(true);
            btnsArray[i] = item;
            funcOnCreateItem(item, i);
        }
        if (bCreateItem)
        {
            // The template is hidden only when clones were made; adopted children stay as they
            // are.
            btnItem.SetActive(false);
        }
    }

    public void UpdateChoose()
    {
        if (btnsArray != null)
        {
            for (int i = 0; i < btnsArray.Length; i++)
            {
                // Each button needs children named img_choose and img_normal; exactly one of the
                // pair is shown, chosen by whether the index matches.
                btnsArray[i].transform.Find("img_choose").gameObject.SetActive(i == curChooseIndex);
                btnsArray[i].transform.Find("img_normal").gameObject.SetActive(!(i == curChooseIndex));
            }
        }
    }

    public int curChoose
    {
        get { return curChooseIndex; }
        set
        {
            curChooseIndex = value;
            UpdateChoose();
        }
    }

    public GameObject GetItem(int index)
    {
        return btnsArray[index];
    }

    /// <summary>
    /// Destroys every button in the array, including adopted children that were not created here.
    /// </summary>
    private void OnDestroy()
    {
        if (btnsArray != null)
        {
            for (int i = 0; i < btnsArray.Length; i++)
            {
                Destroy(btnsArray[i]);
            }
        }
    }
}
