/*
 * Holds a message with two XML attributes, a string userGuid and an Int32 exchangeIndex, each
 * paired with a public flag that its setter turns on. Numeric field ids tie the members together:
 * getNameToFieldId maps a name to an id, and the get, set, definition and attribute methods pick a
 * case by the id's last digit before comparing the whole id. A field that was never assigned
 * reports itself as absent rather than as null or 0.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel
{
    /// <summary>
    /// Data structure representing a message.
    /// </summary>
    [XmlRoot("DM2ContentIndexing_IGAppMgrGetAllCIServers", Namespace = "", IsNullable = false)]
    [DataContract()]
    [Serializable()]
public class IGAppMgrGetAllCIServers : CSMessageBase
{
        /// <summary>
        /// Starts false and becomes true on assignment, including an assignment of null. Being
        /// public, it can also be reset directly.
        /// </summary>
        public bool userGuidFieldSpecified = false;
        private String userGuidField;
        /// <summary>
        /// Attribute
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public String userGuid
        {
            get { return this.userGuidField; }
            set { this.userGuidField = value; this.userGuidFieldSpecified = true; }
        }
        public bool isuserGuidSet
        {
            get { return this.userGuidFieldSpecified; }
            // The empty setter ignores assignments; the flag moves only through userGuid or the
            // public field.
            set { }
        }
        /// <summary>
        /// An exchangeIndex of 0 reads the same whether it was set or not; only
        /// exchangeIndexFieldSpecified tells them apart.
        /// </summary>
        public bool exchangeIndexFieldSpecified = false;
        private Int32 exchangeIndexField;
        /// <summary>
        /// Attribute
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public Int32 exchangeIndex
        {
            get { return this.exchangeIndexField; }
            set { this.exchangeIndexField = value; this.exchangeIndexFieldSpecified = true; }
        }
        public bool isexchangeIndexSet
        {
            get { return this.exchangeIndexFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor per call from the class name, namespace name and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrGetAllCIServers", "MireRel", 243252362);
        }

        /// <summary>
        /// 1579252 ends in 2 and 2164847 ends in 7, so each field has a case to itself. fieldValue
        /// is filled on a match even when the field is unset, so callers must check the returned
        /// flag. Unknown ids return false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1579252/*.userGuid*/)
                    {
                        fieldValue = userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2164847/*.exchangeIndex*/)
                    {
                        fieldValue = exchangeIndex;
                        return this.exchangeIndexFieldSpecified;
                    }
                    return false;
            }

            return false;
        }

        /// <summary>
        /// Goes through the properties, so a matched id also marks the field as specified. The
        /// (int) cast unboxes and needs a boxed Int32; any other boxed type or null throws. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1579252/*.userGuid*/)
                    {
                        this.userGuid = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2164847/*.exchangeIndex*/)
                    {
                        this.exchangeIndex = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create and null comes back for
        /// every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// An unmatched or differently cased name returns 0. Since 0 % 10 is 0 and no case handles
        /// it, that id finds nothing in the other methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "userGuid": return 1579252;
                case "exchangeIndex": return 2164847;
            }
            return 0;
        }

        /// <summary>
        /// Unknown ids give null; known ones give a new Fdef tagged STRING or INT_32 to match the
        /// property type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1579252/*.userGuid*/)
                    {
                        return new Fdef("userGuid", PrimitiveType.STRING, 1579252, false, false);
                    }

                    return null;
                case 7:
                    if (fieldId == 2164847/*.exchangeIndex*/)
                    {
                        return new Fdef("exchangeIndex", PrimitiveType.INT_32, 2164847, false, false);
                    }

                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, in declaration order, so callers may modify it freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("userGuid", PrimitiveType.STRING, 1579252, false, false));
            ret.Add(new Fdef("exchangeIndex", PrimitiveType.INT_32, 2164847, false, false));
            return ret;
        }

        /// <summary>
        /// Returns new instances matching the declared attributes, with IMWSDataMember standing in
        /// for DataMember. Any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1579252/*.userGuid*/)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2164847/*.exchangeIndex*/)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes. The XmlRoot copy uses the same element name, empty
        /// namespace and IsNullable false as the declaration above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetAllCIServers") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
