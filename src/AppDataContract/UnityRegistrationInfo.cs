/*
 * Describes a registration record of nine optional string values and exposes it two ways: as
 * ordinary properties carrying XML and data-contract attributes, and through the overrides of
 * CSMessageBase, which read, write and describe each value by a numeric field id. Each property
 * setter also sets a matching public flag, so the class can tell a value that was never assigned
 * from one assigned null. The id-based methods share one dispatch scheme: they switch on the id's
 * last decimal digit and then compare the full id. getNameToFieldId turns a property name into the
 * id the other methods expect.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// The element name, empty namespace and IsNullable=false here are rebuilt by hand in
    /// getClassAttribute, so a change to one must be copied to the other or the two will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UnityRegistrationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class UnityRegistrationInfo : CSMessageBase {
            /// <summary>
            /// There is one flag per value, and each starts false. Only the matching property
            /// setter sets it to true, and nothing in this class sets it back to false. Because the
            /// flags are public fields, outside code can still change them directly.
            /// </summary>
            public bool firstNameFieldSpecified = false;
            public bool lastNameFieldSpecified = false;
            public bool consoleURLFieldSpecified = false;
            public bool ccidFieldSpecified = false;
            public bool provisioningCountryFieldSpecified = false;
            public bool companyNameFieldSpecified = false;
            public bool tenantGuidFieldSpecified = false;
            public bool emailFieldSpecified = false;
            public bool trackingIdFieldSpecified = false;

        /// <summary>
        /// These backing fields start as null. They are read by the properties and, through them,
        /// by getFieldValue.
        /// </summary>
        private string firstNameField;
        private string lastNameField;

        private string consoleURLField;

        private string ccidField;

        private string provisioningCountryField;

        private string companyNameField;

        private string tenantGuidField;

        private string emailField;

        private string trackingIdField;
    
    /// <summary>
    /// Maps to an XML attribute. The setter marks the value as specified even when it is given
    /// null, so null after an assignment still reports as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.firstNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the firstName flag. The setter body is empty, so assigning to this property
        /// changes nothing. Only assigning firstName, or writing the public flag, changes what it
        /// returns.
        /// </summary>
        public bool isfirstNameSet {
            get {
                return this.firstNameFieldSpecified;
            }
            set {
                ; 
            }
        }
    
    /// <summary>
    /// The id 17985 ends in 5, so the id-based methods find lastName under case 5, the only field
    /// in that case.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string lastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.lastNameFieldSpecified = true;
            }
        }
        public bool islastNameSet {
            get {
                return this.lastNameFieldSpecified;
            }
            set {
                ; 
            }
        }
    
    /// <summary>
    /// The id 13357208 ends in 8, so consoleURL is found under case 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string consoleURL {
            get {
                return this.consoleURLField;
            }
            set {
                this.consoleURLField = value;
                this.consoleURLFieldSpecified = true;
            }
        }
        public bool isconsoleURLSet {
            get {
                return this.consoleURLFieldSpecified;
            }
            set {
                ; 
            }
        }
    
    /// <summary>
    /// The id 3047803 ends in 3, the same digit as firstName's 15395163, so both share case 3 in
    /// every id switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string ccid {
            get {
                return this.ccidField;
            }
            set {
                this.ccidField = value;
                this.ccidFieldSpecified = true;
            }
        }
        public bool isccidSet {
            get {
                return this.ccidFieldSpecified;
            }
            set {
                ; 
            }
        }
    
    /// <summary>
    /// The id 8284137 ends in 7, so provisioningCountry is found under case 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string provisioningCountry {
            get {
                return this.provisioningCountryField;
            }
            set {
                this.provisioningCountryField = value;
                this.provisioningCountryFieldSpecified = true;
            }
        }
        public bool isprovisioningCountrySet {
            get {
                return this.provisioningCountryFieldSpecified;
            }
            set {
                ; 
            }
        }
    
    /// <summary>
    /// The id 11510952 ends in 2, so companyName is found under case 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }
        public bool iscompanyNameSet {
            get {
                return this.companyNameFieldSpecified;
            }
            set {
                ; 
            }
        }
    
    /// <summary>
    /// The id 8293971 ends in 1, so tenantGuid is found under case 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string tenantGuid {
            get {
                return this.tenantGuidField;
            }
            set {
                this.tenantGuidField = value;
                this.tenantGuidFieldSpecified = true;
            }
        }
        public bool istenantGuidSet {
            get {
                return this.tenantGuidFieldSpecified;
            }
            set {
                ; 
            }
        }
    
    /// <summary>
    /// The id 12733340 ends in 0. Case 0 is also where an id of 0 lands, which is what
    /// getNameToFieldId returns for an unknown name.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
                ; 
            }
        }
    
    /// <summary>
    /// The id 11359794 ends in 4, so trackingId is found under case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string trackingId {
            get {
                return this.trackingIdField;
            }
            set {
                this.trackingIdField = value;
                this.trackingIdFieldSpecified = true;
            }
        }
        public bool istrackingIdSet {
            get {
                return this.trackingIdFieldSpecified;
            }
            set {
                ; 
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a literal
        /// number. Renaming the class does not change that number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UnityRegistrationInfo", "AppDataContract", 503324284);
        }
        /// <summary>
        /// The method first picks a case by fieldId % 10 and then checks the exact id. On a match
        /// it writes the property value into fieldValue and returns that field's specified flag,
        /// not whether the id matched. For example, 15395163 % 10 = 3 selects case 3, and the first
        /// comparison hands back firstName. An unknown id leaves fieldValue untouched and returns
        /// false. A known id that was never set writes null and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // In C# the remainder of a negative id is negative, for example -3 % 10 = -3, so such
            // ids match no case and fall to default.
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 12733340) {
                        fieldValue = email;
                        return emailFieldSpecified;
                    }
                    return false;
                case 1 :
                    if (fieldId == 8293971) {
                        fieldValue = tenantGuid;
                        return tenantGuidFieldSpecified;
                    }
                    return false;
                case 2 :
                    if (fieldId == 11510952) {
                        fieldValue = companyName;
                        return companyNameFieldSpecified;
                    }
                    return false;
                // Two ids end in 3, so this case tests both. A new field whose id ends in a digit
                // already in use needs another comparison here and in setFieldValue, getFieldDef
                // and getFieldAttribute.
                case 3 :
                    if (fieldId == 15395163) {
                        fieldValue = firstName;
                        return firstNameFieldSpecified;
                    }
                    if (fieldId == 3047803) {
                        fieldValue = ccid;
                        return ccidFieldSpecified;
                    }
                    return false;
                case 4 :
                    if (fieldId == 11359794) {
                        fieldValue = trackingId;
                        return trackingIdFieldSpecified;
                    }
                    return false;
                case 5 :
                    if (fieldId == 17985) {
                        fieldValue = lastName;
                        return lastNameFieldSpecified;
                    }
                    return false;
                case 7 :
                    if (fieldId == 8284137) {
                        fieldValue = provisioningCountry;
                        return provisioningCountryFieldSpecified;
                    }
                    return false;
                case 8 :
                    if (fieldId == 13357208) {
                        fieldValue = consoleURL;
                        return consoleURLFieldSpecified;
                    }
                    return false;
                // No field id ends in 6 or 9, so ids with those last digits come here.
                default :
                    return false;
            }
        }
        /// <summary>
        /// Writes go through the public property setters, so a matched id always sets the specified
        /// flag, even for null. A non-null value that is not a string throws InvalidCastException.
        /// An unmatched id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 12733340) {
                        email = ((string)(fieldValue));
                    }
                    break;
                case 1 :
                    if (fieldId == 8293971) {
                        tenantGuid = ((string)(fieldValue));
                    }
                    break;
                case 2 :
                    if (fieldId == 11510952) {
                        companyName = ((string)(fieldValue));
                    }
                    break;
                case 3 :
                    // The else-if behaves the same as the two separate ifs in getFieldValue,
                    // because the two ids differ.
                    if (fieldId == 15395163) {
                        firstName = ((string)(fieldValue));
                    }
                    else if (fieldId == 3047803) {
                        ccid = ((string)(fieldValue));
                    }
                    break;
                case 4 :
                    if (fieldId == 11359794) {
                        trackingId = ((string)(fieldValue));
                    }
                    break;
                case 5 :
                    if (fieldId == 17985) {
                        lastName = ((string)(fieldValue));
                    }
                    break;
                case 7 :
                    if (fieldId == 8284137) {
                        provisioningCountry = ((string)(fieldValue));
                    }
                    break;
                case 8 :
                    if (fieldId == 13357208) {
                        consoleURL = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so the method returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "FirstName" returns 0. A null name also reaches
        /// default, because a C# string switch does not throw on null. The result 0 gives 0 % 10 =
        /// 0, which fails the email comparison in case 0, so getFieldValue returns false and
        /// setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "firstName" :
                    return 15395163;
                case "lastName" :
                    return 17985;
                case "consoleURL" :
                    return 13357208;
                case "ccid" :
                    return 3047803;
                case "provisioningCountry" :
                    return 8284137;
                case "companyName" :
                    return 11510952;
                case "tenantGuid" :
                    return 8293971;
                case "email" :
                    return 12733340;
                case "trackingId" :
                    return 11359794;
                default :
                    return 0;
            }
        }
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and builds a new Fdef on each call.
        /// All nine fields are described as PrimitiveType.String with both trailing flags false.
        /// Any other id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 12733340) {
                        return new Fdef("email", PrimitiveType.String, 12733340, false, false);
                    }
                    return null;
                case 1 :
                    if (fieldId == 8293971) {
                        return new Fdef("tenantGuid", PrimitiveType.String, 8293971, false, false);
                    }
                    return null;
                case 2 :
                    if (fieldId == 11510952) {
                        return new Fdef("companyName", PrimitiveType.String, 11510952, false, false);
                    }
                    return null;
                case 3 :
                    if (fieldId == 15395163) {
                        return new Fdef("firstName", PrimitiveType.String, 15395163, false, false);
                    }
                    if (fieldId == 3047803) {
                        return new Fdef("ccid", PrimitiveType.String, 3047803, false, false);
                    }
                    return null;
                case 4 :
                    if (fieldId == 11359794) {
                        return new Fdef("trackingId", PrimitiveType.String, 11359794, false, false);
                    }
                    return null;
                case 5 :
                    if (fieldId == 17985) {
                        return new Fdef("lastName", PrimitiveType.String, 17985, false, false);
                    }
                    return null;
                case 7 :
                    if (fieldId == 8284137) {
                        return new Fdef("provisioningCountry", PrimitiveType.String, 8284137, false, false);
                    }
                    return null;
                case 8 :
                    if (fieldId == 13357208) {
                        return new Fdef("consoleURL", PrimitiveType.String, 13357208, false, false);
                    }
                    return null;
                default :
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared, so a caller
        /// can change it without affecting later calls. The names and ids here must stay equal to
        /// those in getNameToFieldId and the switch tables.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields_ = new List<Fdef>();
            allFields_.Add(new Fdef("firstName", PrimitiveType.String, 15395163, false, false));
            allFields_.Add(new Fdef("lastName", PrimitiveType.String, 17985, false, false));
            allFields_.Add(new Fdef("consoleURL", PrimitiveType.String, 13357208, false, false));
            allFields_.Add(new Fdef("ccid", PrimitiveType.String, 3047803, false, false));
            allFields_.Add(new Fdef("provisioningCountry", PrimitiveType.String, 8284137, false, false));
            allFields_.Add(new Fdef("companyName", PrimitiveType.String, 11510952, false, false));
            allFields_.Add(new Fdef("tenantGuid", PrimitiveType.String, 8293971, false, false));
            allFields_.Add(new Fdef("email", PrimitiveType.String, 12733340, false, false));
            allFields_.Add(new Fdef("trackingId", PrimitiveType.String, 11359794, false, false));
            return allFields_;
        }
        /// <summary>
        /// For a known id, the method returns a new XmlAttributeAttribute or IMWSDataMember, in
        /// line with the XmlAttribute and DataMember attributes on each property. Any other
        /// AttributeEnum value returns null inside the case. An unknown id breaks out of the switch
        /// and reaches the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 12733340) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember :
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 1 :
                    if (fieldId == 8293971) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember :
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 2 :
                    if (fieldId == 11510952) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember :
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 3 :
                    if (fieldId == 15395163) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember :
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    if (fieldId == 3047803) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember :
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 4 :
                    if (fieldId == 11359794) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember :
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 5 :
                    if (fieldId == 17985) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember :
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 7 :
                    if (fieldId == 8284137) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember :
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 8 :
                    if (fieldId == 13357208) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember :
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        //It gives ClassAttribute for a given AttributeEnum name
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // AttributeEnum values not listed here leave the switch and return null. DataContract
            // returns IMWSDataContract rather than the System.Runtime attribute placed on the
            // class.
            switch (attributeName) {
                case AttributeEnum.DataContract :
                    return new IMWSDataContract();
                case AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot :
                    return new XmlRootAttribute("App_UnityRegistrationInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
