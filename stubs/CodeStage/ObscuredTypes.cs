// Stand-in for the anti-cheat plug-in's obscured types: plain values, no encryption.
using UnityEngine;

namespace CodeStage.AntiCheat.ObscuredTypes
{
    public struct ObscuredInt
    {
        int value;

        public static implicit operator ObscuredInt(int value)
        {
            return new ObscuredInt { value = value };
        }

        public static implicit operator int(ObscuredInt obscured)
        {
            return obscured.value;
        }

        public static ObscuredInt operator ++(ObscuredInt obscured)
        {
            return obscured.value + 1;
        }

        public override string ToString()
        {
            return value.ToString();
        }
    }

    public struct ObscuredBool
    {
        bool value;

        public static implicit operator ObscuredBool(bool value)
        {
            return new ObscuredBool { value = value };
        }

        public static implicit operator bool(ObscuredBool obscured)
        {
            return obscured.value;
        }

        public override string ToString()
        {
            return value.ToString();
        }
    }

    /// <summary>Stores through PlayerPrefs under keys of its own, so a PlayerPrefs entry of the same name stays separate.</summary>
    public static class ObscuredPrefs
    {
        const string Prefix = "ObscuredPrefs.";

        public static bool HasKey(string key)
        {
            return PlayerPrefs.HasKey(Prefix + key);
        }

        public static int GetInt(string key)
        {
            return PlayerPrefs.GetInt(Prefix + key);
        }

        public static void SetInt(string key, int value)
        {
            // Values are saved as plain PlayerPrefs entries here, unlike the plug-in's
            // ObscuredPrefs, which encrypts them before saving.
            PlayerPrefs.SetInt(Prefix + key, value);
        }

        public static string GetString(string key)
        {
            return PlayerPrefs.GetString(Prefix + key);
        }

        public static void SetString(string key, string value)
        {
            PlayerPrefs.SetString(Prefix + key, value);
        }
    }
}
