// Stand-in for BepInEx: the plug-in attribute, its base class and its config file.
using BepInEx.Configuration;
using System.Globalization;
using System.Reflection;

namespace BepInEx
{
    public class BepInPlugin(string GUID, string Name, string Version) : Attribute
    {
        public string GUID = GUID;
    }

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        public ConfigFile Config => field ??= new($"BepInEx/config/{GetType().GetCustomAttribute<BepInPlugin>().GUID}.cfg");
    }
}

namespace BepInEx.Configuration
{
    public class ConfigFile(string path)
    {
        /// <summary>
        /// Unlike BepInEx, this ignores section and description, matches the key in any section and
        /// never saves the file.
        /// </summary>
        public ConfigEntry<T> Bind<T>(string section, string key, T defaultValue, string description)
        {
            foreach (var line in File.Exists(path) ? File.ReadAllLines(path) : [])
                if (line.Split('=', 2) is [var name, var value] && name.Trim() == key)
                    return new() { Value = (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture) };
            return new() { Value = defaultValue };
        }
    }

    public class ConfigEntry<T>
    {
        public T Value;
    }
}
