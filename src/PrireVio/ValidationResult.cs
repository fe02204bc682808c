/*
 * Holds the outcome of one validation as a message with seven fields. Each field pairs a value
 * with a public flag that records whether the value was ever assigned. The fields are exposed both
 * as attributed properties for XML and data-contract serialization and as integer field ids for
 * the XmlManagedMsg base. Inside the class, only the property setters raise the flags.
 * getFieldValue reads a value by id and reports its flag, setFieldValue writes through the
 * setters, and getNameToFieldId turns a property name into the id the other methods expect.
 * getFieldDef, getAllFields and the attribute methods describe the same seven ids and attributes
 * again, so every member must be kept in step when a field changes.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root name, namespace and nullability given here are repeated in getClassAttribute, which
    /// returns new instances of these same attributes, so a change to one belongs in the other too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ValidationResult", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidationResult : CSMessageBase {
        
        /// <summary>
        /// Leaves every value at its default and every Specified flag false, so a new instance
        /// reports no field as set through getFieldValue or the is...Set properties.
        /// </summary>
        public ValidationResult() {
        }

        /// <summary>
        /// Backing stores for the properties below; each has a matching public ...FieldSpecified
        /// flag declared after the properties.
        /// </summary>
        private string outputField;
        
        private List<ThreatInfo> threatInfoField;
        
        private string customValidationGuidField;
        
        private string failureReasonField;
        
        private string nameField;
        
        private ValidationType typeField;

        private ValidationStatus validationStatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string output {
            get {
                return this.outputField;
            }
            set {
                // Any assignment, null included, marks the field as specified, and nothing in this
                // class lowers the flag again; only a direct write to the public
                // outputFieldSpecified field can.
                this.outputField = value;
                this.outputFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Read-only view of outputFieldSpecified: the empty setter accepts a value and discards
        /// it, so assigning false here leaves the flag unchanged. The other is...Set properties
        /// below behave the same way.
        /// </summary>
        public bool isoutputSet{
            get {
                return this.outputFieldSpecified;
            }
            set { }
        }
        
        [XmlManagedMsg.ListAttribute("PrireVio.ThreatInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("threatInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<ThreatInfo> threatInfo {
            // Returns the stored list itself, which is null until assigned, so a caller may get
            // null here and must check before adding to it.
            get {
                return this.threatInfoField;
            }
            set {
                this.threatInfoField = value;
                this.threatInfoFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Stays false when items are only added to a list obtained from the getter, because only
        /// assigning the threatInfo property raises threatInfoFieldSpecified.
        /// </summary>
        public bool isthreatInfoSet{
            get {
                return this.threatInfoFieldSpecified;
            }
            set { }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string customValidationGuid {
            get {
                return this.customValidationGuidField;
            }
            set {
                this.customValidationGuidField = value;
                this.customValidationGuidFieldSpecified = true;
            }
        }
    
        public bool iscustomValidationGuidSet{
            get {
                return this.customValidationGuidFieldSpecified;
            }
            set { }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
    
        public bool isfailureReasonSet{
            get {
                return this.failureReasonFieldSpecified;
            }
            set { }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            // Returns null both when name was never set and when it was set to null; isnameSet is
            // what tells the two cases apart.
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
    
        public bool isnameSet{
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ValidationType type {
            // type is an enum, a value type, so before any assignment it reads as the enum's zero
            // value while istypeSet is still false; only the flag shows whether that value was
            // really set. validationStatus below works the same way.
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
    
        public bool istypeSet{
            get {
                return this.typeFieldSpecified;
            }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ValidationStatus validationStatus {
            get {
                return this.validationStatusField;
            }
            set {
                this.validationStatusField = value;
                this.validationStatusFieldSpecified = true;
            }
        }

        public bool isvalidationStatusSet{
            get {
                return this.validationStatusFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// These flags are public fields, so outside code can set or clear them without touching
        /// the values they describe, and getFieldValue will then report whatever the flag says.
        /// </summary>
        public bool outputFieldSpecified = false;
        
        public bool threatInfoFieldSpecified = false;
        
        public bool customValidationGuidFieldSpecified = false;
        
        public bool failureReasonFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool typeFieldSpecified = false;

        public bool validationStatusFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidationResult","PrireVio",2014986774);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns that field's Specified
        /// flag, so true means the id is known and the field was assigned. Dispatch narrows by the
        /// last decimal digit of the id first, then compares the full id. For 3373707, 3373707 % 10
        /// = 7 selects case 7; the test against 3566707 fails and the test against 3373707 matches
        /// name. An unknown id leaves fieldValue untouched and returns false. Two examples are 0,
        /// which getNameToFieldId returns for an unknown name, and -3, whose remainder -3 matches
        /// no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The enum is boxed into fieldValue even when typeFieldSpecified is false,
                        // in which case the caller receives the zero value alongside false.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 1120513)) {
                        fieldValue = this.output;
                        return this.outputFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 3885544)) {
                        // A null list is reported as a new empty list together with false, so the
                        // caller always gets a list to iterate. The stored field stays null and
                        // its flag is not changed.
                        if ((this.threatInfo == null)) {
                            fieldValue = new List<ThreatInfo>();
                            return false;
                        }
                        fieldValue = this.threatInfo;
                        return this.threatInfoFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3566707)) {
                        fieldValue = this.customValidationGuid;
                        return this.customValidationGuidFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 14026187)) {
                        fieldValue = this.validationStatus;
                        return this.validationStatusFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 5890158)) {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so every accepted value also raises that field's
        /// Specified flag. The casts follow the id without checking the object: a value of the
        /// wrong type throws InvalidCastException, and null for type or validationStatus throws
        /// NullReferenceException on unboxing. Null for a string or list field is stored and still
        /// marks the field as specified. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((ValidationType)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 1120513)) {
                        this.output = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 3885544)) {
                        this.threatInfo = ((List<ThreatInfo>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3566707)) {
                        this.customValidationGuid = ((string)(fieldValue));
                        // Leaving the case here skips the remaining id tests in this digit group;
                        // those tests cannot match once one has, because the ids differ.
                        break;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 14026187)) {
                        this.validationStatus = ((ValidationStatus)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        this.failureReason = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a blank ThreatInfo for threatInfo, the one list field, so a caller filling that
        /// list has an element to populate. Every other id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 3885544)) {
                        return new ThreatInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other methods. Matching is exact and
        /// case-sensitive, so "Name" returns 0, as does any unlisted name; no field uses 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "output":
                    return 1120513;
                case "threatInfo":
                    return 3885544;
                case "customValidationGuid":
                    return 3566707;
                case "failureReason":
                    return 5890158;
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                case "validationStatus":
                    return 14026187;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for one id, built with the same arguments getAllFields uses for it,
        /// or null for an unknown id. Of the two trailing booleans, the first is true only for
        /// threatInfo and the second only for the enum fields type and validationStatus.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.@enum, 3575610, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 1120513)) {
                        return new XmlManagedMsg.Fdef("output", XmlManagedMsg.PrimitiveType.str, 1120513, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3885544)) {
                        return new XmlManagedMsg.Fdef("threatInfo", XmlManagedMsg.PrimitiveType.cdef, 3885544, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3566707)) {
                        return new XmlManagedMsg.Fdef("customValidationGuid", XmlManagedMsg.PrimitiveType.str, 3566707, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.str, 3373707, false, false);
                    }
                    if ((fieldId == 14026187)) {
                        return new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.@enum, 14026187, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.str, 5890158, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in a fixed order unlike the declaration order: the four
        /// string fields first, then the two enums, then threatInfo. An added or renumbered field
        /// needs matching entries here, in getFieldDef, in getNameToFieldId and in the id switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("output", XmlManagedMsg.PrimitiveType.str, 1120513, false, false));
            l.Add(new XmlManagedMsg.Fdef("customValidationGuid", XmlManagedMsg.PrimitiveType.str, 3566707, false, false));
            l.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.str, 5890158, false, false));
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.str, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.@enum, 3575610, false, true));
            l.Add(new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.@enum, 14026187, false, true));
            l.Add(new XmlManagedMsg.Fdef("threatInfo", XmlManagedMsg.PrimitiveType.cdef, 3885544, true, false));
            return l;
        }
        
        /// <summary>
        /// Creates, on each call, the attribute that the field's property carries for the requested
        /// kind: XmlAttribute for the six scalar fields, XmlElement and a list attribute for
        /// threatInfo, and IMWSDataMember for all seven. A kind the field lacks, such as XmlElement
        /// asked of name, misses the inner switch and ends in null. In case 7 it first passes
        /// through the remaining id tests, which cannot match.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1120513)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3885544)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unqualified form matches the XmlElementAttribute on the
                                // threatInfo property, so the element is written without a
                                // namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute("threatInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                                // The element type name given here is not the one in the
                                // ListAttribute on the threatInfo property, which is
                                // PrireVio.ThreatInfo.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ThreatInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3566707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 14026187)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new copies of the three class-level attributes by kind, and null for any other
        /// kind, such as XmlElement.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root name, namespace and nullability match the XmlRootAttribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ValidationResult") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
