/*
 * Registers BGLocalizationGoA behaviour as an add-component menu entry, marked obsolete, adding no
 * members.
 */
using System;
using UnityEngine;

namespace BansheeGz.BGDatabase
{
    [AddComponentMenu("BansheeGz/BGLocalizationGo")]
    [Obsolete("Use Data Binders instead")]
    public class BGLocalizationGo : BGLocalizationGoA
    {
    }
}
