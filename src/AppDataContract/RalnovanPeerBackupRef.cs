/*
 * Describes one peer's backup record as a CSMessageBase message with four optional fields:
 * originJobId (long), peerGUID (string) and peerClientId (ulong), each written as an XML
 * attribute, and ralnovanIndexRef, a list of RalnovanIndexRef items. Each field has a private
 * value and a public flag that its property setter raises, and a matching Set property reports
 * that flag. The overrides address the fields by numeric id: getNameToFieldId maps names to ids,
 * getFieldDef and getAllFields describe them, getFieldValue and setFieldValue read and write
 * through the properties, and getElementInstance creates list items.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
    [Serializable()]
    [XmlRoot("App_RalnovanPeerBackupRef",Namespace="", IsNullable=false )]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RalnovanPeerBackupRef : CSMessageBase
    {
        #region FieldDeclarations
        /// <summary>
        /// Defaults to 0, so read originJobIdFieldSpecified, not the value, to tell an unset id
        /// from one set to 0.
        /// </summary>
        private long originJobIdField;
        /// <summary>
        /// Public field: code outside the setter can change it and make it disagree with the value.
        /// </summary>
        public bool originJobIdFieldSpecified = false;
        /// <summary>
        /// Null until assigned; assigning null still marks it set.
        /// </summary>
        private string peerGUIDField;
        public bool peerGUIDFieldSpecified = false;
        private System.Collections.Generic.List<RalnovanIndexRef> ralnovanIndexRefField;
        public bool ralnovanIndexRefFieldSpecified = false;
        private ulong peerClientIdField;
        public bool peerClientIdFieldSpecified = false;
        #endregion
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long originJobId
        {
            get
            {
                return this.originJobIdField;
            }
            set
            {
                this.originJobIdField = value;
                this.originJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter accepts and drops any value; only the originJobId property setter changes the
        /// flag.
        /// </summary>
        public bool isoriginJobIdSet
        {
            get
            {
                return this.originJobIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string peerGUID
        {
            get
            {
                return this.peerGUIDField;
            }
            set
            {
                this.peerGUIDField = value;
                this.peerGUIDFieldSpecified = true;
            }
        }

        public bool ispeerGUIDSet
        {
            get
            {
                return this.peerGUIDFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Each list item is written as a repeated "ralnovanIndexRef" element with no wrapper element
        /// and no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ralnovanIndexRef", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.RalnovanIndexRef")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<RalnovanIndexRef> ralnovanIndexRef
        {
            get
            {
                return this.ralnovanIndexRefField;
            }
            set
            {
                this.ralnovanIndexRefField = value;
                this.ralnovanIndexRefFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag of ralnovanIndexRef; like the other Set properties, its setter does
        /// nothing.
        /// </summary>
        public bool issplunkIndexRefSet
        {
            get
            {
                return this.ralnovanIndexRefFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unsigned 64-bit, so values above long.MaxValue fit here, unlike originJobId.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong peerClientId
        {
            get
            {
                return this.peerClientIdField;
            }
            set
            {
                this.peerClientIdField = value;
                this.peerClientIdFieldSpecified = true;
            }
        }

        public bool ispeerClientIdSet
        {
            get
            {
                return this.peerClientIdFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("RalnovanPeerBackupRef", "AppDataContract", 512869356);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Selects on the id's last decimal digit, then checks the exact id: 2348132 ends in 2,
            // 1736427 in 7, and both 6654408 and 15897138 end in 8, so case 8 tries them in turn.
            // Ids that match nothing, including 0, return false and leave fieldValue alone.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 2348132) {
                    // A null list is given back as a new empty list with false, even when null was
                    // assigned and the flag is true.
                    if (this.ralnovanIndexRef == null) {
                        fieldValue = new List<RalnovanIndexRef>(); return false; 
                    }
                    fieldValue = this.ralnovanIndexRef; return this.ralnovanIndexRefFieldSpecified; 
                }
                break;
            case 7:
                if (fieldId == 1736427) {
                    // Returns the string as stored, which may be null, with the flag; an unset
                    // field yields null and false.
                    fieldValue = this.peerGUID; return this.peerGUIDFieldSpecified; 
                }
                break;
            case 8:
                if (fieldId == 6654408) {
                    // The value is boxed as ulong even when unset, so a caller sees 0 with false;
                    // the same holds for originJobId below as a boxed long.
                    fieldValue = this.peerClientId; return this.peerClientIdFieldSpecified; 
                }
                if (fieldId == 15897138) {
                    fieldValue = this.originJobId; return this.originJobIdFieldSpecified; 
                }
                break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 2348132) {
                    this.ralnovanIndexRef = (System.Collections.Generic.List<RalnovanIndexRef>)fieldValue; 
                }
                break;
            case 7:
                if (fieldId == 1736427) {
                    // A non-string value throws InvalidCastException; null is accepted and marks
                    // peerGUID as set.
                    this.peerGUID = (string)fieldValue; 
                }
                break;
            case 8:
                if (fieldId == 6654408) {
                    // Unboxing needs an exact boxed ulong: a boxed long or int with the same
                    // number throws InvalidCastException.
                    this.peerClientId = (ulong)fieldValue; 
                }
                else if (fieldId == 15897138) {
                    // Likewise needs a boxed long; a boxed int such as 5 throws instead of
                    // widening.
                    this.originJobId = (long)fieldValue; 
                }
                break;
            }
        }
        /// <summary>
        /// Only the list field has an element type, so only id 2348132 gets a fresh
        /// RalnovanIndexRef; scalar ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 2348132) {
                    return new RalnovanIndexRef(); 
                }
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "peerGUID":
                return 1736427;
            case "peerClientId":
                return 6654408;
            case "ralnovanIndexRef":
                return 2348132;
            case "originJobId":
                return 15897138;
            }
            // Names not listed, including ones that differ only in capitalisation, give 0, which
            // matches no field.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 2348132) {
                    // The first flag is true only for this list field and false for the three
                    // scalars below.
                    return new Fdef("ralnovanIndexRef", PrimitiveType.ptStructRef, 2348132, true, false); 
                }
                break;
            case 7:
                if (fieldId == 1736427) {
                    // Each scalar declares its own type code: string as ptCharStar, ulong as
                    // ptU64, long as ptS64.
                    return new Fdef("peerGUID", PrimitiveType.ptCharStar, 1736427, false, false); 
                }
                break;
            case 8:
                if (fieldId == 6654408) {
                    return new Fdef("peerClientId", PrimitiveType.ptU64, 6654408, false, false); 
                }
                else if (fieldId == 15897138) {
                    return new Fdef("originJobId", PrimitiveType.ptS64, 15897138, false, false); 
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
        	List<Fdef> list = new List<Fdef>();
            // Order here is originJobId, peerGUID, peerClientId, then ralnovanIndexRef, which
            // differs from the order the fields are declared in.
            list.Add(getFieldDef(15897138));
            list.Add(getFieldDef(1736427));
            list.Add(getFieldDef(6654408));
            list.Add(getFieldDef(2348132));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 2348132) {
                    switch (attributeName) {
                        case AttributeEnum.cXmlElement:
                            XmlElementAttribute xmlElementAttr0 = new XmlElementAttribute("ralnovanIndexRef");
                            xmlElementAttr0.Form = XmlSchemaForm.Unqualified;
                            return xmlElementAttr0;
                        case AttributeEnum.cList:
                            return new XmlManagedMsg.ListAttribute("AppMsg.RalnovanIndexRef");
                        case AttributeEnum.cDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 1736427) {
                    switch (attributeName) {
                        // Scalar fields carry XmlAttribute rather than XmlElement, and have no
                        // list attribute, so cXmlElement and cList give null for them.
                        case AttributeEnum.cXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.cDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 6654408) {
                    switch (attributeName) {
                        case AttributeEnum.cXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.cDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 15897138) {
                    switch (attributeName) {
                        case AttributeEnum.cXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.cDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.cDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.cSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.cXmlRoot:
                    // Rebuilt per call: XML root with empty namespace, not nullable; other kinds
                    // give null.
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("App_RalnovanPeerBackupRef");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
            }
            return null;
        }
    }
}
