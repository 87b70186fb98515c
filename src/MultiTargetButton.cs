/*
 * Tints every graphic in targetGraphics with the Button's highlighted and pressed colors as the
 * pointer enters, presses, releases and leaves, and restores the first graphic's starting color
 * afterward. Each handler does nothing while the Button is not interactable.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System.Collections.Generic;

[RequireComponent(typeof(Button))]
public class MultiTargetButton : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler, IPointerDownHandler, IPointerUpHandler
{
    public List<Graphic> targetGraphics;
    private Button button;
    /// <summary>
    /// Captured once in Awake from the first graphic, then applied to all graphics on exit and
    /// release, so graphics that started in different colors all end up in this one color.
    /// </summary>
    private Color originalColor;

    private void Awake()
    {
        button = GetComponent<Button>();
        if (targetGraphics.Count > 0)
        {
            originalColor = targetGraphics[0].color;
        }
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        if (!button.interactable)
        {
            return;
        }
        SetGraphicsColor(button.colors.highlightedColor);
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        if (!button.interactable)
        {
            return;
        }
        SetGraphicsColor(originalColor);
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        if (!button.interactable)
        {
            return;
        }
        SetGraphicsColor(button.colors.pressedColor);
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        if (!button.interactable)
        {
            return;
        }
        SetGraphicsColor(originalColor);
    }

    private void SetGraphicsColor(Color color)
    {
        foreach (Graphic targetGraphic in targetGraphics)
        {
            targetGraphic.color = color;
        }
    }
}
