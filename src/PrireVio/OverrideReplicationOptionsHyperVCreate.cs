/*
 * Holds four optional settings: a source VM reference, a cluster-registration flag, a network name
 * and a display name. Each value is paired with a public "specified" flag that its property setter
 * turns on. Besides attribute-driven XML and data-contract serialization, the class exposes the
 * same fields to the CSMessageBase layer through numeric ids. getNameToFieldId maps a name to an
 * id, and the get/set/definition/attribute methods dispatch on that id, so every id must match
 * across all of them.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsHy" +
        "perVCreate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class OverrideReplicationOptionsHyperVCreate : CSMessageBase {
        
        private NameGUID sourceVMField;
        
        private bool registerVMWithFailoverClusterField;
        
        private string networkNameField;
        
        private string vmDisplayNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public NameGUID sourceVM {
            get {
                return this.sourceVMField;
            }
            set {
                this.sourceVMField = value;
                // Any assignment marks the field as specified, even null, so issourceVMSet reports
                // true after sourceVM = null. Only writing the public sourceVMFieldSpecified field
                // can turn the flag off again.
                this.sourceVMFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issourceVMSet {
            get {
                return this.sourceVMFieldSpecified;
            }
            // The value is discarded on purpose. The flag changes only through the value setter
            // above or the public field.
            set {
                /* no-op */
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool registerVMWithFailoverCluster {
            get {
                return this.registerVMWithFailoverClusterField;
            }
            set {
                this.registerVMWithFailoverClusterField = value;
                // Because bool has no unset value, this flag is the only way to tell an explicit
                // false from a field that was never assigned.
                this.registerVMWithFailoverClusterFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isregisterVMWithFailoverClusterSet {
            get {
                return this.registerVMWithFailoverClusterFieldSpecified;
            }
            set {
                /* no-op */
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
                /* no-op */
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string vmDisplayName {
            get {
                return this.vmDisplayNameField;
            }
            set {
                this.vmDisplayNameField = value;
                this.vmDisplayNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvmDisplayNameSet {
            get {
                return this.vmDisplayNameFieldSpecified;
            }
            set {
                /* no-op */
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Describes this type to the XmlManagedMsg layer by class name, namespace and a fixed
            // number, which is passed through unchanged.
            return new XmlManagedMsg.Cdef("OverrideReplicationOptionsHyperVCreate", "PrireVio", 2026626660);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch first buckets on the last decimal digit of the id and then checks the exact
            // id. For example, 9372680 % 10 = 0 and 5341657 % 10 = 7. An id that lands in a bucket
            // without matching returns false. The return value is the specified flag rather than a
            // found/not-found result, so a known but unset field still writes fieldValue and
            // returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9372680) {
                        fieldValue = this.registerVMWithFailoverCluster;
                        return this.registerVMWithFailoverClusterFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 10348342) {
                        fieldValue = this.vmDisplayName;
                        return this.vmDisplayNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 1497106) {
                        // When no source VM is held, the caller receives a fresh empty NameGUID
                        // instead of null, and false marks it as unset.
                        if (this.sourceVM == null) {
                            fieldValue = new NameGUID();
                            return false;
                        }
                        fieldValue = this.sourceVM;
                        return this.sourceVMFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 5341657) {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assignment goes through the property setters, so each matched id also sets its
            // specified flag. The cast throws InvalidCastException if the object has the wrong
            // type. Unboxing null for the bool field throws NullReferenceException. Ids that match
            // nothing are ignored without any error.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9372680) {
                        this.registerVMWithFailoverCluster = (bool)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 10348342) {
                        this.vmDisplayName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 1497106) {
                        this.sourceVM = (NameGUID)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 5341657) {
                        this.networkName = (string)fieldValue;
                    }
                    break;
            }
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // None of the four fields is a collection or element type that needs a new instance
            // here, so every id yields null.
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively. Unknown names yield 0, which no
            // other method recognizes, so later lookups with it return false or null.
            switch (fieldName) {
                case "sourceVM":
                    return 1497106;
                case "registerVMWithFailoverCluster":
                    return 9372680;
                case "networkName":
                    return 5341657;
                case "vmDisplayName":
                    return 10348342;
                default:
                    return 0;
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit bucketing as getFieldValue. The definition carries the
            // name, primitive kind and id, and must agree with the entry built in getAllFields.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9372680) {
                        return new XmlManagedMsg.Fdef("registerVMWithFailoverCluster", XmlManagedMsg.PrimitiveType.Bool, 9372680, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 10348342) {
                        return new XmlManagedMsg.Fdef("vmDisplayName", XmlManagedMsg.PrimitiveType.String, 10348342, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 1497106) {
                        return new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.Object, 1497106, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 5341657) {
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <remarks/>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, so callers may modify it freely. Its four
            // definitions must stay identical to the ones getFieldDef returns for the same ids.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("registerVMWithFailoverCluster", XmlManagedMsg.PrimitiveType.Bool, 9372680, false, false));
            fields.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmDisplayName", XmlManagedMsg.PrimitiveType.String, 10348342, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.Object, 1497106, false, false));
            return fields;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The three scalar fields carry XmlAttribute on their properties, so they are reported
            // as XML attributes. sourceVM is handled below as an element. Adding a field means
            // extending the matching check here.
            bool isAttributeField = fieldId == 9372680 || fieldId == 10348342 || fieldId == 5341657;
            if (isAttributeField) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                // A scalar field asked for any other attribute kind, such as XmlElement, reports
                // none.
                return null;
            }
            if (fieldId == 1497106) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                    // The unqualified form matches the XmlElement declaration on the sourceVM
                    // property, which keeps both serialization paths producing the same XML.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                // Asking sourceVM for XmlAttribute falls through to null, since it is never
                // written as an attribute.
                return null;
            }
            return null;
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration. The XmlRoot name here is the same
            // string the declaration splits across two literals, so both must change together.
            // Unlisted attribute kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsHyperVCreate") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <remarks/>
        public bool sourceVMFieldSpecified = false;
        
        /// <remarks/>
        public bool registerVMWithFailoverClusterFieldSpecified = false;
        
        /// <remarks/>
        public bool networkNameFieldSpecified = false;
        
        /// <remarks/>
        public bool vmDisplayNameFieldSpecified = false;
        
        /// <remarks/>
        public OverrideReplicationOptionsHyperVCreate() {
        }
    }
}
