/*
 * Carries a network name, a label and a nested NameValue called subnetNames, readable both through
 * attributed properties for XML and data-contract serialization and through CSMessageBase
 * overrides keyed by a numeric field id. Each property setter raises a matching Specified flag,
 * and getFieldValue reports that flag for the string fields, so callers can tell an assigned
 * value, even null, from one never set. getNameToFieldId supplies the ids that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute accept, while getAllFields and
 * getClassAttribute describe the class as a whole.
 */
#pragma warning disable 1591

namespace PrireVio {
    using PrireVio;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudNetwork", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public partial class CloudNetwork : CSMessageBase {
        
        private string networkNameField;
        
        /// <summary>
        /// Nested NameValue, null until assigned; getFieldValue hands out a fresh empty NameValue
        /// in place of null.
        /// </summary>
        private NameValue subnetNamesField;
        
        private string labelField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            // Raises the flag on every assignment, including null or a repeated value; nothing in
            // this class lowers it again, only a direct write to the public
            // networkNameFieldSpecified field can.
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkNameFieldSpecified = false;
        
        /// <summary>
        /// Read-only mirror of networkNameFieldSpecified: the setter body is empty, so assigning
        /// false to isnetworkNameSet is silently ignored and the flag stays raised.
        /// </summary>
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public NameValue subnetNames {
            get {
                return this.subnetNamesField;
            }
            // Assigning null still raises subnetNamesFieldSpecified, yet getFieldValue reports
            // false whenever subnetNames is null, whatever the flag says.
            set {
                this.subnetNamesField = value;
                this.subnetNamesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subnetNamesFieldSpecified = false;
        
        public bool issubnetNamesSet {
            get {
                return this.subnetNamesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool labelFieldSpecified = false;
        
        public bool islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to the message framework by its name, the namespace string and a
        /// fixed number, built anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudNetwork", "PrireVio", 2015883865);
        }
        /// <summary>
        /// Buckets the id by its last decimal digit, then compares exactly: 2064116 % 10 is 6 and
        /// selects label, while 5341657 and 8467947 both give 7 and are told apart by the two
        /// comparisons. An unknown id returns false and leaves fieldValue as passed in; a negative
        /// id such as -2064116 gives -6, matches no case and behaves the same.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 2064116)) {
                        fieldValue = this.label;
                        return this.labelFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5341657)) {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    if ((fieldId == 8467947)) {
                        // The caller gets a new, empty NameValue and false, so it always receives
                        // an object here; the placeholder is not stored, and subnetNames stays
                        // null.
                        if ((this.subnetNames == null)) {
                            fieldValue = new PrireVio.NameValue();
                            return false;
                        }
                        fieldValue = this.subnetNames;
                        return this.subnetNamesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each accepted id raises the same flag as a direct
        /// assignment. A value of the wrong type throws InvalidCastException before anything is
        /// stored; null passes both casts and is stored as null. An unrecognised id changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 2064116)) {
                        this.label = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 5341657)) {
                        this.networkName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8467947)) {
                            this.subnetNames = ((PrireVio.NameValue)(fieldValue));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every field id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int b = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name, including null, leaves
        /// the result at 0, which the id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId = 0;
            switch(fieldName) {
                case "networkName": {
                    fieldId = 5341657;
                    break;
                }
                case "subnetNames": {
                    fieldId = 8467947;
                    break;
                }
                case "label": {
                    fieldId = 2064116;
                    break;
                }
            }
            return fieldId;
        }

        /// <summary>
        /// Same last-digit buckets as getFieldValue, null for an unknown id; each entry equals the
        /// one getAllFields lists for that id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6: {
                    if ((fieldId == 2064116)) {
                        return new Fdef("label", XmlManagedMsg.PrimitiveType.STRING, 2064116, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 5341657)) {
                        return new Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 5341657, false, false);
                    }
                    if ((fieldId == 8467947)) {
                        return new Fdef("subnetNames", XmlManagedMsg.PrimitiveType.CLASS, 8467947, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so changes to it do not reach later callers;
        /// subnetNames, the CLASS field, comes after the two strings rather than in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 5341657, false, false));
            fdefs.Add(new Fdef("label", XmlManagedMsg.PrimitiveType.STRING, 2064116, false, false));
            fdefs.Add(new Fdef("subnetNames", XmlManagedMsg.PrimitiveType.CLASS, 8467947, false, false));
            return fdefs;
        }

        /// <summary>
        /// Recreates the attribute each property carries: XmlAttribute for networkName and label,
        /// an unqualified XmlElement for subnetNames, IMWSDataMember for DATAMEMBER on all three. A
        /// kind the field lacks, such as XMLELEMENT for label, falls through the inner switch to
        /// null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6: {
                    if ((fieldId == 2064116)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 5341657)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    if ((fieldId == 8467947)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Answers with the class-level attributes, including the CVModels_CloudNetwork root with
        /// empty namespace and IsNullable false; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: {
                    return new IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudNetwork") {
                        Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
