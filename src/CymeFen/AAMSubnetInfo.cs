/*
 * Holds one subnet record: a string subnetID serialized as an XML attribute and a nested tag
 * element. Setters raise per-field Specified flags that the numeric-id accessors return with each
 * value, so a caller can tell a set field from a default. Ids are routed by their last decimal
 * digit and then matched exactly, and every id-based method must list the same two ids.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;

namespace CymeFen
{
    /// <summary>
    /// The root name and empty namespace are also rebuilt in getClassAttribute and must stay
    /// identical there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_AAMSubnetInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class AAMSubnetInfo : CSMessageBase
    {
        private string subnetIDField;

        private AAMTagInfo tagField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string subnetID
        {
            get
            {
                return this.subnetIDField;
            }
            set
            {
                this.subnetIDField = value;
                // Any assignment, null included, raises the flag, and nothing in this class clears
                // it.
                this.subnetIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors subnetIDFieldSpecified; the empty setter discards writes, and istagSet behaves
        /// the same way.
        /// </summary>
        public bool issubnetIDSet
        {
            get { return this.subnetIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AAMTagInfo tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }

        public bool istagSet
        {
            get { return this.tagFieldSpecified; }
            set { }
        }

        public bool subnetIDFieldSpecified = false;
        public bool tagFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AAMSubnetInfo", "CymeFen", 255814072);
        }
        /// <summary>
        /// 14215480 % 10 is 0, so subnetID sits in case 0 and tag (114586) in case 6. The 0
        /// returned by getNameToFieldId for an unknown name also lands in case 0, fails the exact
        /// comparison, and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (14215480 == fieldId)
                    {
                        fieldValue = subnetID;
                        return this.subnetIDFieldSpecified;
                    }
                    break;
                case 6:
                    if (114586 == fieldId)
                    {
                        // A null tag comes back as a new, unstored AAMTagInfo with false, so the
                        // caller always gets an object.
                        if (this.tag == null) { fieldValue = new AAMTagInfo(); return false; }
                        fieldValue = tag;
                        return this.tagFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. A wrong-typed value makes the
        /// cast throw, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (14215480 == fieldId) { subnetID = (System.String)fieldValue; }
                    break;
                case 6:
                    if (114586 == fieldId) { tag = (AAMTagInfo)fieldValue; }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // No cases are present, so the result is null for any id.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact names; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subnetID": return 14215480;
                case "tag": return 114586;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (14215480 == fieldId) { return new XmlManagedMsg.Fdef("subnetID", XmlManagedMsg.PrimitiveType.STRING, 14215480, false, false); }
                    break;
                case 6:
                    if (114586 == fieldId) { return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.STRUCT, 114586, false, false); }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call, in the order shown.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add( new XmlManagedMsg.Fdef("subnetID", XmlManagedMsg.PrimitiveType.STRING, 14215480, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.STRUCT, 114586, false, false));
            return allFields;
        }

        /// <summary>
        /// Only the matching attribute kind per field is answered. Asking subnetID for
        /// xmlElementAttribute or tag for xmlAttributeAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (14215480 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (114586 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.iMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return  null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class attributes are rebuilt on each call, with IMWSDataContract in the
            // data-contract slot.
            switch (attributeName)
            {
                case AttributeEnum.iMWSDataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("QSMServer_AAMSubnetInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
   }
}
