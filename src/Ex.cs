/*
 * Static helpers for damage rolls, digit and string parsing, vector and color conversion, and list
 * trimming; none of them keeps state between calls.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public static class Ex
{
    public static readonly float CriMag = 2.1f;

    public static int CalcDamage(int at, int de, int cr = 0, float rBase = 16)
    {
        int damage;

        var offence = Mathf.CeilToInt(at / 2f - (de / 4f));

        // Range with int bounds excludes the max, so the roll runs from 1 to 100 and cr acts as a
        // percent chance.
        if (Random.Range(1, 101) <= cr)
            offence = Mathf.CeilToInt(offence * CriMag);

        var rDependBase = Mathf.CeilToInt(offence / rBase);

        // The spread is plus or minus ceil(offence/rBase), inclusive: at 100 and de 40 give
        // offence 40 and a spread of 3, so 37 to 43; a critical hit would raise offence to 84.
        damage = Random.Range(offence - rDependBase, offence + rDependBase + 1);

        if (damage <= 0)
            return 1;
        else
            return damage;
    }

    public static float AdjustRg(float val)
    {
        return Mathf.Round((2 * val + 1) * 1000) / 1000;
    }

    public static int GetDigit(int num, int digits = 1)
    {
        // Digits counts from 1 at the ones place: 4321 with digits 2 gives 2.
        return (int)((num / System.Math.Pow(10, digits - 1)) % 10);
    }

    public static int GetRaid(int[] array)
    {
        for (int i = 0; i < array.Length; i++)
            if (array[i] <= 1)
                return i;

        return Const.LastRaid;
    }

    public static Vector2 ToVec2(Transform transform)
    {
        return new Vector2(transform.position.x, transform.position.y);
    }

    public static int[] NumsCell(string s)
    {
        // Reads up to two digits from the first digit run and the last digit alone: "A12B3" gives
        // {12, 3}, "C5" gives {5, 5}, and no digits gives {0, 0}.
        int num1 = 0, num2 = 0, i = 0;

        for(; i < s.Length; i++)
            if (char.IsDigit(s[i]))
                break;

        if (i < s.Length)
        {
            if ((i + 1 < s.Length) && char.IsDigit(s[i + 1]))
                num1 = int.Parse(s.Substring(i, 2));
            else
                num1 = int.Parse(s[i].ToString());
        }

        i = s.Length - 1;

        for(; i >= 0; i--)
            if(char.IsDigit(s[i]))
                break;

        if (i >= 0)
            num2 = int.Parse(s[i].ToString());

        return new int[] { num1, num2};
    }

    public static string ColorHex(Color color)
    {
        return "#" + ColorUtility.ToHtmlStringRGB(color);
    }

    public static List<Collider2D> GetCols(List<Collider2D> cols, int num = 1)
    {
        return cols.GetRange(0, Mathf.Min(num, cols.Count));
    }
}
