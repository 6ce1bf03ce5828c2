// Stand-in for the JSON library's base types: only what src/SimpleJSON/JSONArray.cs calls.
using System.Collections.Generic;
using System.IO;

namespace SimpleJSON
{
    public enum JSONBinaryTag
    {
        Array = 1
    }

    /// <summary>
    /// A JSON value; the members are the ones that JSONArray overrides.
    /// </summary>
    public class JSONNode
    {
        public virtual JSONNode this[int aIndex]
        {
            get { return null; }
            set { }
        }

        public virtual JSONNode this[string aKey]
        {
            get { return null; }
            set { }
        }

        public virtual int Count
        {
            get { return 0; }
        }

        public virtual void Add(string aKey, JSONNode aItem)
        {
        }

        public virtual JSONNode Remove(int aIndex)
        {
            return null;
        }

        public virtual JSONNode Remove(JSONNode aNode)
        {
            return aNode;
        }

        public virtual IEnumerable<JSONNode> Children
        {
            get { yield break; }
        }

        public virtual string ToString(string aPrefix)
        {
            return ToString();
        }

        public virtual string ToJSON(int prefix)
        {
            return ToString();
        }

        public virtual void Serialize(BinaryWriter aWriter)
        {
        }
    }

    /// <summary>
    /// The placeholder that a read of a missing item gives, made from the node it was read from.
    /// </summary>
    public class JSONLazyCreator : JSONNode
    {
        public JSONLazyCreator(JSONNode aNode)
        {
        }
    }
}
