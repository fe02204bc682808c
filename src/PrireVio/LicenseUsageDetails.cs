/*
 * Carries one license usage record: a license type and a usage type as enums, a name, issued and
 * used counts as ints, and an optional nested GenericResp error. The five scalar values are
 * written as XML attributes and the error as a child element, while the CSMessageBase overrides
 * let generic code read and write the same six values by integer id. Each value has a public
 * specified flag that its setter raises and getFieldValue returns, so an explicit 0 or a default
 * enum value can be told apart from one never assigned. Ids are dispatched by last digit, and two
 * of them share digit 4.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace PrireVio
{
        /// <summary>
        /// getClassAttribute repeats this XmlRoot name and settings verbatim, so the two must
        /// change together.
        /// </summary>
        [System.Serializable()]
        [System.Xml.Serialization.XmlRoot("CVModels_LicenseUsageDetails", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract()]
    public class LicenseUsageDetails : CSMessageBase {
        
        /// <summary>
        /// Starts at the enum's zero value; only licenseTypeFieldSpecified shows whether that value
        /// was actually assigned.
        /// </summary>
        private LicenseType licenseTypeField;
        
        /// <summary>
        /// Defaults to 0, so without the specified flag a real issued count of 0 looks the same as
        /// an unset one.
        /// </summary>
        private int issuedQuantityField;
        
        private LicenseUsageType licenseUsageTypeField;
        
        private string licenseNameField;
        
        private int usedQuantityField;
        
        /// <summary>
        /// Stays null unless assigned; this is the only nested object member, and it is serialized
        /// as an element rather than an attribute.
        /// </summary>
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember()]
        public LicenseType licenseType {
            get {
                return licenseTypeField;
            }
            set {
                // Marks the value as specified on every assignment, even one that repeats the
                // enum's default value.
                licenseTypeField = value;
                licenseTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; it only mirrors licenseTypeFieldSpecified.
        /// </summary>
        public Boolean islicenseTypeSet { 
            get { return licenseTypeFieldSpecified; }
            set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember()]
        public int issuedQuantity {
            get {
                return issuedQuantityField;
            }
            set {
                issuedQuantityField = value;
                issuedQuantityFieldSpecified = true;
            }
        }

        public Boolean isissuedQuantitySet { 
            get { return issuedQuantityFieldSpecified; }
            set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember()]
        public LicenseUsageType licenseUsageType {
            get {
                return licenseUsageTypeField;
            }
            set {
                licenseUsageTypeField = value;
                licenseUsageTypeFieldSpecified = true;
            }
        }

        public Boolean islicenseUsageTypeSet { 
            get { return licenseUsageTypeFieldSpecified; }
            set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember()]
        public string licenseName {
            get {
                return licenseNameField;
            }
            set {
                licenseNameField = value;
                // A null name still sets the flag, so a name can be specified and null at the same
                // time.
                licenseNameFieldSpecified = true;
            }
        }

        public Boolean islicenseNameSet { 
            get { return licenseNameFieldSpecified; }
            set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember()]
        public int usedQuantity {
            get {
                return usedQuantityField;
            }
            set {
                usedQuantityField = value;
                usedQuantityFieldSpecified = true;
            }
        }

        public Boolean isusedQuantitySet { 
            get { return usedQuantityFieldSpecified; }
            set { } 
        }
        
        /// <summary>
        /// Unqualified form writes the child element without namespace qualification, in keeping
        /// with the empty root namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMember()]
        public GenericResp error {
            get {
                return errorField;
            }
            set {
                errorField = value;
                errorFieldSpecified = true;
            }
        }

        public Boolean iserrorSet { 
            get { return errorFieldSpecified; }
            set { } 
        }
        
        /// <summary>
        /// These six flags are public fields that XmlIgnore keeps out of XML output; only the
        /// property setters raise them, nothing here lowers them, and outside code may write them
        /// directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool licenseTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issuedQuantityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool licenseUsageTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool licenseNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usedQuantityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Identifies this message type by class name and namespace string; the number is passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LicenseUsageDetails",@"PrireVio", 2017455138);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids are bucketed by last digit before the full compare: 10526010 lands in case 0,
            // 13270811 in 1, 1990742 in 2 and 13068908 in 8, while 14985064 and 12898824 both land
            // in 4.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 10526010)) {
                        // Value fields are copied out even when unset, so an unset usage type
                        // comes back as the enum's zero value with a false result.
                        fieldValue = this.licenseUsageType;
                        return this.licenseUsageTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 13270811)) {
                        fieldValue = this.licenseType;
                        return this.licenseTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1990742)) {
                        fieldValue = this.issuedQuantity;
                        return this.issuedQuantityFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14985064)) {
                        fieldValue = this.usedQuantity;
                        return this.usedQuantityFieldSpecified;
                    }
                    // This is the second id in bucket 4; it is checked only after the usedQuantity
                    // id fails to match.
                    if ((fieldId == 12898824)) {
                        // A missing error is reported as a new empty GenericResp with false, which
                        // gives callers a non-null object; the placeholder is not stored in the
                        // field.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13068908)) {
                        fieldValue = this.licenseName;
                        return this.licenseNameFieldSpecified;
                    }
                    break;
            }
            // Ids outside the known buckets, or unmatched within one, leave fieldValue as the
            // caller passed it and return false.
            return false;
        }
        
        /// <summary>
        /// Each assignment goes through the matching property, so the specified flag is raised as a
        /// side effect; ids that match nothing are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 10526010)) {
                        // These are unboxing casts: null for either enum or either int throws
                        // NullReferenceException, and a boxed value of another type, such as a
                        // long for an int field, throws InvalidCastException.
                        this.licenseUsageType = ((LicenseUsageType)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 13270811)) {
                        this.licenseType = ((LicenseType)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 1990742)) {
                        this.issuedQuantity = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 14985064)) {
                        this.usedQuantity = ((int)(fieldValue));
                    }
                    else {
                        // Checked only when the id is not usedQuantity's, mirroring the two-id
                        // bucket in getFieldValue; both null and a GenericResp are accepted.
                        if ((fieldId == 12898824)) {
                            this.error = ((GenericResp)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13068908)) {
                        this.licenseName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of this class's fields is a list, so the switch has no cases and every id yields
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names match exactly and case-sensitively; any other string returns 0, which is none of
        /// the ids below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "licenseType":
                    return 13270811;
                case "issuedQuantity":
                    return 1990742;
                case "licenseUsageType":
                    return 10526010;
                case "licenseName":
                    return 13068908;
                case "usedQuantity":
                    return 14985064;
                case "error":
                    return 12898824;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor per call, with the same arguments as the matching entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 10526010)) {
                        // The two enum fields are the only ones here with true as the last
                        // argument, and no field here has true as the fourth.
                        return new XmlManagedMsg.Fdef("licenseUsageType",XmlManagedMsg.PrimitiveType.Enum,10526010,false,true);
                    }
                    // An id that lands in this bucket but is not its field's id returns null at
                    // once.
                    return null;
                case 1:
                    if ((fieldId == 13270811)) {
                        return new XmlManagedMsg.Fdef("licenseType",XmlManagedMsg.PrimitiveType.Enum,13270811,false,true);
                    }
                    return null;
                case 2:
                    if ((fieldId == 1990742)) {
                        return new XmlManagedMsg.Fdef("issuedQuantity",XmlManagedMsg.PrimitiveType.@Int,1990742,false,false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 14985064)) {
                        return new XmlManagedMsg.Fdef("usedQuantity",XmlManagedMsg.PrimitiveType.@Int,14985064,false,false);
                    }
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Obj,12898824,false,false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 13068908)) {
                        return new XmlManagedMsg.Fdef("licenseName",XmlManagedMsg.PrimitiveType.Str,13068908,false,false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in property declaration order rather than the bucket
        /// order of the switches, so changes a caller makes to it do not touch the class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("licenseType",XmlManagedMsg.PrimitiveType.Enum,13270811,false,true));
            fieldList.Add(new XmlManagedMsg.Fdef("issuedQuantity",XmlManagedMsg.PrimitiveType.@Int,1990742,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("licenseUsageType",XmlManagedMsg.PrimitiveType.Enum,10526010,false,true));
            fieldList.Add(new XmlManagedMsg.Fdef("licenseName",XmlManagedMsg.PrimitiveType.Str,13068908,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("usedQuantity",XmlManagedMsg.PrimitiveType.@Int,14985064,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Obj,12898824,false,false));
            return fieldList;
        }
        
        /// <summary>
        /// Follows the declared attributes field by field: the five scalars answer XmlAttribute and
        /// DataMember, error answers XmlElement and DataMember, and DataMember requests yield an
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 10526010)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Also reached when the id matches but the field does not carry the requested
                    // attribute kind, since the inner switch has no default.
                    return null;
                case 1:
                    if ((fieldId == 13270811)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 1990742)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 14985064)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // If the id was usedQuantity's but the attribute kind did not match, this
                    // check fails and the case still ends in null.
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 13068908)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// DataContract maps to IMWSDataContract, Serializable and XmlRoot return the settings
        /// declared on the class, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LicenseUsageDetails"){Namespace = "",IsNullable = false};
            }
            return null;
        }
    }
}
