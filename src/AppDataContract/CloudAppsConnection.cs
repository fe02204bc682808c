/*
 * Holds one message that groups optional Google, OneDrive and Box connection settings with an
 * instance type, and exposes them two ways: as attributed properties for XML and data-contract
 * serialization, and by integer field id through the CSMessageBase overrides. Each property setter
 * stores its value and raises a matching public FieldSpecified flag, and getFieldValue reports
 * that flag, so "was assigned" is tracked apart from the value itself. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all dispatch the same way: the id's last digit
 * picks a case, then an exact comparison picks the field. getNameToFieldId and getAllFields supply
 * the ids those methods accept.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [SerializableAttribute()]
    [XmlRootAttribute("App_CloudAppsConnection", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CloudAppsConnection : CSMessageBase {
        
        /// <summary>
        /// Nested settings object, null until assigned; getFieldValue substitutes a fresh empty
        /// GoogleConnection while it is null.
        /// </summary>
        private GoogleConnection googleDetailsField;
        
        private OneDriveConnection oneDriveDetailsField;
        
        /// <summary>
        /// As an enum it reads as the type's zero value before any assignment, so
        /// instanceTypeFieldSpecified is the only way to tell an explicit value from that default.
        /// </summary>
        private CloudAppsInstanceType instanceTypeField;
        
        private BoxConnection boxDetailsField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GoogleConnection googleDetails {
            get {
                return this.googleDetailsField;
            }
            set {
                this.googleDetailsField = value;
                // The flag is raised on every assignment, including null, and nothing in this
                // class lowers it again; only a direct write to the public field can.
                this.googleDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors googleDetailsFieldSpecified; its setter stores nothing, so the flag changes only
        /// through the property setter or the public field.
        /// </summary>
        public bool isgoogleDetailsSet {
            get {
                return this.googleDetailsFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public OneDriveConnection oneDriveDetails {
            get {
                return this.oneDriveDetailsField;
            }
            set {
                this.oneDriveDetailsField = value;
                this.oneDriveDetailsFieldSpecified = true;
            }
        }
        
        public bool isoneDriveDetailsSet {
            get {
                return this.oneDriveDetailsFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public BoxConnection boxDetails {
            get {
                return this.boxDetailsField;
            }
            set {
                this.boxDetailsField = value;
                this.boxDetailsFieldSpecified = true;
            }
        }
        
        public bool isboxDetailsSet {
            get {
                return this.boxDetailsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Start false and become true through the property setters or setFieldValue; being public
        /// fields, they can also be set or cleared without touching the values.
        /// </summary>
        public bool googleDetailsFieldSpecified = false;
        
        public bool oneDriveDetailsFieldSpecified = false;
        
        public bool instanceTypeFieldSpecified = false;
        
        public bool boxDetailsFieldSpecified = false;
        
        /// <summary>
        /// Identifies the class by name, namespace and a fixed number, returned as written.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudAppsConnection", "AppDataContract", 517484645);
        }
        
        /// <summary>
        /// Puts the field's current value in fieldValue and returns the Specified flag, not whether
        /// the value is non-null. Example: 542063 % 10 = 3 reaches case 3, matches exactly, and
        /// returns instanceType with instanceTypeFieldSpecified. An id with the right last digit
        /// but a different value, such as 542073, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search and the exact comparison selects the field. A
            // negative id gives a negative remainder in C#, for example -542063 % 10 = -3, so it
            // falls to the default branch and returns false.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 542063)) {
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3893705)) {
                        // A null nested object comes back as a new empty GoogleConnection with
                        // false, so the caller gets a non-null placeholder and learns nothing was
                        // stored; the placeholder is not kept in the field.
                        if ((this.googleDetails == null)) {
                            fieldValue = new GoogleConnection();
                            return false;
                        }
                        fieldValue = this.googleDetails;
                        return this.googleDetailsFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 6816247)) {
                        if ((this.boxDetails == null)) {
                            fieldValue = new BoxConnection();
                            return false;
                        }
                        fieldValue = this.boxDetails;
                        return this.boxDetailsFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 12294878)) {
                        if ((this.oneDriveDetails == null)) {
                            fieldValue = new OneDriveConnection();
                            return false;
                        }
                        fieldValue = this.oneDriveDetails;
                        return this.oneDriveDetailsFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each accepted id also raises the matching
        /// flag, and unknown ids are silently ignored. A value of the wrong type throws
        /// InvalidCastException. Null throws for instanceType because an enum cannot be unboxed
        /// from null, while null is accepted for the three nested objects and still marks them
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 542063)) {
                        this.instanceType = ((CloudAppsInstanceType)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3893705)) {
                        this.googleDetails = ((GoogleConnection)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 6816247)) {
                        this.boxDetails = ((BoxConnection)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 12294878)) {
                        this.oneDriveDetails = ((OneDriveConnection)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int secondDigit = fieldId % 10;
            switch (secondDigit) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup from property name to field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "googleDetails":
                    return 3893705;
                case "oneDriveDetails":
                    return 12294878;
                case "instanceType":
                    return 542063;
                case "boxDetails":
                    return 6816247;
                default:
                    break;
            }
            // Any other name, including null, yields 0; 0 % 10 = 0 reaches the default branch of
            // every id-dispatching method here, so it selects no field.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise; the name, type and flags repeat
        /// those in getAllFields, so a change to one definition has to be made in both places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 542063)) {
                        return new Fdef("instanceType", PrimitiveType.ENUM, 542063, false, true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3893705)) {
                        return new Fdef("googleDetails", PrimitiveType.ELEMENTCOLLECTION, 3893705, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 6816247)) {
                        return new Fdef("boxDetails", PrimitiveType.ELEMENTCOLLECTION, 6816247, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 12294878)) {
                        return new Fdef("oneDriveDetails", PrimitiveType.ELEMENTCOLLECTION, 12294878, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in the fixed order instanceType, googleDetails,
        /// oneDriveDetails, boxDetails, which differs from the order the properties are declared
        /// in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("instanceType", PrimitiveType.ENUM, 542063, false, true));
            retVal.Add(new Fdef("googleDetails", PrimitiveType.ELEMENTCOLLECTION, 3893705, false, false));
            retVal.Add(new Fdef("oneDriveDetails", PrimitiveType.ELEMENTCOLLECTION, 12294878, false, false));
            retVal.Add(new Fdef("boxDetails", PrimitiveType.ELEMENTCOLLECTION, 6816247, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Recreates one field's serialization attribute on request, matching the attributes on the
        /// properties: instanceType answers xmlAttribute and dataMember, and the three nested
        /// objects answer xmlElement with unqualified form and dataMember. Any other pairing, such
        /// as xmlElement for instanceType, falls out of the inner switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 542063)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3893705)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6816247)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12294878)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute for dataContract, serializable or xmlRoot, the root using the
        /// same element name and empty namespace as the class declaration; any other request
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_CloudAppsConnection") {
                        Namespace="",
                        IsNullable=false};
            }
            return null;
        }
    }
}
