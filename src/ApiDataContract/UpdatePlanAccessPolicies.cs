/*
 * Carries one optional Role value as a serializable CSMessageBase message. The value sits in a
 * private field, and a public Specified flag set by the property setter records whether it was
 * assigned. The id-based overrides reach it through id 9284534, whose last digit 4 picks the one
 * switch case, and report names, definitions and attributes that match the declared ones.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using XmlManagedMsg;
namespace ApiDataContract {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Api_UpdatePlanAccessPolicies")]
    [System.Serializable()]
    [DataContract()]
    public class UpdatePlanAccessPolicies : CSMessageBase {
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a new empty Role instead.
        /// </summary>
        private SecurityDataContract.Role accessPolicyField;
        /// <summary>
        /// The accessPolicy setter raises this flag, even for null. Because the flag is public it
        /// can be cleared without touching the stored Role.
        /// </summary>
        public bool accessPolicyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [DataMember]
        public SecurityDataContract.Role accessPolicy {
            get {
                return this.accessPolicyField;
            }
            set {
                this.accessPolicyField = value; this.accessPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so this reflects accessPolicyFieldSpecified and cannot change it.
        /// </summary>
        public bool isaccessPolicySet {
            get {
                return this.accessPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Creates a new Cdef on every call from the class name, its namespace and a fixed id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdatePlanAccessPolicies", "ApiDataContract",    1994152742);
        }

        /// <summary>
        /// For 9284534, 9284534 % 10 == 4 enters the case and the exact match selects accessPolicy.
        /// Any other id returns false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case    4:
                    if (fieldId == 9284534) {
                        // A null Role yields a new empty Role and false, so callers get an object
                        // either way. A stored Role yields its Specified flag.
                        if (accessPolicy == null) {
                            fieldValue = new SecurityDataContract.Role();
                            return false;
                        } else {
                            fieldValue = accessPolicy;
                            return accessPolicyFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The cast throws for a non-Role object. A null is stored and still counts as set. Ids
        /// other than 9284534 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case    4:
                    if (fieldId == 9284534) {
                        this.accessPolicy = (SecurityDataContract.Role) fieldValue;
                    }
                    break;
            }  // end switch
        } // setFieldValue()
        
        /// <summary>
        /// The field is a single object, not a list, so every id yields null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case    4:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Matches only the exact name "accessPolicy"; any other name gives 0, which the other
        /// methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            string s = fieldName;
            switch (s) {
                case    "accessPolicy":
                    return 9284534;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new classType Fdef with both flags false for the known id, and null otherwise.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case    4:
                    if (fieldId == 9284534) {
                        return new Fdef("accessPolicy",    PrimitiveType.classType,    9284534,  false,  false);
                    }
                    return null;
            }
            return null;
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("accessPolicy",    PrimitiveType.classType,    9284534,  false,  false));
            return fieldDefs;
        }

        /// <summary>
        /// Answers only NonManagedXmlArrayAttribute and IMWSDataMemberAttribute for this field,
        /// each with a new object, and null for any other request.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case    4:
                    if (fieldId == 9284534) {
                        switch (attributeName) {
                            case    AttributeEnum.NonManagedXmlArrayAttribute:
                                return new XmlElementAttribute() { 
                                    Form = XmlSchemaForm.Unqualified};
                            case    AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// The root element name matches the XmlRoot on the class; unhandled names return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case    AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case    AttributeEnum.SerializableTypeAttribute:
                    return new System.SerializableAttribute();
                case    AttributeEnum.NonManagedXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "Api_UpdatePlanAccessPolicies",
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
