// Stand-in for the PlayerPrefsX script: bool arrays and vectors stored as strings through
// PlayerPrefs.
using System.Globalization;
using System.Linq;
using UnityEngine;

public static class PlayerPrefsX
{
    public static void SetBoolArray(string key, bool[] boolArray)
    {
        PlayerPrefs.SetString(key, new string(boolArray.Select(b => b ? '1' : '0').ToArray()));
    }

    public static bool[] GetBoolArray(string key)
    {
        return PlayerPrefs.GetString(key).Select(c => c == '1').ToArray();
    }

    public static void SetVector3(string key, Vector3 vector)
    {
        PlayerPrefs.SetString(key, string.Join(";", new[] { vector.x, vector.y, vector.z }.Select(v => v.ToString("R", CultureInfo.InvariantCulture))));
    }
}
