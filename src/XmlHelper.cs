using System;
using System.Globalization;
using System.Xml;

namespace SoundcardSignalGenerator
{
    /// <summary>
    /// Reads and writes the elements of the setup XML. Values are stored as text in the invariant
    /// culture, so a setup saved on one machine loads on any other.
    /// </summary>
    public static class XmlHelper
    {
        /// <summary>Returns the child element with the given name, or null (also for a null parent)</summary>
        public static XmlNode GetNode(XmlNode xmlParent, string strName)
        {
            if (xmlParent == null)
            {
                return null;
            }

            return xmlParent[strName];
        }

        /// <summary>Returns the value of the named child element, or the fallback when it is missing</summary>
        public static T GetElement<T>(XmlNode xmlParent, string strName, T fallback)
        {
            XmlNode xmlNode = GetNode(xmlParent, strName);
            if (xmlNode == null)
            {
                return fallback;
            }

            return (T)Convert.ChangeType(xmlNode.InnerText, typeof(T), CultureInfo.InvariantCulture);
        }

        /// <summary>Appends a new element to the parent and returns it</summary>
        public static XmlNode CreateNode(XmlDocument xmlDoc, XmlNode xmlParent, string strName)
        {
            XmlNode xmlNode = xmlDoc.CreateElement(strName);
            xmlParent.AppendChild(xmlNode);
            return xmlNode;
        }

        /// <summary>Appends an element holding the value to the parent</summary>
        public static void CreateAndFillElement<T>(XmlDocument xmlDoc, XmlNode xmlParent, string strName, T value)
        {
            XmlNode xmlNode = CreateNode(xmlDoc, xmlParent, strName);
            xmlNode.InnerText = Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
