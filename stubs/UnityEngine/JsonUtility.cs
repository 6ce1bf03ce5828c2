// Stand-in for Unity's JsonUtility and its field serialization: public fields, as Unity writes and reads them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Encodings.Web;
using System.Text.Json;

namespace UnityEngine
{
    public static class JsonUtility
    {
        public static string ToJson(object obj)
        {
            using MemoryStream stream = new MemoryStream();
            using (Utf8JsonWriter writer = new Utf8JsonWriter(stream, new JsonWriterOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping }))
            {
                Write(writer, obj, obj.GetType());
            }
            return System.Text.Encoding.UTF8.GetString(stream.ToArray());
        }

        public static T FromJson<T>(string json)
        {
            using JsonDocument document = JsonDocument.Parse(json);
            return (T)Read(document.RootElement, typeof(T));
        }

        static void Write(Utf8JsonWriter writer, object value, Type type)
        {
            if (type == typeof(string))
            {
                writer.WriteStringValue((string)value ?? "");
            }
            else if (type == typeof(int))
            {
                writer.WriteNumberValue((int)value);
            }
            else if (type == typeof(bool))
            {
                writer.WriteBooleanValue((bool)value);
            }
            else if (type.IsArray)
            {
                writer.WriteStartArray();
                foreach (object item in (IEnumerable)value ?? Array.Empty<object>())
                {
                    Write(writer, item, type.GetElementType());
                }
                writer.WriteEndArray();
            }
            else
            {
                // Every other type, float and List<T> among them, is written as an object of its
                // public fields, so a float comes out as {}; Unity writes floats as numbers and
                // lists as arrays.
                writer.WriteStartObject();
                foreach (FieldInfo field in Serialization.Fields(type))
                {
                    writer.WritePropertyName(field.Name);
                    Write(writer, value == null ? Activator.CreateInstance(field.FieldType) : field.GetValue(value), field.FieldType);
                }
                writer.WriteEndObject();
            }
        }

        static object Read(JsonElement e, Type type)
        {
            if (type == typeof(string))
            {
                return e.ValueKind == JsonValueKind.String ? e.GetString() : "";
            }
            if (type == typeof(int))
            {
                return e.ValueKind == JsonValueKind.Number ? (int)e.GetDouble() : 0;
            }
            if (type == typeof(bool))
            {
                return e.ValueKind == JsonValueKind.True;
            }
            if (type.IsArray)
            {
                List<object> items = e.ValueKind == JsonValueKind.Array ? e.EnumerateArray().Select(i => Read(i, type.GetElementType())).ToList() : new List<object>();
                Array array = Array.CreateInstance(type.GetElementType(), items.Count);
                for (int i = 0; i < items.Count; i++)
                {
                    array.SetValue(items[i], i);
                }
                return array;
            }
            // A float or List<T> is read through this branch too, which gives 0 or an empty list
            // whatever the JSON holds; Unity reads both.
            object obj = Activator.CreateInstance(type);
            foreach (FieldInfo field in Serialization.Fields(type))
            {
                if (e.ValueKind == JsonValueKind.Object && e.TryGetProperty(field.Name, out JsonElement value))
                {
                    field.SetValue(obj, Read(value, field.FieldType));
                }
            }
            return obj;
        }
    }

    static class Serialization
    {
        internal static IEnumerable<FieldInfo> Fields(Type type)
        {
            // Private fields marked [SerializeField] are left out here, though Unity's serializer
            // includes them.
            return type.GetFields(BindingFlags.Instance | BindingFlags.Public).Where(f => !f.IsDefined(typeof(NonSerializedAttribute)) && !f.IsInitOnly);
        }

        internal static Type ElementType(Type type)
        {
            if (type.IsArray)
            {
                return type.GetElementType();
            }
            return type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>) ? type.GetGenericArguments()[0] : null;
        }

        /// <summary>What Unity's inspector gives a null public field: "", an empty list or array, a new [Serializable] instance.</summary>
        internal static void SetDefaults(object obj)
        {
            foreach (FieldInfo field in Fields(obj.GetType()).Where(f => f.GetValue(obj) == null))
            {
                Type type = field.FieldType;
                if (type == typeof(string))
                {
                    field.SetValue(obj, "");
                }
                else if (type.IsArray)
                {
                    field.SetValue(obj, Array.CreateInstance(type.GetElementType(), 0));
                }
                else if (ElementType(type) != null)
                {
                    field.SetValue(obj, Activator.CreateInstance(type));
                }
                else if (type.IsDefined(typeof(SerializableAttribute), false) && type.IsClass && !typeof(Object).IsAssignableFrom(type) && type.GetConstructor(Type.EmptyTypes) != null)
                {
                    object value = Activator.CreateInstance(type);
                    SetDefaults(value);
                    field.SetValue(obj, value);
                }
            }
        }
    }
}
