/*
 * Defines a message with no fields of its own. Each per-field override finds nothing:
 * getFieldValue returns false, setFieldValue does nothing, getNameToFieldId returns 0, and
 * getAllFields returns an empty list. Only getClassDef and getClassAttribute carry information,
 * namely the class identity and its XML root name.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel
{
    /// <summary>
    /// Data structure representing a message.
    /// </summary>
    [XmlRoot("DM2ContentIndexing_PlaceholderTagGetFastServers", Namespace = "", IsNullable = false)]
    [DataContract()]
    [Serializable()]
public class PlaceholderTagGetFastServers : CSMessageBase
{
        public override Cdef getClassDef()
        {
            return new Cdef("PlaceholderTagGetFastServers", "MireRel", 248912261);
        }

        /// <summary>
        /// fieldValue is never written, so a caller's ref value comes back unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Every name, including one a caller expects to exist, gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// A new empty list per call, so callers may add to it without affecting the message.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            return ret;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level attributes. The XmlRoot copy matches the
        /// declaration above, with an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("DM2ContentIndexing_PlaceholderTagGetFastServers") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
