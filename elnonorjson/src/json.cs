/*
 * Exposes JSON/XML file conversion through Json.NET to COM clients, reporting each outcome as a
 * bool plus a ref Error string rather than throwing. DeserializeXmlNodePath reads a file's text
 * and hands it to DeserializeXmlNode, which saves the converted XML document. SerializeXmlNodePath
 * goes the other way. With PreserveWhiteSpace, it first marks single-space elements with EmptyTag
 * in a temporary copy, then turns that sentinel back into a space in the finished JSON.
 */
using Newtonsoft.Json;
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;

namespace elnonor.json
{
    /// <summary>
    /// Late-bound callers reach the three methods by these dispatch IDs.
    /// </summary>
    [ComVisible(true)]
    [Guid("EE3F9627-C538-4C0A-AC2A-F9C8E274D602")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    interface IElnonorJson
    {
        [DispId(1)]
        bool DeserializeXmlNode(string Json, string DeserializeRootElementName, string XMLDocumentSavePath, ref string Error);

        [DispId(2)]
        bool DeserializeXmlNodePath(string Path, string DeserializeRootElementName, string XMLDocumentSavePath, ref string Error);

        [DispId(3)]
        bool SerializeXmlNodePath(string XMLPath, string JSONPath, bool PreserveWhiteSpace, ref string Error);
    }

    [Guid("B9C32818-6473-4F4A-8CEE-8E4D1F4845AE")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class JSON : IElnonorJson
    {
        /// <summary>
        /// Sentinel text that stands in for a lone space between the XML marking step and the JSON
        /// output.
        /// </summary>
        public const string EmptyTag = "!_#EMPTY#_!";

        public bool DeserializeXmlNode(string Json, string DeserializeRootElementName, string XMLDocumentSavePath, ref string Error)
        {
            Error = "";

            try
            {
                // The named root element wraps the JSON content, so an object with several
                // top-level properties still yields one document root.
                var XMLNode = JsonConvert.DeserializeXmlNode(Json, DeserializeRootElementName);

                XMLNode.Save(XMLDocumentSavePath);
                return true;
            }
            catch (Exception E)
            {
                // Keeps at most 1024 characters of the exception text: a 3000-character message is
                // cut to its first 1024, while a 500-character one is kept whole.
                Error = E.ToString().Substring(0, (E.ToString().Length >= 1024) ? 1024 : E.ToString().Length);
                return false;
            }
        }

        public bool DeserializeXmlNodePath(string Path, string DeserializeRootElementName, string XMLDocumentSavePath, ref string Error)
        {
            string FileText;

            // A missing file is reported here without an exception, and Error gets a fixed
            // message.
            if (!File.Exists(Path))
            {
                Error = "File does not exists!";
                return false;
            }

            using (var Reader = new StreamReader(Path))
            {
                FileText = Reader.ReadToEnd();
                Reader.Close();
            }

            // Error is cleared or filled by DeserializeXmlNode, so the caller sees its result
            // unchanged.
            if (!DeserializeXmlNode(FileText, DeserializeRootElementName, XMLDocumentSavePath, ref Error))
                return false;
            
            return true;
        }

        public bool SerializeXmlNodePath(string XMLPath, string JSONPath, bool PreserveWhiteSpace, ref string Error)
        {
            if (!File.Exists(XMLPath))
            {
                Error = "File does not exists!";
                return false;
            }

            // Error is cleared only once the file is known to exist.
            Error = "";

            try
            {
                if (PreserveWhiteSpace)
                {
                    var Document = XDocument.Load(XMLPath, LoadOptions.PreserveWhitespace);
                    
                    // The marked copy goes to a temporary file of its own, so the caller's XML is
                    // never rewritten; the later load reads this copy and then deletes it.
                    XMLPath = Path.GetTempFileName();

                    // Whitespace loading keeps single-space text, which the JSON writer would
                    // otherwise drop; each such element gets the sentinel so its space can be
                    // restored later. Only an element without child elements whose Value is exactly
                    // one space matches, so "  " or "\t" pass through unchanged and a parent keeps its
                    // children.
                    foreach (var Node in Document.Descendants().Where(x => !x.HasElements && x.Value == " "))
                        Node.Value = EmptyTag;

                    var Settings = new XmlWriterSettings
                    {
                        OmitXmlDeclaration = true
                    };
                    
                    using (var Writer = XmlWriter.Create(XMLPath, Settings))
                        Document.Save(Writer);
                }

                var XMLDocument = new XmlDocument();
                // With no resolver, loading does not fetch external DTDs or entities.
                XMLDocument.XmlResolver = null;

                // When PreserveWhiteSpace is set, this reads the marked temporary copy rather than
                // the caller's file.
                XMLDocument.Load(XMLPath);
                if (PreserveWhiteSpace)
                    File.Delete(XMLPath);

                // The existing JSON file is overwritten, and the true argument omits the root
                // object from the output.
                using (var Writer = new StreamWriter(JSONPath, false))
                    if (PreserveWhiteSpace)
                        Writer.Write(JsonConvert.SerializeXmlNode(XMLDocument, Newtonsoft.Json.Formatting.Indented, true).Replace(EmptyTag, " "));
                    else
                        Writer.Write(JsonConvert.SerializeXmlNode(XMLDocument, Newtonsoft.Json.Formatting.Indented, true));
                    
            }
            catch (Exception E)
            {
                Error = E.ToString().Substring(0, (E.ToString().Length >= 1024) ? 1024 : E.ToString().Length);
                return false;
            }

            return true;
        }
    }
}
