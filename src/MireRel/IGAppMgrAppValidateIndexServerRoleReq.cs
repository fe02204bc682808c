/*
 * Holds a request message with three XML attributes: a string named inputXml and two Int32 values,
 * createMode and userId. Each value sits beside a public flag that its property setter turns on,
 * so an attribute never assigned can be told apart from one set to null or 0. The override methods
 * give access by number: getNameToFieldId turns a field name into an id, and that id drives
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Those methods first group ids
 * by their last decimal digit, then compare the full id.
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
    [XmlRoot("DM2ContentIndexing_IGAppMgrAppValidateIndexServerRoleReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    [Serializable()]
    public class IGAppMgrAppValidateIndexServerRoleReq : CSMessageBase
    {
        /// <summary>
        /// Starts false, so a new request reports inputXml as absent until it is assigned. Because
        /// this is a public field, callers can also clear or set it directly without touching the
        /// value.
        /// </summary>
        public bool inputXmlFieldSpecified = false;
        private String inputXmlField;
        /// <summary>
        /// Attribute
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public String inputXml
        {
            get { return this.inputXmlField; }
            // Assigning marks the field as specified even when the value is null. After that, null
            // and "never set" differ only in inputXmlFieldSpecified.
            set { this.inputXmlField = value; this.inputXmlFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards whatever is assigned. The flag
        /// changes only through the inputXml setter or the public field.
        /// </summary>
        public bool isinputXmlSet
        {
            get { return this.inputXmlFieldSpecified; }
            set { }
        }
        /// <summary>
        /// An unset createMode and an explicit 0 both read as 0 and differ only in this flag.
        /// </summary>
        public bool createModeFieldSpecified = false;
        private Int32 createModeField;
        /// <summary>
        /// Attribute
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public Int32 createMode
        {
            get { return this.createModeField; }
            set { this.createModeField = value; this.createModeFieldSpecified = true; }
        }
        public bool iscreateModeSet
        {
            get { return this.createModeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// userId uses the same value-plus-flag pair, so 0 is ambiguous without
        /// userIdFieldSpecified.
        /// </summary>
        public bool userIdFieldSpecified = false;
        private Int32 userIdField;
        /// <summary>
        /// Attribute
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public Int32 userId
        {
            get { return this.userIdField; }
            set { this.userIdField = value; this.userIdFieldSpecified = true; }
        }
        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace name and
        /// a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrAppValidateIndexServerRoleReq", "MireRel", 250816405);
        }

        /// <summary>
        /// Example: 947181 % 10 and 10055871 % 10 are both 1, so inputXml and createMode share case
        /// 1 and are told apart by the exact comparison. userId, 2829894, falls to case 4. On a
        /// match, fieldValue is written even when the field is unspecified, so callers must check
        /// the returned flag. An unknown id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 947181/*.inputXml*/)
                    {
                        fieldValue = inputXml;
                        return this.inputXmlFieldSpecified;
                    }
                    if (fieldId == 10055871/*.createMode*/)
                    {
                        fieldValue = createMode;
                        return this.createModeFieldSpecified;
                    }
                    // Reached by an id that ends in 1 but matches neither known field.
                    return false;
                case 4:
                    if (fieldId == 2829894/*.userId*/)
                    {
                        fieldValue = userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
            }

            return false;
        }

        /// <summary>
        /// Writes through the properties, so a matched id also sets the field's specified flag. The
        /// (int) casts unbox, so they need a boxed Int32: a boxed long throws InvalidCastException,
        /// and null throws NullReferenceException. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 947181/*.inputXml*/)
                    {
                        // A null value passes this cast and still marks inputXml as specified.
                        this.inputXml = (string)fieldValue;
                    }
                    if (fieldId == 10055871/*.createMode*/)
                    {
                        this.createMode = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894/*.userId*/)
                    {
                        this.userId = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so the switch has no cases and the result is null for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name gives 0, and 0 % 10 is 0,
        /// which no switch in this class handles. Passing that 0 on therefore yields false, null or
        /// no change.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "inputXml": return 947181;
                case "createMode": return 10055871;
                case "userId": return 2829894;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call whose type tag follows the property's .NET type: STRING for
        /// the string, INT_32 for both Int32 fields. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 947181/*.inputXml*/)
                    {
                        return new Fdef("inputXml", PrimitiveType.STRING, 947181, false, false);
                    }
                    if (fieldId == 10055871/*.createMode*/)
                    {
                        return new Fdef("createMode", PrimitiveType.INT_32, 10055871, false, false);
                    }

                    return null;
                case 4:
                    if (fieldId == 2829894/*.userId*/)
                    {
                        return new Fdef("userId", PrimitiveType.INT_32, 2829894, false, false);
                    }

                    return null;
            }
            return null;
        }

        /// <summary>
        /// The list is new on each call and lists the fields in the same order as getNameToFieldId.
        /// A caller may change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("inputXml", PrimitiveType.STRING, 947181, false, false));
            ret.Add(new Fdef("createMode", PrimitiveType.INT_32, 10055871, false, false));
            ret.Add(new Fdef("userId", PrimitiveType.INT_32, 2829894, false, false));
            return ret;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property. A DataMember request is answered with
        /// IMWSDataMember, not the System.Runtime.Serialization attribute. Any kind other than
        /// XmlAttribute or DataMember, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 947181/*.inputXml*/)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10055871/*.createMode*/)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2829894/*.userId*/)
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
        /// Rebuilds the class-level attributes on demand. The XmlRoot copy repeats the element
        /// name, empty namespace and IsNullable false declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppValidateIndexServerRoleReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
