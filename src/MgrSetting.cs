/*
 * Options window that binds a resolution dropdown and volume sliders to the shared Sdata.I.Setting
 * array. Each change is written into that array at once, and it is stored only when OnSave runs.
 * Index 6 holds the resolution code, indices 1 to 3 the volumes and index 11 the range toggle.
 */
using BGDatabaseEnum;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class MgrSetting : MgrMenu
{
    public TMP_Dropdown ddResolution;
    public Slider[] soundSliders;

    void Start()
    {
        foreach (var slider in soundSliders)
        {
            // Each change is routed by the slider's object name, not its position in the array.
            slider.onValueChanged.AddListener((float value) =>
            {
                OnSliderValueChanged(slider.value, slider.gameObject.name);
            });
        }
    }

    void OnEnable()
    {
        InitSetting();
    }

    void InitSetting()
    {
        // Codes 1, 2, 3 and 5 map to dropdown entries 0 to 3; any other code leaves the dropdown
        // as it is.
        switch (Sdata.I.Setting[6])
        {
            case 1:
                ddResolution.value = 0;
                break;
            case 2:
                ddResolution.value = 1;
                break;
            case 3:
                ddResolution.value = 2;
                break;
            case 5:
                ddResolution.value = 3;
                break;
        }

        for (int i = 0; i < soundSliders.Length; i++)
        {
            // Slider i loads Setting[i + 1], while saving goes by object name, so the array order
            // must be BGM, SSE, PSE for values to round-trip.
            soundSliders[i].value = Sdata.I.Setting[i + 1];
        }
    }

    public void OnSave()
    {
        // The edited values are already in memory; this writes them to storage.
        Sdata.I.Save((int)E_Sdata.Option);
        SSE.PlaySE((int)E_SSE1_UI_Sound.UI_System_Sound_9, 0, 1f);
        GetComponent<MgrMenu>().CloseWindow(true);
    }

    public void OnSliderValueChanged(float vol, string objName)
    {
        int sliderNum = 0;
        switch (objName)
        {
            case "SliderBGM":
                sliderNum = 1;
                break;
            case "SliderSSE":
                sliderNum = 2;
                break;
            case "SliderPSE":
                sliderNum = 3;
                break;
            default: break;
        }
        // An unknown slider name writes to index 0, and the value is truncated, so 0.9 becomes 0.
        Sdata.I.Setting[sliderNum] = (int)vol;

    }

    public void ChangeResolution(int val)
    {
        // Always windowed; entry 3 stores code 5, matching the mapping in InitSetting.
        switch (val)
        {
            case 0:
                Screen.SetResolution(960, 540, false);
                Sdata.I.Setting[6] = 1;
                break;
            case 1:
                Screen.SetResolution(1280, 720, false);
                Sdata.I.Setting[6] = 2;
                break;
            case 2:
                Screen.SetResolution(1440, 810, false);
                Sdata.I.Setting[6] = 3;
                break;
            case 3:
                Screen.SetResolution(1920, 1080, false);
                Sdata.I.Setting[6] = 5;
                break;
        }
    }

    public void OnInitRange(bool isOn)
    {
        SSE.PlaySE((int)E_SSE1_UI_Sound.UI_System_Sound_8, 0, 1f);
        if (isOn)
        {
            Sdata.I.Setting[11] = 1;
        }
        else
        {
            Sdata.I.Setting[11] = 0;
        }
    }
}
