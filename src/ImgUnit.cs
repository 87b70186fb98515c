using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// A draggable unit icon: hands its drag to MgrPlace and remembers its unit and cell.
/// </summary>
public class ImgUnit : MonoBehaviour, IBeginDragHandler, IDragHandler, IEndDragHandler
{
	public GameObject ownUnit;
	public GameObject cell;
	public bool isPlaced;
	public bool isVanguard;
	public Vector3 initPos;
	MgrPlace mgrPlace;

	void Awake()
	{
		initPos = transform.position;
		mgrPlace = GameObject.Find("MgrPlace").GetComponent<MgrPlace>();
	}

	public void OnBeginDrag(PointerEventData eventData)
	{
		mgrPlace.OnBeginDrag(eventData, GetComponent<RectTransform>());
	}

	public void OnDrag(PointerEventData eventData)
	{
		mgrPlace.OnDrag(eventData);
	}

	public void OnEndDrag(PointerEventData eventData)
	{
		mgrPlace.OnEndDrag(eventData);
	}
}
