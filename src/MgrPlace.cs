/*
 * Lets the player drag unit icons onto a 12 by 9 grid of UI cells before battle. Dropping an icon
 * spawns, moves, swaps or removes the matching battle unit, and charges or refunds its cost.
 * gridField is the shared state: each entry holds the name of the icon whose unit stands on that
 * cell, and every drag handler edits it before CalcRoute recomputes which cells in rows 4 to 10
 * are blocked. A drag must run OnBeginDrag, OnDrag, then OnEndDrag, because the first picks the
 * icon and frees its old cell and the last reads both. A layout can be saved per stage and raid
 * and rebuilt later through PlaceVirtual.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System;
using System.Linq;
using BGDatabaseEnum;
using TMPro;
using Sirenix.OdinInspector;
using Cysharp.Threading.Tasks;
using System.Threading;

public class MgrPlace : SerializedMonoBehaviour
{
    [SerializeField]
    private TMP_Text txtUp;
    [SerializeField]
    private TMP_Text txtPlaceCost;
    [SerializeField]
    private Canvas canvas;
    [SerializeField]
    private Transform p_unit;
    [SerializeField]
    private Image imgUnit;
    [SerializeField]
    private Image imgBtLoad;
    public GameObject cells;
    /// <summary>
    /// While false, every drag handler returns at once; OnPlace acts only while it is false.
    /// </summary>
    public bool placeMode;
    private MgrTime scrTime;
    private MgrUnit mgrUnit;
    private Game mgrGame;
    /// <summary>
    /// RectTransform of the icon being dragged; OnDrag moves it and OnEndDrag takes its centre as
    /// the drop point.
    /// </summary>
    private RectTransform lastPos;
    private ImgUnit scrUnit;
    /// <summary>
    /// Object name of the dragged icon, set in OnDrag; it is the key written into gridField and the
    /// text searched for among unit entity names.
    /// </summary>
    private string unitName;
    /// <summary>
    /// Cell the dragged icon stood on when the drag began, or null for an icon not yet placed; the
    /// swap branch writes the displaced occupant back into it.
    /// </summary>
    private string bufferCellName;
    private Image[] allImages;
    [SerializeField]
    private Transform[] trRoles = new Transform[2];
    [SerializeField]
    private GameObject[] panelRoles = new GameObject[2];
    /// <summary>
    /// Which role panel is showing; CancelUnit hides a returned icon whose role differs from it.
    /// </summary>
    private bool nowVanguard;
    /// <summary>
    /// Stays false until the first SwithRole call, so that first call plays no sound.
    /// </summary>
    private bool isPushed;
    private string[,] gridPreset;

    void Start()
    {
        AstarPath.active.Scan();
        GameObject.Find("BtRole").GetComponent<Toggle2>().isOn = true;
        mgrUnit = GameObject.Find("MgrStatus").GetComponent<MgrUnit>();
        mgrGame = GameObject.Find("MgrGame").GetComponent<Game>();
        nowVanguard = true;
        placeMode = true;
        scrTime = GameObject.Find("MgrGame").GetComponent<MgrTime>();
        txtUp.SetText(Game.Up.ToString());

        // 配置コスト初期化
        txtPlaceCost.SetText("(" + "-" + Const.P_Cost.ToString() + ")");

        // Only objects tagged Cell at this moment are collected, and the array is never rebuilt;
        // CalcRoute retags cells later, so the drop code checks img.tag itself.
        allImages = GameObject.FindGameObjectsWithTag("Cell")
            .Select(obj => obj.GetComponent<Image>()).ToArray();

        // Game.Stage and Game.Raid are 1-based, hence the -1. A saved preset only tints the load
        // button here; nothing is placed until OnLoadPreset.
        if (Sdata.I.s_Fort[Game.Stage - 1].preset1Saved[Game.Raid - 1])
        {
            LoadColorChange();
        }
    }

    public void OnBeginDrag(BaseEventData eventData, RectTransform pos)
    {
        if (!placeMode)
        {
            return;
        }

        bufferCellName = null;
        // The dragged icon becomes imgUnit and is made fully opaque, because placed icons are kept
        // at alpha 0 over their unit.
        imgUnit = pos.gameObject.GetComponent<Image>();
        imgUnit.color = new Color(imgUnit.color.r, imgUnit.color.g, imgUnit.color.b, 1f);
        scrUnit = imgUnit.gameObject.GetComponent<ImgUnit>();

        // A placed icon frees its own cell at once, so the route check treats that cell as empty
        // and a drop back onto it is handled as a move.
        if (scrUnit.ownUnit != null)
        {
            bufferCellName = scrUnit.cell.name;
            gridField[Ex.NumsCell(bufferCellName)[0], Ex.NumsCell(bufferCellName)[1]] = null;
            CalcRoute();
        }
        lastPos = pos;
    }

    public void OnDrag(BaseEventData eventData)
    {
        if (!placeMode)
        {
            return;
        }

        var data = eventData as PointerEventData;
        if (data != null)
        {
            // Pointer delta is in screen pixels; dividing by the canvas scale factor turns it into
            // anchored units, so the icon keeps pace with the pointer at any resolution.
            lastPos.anchoredPosition += data.delta / canvas.scaleFactor;
            unitName = data.pointerDrag.name;
        }
    }

    public void OnEndDrag(BaseEventData eventData)
    {
        if (!placeMode)
        {
            return;
        }

        // The centre of the dragged image in world space; the drop target is whichever cell
        // contains that point.
        Vector3 center = lastPos.TransformPoint(lastPos.rect.center);

        // The first cell whose rectangle holds the centre wins, and the method returns inside the
        // loop; if no cell holds it, the icon is cancelled after the loop.
        foreach (Image img in allImages)
        {
            RectTransform imgRectTransform = img.GetComponent<RectTransform>();
            if (IsPointInsideRectangle(imgRectTransform, center))
            {
                // 新しいセルにユニットを移動した時のイベント
                string newCell = img.gameObject.name;
                // nowStatus is the icon name stored on the target cell, or null when the cell is
                // empty; together with whether the dragged icon already owns a unit, it selects
                // one of four branches.
                var nowStatus = gridField[Ex.NumsCell(newCell)[0], Ex.NumsCell(newCell)[1]];
                try
                {
                    if (nowStatus == null && scrUnit.ownUnit == null)
                    {
                        // 空セルに「新しくユニットを配置する」場合
                        if (img.tag == "UnCell" || !PC.I.ConsUp(Const.U_Cost, 2))
                        {
                            // Here the target is blocked or the cost could not be paid, so the
                            // icon goes home; isPlaced is still false, so no refund is made.
                            CancelUnit();
                            return;
                        }

                        SSE.PlaySE((int)E_SSE1_Battle.Battle_Sound_13, 0, 1f);
                        // The prefab comes from the first unit entity whose name contains the
                        // icon's name.
                        GameObject nowUnit = Instantiate(D_Unit.FindEntity(entity => !string.IsNullOrEmpty(entity.Name) && entity.Name.IndexOf(unitName) != -1).prf, imgRectTransform.position, Quaternion.identity, p_unit);
                        // The unit's onFort flag is set only when the target's first index is 0.
                        JudgeOnFort(nowUnit, Ex.NumsCell(newCell)[0]);

                        scrUnit.ownUnit = nowUnit;
                        scrUnit.isPlaced = true;
                        scrUnit.cell = gridCells[Ex.NumsCell(newCell)[0], Ex.NumsCell(newCell)[1]];
                        gridField[Ex.NumsCell(newCell)[0], Ex.NumsCell(newCell)[1]] = unitName;
                        // The icon stays over the cell at alpha 0, so the spawned unit shows
                        // through it.
                        imgUnit.color = new Color(imgUnit.color.r, imgUnit.color.g, imgUnit.color.b, 0f);
                        imgUnit.gameObject.GetComponent<RectTransform>().position = scrUnit.cell.GetComponent<RectTransform>().position;
                    }
                    else if (nowStatus != null && scrUnit.ownUnit == null)
                    {
                        // 空セルから「配置済みのユニットを移動する」場合
                        // 空キャラを削除
                        GameObject oldUnit = GameObject.Find(nowStatus);
                        // The occupant's icon is found by the name stored on the cell. It is
                        // cancelled with isOverlap true, so no cost is refunded and it returns
                        // home opaque, and then the new unit takes the cell.
                        CancelUnit(oldUnit.name, oldUnit.GetComponent<Image>(), true);

                        SSE.PlaySE((int)E_SSE1_Battle.Battle_Sound_13, 0, 1f);
                        GameObject nowUnit = Instantiate(D_Unit.FindEntity(entity => !string.IsNullOrEmpty(entity.Name) && entity.Name.IndexOf(unitName) != -1).prf, imgRectTransform.position, Quaternion.identity, p_unit);
                        JudgeOnFort(nowUnit, Ex.NumsCell(newCell)[0]);

                        scrUnit.ownUnit = nowUnit;
                        scrUnit.isPlaced = true;
                        scrUnit.cell = gridCells[Ex.NumsCell(newCell)[0], Ex.NumsCell(newCell)[1]];

                        gridField[Ex.NumsCell(newCell)[0], Ex.NumsCell(newCell)[1]] = unitName;
                        imgUnit.color = new Color(imgUnit.color.r, imgUnit.color.g, imgUnit.color.b, 0f);
                        imgUnit.gameObject.GetComponent<RectTransform>().position = scrUnit.cell.GetComponent<RectTransform>().position;
                    }
                    else if (nowStatus == null)
                    {
                        // 配置済みを「移動させる」場合
                        if (img.tag == "UnCell")
                        {
                            // A blocked target puts the icon's name back on the cell it left,
                            // undoing the clear made in OnBeginDrag.
                            gridField[Ex.NumsCell(scrUnit.cell.name)[0], Ex.NumsCell(scrUnit.cell.name)[1]] = unitName;
                            ReverseUnit();
                            return;
                        }

                        SSE.PlaySE((int)E_SSE1_Battle.Battle_Sound_13, 0, 1f);
                        // フィールドの可視化
                        scrUnit.ownUnit.transform.position = imgRectTransform.position;
                        // Both the battle unit and its icon jump to the target cell's position.
                        imgUnit.gameObject.transform.position = imgRectTransform.position;
                        // 前衛、後衛の判定
                        JudgeOnFort(scrUnit.ownUnit, Ex.NumsCell(newCell)[0]);

                        scrUnit.cell = gridCells[Ex.NumsCell(newCell)[0], Ex.NumsCell(newCell)[1]];
                        imgUnit.gameObject.GetComponent<RectTransform>().position = scrUnit.cell.GetComponent<RectTransform>().position;

                        imgUnit.color = new Color(imgUnit.color.r, imgUnit.color.g, imgUnit.color.b, 0f);

                        // MoveUnit must run before the new entry is written, because it clears
                        // every cell holding this name and would erase the new entry too.
                        MoveUnit(unitName);
                        gridField[Ex.NumsCell(newCell)[0], Ex.NumsCell(newCell)[1]] = unitName;
                    }
                    else
                    {
                        // 配置済み同士キャラを「入れ替える」場合
                        if (img.tag == "UnCell")
                        {
                            gridField[Ex.NumsCell(scrUnit.cell.name)[0], Ex.NumsCell(scrUnit.cell.name)[1]] = unitName;
                            ReverseUnit();
                            return;
                        }

                        SSE.PlaySE((int)E_SSE1_Battle.Battle_Sound_13, 0, 1f);

                        // 通常の入れ替え
                        GameObject swapUnit = GameObject.Find(nowStatus);
                        // The other icon is found by the name stored on the target cell.
                        ImgUnit scr_swapUnit = swapUnit.GetComponent<ImgUnit>();

                        // 前衛、後衛の判定
                        JudgeOnFort(scr_swapUnit.ownUnit, Ex.NumsCell(scrUnit.cell.name)[0]);
                        // Together with the call above, this rates each unit for the row it is
                        // about to occupy: the other unit takes the dragged unit's old row and the
                        // dragged unit takes the other unit's row.
                        JudgeOnFort(scrUnit.ownUnit, Ex.NumsCell(scr_swapUnit.cell.name)[0]);

                        scr_swapUnit.cell = scrUnit.cell;
                        swapUnit.GetComponent<RectTransform>().position = scr_swapUnit.cell.GetComponent<RectTransform>().position;
                        // This copies the dragged unit's world position, which is still on its old
                        // cell, so it must come before the dragged unit itself is moved.
                        scr_swapUnit.ownUnit.transform.position = scrUnit.ownUnit.transform.position;

                        scrUnit.cell = gridCells[Ex.NumsCell(newCell)[0], Ex.NumsCell(newCell)[1]];
                        imgUnit.gameObject.GetComponent<RectTransform>().position = scrUnit.cell.GetComponent<RectTransform>().position;
                        scrUnit.ownUnit.transform.position = imgRectTransform.position;
                        imgUnit.color = new Color(imgUnit.color.r, imgUnit.color.g, imgUnit.color.b, 0f);

                        // bufferCellName was set in OnBeginDrag because a placed icon was dragged,
                        // so the displaced name lands on the dragged icon's old cell.
                        gridField[Ex.NumsCell(bufferCellName)[0], Ex.NumsCell(bufferCellName)[1]] = nowStatus;
                        gridField[Ex.NumsCell(newCell)[0], Ex.NumsCell(newCell)[1]] = unitName;
                    }
                    // Runs after every successful branch, so the blocked cells follow the new
                    // layout.
                    CalcRoute();
                }
                catch
                {
                    // Any exception in the branches, such as a null entity or object lookup, sends
                    // the dragged icon home through CancelUnit.
                    Debug.Log("qq");
                    CancelUnit();
                    return;
                }
                return;
            }
        }
        // 該当のStatusImageが見つからなかった場合の処理
        CancelUnit();
    }

    void CalcRoute()
    {
        // Only rows 4 to 10 are searched, starting from row 4, column 4; item.x is then used as
        // the row index.
        const int start_row = 4;
        const int end_row = 10;
        var p = new PathFinder(gridField, obstacle);
        // Rows 4 to 10, the ones searched, are reset and recoloured; other cells keep whatever tag
        // and colour they had.
        var res = p.FindCriticalCells(new Vector2Int(4, 4), start_row, end_row);

        // Every cell in the searched rows is first reset to the plain tag and tint, so cells that
        // are no longer reported become usable again.
        for (int i = start_row; i <= end_row; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                gridCells[i, j].tag = "Cell";
                gridCells[i, j].GetComponent<Image>().color = colTiles[0]; // cell_color
            }
        }
        // Each reported cell gets the colTiles[1] tint and the UnCell tag, and OnEndDrag refuses
        // UnCell cells as a drop target.
        foreach (var item in res)
        {
            gridCells[item.x, item.y].GetComponent<Image>().color = colTiles[1];// cell_color
            gridCells[item.x, item.y].tag = "UnCell";
        }
    }

    /// <summary>
    /// Removes an icon's unit and sends the icon to its start position. target defaults to
    /// imgUnit's object name and nowImg to imgUnit. isOverlap marks removal because another icon
    /// took the cell: no refund is made and the icon is made opaque again.
    /// </summary>
    void CancelUnit(string target = null, Image nowImg = null, bool isOverlap = false)
    {
        if (nowImg == null)
        {
            nowImg = imgUnit;
        }
        if (target == null)
        {
            target = imgUnit.gameObject.name;
        }

        for (int i = 0; i < gridField.GetLength(0); i++)
        {
            for (int j = 0; j < gridField.GetLength(1); j++)
            {
                // Every cell holding the name is cleared, not only the cell in ImgUnit.cell.
                if (!string.IsNullOrEmpty(gridField[i, j]) && gridField[i, j] == target)
                {
                    gridField[i, j] = null;
                }
            }
        }
        // The spawned unit is looked up as the name followed by "(Clone)", the suffix Unity's
        // Instantiate gives copies.
        Destroy(GameObject.Find(target + "(Clone)"));
        ImgUnit scr_nowImg = nowImg.gameObject.GetComponent<ImgUnit>();

        // The cost is refunded only for a placed unit that was not displaced; if U_Cost were 3 and
        // Up were 10, Up would become 13.
        if (scr_nowImg.isPlaced && !isOverlap)
        {
            Game.Up = Game.Up + Const.U_Cost;
            txtUp.SetText(Game.Up.ToString());
        }
        scr_nowImg.cell = null;
        scr_nowImg.ownUnit = null;
        scr_nowImg.isPlaced = false;

        nowImg.gameObject.GetComponent<RectTransform>().position = scr_nowImg.initPos;
        if (isOverlap)
        {
            nowImg.color = new Color(nowImg.color.r, nowImg.color.g, nowImg.color.b, 1f);
        }

        // An icon whose role panel is hidden is disabled, so it does not appear in the panel that
        // is showing.
        if (scr_nowImg.isVanguard != nowVanguard)
        {
            nowImg.enabled = false;
        }
        CalcRoute();
    }

    public void ResetAllUnit()
    {
        SSE.PlaySE((int)E_SSE1_UI_Sound.UI_System_Sound_8, 0, 1f);
        // Every placed icon is made opaque, then cancelled with a refund.
        foreach (ImgUnit obj in FindObjectsOfType<ImgUnit>())
        {
            if (obj.isPlaced)
            {
                Image nowImg = obj.gameObject.GetComponent<Image>();
                nowImg.color = new Color(nowImg.color.r, nowImg.color.g, nowImg.color.b, 1f);
                CancelUnit(obj.name, obj.gameObject.GetComponent<Image>());
            }
        }
        imgUnit = null;
    }

    /// <summary>
    /// Snaps the dragged icon back to the cell it stands on, or to its start position if it has no
    /// cell, without touching gridField.
    /// </summary>
    void ReverseUnit()
    {
        ImgUnit scr_imgUnit = imgUnit.gameObject.GetComponent<ImgUnit>();
        if (scr_imgUnit.cell == null)
        {
            imgUnit.gameObject.GetComponent<RectTransform>().position = scr_imgUnit.initPos;
            CalcRoute();
            return;
        }
        imgUnit.gameObject.GetComponent<RectTransform>().position = scr_imgUnit.cell.GetComponent<RectTransform>().position;
        CalcRoute();
    }

    void MoveUnit(string name) //移動時gameobjの文字列を完全に上書きする関数
    {
        for (int i = 0; i < gridField.GetLength(0); i++)
        {
            for (int j = 0; j < gridField.GetLength(1); j++)
            {
                if (!string.IsNullOrEmpty(gridField[i, j]) && gridField[i, j] == name)
                {
                    gridField[i, j] = null;
                }
            }
        }
    }

    /// <summary>
    /// Renames every entry equal to newName to oldName; entries already holding oldName stay as
    /// they are.
    /// </summary>
    void SwapUnit(string newName, string oldName) //ユニットの入れ替え時に文字列を部分的に入れ替える関数
    {
        for (int i = 0; i < gridField.GetLength(0); i++)
        {
            for (int j = 0; j < gridField.GetLength(1); j++)
            {
                if (!string.IsNullOrEmpty(gridField[i, j]) && gridField[i, j] == newName)
                {
                    gridField[i, j] = oldName;
                }
            }
        }
    }

    /// <summary>
    /// Rebuilds one unit from a stored layout: u_name is an icon object name and u_cell the cell
    /// object. The icon is enabled even if its role panel is hidden, and it is left transparent
    /// over the cell.
    /// </summary>
    void PlaceUnit(string u_name, GameObject u_cell)
    {
        GameObject nowUnit = Instantiate(D_Unit.FindEntity(entity => !string.IsNullOrEmpty(entity.Name) && entity.Name.IndexOf(u_name) != -1).prf, u_cell.transform.position, Quaternion.identity, p_unit);
        // The unit cost is charged through ConsUp with 0 as its second argument, where the drag
        // path passes 2.
        PC.I.ConsUp(Const.U_Cost, 0);
        JudgeOnFort(nowUnit, Ex.NumsCell(u_cell.name)[0]);
        ImgUnit scr_u = GameObject.Find(u_name).GetComponent<ImgUnit>();
        scr_u.ownUnit = nowUnit;
        scr_u.isPlaced = true;
        scr_u.cell = u_cell;

        Image img = scr_u.gameObject.GetComponent<Image>();
        img.enabled = true;
        img.color = new Color(img.color.r, img.color.g, img.color.b, 0f);

        img.gameObject.GetComponent<RectTransform>().position = u_cell.GetComponent<RectTransform>().position;
    }

    public void PlaceVirtual()
    {
        for (int i = 0; i < gridField.GetLength(0); i++)
        {
            for (int j = 0; j < gridField.GetLength(1); j++)
            {
                // Empty cells and entries equal to "o" are skipped; every other entry is taken as
                // an icon name.
                if (gridField[i, j] != null && gridField[i, j] != "o")
                {
                    PlaceUnit(gridField[i, j], gridCells[i, j]);
                }
            }
        }
    }

    /// <summary>
    /// Works for rotated cells. GetWorldCorners gives bottom-left, top-left, top-right,
    /// bottom-right, and the point relative to corner 0 is projected onto the left and bottom
    /// edges. A projection strictly between 0 and the edge's squared length is inside: on a
    /// 100-long edge, a point 50 along gives 5000 against 10000. Points on the border count as
    /// outside.
    /// </summary>
    bool IsPointInsideRectangle(RectTransform rectTransform, Vector3 point)
    {
        Vector3[] corners = new Vector3[4];
        rectTransform.GetWorldCorners(corners);
        Vector3 localPoint = point - corners[0];
        Vector3 xAxis = corners[1] - corners[0];
        Vector3 yAxis = corners[3] - corners[0];

        bool xInside = Vector3.Dot(localPoint, xAxis) > 0 && Vector3.Dot(localPoint, xAxis) < Vector3.Dot(xAxis, xAxis);
        bool yInside = Vector3.Dot(localPoint, yAxis) > 0 && Vector3.Dot(localPoint, yAxis) < Vector3.Dot(yAxis, yAxis);

        return xInside && yInside;
    }

    /// <summary>
    /// true selects vanguard and false rear guard; img and txt are the toggle's graphic and label.
    /// Only icons not yet placed are shown or hidden.
    /// </summary>
    public void SwithRole(bool isSelect, Image img, TMP_Text txt)
    {
        nowVanguard = isSelect;
        // The first call is silent; every later call plays the switch sound.
        if (isPushed)
        {
            SSE.PlaySE((int)E_SSE1_UI_Sound.UI_System_Sound_9, 0, 1f);
        }
        else
        {
            isPushed = true;
        }
        if (isSelect)   // 前衛に切り替え
        {
            img.color = new Color(204f / 255, 51f / 255, 51f / 255);
            ShowImg(trRoles[0]);
            HideImg(trRoles[1]);
            txt.SetText("ヴァン" + "\n" + "ガード");
            panelRoles[1].SetActive(false);
            panelRoles[0].SetActive(true);
        }
        else    // 後衛に切り替え
        {
            img.color = new Color(102f / 255, 153f / 255, 102f / 255);
            ShowImg(trRoles[1]);
            HideImg(trRoles[0]);
            txt.SetText("リア" + "\n" + "ガード");
            panelRoles[0].SetActive(false);
            panelRoles[1].SetActive(true);
        }
    }

    // 前衛、後衛の判定並び、ステータスの再計算
    void JudgeOnFort(GameObject unit, int row)
    {
        B_Unit scr_bu = unit.GetComponent<B_Unit>();
        // Only row 0 counts as on the fort, and CalcStats runs after the flag is set so the stats
        // follow it.
        scr_bu.onFort = row == 0;
        scr_bu.CalcStats();
    }

    /// <summary>
    /// Both helpers skip placed icons, which stay over their units at alpha 0.
    /// </summary>
    void HideImg(Transform parent)
    {
        foreach (Transform child in parent)
        {
            if (!child.gameObject.GetComponent<ImgUnit>().isPlaced)
            {
                child.gameObject.GetComponent<Image>().enabled = false;
            }
        }
    }
    void ShowImg(Transform parent)
    {
        foreach (Transform child in parent)
        {
            if (!child.gameObject.GetComponent<ImgUnit>().isPlaced)
            {
                child.gameObject.GetComponent<Image>().enabled = true;
            }
        }
    }

    public void OnPlace()
    {
        // Acts only while placeMode is false and the place cost can be paid through ConsUp; then
        // it pauses the timer.
        if (placeMode || !PC.I.ConsUp(Const.P_Cost, 2))
        {
            return;
        }

        scrTime.Pause();
        return;
    }

    /// <summary>
    /// Clears gridField only; spawned units and icons stay where they are.
    /// </summary>
    public void ResetField()
    {
        for (int i = 0; i < gridField.GetLength(0); i++)
        {
            for (int j = 0; j < gridField.GetLength(1); j++)
            {
                gridField[i, j] = null;
            }
        }
    }

    /// <summary>
    /// Stores a copy of gridField as the preset for the current stage and raid, writes the fort
    /// save data, and turns the load button green.
    /// </summary>
    public void OnSavePreset()
    {
        SSE.PlaySE((int)E_SSE1_UI_Sound.UI_System_Sound_9, 0, 1f);
        // Save
        gridPreset = new string[gridField.GetLength(0), gridField.GetLength(1)];
        // 二次元配列の値をコピー
        for (int i = 0; i < gridField.GetLength(0); i++)
        {
            for (int j = 0; j < gridField.GetLength(1); j++)
            {
                if (gridField[i, j] != null)
                {
                    gridPreset[i, j] = string.Copy(gridField[i, j]);
                }
                else
                {
                    gridPreset[i, j] = null;
                }
            }
        }

        // A fresh array is stored on each save, so later edits to gridField leave the preset
        // unchanged.
        Sdata.I.s_Fort[Game.Stage - 1].preset1[Game.Raid - 1] = gridPreset;
        Sdata.I.s_Fort[Game.Stage - 1].preset1Saved[Game.Raid - 1] = true;

        Sdata.I.Save((int)E_Sdata.Fort);

        LoadColorChange();
    }

    //ロードボタンを押したときの処理
    public void OnLoadPreset()
    {
        // Every placed unit is cancelled and refunded first, so the field is cleared even when
        // there is no preset to load.
        ResetAllUnit();
        // Reloads the fort data from storage before the saved flag is read.
        Sdata.I.Load((int)E_Sdata.Fort);
        SSE.PlaySE((int)E_SSE1_UI_Sound.UI_System_Sound_9, 0, 1f);

        // まだロードするプリセットがない場合
        if (!Sdata.I.s_Fort[Game.Stage - 1].preset1Saved[Game.Raid - 1])
        {
            return;
        }

        // Load
        string[,] preset = Sdata.I.s_Fort[Game.Stage - 1].preset1[Game.Raid - 1];
        // 二次元配列の値をコピー
        for (int i = 0; i < preset.GetLength(0); i++)
        {
            // The loops use the preset's size, so a smaller preset leaves the other gridField
            // cells unchanged.
            for (int j = 0; j < preset.GetLength(1); j++)
            {
                if (preset[i, j] != null)
                {
                    gridField[i, j] = string.Copy(preset[i, j]);
                }
                else
                {
                    gridField[i, j] = null;
                }
            }
        }
        // InitUP runs before PlaceVirtual, whose PlaceUnit calls each charge the unit cost.
        mgrGame.InitUP();

        // 盤面再現
        PlaceVirtual();
        mgrUnit.InitLv();
    }

    void LoadColorChange() // ロードしたとき色を緑に変更。ロード状態に変更。
    {
        imgBtLoad.color = new Color(0.51f, 0.68f, 0.175f);
    }

    // デバッグ用
    async UniTask GridMonitor(CancellationToken token)
    {
        // Logs one preset cell every half second until the token is cancelled; the cancelled delay
        // then throws and ends the loop.
        while (true)
        {
            Debug.Log(Sdata.I.s_Fort[Game.Stage - 1].preset1[Game.Raid - 1][0, 1]);
            await UniTask.Delay(TimeSpan.FromSeconds(0.5), false, PlayerLoopTiming.Update, token);
        }
    }

    //盤面自体
    public string[,] gridField = new string[12, 9];
    /// <summary>
    /// Cell objects indexed like gridField, the first index being the row.
    /// </summary>
    [SerializeField]
    private GameObject[,] gridCells = new GameObject[12, 9];
    /// <summary>
    /// Index 0 is the normal cell tint and index 1 the tint of cells CalcRoute marks UnCell.
    /// </summary>
    private Color[] colTiles = new Color[2] {
        new Color(0.8f, 0.6f, 0.2f, 0.3f),
        new Color(1f, 0f, 0f, 0.3f)
    };
    /// <summary>
    /// Always empty here, so PathFinder receives no extra obstacles.
    /// </summary>
    private Vector2Int[] obstacle = new Vector2Int[0];
}
