// Stand-in for the Java types that Mono.Android binds (Java.Lang, Java.IO, Java.Util, Java.Net) and for
// Android's org.json, which hands on to System.Text.Json.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Java.Util;

namespace Java.Lang
{
    public class Object
    {
    }

    public class Runnable
    {
        readonly Action handler;

        public Runnable(Action handler)
        {
            this.handler = handler;
        }

        public void Run()
        {
            handler();
        }
    }
}

namespace Java.IO
{
    public interface ISerializable
    {
    }

    public class File
    {
        public File(string path)
        {
            Path = path;
        }

        public File(File parent, string child) : this(System.IO.Path.Combine(parent.Path, child))
        {
        }

        public string Path { get; }
    }
}

namespace Java.Util
{
    public interface IIterator
    {
        bool HasNext { get; }
        object Next();
    }
}

namespace Java.Net
{
}

namespace Org.Json
{
    /// <summary>
    /// As Android's org.json: keys come in the order written, GetString gives any other value as its JSON
    /// text and throws for a missing name, and a null or malformed string throws.
    /// </summary>
    public class JSONObject
    {
        readonly JsonElement json;

        public JSONObject(string json)
        {
            this.json = JsonDocument.Parse(json).RootElement;
            if (this.json.ValueKind != JsonValueKind.Object)
                throw new JsonException("Value " + json + " cannot be converted to JSONObject");
        }

        public IIterator Keys()
        {
            return new KeyIterator(json.EnumerateObject().Select(property => property.Name));
        }

        public string GetString(string name)
        {
            if (!json.TryGetProperty(name, out JsonElement value))
                throw new KeyNotFoundException("No value for " + name);
            return value.ValueKind == JsonValueKind.String ? value.GetString() : value.GetRawText();
        }

        sealed class KeyIterator : IIterator
        {
            readonly Queue<string> keys;

            public KeyIterator(IEnumerable<string> keys)
            {
                this.keys = new Queue<string>(keys);
            }

            public bool HasNext => keys.Count > 0;

            public object Next()
            {
                return keys.Dequeue();
            }
        }
    }
}
