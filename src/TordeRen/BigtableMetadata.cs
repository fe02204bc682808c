/*
 * Holds six string values and one list of strings as a serializable message, and exposes each
 * value both through typed properties and through a numeric field-id interface made of the
 * overridden base-class methods. Every property setter stores the value and raises a matching
 * public Specified flag, and getFieldValue hands that flag back so a caller can tell an assigned
 * value from one never touched. The id-based methods share the same seven ids and dispatch first
 * on the id's last decimal digit and then on the exact id. getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue, setFieldValue and getFieldAttribute must therefore stay in step
 * whenever a field is added, renamed or renumbered. The attribute lookups return new attribute
 * objects that mirror the attributes declared on the class and its properties.
 */
namespace TordeRen {
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg=XmlManagedMsg;
    
    /// <summary>
    /// The XML root element is named IdxMetadata_BigtableMetadata rather than after the class, with
    /// an empty namespace, and getClassAttribute rebuilds these settings by hand, so a change here
    /// must be repeated there. Because the class is a data contract, DataContractSerializer writes
    /// only the DataMember properties, so the Specified fields and the is...Set properties are not
    /// part of that output.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("IdxMetadata_BigtableMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BigtableMetadata : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; whether it was ever assigned is tracked separately in
        /// tableIAmPolicyJsonFieldSpecified rather than inferred from null.
        /// </summary>
        private string tableIAmPolicyJsonField;
        
        private string dataflowInfoField;
        
        /// <summary>
        /// Stays null until a list is assigned, and the property hands out this same list
        /// reference, so changes a caller makes to the returned list are seen here without
        /// columnFamiliesFieldSpecified being raised.
        /// </summary>
        private System.Collections.Generic.List<String> columnFamiliesField;
        
        private string instanceMetadataField;
        
        private string instanceIAmPolicyJsonField;
        
        private string regionField;
        
        private string kmsKeyNameField;
        
        /// <summary>
        /// The string properties carry XmlAttribute, so XmlSerializer writes them as attributes of
        /// the root element rather than as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tableIAmPolicyJson {
            get {
                return this.tableIAmPolicyJsonField;
            }
            // The flag is raised on every assignment, including null, so after tableIAmPolicyJson
            // = null the flag reads true while the value is null; no setter ever clears it.
            set {
                this.tableIAmPolicyJsonField = value;
                this.tableIAmPolicyJsonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the empty set accessor discards whatever is assigned, so the
        /// flag changes only through the property setter or by writing the public
        /// tableIAmPolicyJsonFieldSpecified field directly.
        /// </summary>
        public bool istableIAmPolicyJsonSet {
            get {
                return this.tableIAmPolicyJsonFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataflowInfo {
            get {
                return this.dataflowInfoField;
            }
            set {
                this.dataflowInfoField = value;
                this.dataflowInfoFieldSpecified = true;
            }
        }
        
        public bool isdataflowInfoSet {
            get {
                return this.dataflowInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// columnFamilies carries XmlElement instead of XmlAttribute, so XmlSerializer writes each
        /// list entry as its own unqualified columnFamilies element with no wrapping element around
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("columnFamilies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<String> columnFamilies {
            get {
                return this.columnFamiliesField;
            }
            // Assigning null here also raises columnFamiliesFieldSpecified, yet getFieldValue
            // still reports the field as unset because it checks for a null list before it reads
            // the flag.
            set {
                this.columnFamiliesField = value;
                this.columnFamiliesFieldSpecified = true;
            }
        }
        
        public bool iscolumnFamiliesSet {
            get {
                return this.columnFamiliesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceMetadata {
            get {
                return this.instanceMetadataField;
            }
            set {
                this.instanceMetadataField = value;
                this.instanceMetadataFieldSpecified = true;
            }
        }
        
        public bool isinstanceMetadataSet {
            get {
                return this.instanceMetadataFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceIAmPolicyJson {
            get {
                return this.instanceIAmPolicyJsonField;
            }
            set {
                this.instanceIAmPolicyJsonField = value;
                this.instanceIAmPolicyJsonFieldSpecified = true;
            }
        }
        
        public bool isinstanceIAmPolicyJsonSet {
            get {
                return this.instanceIAmPolicyJsonFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kmsKeyName {
            get {
                return this.kmsKeyNameField;
            }
            set {
                this.kmsKeyNameField = value;
                this.kmsKeyNameFieldSpecified = true;
            }
        }
        
        public bool iskmsKeyNameSet {
            get {
                return this.kmsKeyNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace name and a
        /// fixed integer, which is passed through as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BigtableMetadata", "TordeRen", 1695831101);
        }
        
        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns whether it
        /// was ever assigned. The switch on fieldId % 10 narrows the search to ids sharing a last
        /// digit, and the exact comparison inside each case picks the field. An id that matches
        /// nothing, including 0 and any negative id (whose remainder is negative in C# and hits no
        /// case), leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8545400)) {
                        // A null list is never handed out: the caller receives a new empty list
                        // instead, and the break skips the flag, so the result is false even when
                        // null was assigned explicitly.
                        if ((this.columnFamilies == null)) {
                            fieldValue = new System.Collections.Generic.List<String>();
                            break;
                        }
                        // The live list goes out, so a caller that adds to fieldValue changes this
                        // message.
                        fieldValue = this.columnFamilies;
                        return this.columnFamiliesFieldSpecified;
                    }
                    break;
                case 4:
                    // Both 3422374 and 4728564 end in 4, so case 4 tests each exact id in turn;
                    // 4728564 % 10 = 4 selects this case, the first comparison fails and the
                    // second matches region.
                    if ((fieldId == 3422374)) {
                        fieldValue = this.dataflowInfo;
                        return this.dataflowInfoFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    // 53345 % 10 = 5, and no other id ends in 5, so this case needs only one
                    // comparison.
                    if ((fieldId == 53345)) {
                        fieldValue = this.tableIAmPolicyJson;
                        return this.tableIAmPolicyJsonFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 15807226)) {
                        fieldValue = this.instanceIAmPolicyJson;
                        return this.instanceIAmPolicyJsonFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2035428)) {
                        fieldValue = this.instanceMetadata;
                        return this.instanceMetadataFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9933049)) {
                        fieldValue = this.kmsKeyName;
                        return this.kmsKeyNameFieldSpecified;
                    }
                    break;
            }
            // Reached by every unknown id and by a null columnFamilies list.
            return false;
        }
        
        /// <summary>
        /// Assigns a field by id through its property setter, so the matching Specified flag is
        /// raised just as with a direct assignment. The value is cast, not converted: a non-null
        /// object of another type, such as an int for region or an array for columnFamilies, throws
        /// InvalidCastException, while null is accepted and marks the field set. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8545400)) {
                        // The passed list is stored by reference, so later changes the caller
                        // makes to it show up in this message.
                        this.columnFamilies = ((System.Collections.Generic.List<String>)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 3422374)) {
                        this.dataflowInfo = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 53345)) {
                        this.tableIAmPolicyJson = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 15807226)) {
                        this.instanceIAmPolicyJson = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 2035428)) {
                        this.instanceMetadata = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 9933049)) {
                        this.kmsKeyName = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every id, including 8545400 for the list, yields null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "Region" returns
        /// 0. No field has id 0, so passing that result on to the other id methods reaches their
        /// not-found paths: false, null, or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tableIAmPolicyJson":
                    return 53345;
                case "dataflowInfo":
                    return 3422374;
                case "columnFamilies":
                    return 8545400;
                case "instanceMetadata":
                    return 2035428;
                case "instanceIAmPolicyJson":
                    return 15807226;
                case "region":
                    return 4728564;
                case "kmsKeyName":
                    return 9933049;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor for one id, or returns null for an unknown id. Each descriptor
        /// repeats the name, the String primitive type and the id; columnFamilies is the only field
        /// passed true as the fourth argument, and it is also the only list-typed property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8545400)) {
                        return (new XmlManagedMsg.Fdef("columnFamilies", XmlManagedMsg.PrimitiveType.String, 8545400, true, false));
                    }
                    break;
                case 4:
                    if ((fieldId == 3422374)) {
                        return (new XmlManagedMsg.Fdef("dataflowInfo", XmlManagedMsg.PrimitiveType.String, 3422374, false, false));
                    }
                    if ((fieldId == 4728564)) {
                        return (new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false));
                    }
                    break;
                case 5:
                    if ((fieldId == 53345)) {
                        return (new XmlManagedMsg.Fdef("tableIAmPolicyJson", XmlManagedMsg.PrimitiveType.String, 53345, false, false));
                    }
                    break;
                case 6:
                    if ((fieldId == 15807226)) {
                        return (new XmlManagedMsg.Fdef("instanceIAmPolicyJson", XmlManagedMsg.PrimitiveType.String, 15807226, false, false));
                    }
                    break;
                case 8:
                    if ((fieldId == 2035428)) {
                        return (new XmlManagedMsg.Fdef("instanceMetadata", XmlManagedMsg.PrimitiveType.String, 2035428, false, false));
                    }
                    break;
                case 9:
                    if ((fieldId == 9933049)) {
                        return (new XmlManagedMsg.Fdef("kmsKeyName", XmlManagedMsg.PrimitiveType.String, 9933049, false, false));
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of descriptors for all seven fields on each call, so callers may
        /// modify it freely. The entries are built here independently of getFieldDef with the same
        /// arguments, and columnFamilies comes last rather than in declaration order; any change to
        /// a field's name, id or flags must be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add((new XmlManagedMsg.Fdef("tableIAmPolicyJson", XmlManagedMsg.PrimitiveType.String, 53345, false, false)));
            l.Add((new XmlManagedMsg.Fdef("dataflowInfo", XmlManagedMsg.PrimitiveType.String, 3422374, false, false)));
            l.Add((new XmlManagedMsg.Fdef("instanceMetadata", XmlManagedMsg.PrimitiveType.String, 2035428, false, false)));
            l.Add((new XmlManagedMsg.Fdef("instanceIAmPolicyJson", XmlManagedMsg.PrimitiveType.String, 15807226, false, false)));
            l.Add((new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false)));
            l.Add((new XmlManagedMsg.Fdef("kmsKeyName", XmlManagedMsg.PrimitiveType.String, 9933049, false, false)));
            l.Add((new XmlManagedMsg.Fdef("columnFamilies", XmlManagedMsg.PrimitiveType.String, 8545400, true, false)));
            return l;
        }
        
        /// <summary>
        /// Answers, per field, which serialization attributes its property carries, building each
        /// one as a new object. columnFamilies answers XmlElement with unqualified form and List,
        /// the six string fields answer XmlAttribute, and every field answers IMWSDataMember. Any
        /// other attribute kind or an unknown id yields null, so asking for XmlAttribute on
        /// columnFamilies gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8545400)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name and unqualified form must match the XmlElement
                                // declared on the columnFamilies property.
                                return (new System.Xml.Serialization.XmlElementAttribute("columnFamilies") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case XmlManagedMsg.AttributeEnum.List:
                                return (new XmlManagedMsg.ListAttribute("String"));
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3422374)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 53345)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 15807226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2035428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9933049)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: IMWSDataContract, Serializable and XmlRoot
        /// are the only kinds answered, and XmlRoot is rebuilt with the same element name, empty
        /// namespace and IsNullable false as the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_BigtableMetadata") {
                            Namespace = "",
                            IsNullable = false});
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// These flags are public, so code outside the class can set or clear any of them directly;
        /// all start false, so a new instance reports every field as unset through getFieldValue
        /// and the is...Set properties.
        /// </summary>
        public bool tableIAmPolicyJsonFieldSpecified = false;
        
        public bool dataflowInfoFieldSpecified = false;
        
        /// <summary>
        /// The one flag getFieldValue can override: while the list is null it reports false
        /// whatever this holds.
        /// </summary>
        public bool columnFamiliesFieldSpecified = false;
        
        public bool instanceMetadataFieldSpecified = false;
        
        public bool instanceIAmPolicyJsonFieldSpecified = false;
        
        public bool regionFieldSpecified = false;
        
        public bool kmsKeyNameFieldSpecified = false;
    }
}
