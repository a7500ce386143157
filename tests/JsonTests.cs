/*
 * Checks the JSON class's file conversions between JSON and XML. Each method reports success as a
 * bool and puts its message into the ref error string. Every test instance writes into its own
 * temp folder. Xml reads an output file back without formatting so it can be compared as one exact
 * string.
 */
using System.IO;
using System.Xml.Linq;
using elnonor.json;
using Xunit;

namespace Tests
{
    public class JsonTests
    {
        private readonly string Folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        [Fact]
        public void DeserializeXmlNode_writes_the_json_as_xml_under_the_root()
        {
            var xml = Path.Combine(Folder, "out.xml");
            string error = null;
            Assert.True(new JSON().DeserializeXmlNode("{\"order\":{\"id\":7,\"plate\":\"AB-12-CD\"}}", "root", xml, ref error));
            // Success sets error to "", even though it was passed in as null.
            Assert.Equal("", error);
            Assert.Equal("<root><order><id>7</id><plate>AB-12-CD</plate></order></root>", Xml(xml));
        }

        [Fact]
        public void DeserializeXmlNode_on_bad_json_returns_false_with_the_exception_cut_at_1024()
        {
            string error = null;
            // The unclosed brackets make the parse fail. error then holds the exception text,
            // which starts with its Newtonsoft type name and is cut to exactly 1024 characters.
            Assert.False(new JSON().DeserializeXmlNode("{\"a\":" + new string('[', 2000), "root", Path.Combine(Folder, "bad.xml"), ref error));
            Assert.StartsWith("Newtonsoft.Json.", error);
            Assert.Equal(1024, error.Length);
        }

        [Fact]
        public void DeserializeXmlNodePath_reads_the_file_and_reports_a_missing_one()
        {
            var json = Path.Combine(Folder, "in.json");
            var xml = Path.Combine(Folder, "out.xml");
            File.WriteAllText(json, "{\"a\":\"b\"}");
            string error = null;
            Assert.True(new JSON().DeserializeXmlNodePath(json, "r", xml, ref error));
            Assert.Equal("<r><a>b</a></r>", Xml(xml));

            // A missing input file gives false and this message, not an exception.
            Assert.False(new JSON().DeserializeXmlNodePath(Path.Combine(Folder, "none.json"), "r", xml, ref error));
            Assert.Equal("File does not exists!", error);
        }

        [Fact]
        public void SerializeXmlNodePath_writes_indented_json_and_keeps_single_spaces_only_when_asked()
        {
            var xml = Path.Combine(Folder, "in.xml");
            var json = Path.Combine(Folder, "out.json");
            File.WriteAllText(xml, "<r><a> </a><b>x</b></r>");
            string error = null;

            // Line endings are normalised so the test passes on either platform. The root element
            // r itself does not show up: its children become the top-level JSON properties.
            Assert.True(new JSON().SerializeXmlNodePath(xml, json, true, ref error));
            Assert.Equal("{\n  \"a\": \" \",\n  \"b\": \"x\"\n}", File.ReadAllText(json).Replace("\r\n", "\n"));
            // The source XML file is left unchanged.
            Assert.Equal("<r><a> </a><b>x</b></r>", File.ReadAllText(xml));

            // A parent whose only content is a single-space child keeps that child.
            var nested = Path.Combine(Folder, "nested.xml");
            File.WriteAllText(nested, "<r><p><a> </a></p></r>");
            Assert.True(new JSON().SerializeXmlNodePath(nested, json, true, ref error));
            Assert.Equal("{\n  \"p\": {\n    \"a\": \" \"\n  }\n}", File.ReadAllText(json).Replace("\r\n", "\n"));

            Assert.True(new JSON().SerializeXmlNodePath(xml, json, false, ref error));
            // With false, the single-space value of a comes out as an empty string.
            Assert.Equal("{\n  \"a\": \"\",\n  \"b\": \"x\"\n}", File.ReadAllText(json).Replace("\r\n", "\n"));

            Assert.False(new JSON().SerializeXmlNodePath(Path.Combine(Folder, "none.xml"), json, false, ref error));
            Assert.Equal("File does not exists!", error);
        }

        private static string Xml(string path)
        {
            return XElement.Load(path).ToString(SaveOptions.DisableFormatting);
        }
    }
}
