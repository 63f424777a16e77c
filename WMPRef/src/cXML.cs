/*
 * Reads values out of XML fragments and appends song records to a music library file. GetAttribute
 * reads a fragment node by node, echoing each node to the console. It returns the value of the
 * first attribute named AttributeName, or the text of the first element with that name, whichever
 * comes first. WriteXML loads MusicLibrary.xml from an App_Data folder beside the assembly, or
 * creates it with an empty MusicLibrary root. It then adds one SongFile element per entry, saving
 * after each. Any exception in WriteXML goes to WriteError, which prints it.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.IO;
using System.Text;
using System.Collections;
using System.Windows.Forms;


namespace WMPRef
{
    /// <summary>
    /// Reads values out of XML fragments and appends song entries to a music library file in the
    /// program's App_Data folder.
    /// </summary>
    class cXML
    {
        public string GetAttribute(string XMLDoc, string AttributeName)
        {
            NameTable nt = new NameTable();
            XmlNamespaceManager nsmgr = new XmlNamespaceManager(nt);
            // The fragment's unprefixed names fall into this default namespace, but reader.Name
            // gives the unqualified name, so the comparisons below match plain names.
            nsmgr.AddNamespace(string.Empty, "TouchTrax");

            XmlParserContext context = new XmlParserContext(null, nsmgr, null, XmlSpace.None);
            // Parsing with XmlNodeType.Element lets the string be a fragment rather than a full
            // document.
            XmlTextReader reader = new XmlTextReader(XMLDoc, XmlNodeType.Element, context);
            bool test = false;
            while (reader.Read())
            {
                switch (reader.NodeType)
                {
                    case XmlNodeType.Element: // The node is an element.
                        Console.Write("<" + reader.Name);
                        Console.WriteLine(">");

                        // The flag says the current element matches, so its next text node is the
                        // result. For example, "<Title>Song</Title>" with AttributeName "Title"
                        // returns "Song".
                        if (reader.Name == AttributeName)
                        {
                            test = true;
                        }
                        else
                        {
                            test = false;
                        }
                        

                        // Attributes are checked before the element's text, and an attribute match
                        // returns at once.
                        while (reader.MoveToNextAttribute())
                        { // Read the attributes.
                            Console.Write(" " + reader.Name + "='" + reader.Value + "'");
                            Console.WriteLine(">");

                            if (reader.Name == AttributeName)
                            {
                                return reader.Value.ToString();
                            }
                        }
                        break;
                    case XmlNodeType.Text: //Display the text in each element.
                        Console.WriteLine(reader.Value);
                        if (test == true)
                        {
                            return reader.Value.ToString();
                        }
                        break;
                    case XmlNodeType.EndElement: //Display the end of the element.
                        Console.Write("</" + reader.Name);
                        Console.WriteLine(">");
                        // Clearing the flag on a closing tag keeps text that follows it from being
                        // taken as the match.
                        test = false;
                        break;
                }
            }

            // This is reached only when nothing matched, and it waits for a line of console input
            // before returning an empty string.
            Console.ReadLine();

            return "";
        }

        public void WriteXML(ArrayList MP3Data)
        {
            try
            {

                string XMLDoc = Path.Combine(Path.GetDirectoryName(typeof(cGlobals).Assembly.Location), "App_Data", "MusicLibrary.xml");

                // Load the document
                XmlDocument xmlDoc = new XmlDocument();
                // With no resolver, external resources such as DTDs are not fetched while loading.
                xmlDoc.XmlResolver = null;

                try
                {
                    xmlDoc.Load(XMLDoc);
                }
                catch (FileNotFoundException)
                {

                    // The writer emits a declaration and an open MusicLibrary element. Close ends
                    // the open element, so the reload below parses a file with an empty root.
                    XmlTextWriter textWriter = new XmlTextWriter(XMLDoc, UnicodeEncoding.UTF8);

                    // Opens the document
                    textWriter.Formatting = Formatting.Indented;
                    textWriter.WriteProcessingInstruction("xml", "version='1.0' encoding='UTF-8'");
                    textWriter.WriteStartElement("MusicLibrary");
                    textWriter.Close();
                    xmlDoc.Load(XMLDoc);
                }


                XmlNode Root_Node = xmlDoc.DocumentElement;

                string FileName, Title, Artist, Album;
                //Create elements and text nodes
                XmlElement NI;
                XmlElement Node_NodeName;
                XmlText NodeName;
                XmlElement Node_Artist;
                XmlText lastName;
                XmlElement Node_Title;
                XmlText Text_Title;
                XmlElement Node_Album;
                XmlText Text_Album;
                // Each entry must be a string array with at least four items in the order file
                // name, title, artist, album. Otherwise the cast or index throws, and songs saved
                // before that point stay in the file.
                foreach (string[] MP3s in MP3Data)
                {
                    FileName = MP3s[0].ToString();
                    Title = MP3s[1].ToString();
                    Artist = MP3s[2].ToString();
                    Album = MP3s[3].ToString();

                    NI = xmlDoc.CreateElement("SongFile");
                    Root_Node.AppendChild(NI);

                    Node_NodeName = xmlDoc.CreateElement("FileName");
                    // The text passed here is replaced by the Value assignment on the next line.
                    NodeName = xmlDoc.CreateTextNode("FileName");
                    NodeName.Value = FileName;

                    Node_Artist = xmlDoc.CreateElement("Artist");
                    lastName = xmlDoc.CreateTextNode("Artist");
                    lastName.Value = Artist;

                    Node_Title = xmlDoc.CreateElement("Title");
                    Text_Title = xmlDoc.CreateTextNode("Title");
                    Text_Title.Value = Title;

                    Node_Album = xmlDoc.CreateElement("Album");
                    Text_Album = xmlDoc.CreateTextNode("Album");
                    Text_Album.Value = Album;

                    // The append order sets the child order to FileName, Artist, Title, Album,
                    // which differs from the array order. The document is saved after each song.
                    NI.AppendChild(Node_NodeName);
                    Node_NodeName.AppendChild(NodeName);

                    NI.AppendChild(Node_Artist);
                    Node_Artist.AppendChild(lastName);

                    NI.AppendChild(Node_Title);
                    Node_Title.AppendChild(Text_Title);

                    NI.AppendChild(Node_Album);
                    Node_Album.AppendChild(Text_Album);

                    //Append new node to file
                    xmlDoc.Save(XMLDoc);

                }
            }
            catch (Exception ex)
            {
                // Failures are only printed, and the method returns normally, so callers get no
                // signal.
                WriteError(ex.ToString());

            }
        }
        private void WriteError(string str)
        {
            Console.WriteLine(str);
        }

    }
}
