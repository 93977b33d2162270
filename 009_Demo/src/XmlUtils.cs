/*
 * Loads an XML file and builds a three-level Windows Forms tree: the document element becomes the
 * root, each of its children a category node with image 0 and no Tag, and each element grandchild
 * a leaf with image 1 carrying an Info in its Tag.
 */
using System.Xml;
using System.Windows.Forms;

namespace Demo
{
    /// <summary>
    /// Payload attached to leaf nodes; only name, ico and description are filled by the loader.
    /// </summary>
    public class Info
    {
        public string name = "";
        public string ico = "";
        public string description = " ";
        public string code = " ";
    }

    public class XmlUtil
    {
        public static TreeNode ConvertXmlNodeToTreeNode(string xmlfile)
        {
            XmlDocument xmldoc = new XmlDocument();
            // With no resolver, Load does not fetch external DTDs or entities the file references.
            xmldoc.XmlResolver = null;
            xmldoc.Load(xmlfile);

            // The document element is taken as the catalogue root.
            XmlNode nd = xmldoc.DocumentElement;

            TreeNode root = new TreeNode();

            root.Text = nd.Name;

            for (int i = 0; i < nd.ChildNodes.Count; i++)
            {
                TreeNode trtype = new TreeNode();

                trtype.ImageIndex = 0;
                trtype.SelectedImageIndex = 0;

                trtype.Text = nd.ChildNodes[i].Name;
                trtype.Tag = null;
                
                root.Nodes.Add(trtype);

                XmlNode ndtype = nd.ChildNodes[i];

                

                for (int j = 0; j < ndtype.ChildNodes.Count; j++)
                {
                    XmlNode ndleaf = ndtype.ChildNodes[j];
                    // Text, whitespace and comment children are skipped, so only elements become
                    // leaves.
                    if (ndleaf.NodeType != XmlNodeType.Element)
                        continue;

                    TreeNode trleaf = new TreeNode();

                    trleaf.ImageIndex = 1;
                    trleaf.SelectedImageIndex = 1;
                    trleaf.Text = ndleaf.Name;
                    Info info = new Info();
                    info.name = ndleaf.Name;
                    // Attributes are read by position, not name: index 1 feeds ico and index 2
                    // feeds description, so a leaf with fewer than three attributes makes this
                    // fail.
                    info.ico = ndleaf.Attributes[1].Value;
                    info.description = ndleaf.Attributes[2].Value;

                    trleaf.Tag = info;

                    trtype.Nodes.Add(trleaf);
                }

            }

            return root;

        }

    }
}
