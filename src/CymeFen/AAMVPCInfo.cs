/*
 * Holds one VPC record: a string VPCID written as an XML attribute and a nested tag element.
 * Setting either property raises its Specified flag, and the numeric-id accessors return that flag
 * with the value, so unset and default values can be told apart. Ids are routed by their last
 * decimal digit and then confirmed exactly, and every id-based method below must agree on the same
 * two ids.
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
    /// Root element name and namespace must match the literal rebuilt in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_AAMVPCInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class AAMVPCInfo : CSMessageBase
    {
        private string VPCIDField;

        private AAMTagInfo tagField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string VPCID
        {
            get
            {
                return this.VPCIDField;
            }
            set
            {
                this.VPCIDField = value;
                // The flag goes up even when null is assigned and is never lowered here.
                this.VPCIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors VPCIDFieldSpecified; writes are discarded by the empty setter, as they are for
        /// istagSet.
        /// </summary>
        public bool isVPCIDSet
        {
            get { return this.VPCIDFieldSpecified; }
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

        public bool VPCIDFieldSpecified = false;
        public bool tagFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AAMVPCInfo", "CymeFen", 258932810);
        }
        /// <summary>
        /// 14763940 % 10 is 0, so VPCID is found in case 0, while tag's id 114586 ends in 6. An id
        /// of 0, which getNameToFieldId returns for unknown names, also reaches case 0 but fails
        /// the exact test and yields false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (14763940 == fieldId)
                    {
                        fieldValue = VPCID;
                        return this.VPCIDFieldSpecified;
                    }
                    break;
                case 6:
                    if (114586 == fieldId)
                    {
                        // When tag is null, a fresh AAMTagInfo is handed out with false. It is not
                        // assigned back, so tag remains null.
                        if (this.tag == null) { fieldValue = new AAMTagInfo(); return false; }
                        fieldValue = tag;
                        return this.tagFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Uses the properties, so a successful write also raises the flag. A value of another type
        /// throws on the cast, and unrecognized ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (14763940 == fieldId) { VPCID = (System.String)fieldValue; }
                    break;
                case 6:
                    if (114586 == fieldId) { tag = (AAMTagInfo)fieldValue; }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Without cases the switch is skipped, and null is returned for all ids.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup that returns 0 for any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "VPCID": return 14763940;
                case "tag": return 114586;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (14763940 == fieldId) { return new XmlManagedMsg.Fdef("VPCID", XmlManagedMsg.PrimitiveType.STRING, 14763940, false, false); }
                    break;
                case 6:
                    if (114586 == fieldId) { return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.STRUCT, 114586, false, false); }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, with VPCID before tag.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add( new XmlManagedMsg.Fdef("VPCID", XmlManagedMsg.PrimitiveType.STRING, 14763940, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.STRUCT, 114586, false, false));
            return allFields;
        }

        /// <summary>
        /// Answers xmlAttributeAttribute only for VPCID and xmlElementAttribute only for tag; both
        /// answer iMWSDataMemberAttribute. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (14763940 == fieldId)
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
            // Returns fresh copies of the class attributes, reporting IMWSDataContract for the
            // data contract and null for any other request.
            switch (attributeName)
            {
                case AttributeEnum.iMWSDataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("QSMServer_AAMVPCInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
   }
}
