/*
 * Unit tests of SimpleJSON's JSONArray: setting, reading and removing items, and its text and
 * binary output. Each array holds only empty arrays, so the tests check items by identity with
 * Assert.Same or by sequence equality, and the output strings and bytes stay short enough to spell
 * out.
 */
using System.IO;
using System.Linq;
using SimpleJSON;
using Xunit;

public class JSONArrayTests
{
    [Fact]
    public void ItemsSetByIndexKeyAndAddKeepTheirOrder()
    {
        JSONArray array = new JSONArray();
        JSONNode a = new JSONArray(), b = new JSONArray(), c = new JSONArray(), d = new JSONArray();
        // Trace: index 10 is past the end, so a is appended, giving [a]. The key "key" is not
        // stored, so b is appended, giving [a, b]. Add appends c, giving [a, b, c], and index 0
        // replaces a with d, giving [d, b, c].
        array[10] = a;
        array["key"] = b;
        array.Add("other", c);
        array[0] = d;
        Assert.Equal(3, array.Count);
        Assert.Equal(new[] { d, b, c }, array.Children);
        Assert.Same(b, array[1]);
        // Reading past the end, at a negative index or by a key gives a JSONLazyCreator rather
        // than throwing. The "key" lookup misses b even though b was set under that key.
        Assert.IsType<JSONLazyCreator>(array[3]);
        Assert.IsType<JSONLazyCreator>(array[-1]);
        Assert.IsType<JSONLazyCreator>(array["key"]);
    }

    [Fact]
    public void RemoveByIndexAndByNode()
    {
        JSONArray array = new JSONArray();
        JSONNode a = new JSONArray(), b = new JSONArray(), c = new JSONArray();
        array.Add("", a);
        array.Add("", b);
        array.Add("", c);
        // Remove by index gives back the removed item, and an index out of range gives null
        // instead of throwing.
        Assert.Same(b, array.Remove(1));
        Assert.Null(array.Remove(5));
        Assert.Same(a, array.Remove(a));
        Assert.Equal(new[] { c }, array.Children);
        JSONNode stranger = new JSONArray();
        // Removing a node that the array does not hold still returns that node and leaves the
        // count at 1.
        Assert.Same(stranger, array.Remove(stranger));
        Assert.Equal(1, array.Count);
    }

    [Fact]
    public void ToStringAndToJSONWriteNestedArrays()
    {
        JSONArray inner = new JSONArray();
        inner.Add("", new JSONArray());
        JSONArray array = new JSONArray();
        array.Add("", inner);
        array.Add("", new JSONArray());
        // ToString writes "[ ", the items joined by ", ", then " ]", so an empty array prints as
        // "[  ]" with two spaces.
        Assert.Equal("[ [ [  ] ], [  ] ]", array.ToString());
        // ToJSON(0) indents two spaces per level and puts the outer closing bracket at two spaces.
        // ToString("") indents three per level and closes the outer bracket at column 0.
        Assert.Equal("[ \n  [ \n    [ \n      ]\n    ], \n  [ \n    ]\n  ]", array.ToJSON(0));
        Assert.Equal("[ \n   [ \n      [ \n      ]\n   ], \n   [ \n   ]\n]", array.ToString(""));
    }

    [Fact]
    public void SerializeWritesTheTagTheCountAndEachItem()
    {
        JSONArray inner = new JSONArray();
        JSONArray array = new JSONArray();
        array.Add("", inner);
        array.Add("", new JSONArray());
        MemoryStream stream = new MemoryStream();
        array.Serialize(new BinaryWriter(stream));
        byte[] tag = { (byte)JSONBinaryTag.Array };
        // The expected 15 bytes are the tag, then the count 2 as a four-byte little-endian int
        // from BinaryWriter, then each empty inner array as its tag and a zero count.
        byte[] expected = tag.Concat(new byte[] { 2, 0, 0, 0 }).Concat(tag).Concat(new byte[4]).Concat(tag).Concat(new byte[4]).ToArray();
        Assert.Equal(expected, stream.ToArray());
    }
}
