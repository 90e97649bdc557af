/*
 * Lays out a horizontally scrolling grid of item tiles under a content transform and reuses a
 * fixed pool of tiles as the view moves. InitList sizes the pool, works out how many tiles the
 * mask shows, then calls Refresh, which either creates tiles for every pool slot or rebinds
 * existing tiles to the indices in the current window. Scrolling raises OnValueChange, which turns
 * the content's x position into a start index and passes each mapped tile to ShowListCount. Every
 * placement goes through SetItem and GetPos, and the caller's callback fills a tile only after it
 * has been moved. Init and SetOffset store the sizes and offsets that InitList reads, so they run
 * first.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class UIHorizontal : MonoBehaviour
{
    public int itemWidth = 0;//Item宽
    public int itemHeight = 0;//Item高
    public int columnCount = 0;//列数
    public int rowCount = 0;//行数
	/// <summary>
	/// offsetX plus the absolute value of offsetY is added to every tile's x position; offsetY
	/// never moves a tile vertically.
	/// </summary>
	public int offsetX = 0;//偏移
    public int offsetY = 0;

    public ScrollRect scrollRect = null;//滚动区域

    public RectTransform itemParent;//item父对象
    public GameObject itemObj;//item对象
	
    /// <summary>
    /// Read from itemParent's own sizeDelta, because GetComponentInParent checks the object itself
    /// first.
    /// </summary>
    public Vector2 m_maskSize = new Vector2();//滚动区域大小
	
	/// <summary>
	/// The requested count, raised to at least columnCount and rounded up to whole columns: 7 items
	/// with 3 columns give 9.
	/// </summary>
	public int m_createCount = 0;//Item创建个数
	
	public int m_rectWidth = 0;
	public int m_rectHeigh = 0;
	
	/// <summary>
	/// Holds the previous count until InitList finishes, because it is assigned after Refresh runs;
	/// Refresh compares against it to choose between rebinding and creating tiles.
	/// </summary>
	public int m_listCount = 0;//列表总个数
	public int columnSum = 0;
	
	public int m_showCount = 0;//显示Item个数

    /// <summary>
    /// Starts at -1 so the first scroll event differs from it; Refresh treats a negative value as
    /// 0.
    /// </summary>
    public int lastStartIndex = -1;//上一帧起始索引
    public int m_startIndex = 0;//起始索引
    public int m_endIndex = 0;//结束索引

    /// <summary>
    /// Maps a data index to the tile currently showing it.
    /// </summary>
    public Dictionary<int, Transform> dic_itemIndex = new Dictionary<int, Transform>();//UIItem集合

    //初始值为60
    public Vector3 curItemParentPos = new Vector3(60, 0, 0);//如果有坐标有偏移自行修改
	
	public Transform m_item = null;
	
	/// <summary>
	/// Called with a tile and its data index after SetItem positions it, and only when the tile is
	/// active in the hierarchy.
	/// </summary>
	public delegate void UpdateListItemEvent(Transform item, int index);
	public UpdateListItemEvent m_updateItem;
	
	public List<int> newIndexList;
	public List<int> changeIndexList;


    /// <summary>
    /// Scrolling the area shows the items of the slots that come into view.
    /// </summary>
    private void Start()
    {
        if (scrollRect != null)
            scrollRect.onValueChanged.AddListener(OnValueChange);
    }

    public void Init(int width,int height,int columnCount,int rowCount)
    {
        this.itemWidth = width;
        this.itemHeight = height;
        this.columnCount = columnCount;
        this.rowCount = rowCount;
        // Only forgets the index-to-tile mapping; tiles under itemParent stay and GetItem reuses
        // them by sibling index.
        this.dic_itemIndex.Clear();
    }

    public void InitData()
    {
        //size 大小
        m_maskSize = itemParent.GetComponentInParent<RectTransform>().sizeDelta;
        if (scrollRect != null)
        {
            //是否需要内容的滚动
            scrollRect.inertia = true;
        }
        m_rectWidth = itemWidth * columnCount;
        m_rectHeigh = itemHeight * rowCount;
    }
    //设置坐标间隔
    public void SetOffset(int _x, int _y)
    {
        this.offsetX = _x;
        this.offsetY = _y;
    }
    public void InitList(int _count, UpdateListItemEvent item)
    {
        InitData();
        //创建数量
        m_createCount = _count;
		
		//当前 小于 列数 ,则为 列数
		if(_count<columnCount){
			m_createCount = columnCount;
		}

		int rowNum = 0;

		//如果除不空
		if (m_createCount % columnCount != 0 || m_createCount<columnCount) {
			rowNum = m_createCount / columnCount + 1;
			m_createCount = rowNum * columnCount;
		}
		else
		{
			rowNum = m_createCount / columnCount;
		}
		
		//计算滚动区域应该的大小
		columnSum = rowNum;
		
		
		// Example: itemWidth 100, 3 groups, offsetX 10 and offsetY -5 give 315.
		int m_w= itemWidth*columnSum+ offsetX+ Mathf.Abs(offsetY);
		
		if(m_w>m_rectWidth){
			m_rectWidth = m_w;
		}
		
		
        //控制区域大小
		int sidex = itemWidth;
		if (offsetX != 0 || offsetY != 0) {

			sidex += Mathf.Abs (offsetY);
		}

        // A mask larger than one tile in both directions shows one full set of columns.
        if (m_maskSize.x > sidex && m_maskSize.y > itemHeight)
        {
            m_showCount = columnCount;
        }
        else
        {
            if (m_maskSize.x > sidex)
            {
                // The division is done in floats, so a partial tile counts: mask width 250 over
                // sidex 100 gives 3.
                int countw = Mathf.CeilToInt(m_maskSize.x / sidex);
                m_showCount = countw;
            }
            else if (m_maskSize.y > itemHeight)
            {
                int countw = Mathf.CeilToInt(m_maskSize.y / itemHeight);
                m_showCount = countw;
            }
            else
            {
                Debug.Log("列表设置大小不合理，showCount:" + _count);
            }
        }

        if (m_showCount * itemWidth + offsetX + Mathf.Abs(offsetY) > itemParent.rect.width) {
			m_showCount = columnCount;
		}
        // The callback is stored before Refresh so SetItem can fill tiles on this pass, and
        // m_listCount changes only afterwards so Refresh still sees the old count.
        m_updateItem = item;
		Refresh(_count, m_updateItem);
        m_listCount = _count;
    }
    //刷新Item
    public void Refresh(int _count, UpdateListItemEvent item)
    {
		if (_count > 0 && _count<columnCount){
			_count = columnCount;
		}

        // An empty list hides every pool slot; GetItem may create missing tiles first.
        if (_count==0) {
            for (int i = 0; i < m_createCount; i++)
            {
                Transform m_item = GetItem(i);
                m_item.gameObject.SetActive(false);
            }
            return;
        }

        if (m_listCount >= _count)
        {
            // The window starts no lower than index 0.
            if (lastStartIndex < 0)
            {
                lastStartIndex = 0;
            }

            newIndexList = new List<int>();
            // The window spans m_createCount indices and stops at the list end: start 3, pool 9,
            // count 20 give 3 to 11.
            for (int i = lastStartIndex; i <= lastStartIndex + (m_createCount - 1); i++)
            {
                if (i >= _count)
                {
                    break;
                }
                newIndexList.Add(i);
            }
            changeIndexList = new List<int>();
            // intList holds window indices with no tile; changeIndexList then collects tiles bound
            // outside the window.
            List<int> intList = newIndexList.FindAll((int ii) => !dic_itemIndex.ContainsKey(ii));

            foreach (int key in dic_itemIndex.Keys)
            {
                if (newIndexList.Contains(key))
                {
                    continue;
                }
                changeIndexList.Add(key);
            }
            // Spare tiles move to unbound indices in order, e.g. tiles of 0, 1, 2 go to 9, 10, 11.
            for (int i = 0; i < changeIndexList.Count && i < intList.Count; i++)
            {
                Transform itembase = dic_itemIndex[changeIndexList[i]];
                dic_itemIndex.Remove(changeIndexList[i]);
                dic_itemIndex[intList[i]] = itembase;
                SetItem(itembase, intList[i]);
            }
            foreach (int num in newIndexList)
            {
                if (dic_itemIndex.ContainsKey(num))
                {
                    m_item = dic_itemIndex[num];
                    SetItem(m_item, num);
                }
            }
        }
        else
        {
            // When the list grew, each pool slot is fetched, shown and filled if it holds data, or
            // hidden.
            for (int i = 0; i < m_createCount; i++)
            {
                Transform m_item = GetItem(i);
                if (i < _count)
                {
                    m_item.gameObject.SetActive(true);
                    if(_count==8){
					Debug.Log(m_item.name);}
                    SetItem(m_item, i);
                }
                else {
                    m_item.gameObject.SetActive(false);
                }
            }
        }
    }
    //取Item
    private Transform GetItem(int index)
    {
        if (index < 0)
        {
            Debug.LogError("index is invalid: " + index);
			return null;
        }
        Transform child;
        // Existing children are reused by sibling order and are not added to dic_itemIndex here;
        // only new tiles are registered.
        if (index < itemParent.childCount)
		{
			child = itemParent.GetChild(index).transform;
            child.gameObject.SetActive(true);
            return child;
        }
        
		//值改变
        curItemParentPos.x = (index - columnCount + 1) * itemWidth + offsetX + Mathf.Abs(offsetY);

        child = Instantiate(itemObj.transform) as Transform;
        child.transform.parent = itemParent;
        child.name = this.itemObj.name + index;
        RectTransform cr = child.GetComponent<RectTransform>();
        cr.sizeDelta = new Vector2(itemWidth, itemHeight);
        cr.localPosition = curItemParentPos;
		child.localScale = Vector3.one;
        child.gameObject.SetActive(true);

        if (dic_itemIndex.ContainsKey(index))
        {
            dic_itemIndex[index] = child;
        }
        else
        {
            dic_itemIndex.Add(index,child);
        }
		return child;
    }
    //设置item显示位置
    private void SetItem(Transform m_item, int index)
    {
        Vector2 itempos = GetPos(index);
        // Negative x positions and positive y positions are skipped, leaving the tile where it was.
        if (itempos.x < 0 || itempos.y > 0)
        {
            return;
        }
        if (m_item == null)
        {
            return;
       }
        m_item.localPosition = new Vector3(itempos.x, itempos.y, 0);
        if (this.m_updateItem != null && m_item.gameObject.activeInHierarchy)
        {
            m_updateItem(m_item, index);
        }
    }
    //取位置
    private Vector2 GetPos(int index)
    {
        // With 3 columns, index 5 gives column 2 and group 1.
        int x = index % columnCount;
        int y = index / columnCount;

        if ((float)itemWidth > this.itemParent.rect.width)
        {
            x = (int)((float)(itemWidth*columnCount)/itemParent.anchorMax.x * (float)x);
        }
        else
        {
            x = itemWidth * x;
        }
        x += offsetX + Mathf.Abs(offsetY);
        // Groups stack downward, e.g. group 1 with height 50 sits at y -50, which is why SetItem
        // skips positive y.
        return new Vector2((float)x, (float)(-1 * y * itemHeight));
    }
    //计算开始从哪个item开始显示
    private int GetStartIndex(float pos)
    {
        // Content x goes negative as it scrolls: x -450 with width 100 gives floor(4.5) - 1 = 3.
        int num = Mathf.FloorToInt(-pos / (float)itemWidth) - 1;
        // Division runs before the multiply: 3 / rowCount 1 * columnCount 3 gives 9; results below
        // 0 become 0.
        int num2 = num / rowCount*columnCount;
        if (num2 < 0)
        {
            return 0;
        }
        return num2;
    }
    //根据滚动坐标刷新Item位置
    private void ShowListCount(Transform item, int index){
        // Tiles up to one columnCount before m_startIndex or after m_endIndex stay shown.
        if (index + columnCount > m_startIndex && index < m_endIndex + columnCount)
        {
            m_item = GetItem(index);
        }
        else {
            // Out of range, this hides the tile passed in.
            m_item = item;
            if(m_item!=null)
            {
                m_item.gameObject.SetActive(false);
            }
        }
        if (m_item != null)
        {
            SetItem(m_item, index);
        }
    }
    //设置可以刷新带下
    private void OnValueChange(Vector2 pos)
    {
        this.m_startIndex = this.GetStartIndex(this.itemParent.localPosition.x);
        this.m_endIndex = this.m_startIndex + this.m_showCount;

        if (this.m_listCount <= this.m_endIndex)
        {
            this.m_endIndex = this.m_listCount;
        }

        // Tiles are only revisited when the start index changes.
        if (this.lastStartIndex == this.m_startIndex)
        {
            return;
        }
        this.lastStartIndex = this.m_startIndex;
        foreach (int key in this.dic_itemIndex.Keys)
        {
            this.ShowListCount(dic_itemIndex[key], key);
        }
    }
}
