/*
 * Carries two lists of NameValue entries and one GCPNetwork as a CSMessageBase message, reachable
 * through typed properties and through an integer field-id interface. Each property setter raises
 * a matching public *FieldSpecified flag, and the is*Set properties report those flags. The
 * id-based methods pick a branch with fieldId % 10 and then confirm the exact id, so each of the
 * three ids reaches exactly one member. getNameToFieldId turns a member name into that id, and the
 * definition and attribute methods describe the members and the class with the same metadata that
 * the attributes on the declarations carry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio {
    /// <summary>
    /// Serialized under the root name CVModels_OverrideReplicationOptionsGCP with no namespace;
    /// getClassAttribute rebuilds these same attributes at run time, so a change here needs the
    /// matching change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsGCP", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OverrideReplicationOptionsGCP : CSMessageBase {
        
        /// <summary>
        /// The backing lists start as null, not empty; getFieldValue hands out a fresh empty list
        /// in that case rather than null.
        /// </summary>
        private System.Collections.Generic.List<NameValue> vmNodeAffinityField;
        
        private System.Collections.Generic.List<NameValue> tagsField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new GCPNetwork while it is null.
        /// </summary>
        private GCPNetwork networkField;

        [System.Xml.Serialization.XmlElementAttribute("vmNodeAffinity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameValue> vmNodeAffinity {
            get {
                return this.vmNodeAffinityField;
            }
            // Any assignment, null included, marks the member as supplied, and nothing in this
            // class sets the flag back to false.
            set {
                this.vmNodeAffinityField = value;
                vmNodeAffinityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only through the property assignment
        /// above or by writing vmNodeAffinityFieldSpecified directly.
        /// </summary>
        public bool isvmNodeAffinitySet {
            get {
                return this.vmNodeAffinityFieldSpecified;
            }
            set {
                // not used
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameValue> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
                // not used
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GCPNetwork network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                networkFieldSpecified = true;
            }
        }
        public bool isnetworkSet {
            get {
                return this.networkFieldSpecified;
            }
            set {
                // not used
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OverrideReplicationOptionsGCP", "PrireVio", 2021224438); 
        }

        /// <summary>
        /// These are public fields, so outside code can raise or clear them without touching the
        /// values; they start false, so a new instance reports no member as supplied.
        /// </summary>
        public bool vmNodeAffinityFieldSpecified = false;
        public bool tagsFieldSpecified = false;
        public bool networkFieldSpecified = false;
        /// <summary>
        /// Finds a member in two steps: fieldId % 10 picks a bucket, then an exact comparison
        /// confirms the id. For example, 15737249 % 10 = 9 lands in case 9 and matches
        /// vmNodeAffinity, while 15737259, also in bucket 9, returns false. fieldValue is written
        /// only on a match, and the return value is the member's flag. A negative id gives a
        /// negative remainder, matches no case and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false, even when the flag is true because null was assigned.
                        if ((tags == null)) {
                            fieldValue = new System.Collections.Generic.List<NameValue>();
                            return false;
                        }

                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }

                    return false;
                case 6:
                    if ((fieldId == 14768686)) {
                        if ((network == null)) {
                            fieldValue = new GCPNetwork();
                            return false;
                        }

                        fieldValue = network;
                        return networkFieldSpecified;
                    }

                    return false;
                case 9:
                    if ((fieldId == 15737249)) {
                        if ((vmNodeAffinity == null)) {
                            fieldValue = new System.Collections.Generic.List<NameValue>();
                            return false;
                        }

                        fieldValue = vmNodeAffinity;
                        return vmNodeAffinityFieldSpecified;
                    }

                    return false;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the properties, so a matching id also raises that member's flag, and an
        /// id matching no member changes nothing. The cast throws InvalidCastException when
        /// fieldValue has another type, while null passes the cast and is stored with the flag
        /// raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        this.tags = ((System.Collections.Generic.List<NameValue>)(fieldValue));
                        ;
                    }

                    break;
                case 6:
                    if ((fieldId == 14768686)) {
                        this.network = ((GCPNetwork)(fieldValue));
                        ;
                    }

                    break;
                case 9:
                    if ((fieldId == 15737249)) {
                        this.vmNodeAffinity = ((System.Collections.Generic.List<NameValue>)(fieldValue));
                        ;
                    }

                    break;
            }
        }

        /// <summary>
        /// Supplies a blank item only for the list members, tags and vmNodeAffinity. network has no
        /// case here, so it gets null, as does any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new NameValue();
                    }

                    return null;
                case 9:
                    if ((fieldId == 15737249)) {
                        return new NameValue();
                    }

                    return null;
            }

            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, and an unknown name gives 0. Since 0 % 10 = 0 has
        /// no case in this class, passing 0 on yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmNodeAffinity":
                    return 15737249;
                case "tags":
                    return 3552281;
                case "network":
                    return 14768686;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the member name, PrimitiveType.Class and the id. The
        /// fourth argument is true for the two List members and false for network, and each entry
        /// must agree with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false);
                    }

                    return null;
                case 6:
                    if ((fieldId == 14768686)) {
                        return new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.Class, 14768686, false, false);
                    }

                    return null;
                case 9:
                    if ((fieldId == 15737249)) {
                        return new XmlManagedMsg.Fdef("vmNodeAffinity", XmlManagedMsg.PrimitiveType.Class, 15737249, true, false);
                    }

                    return null;
            }

            return null;
        }

        /// <summary>
        /// Returns the same three definitions as getFieldDef, in declaration order: vmNodeAffinity,
        /// tags, network.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("vmNodeAffinity", XmlManagedMsg.PrimitiveType.Class, 15737249, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.Class, 14768686, false, false));
            return allFields;
        }

        /// <summary>
        /// Recreates, on request, the serialization attributes written on each property: an
        /// unqualified XmlElement, a ListAttribute for the list members, and IMWSDataMember in the
        /// place of DataMember. An attribute kind the member does not carry gives null from the
        /// inner switch, and an unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElement_1 = new System.Xml.Serialization.XmlElementAttribute("tags");
                                xmlElement_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement_1;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if ((fieldId == 14768686)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Built without an element name, as on the network declaration,
                                // while the two list members name their elements explicitly.
                                System.Xml.Serialization.XmlElementAttribute xmlElement_2 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement_2;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if ((fieldId == 15737249)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElement_3 = new System.Xml.Serialization.XmlElementAttribute("vmNodeAffinity");
                                xmlElement_3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement_3;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, with IMWSDataContract answering for
        /// DataContract. XmlRoot comes back with the same name, no namespace and IsNullable false,
        /// and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsGCP") { Namespace = "", IsNullable = false };
            }

            return null;
        }    }
}
