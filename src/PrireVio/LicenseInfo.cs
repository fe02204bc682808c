/*
 * Carries eight optional license values: two integers and six strings, each serialized as an XML
 * attribute. Every property setter raises a public flag that records whether the value was
 * supplied. getFieldValue hands that flag back with the value. Generic code reaches the fields by
 * numeric id: the last decimal digit chooses a branch, and the full id is then compared. Two
 * branches each hold two ids. getNameToFieldId converts names to ids, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute report the same eight fields and their
 * attributes. All of these methods must agree on every id.
 */
using System;
using System.Collections.Generic;
namespace PrireVio
{
    /// <summary>
    /// License information.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LicenseInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LicenseInfo : CSMessageBase
    {
        
        /// <summary>
        /// Stored as a plain int, so an unset value reads as 0. Only expiryDateFieldSpecified tells
        /// that apart from an explicit 0.
        /// </summary>
        private int expiryDateField;
        
        private string licenseModeField;
        
        private string serialNumberField;
        
        private string licenseIPAddressField;
        
        /// <summary>
        /// Like expiryDate, this int reads 0 until assigned.
        /// </summary>
        private int commCellIdField;
        
        private string editionField;
        
        private string registrationCodeField;
        
        private string commServeIPAddressField;
        
        /// <summary>
        /// Each of the eight flags turns true when its property setter runs, including assignments
        /// of 0 or null. No code here clears them, and being public they can be changed directly
        /// apart from the values.
        /// </summary>
        public bool expiryDateFieldSpecified = false;
        
        public bool licenseModeFieldSpecified = false;
        
        public bool serialNumberFieldSpecified = false;
        
        public bool licenseIPAddressFieldSpecified = false;
        
        public bool commCellIdFieldSpecified = false;
        
        public bool editionFieldSpecified = false;
        
        public bool registrationCodeFieldSpecified = false;
        
        public bool commServeIPAddressFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int expiryDate {
            get {
                return this.expiryDateField;
            }
            // Assigning 0 still raises the flag. This is how an explicit 0 becomes distinguishable
            // from a field that was never set.
            set {
                this.expiryDateField = value;
                this.expiryDateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag only. The empty setter discards assignments, and every is...Set
        /// property in this class works the same way.
        /// </summary>
        public bool isexpiryDateSet {
            get {
                return this.expiryDateFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string licenseMode {
            get {
                return this.licenseModeField;
            }
            // Assigning null stores null and still marks licenseMode as supplied. The same holds
            // for every string setter here.
            set {
                this.licenseModeField = value;
                this.licenseModeFieldSpecified = true;
            }
        }
        
        public bool islicenseModeSet {
            get {
                return this.licenseModeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
            }
        }
        
        public bool isserialNumberSet {
            get {
                return this.serialNumberFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string licenseIPAddress {
            get {
                return this.licenseIPAddressField;
            }
            set {
                this.licenseIPAddressField = value;
                this.licenseIPAddressFieldSpecified = true;
            }
        }
        
        public bool islicenseIPAddressSet {
            get {
                return this.licenseIPAddressFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the commCellId setter. The value itself may still be 0.
        /// </summary>
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string edition {
            get {
                return this.editionField;
            }
            set {
                this.editionField = value;
                this.editionFieldSpecified = true;
            }
        }
        
        public bool iseditionSet {
            get {
                return this.editionFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string registrationCode {
            get {
                return this.registrationCodeField;
            }
            set {
                this.registrationCodeField = value;
                this.registrationCodeFieldSpecified = true;
            }
        }
        
        public bool isregistrationCodeSet {
            get {
                return this.registrationCodeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commServeIPAddress {
            get {
                return this.commServeIPAddressField;
            }
            set {
                this.commServeIPAddressField = value;
                this.commServeIPAddressFieldSpecified = true;
            }
        }
        
        public bool iscommServeIPAddressSet {
            get {
                return this.commServeIPAddressFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, namespace and a fixed number.
            return new XmlManagedMsg.Cdef("LicenseInfo", "PrireVio", 2016345199);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The eight ids fall into six branches by last digit. 10421830 and 6612170 go to 0;
            // 13052292 to 2; 5345153 and 16678493 to 3; 7861694 to 4; 1107017 to 7; and 12293548
            // to 8. Ids ending in 1, 5, 6 or 9 reach the default branch and return false.
            switch (fieldId % 10)
            {
                case 0:
                    // Two ids end in 0, so both are checked in turn before giving up. A new field
                    // whose id ends in a digit already in use needs an extra comparison in
                    // getFieldValue, setFieldValue, getFieldDef and getFieldAttribute alike.
                    if (fieldId == 10421830) {
                        fieldValue = this.registrationCode;
                        return this.registrationCodeFieldSpecified;
                    }
                    if (fieldId == 6612170) {
                        fieldValue = this.commServeIPAddress;
                        return this.commServeIPAddressFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 13052292) {
                        fieldValue = this.licenseMode;
                        return this.licenseModeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 5345153) {
                        // The int is boxed into fieldValue. On a fresh instance this yields 0 and
                        // returns false.
                        fieldValue = this.expiryDate;
                        return this.expiryDateFieldSpecified;
                    }
                    // Second id in the digit-3 branch; it is reached only when the id is not
                    // 5345153.
                    if (fieldId == 16678493) {
                        fieldValue = this.serialNumber;
                        return this.serialNumberFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 7861694) {
                        fieldValue = this.edition;
                        return this.editionFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 1107017) {
                        // Same pattern as expiryDate: the value is boxed, and an unset field
                        // returns 0 with false.
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12293548) {
                        fieldValue = this.licenseIPAddress;
                        return this.licenseIPAddressFieldSpecified;
                    }
                    return false;
                // fieldValue keeps whatever the caller passed in when no branch matches.
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // There is no default branch. An unknown id changes nothing and raises no error.
            switch (fieldId % 10)
            {
                case 0:
                    // The else nesting means at most one of the two digit-0 fields is written per
                    // call.
                    if (fieldId == 10421830) {
                        this.registrationCode = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 6612170) {
                            this.commServeIPAddress = ((string)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13052292) {
                        this.licenseMode = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 5345153) {
                        // Unboxing to int throws NullReferenceException on null and
                        // InvalidCastException on any other boxed type, such as long or string.
                        // The throw happens before the setter, so the field and its flag stay as
                        // they were.
                        this.expiryDate = ((int)(fieldValue));
                    }
                    else {
                        if (fieldId == 16678493) {
                            // A string cast accepts null, so a null argument stores null and marks
                            // serialNumber as set.
                            this.serialNumber = ((string)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7861694) {
                        this.edition = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        // Has the same unboxing rules as expiryDate: the argument must be a boxed
                        // int.
                        this.commCellId = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 12293548) {
                        this.licenseIPAddress = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Only the default branch exists, so this returns null for every id. No field here is
            // a list.
            switch (fieldId % 10)
            {
                default:
                    return default(object);
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, including case. For example, "edition" returns 7861694;
            // 7861694 % 10 = 4 leads to case 4 in the id-based methods. An unknown name returns 0,
            // which falls into the digit-0 branch but equals neither id there, so it matches
            // nothing.
            switch (fieldName)
            {
                case "expiryDate":
                    return 5345153;
                case "licenseMode":
                    return 13052292;
                case "serialNumber":
                    return 16678493;
                case "licenseIPAddress":
                    return 12293548;
                case "commCellId":
                    return 1107017;
                case "edition":
                    return 7861694;
                case "registrationCode":
                    return 10421830;
                case "commServeIPAddress":
                    return 6612170;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The two int fields share one type code and the six string fields another. Each Fdef
            // here must equal the matching entry in getAllFields.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10421830) {
                        return new XmlManagedMsg.Fdef("registrationCode", ((XmlManagedMsg.PrimitiveType) 8), 10421830, false, false);
                    }
                    if (fieldId == 6612170) {
                        return new XmlManagedMsg.Fdef("commServeIPAddress", ((XmlManagedMsg.PrimitiveType) 8), 6612170, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 13052292) {
                        return new XmlManagedMsg.Fdef("licenseMode", ((XmlManagedMsg.PrimitiveType) 8), 13052292, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 5345153) {
                        return new XmlManagedMsg.Fdef("expiryDate", ((XmlManagedMsg.PrimitiveType) 1), 5345153, false, false);
                    }
                    if (fieldId == 16678493) {
                        return new XmlManagedMsg.Fdef("serialNumber", ((XmlManagedMsg.PrimitiveType) 8), 16678493, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 7861694) {
                        return new XmlManagedMsg.Fdef("edition", ((XmlManagedMsg.PrimitiveType) 8), 7861694, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1107017) {
                        return new XmlManagedMsg.Fdef("commCellId", ((XmlManagedMsg.PrimitiveType) 1), 1107017, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12293548) {
                        return new XmlManagedMsg.Fdef("licenseIPAddress", ((XmlManagedMsg.PrimitiveType) 8), 12293548, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list each call, ordered as the properties are declared, not by id or by
        /// branch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("expiryDate", ((XmlManagedMsg.PrimitiveType) 1), 5345153, false, false));
            l.Add(new XmlManagedMsg.Fdef("licenseMode", ((XmlManagedMsg.PrimitiveType) 8), 13052292, false, false));
            l.Add(new XmlManagedMsg.Fdef("serialNumber", ((XmlManagedMsg.PrimitiveType) 8), 16678493, false, false));
            l.Add(new XmlManagedMsg.Fdef("licenseIPAddress", ((XmlManagedMsg.PrimitiveType) 8), 12293548, false, false));
            l.Add(new XmlManagedMsg.Fdef("commCellId", ((XmlManagedMsg.PrimitiveType) 1), 1107017, false, false));
            l.Add(new XmlManagedMsg.Fdef("edition", ((XmlManagedMsg.PrimitiveType) 8), 7861694, false, false));
            l.Add(new XmlManagedMsg.Fdef("registrationCode", ((XmlManagedMsg.PrimitiveType) 8), 10421830, false, false));
            l.Add(new XmlManagedMsg.Fdef("commServeIPAddress", ((XmlManagedMsg.PrimitiveType) 8), 6612170, false, false));
            return l;
        }
        
        /// <summary>
        /// All eight fields are XML attributes, so only XmlAttributeAttribute and
        /// DataMemberAttribute requests return an object. DataMemberAttribute is answered with an
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10421830) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6612170) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id that ends in 0 but matches neither id breaks out to the final return
                    // null, as do the other branches' breaks.
                    break;
                case 2:
                    if (fieldId == 13052292) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5345153) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16678493) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7861694) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12293548) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
        /// Answers the three class-level attribute kinds. Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and settings repeat the XmlRoot attribute on the class itself.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LicenseInfo") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
