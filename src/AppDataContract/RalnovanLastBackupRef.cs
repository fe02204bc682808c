/*
 * Carries one optional list of RalnovanPeerBackupRef records as a CSMessageBase message, exposed
 * through XML and data-contract attributes and through overrides keyed by the numeric field id
 * 3045250. A caller can map "peersRef" to that id with getNameToFieldId, then describe, read,
 * write and create list items with getFieldDef, getFieldValue, setFieldValue and
 * getElementInstance. setFieldValue writes through the property, whose setter raises the specified
 * flag.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// Message holding the per-peer backup records, one RalnovanPeerBackupRef per peer.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_RalnovanLastBackupRef",Namespace="", IsNullable=false )]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RalnovanLastBackupRef : CSMessageBase
    {
        #region FieldDeclarations
        private System.Collections.Generic.List<RalnovanPeerBackupRef> peersRefField;
        /// <summary>
        /// Public, so it can be written directly and then no longer match peersRefField; the setter
        /// is the only code here that changes it.
        /// </summary>
        public bool peersRefFieldSpecified = false;
        #endregion
        [System.Xml.Serialization.XmlElementAttribute("peersRef", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.RalnovanPeerBackupRef")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<RalnovanPeerBackupRef> peersRef
        {
            get
            {
                return this.peersRefField;
            }
            // Marks the field set for any assignment, null included.
            set
            {
                this.peersRefField = value;
                this.peersRefFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag; the setter discards its value, so the flag cannot be
        /// changed through this property.
        /// </summary>
        public bool ispeersRefSet
        {
            get
            {
                return this.peersRefFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("RalnovanLastBackupRef", "AppDataContract", 517193016);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Selects on the last decimal digit first: 3045250 % 10 is 0. An unknown name's id 0
            // also lands in case 0, but the exact check fails and false is returned.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3045250) {
                    // A null list comes back as a new empty list with false, even if null was
                    // explicitly assigned and the flag is true.
                    if (this.peersRef == null) {
                        fieldValue = new List<RalnovanPeerBackupRef>(); return false; 
                    }
                    fieldValue = this.peersRef; return this.peersRefFieldSpecified; 
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// The value must be a List of RalnovanPeerBackupRef, or the cast throws. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3045250) {
                    this.peersRef = (System.Collections.Generic.List<RalnovanPeerBackupRef>)fieldValue; 
                }
                break;
            }
        }
        /// <summary>
        /// Supplies a blank RalnovanPeerBackupRef so a caller building the list has an item to
        /// fill; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3045250) {
                    return new RalnovanPeerBackupRef(); 
                }
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "peersRef":
                return 3045250;
            }
            // Unknown names give 0, which no field id here equals.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3045250) {
                    return new Fdef("peersRef", PrimitiveType.ptStructRef, 3045250, true, false); 
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
        	List<Fdef> list = new List<Fdef>();
            list.Add(getFieldDef(3045250));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3045250) {
                    // Returns new attribute objects matching the property's attributes; any other
                    // attribute kind falls through to null.
                    switch (attributeName) {
                        case AttributeEnum.cXmlElement:
                            XmlElementAttribute xmlElementAttr0 = new XmlElementAttribute("peersRef");
                            xmlElementAttr0.Form = XmlSchemaForm.Unqualified;
                            return xmlElementAttr0;
                        case AttributeEnum.cList:
                            return new XmlManagedMsg.ListAttribute("AppMsg.RalnovanPeerBackupRef");
                        case AttributeEnum.cDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the class-level attributes on each call; the XML root has an empty
            // namespace and is not nullable, and other kinds give null.
            switch (attributeName) {
                case AttributeEnum.cDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.cSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.cXmlRoot:
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("App_RalnovanLastBackupRef");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
            }
            return null;
        }
    }
}
