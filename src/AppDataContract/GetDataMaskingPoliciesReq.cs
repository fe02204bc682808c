/*
 * Carries a request for masking policies. It has two enum attributes, propertyLevel and
 * policyType, and two optional child objects, association and policy, available both as
 * serializable properties and through CSMessageBase's numeric-field-id interface. Setters raise
 * public Specified flags, and the id-based getter returns those flags as presence, so a value that
 * was never assigned is still returned but reported absent. The id methods dispatch on fieldId %
 * 10 and then on the exact id, and each of the four ids has its own remainder: 2, 4, 5 and 9. No
 * field is a list, so getElementInstance has nothing to build.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;

    /// <summary>
    /// Root element App_GetDataMaskingPoliciesReq with an empty namespace. getClassAttribute
    /// repeats these values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDataMaskingPoliciesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDataMaskingPoliciesReq: CSMessageBase {
        /// <summary>
        /// Starts at the enum's default value, since the constructor sets nothing.
        /// </summary>
        private ListPropertyLevels propertyLevelField;

        /// <summary>
        /// Starts at DATA_MASKING_POLICY, but policyTypeFieldSpecified stays false until the
        /// property is assigned. Until then, getFieldValue returns this default together with
        /// false.
        /// </summary>
        private DBDMPolicyType policyTypeField = DBDMPolicyType.DATA_MASKING_POLICY;

        /// <summary>
        /// Association and policy start null and are serialized as unqualified child elements.
        /// </summary>
        private GenericEntity associationField;

        private DataMaskingPolicyEntity policyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                propertyLevelFieldSpecified = true;
            }
        }
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBDMPolicyType policyType {
            get {
                return this.policyTypeField;
            }
            set {
                this.policyTypeField = value;
                // Assigning policyType, even to the value it already holds, marks it as specified.
                policyTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only assignment through the property or the public flag. The setter discards
        /// its value.
        /// </summary>
        public bool ispolicyTypeSet {
            get {
                return this.policyTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntity association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                // A null assignment still marks association as specified. getFieldValue then
                // substitutes an empty GenericEntity and returns false.
                associationFieldSpecified = true;
            }
        }
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataMaskingPolicyEntity policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                policyFieldSpecified = true;
            }
        }
        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            }
        }


        public GetDataMaskingPoliciesReq() {
        }

        /// <summary>
        /// These flags are public. Clearing one makes getFieldValue report the field absent without
        /// resetting its value.
        /// </summary>
        public bool propertyLevelFieldSpecified = false;

        public bool policyTypeFieldSpecified = false;

        public bool associationFieldSpecified = false;

        public bool policyFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDataMaskingPoliciesReq", "AppDataContract", 513270264);
        }

        /// <summary>
        /// Returns the field through fieldValue and presence as the result. For example, 16498572 %
        /// 10 is 2, so policyType is found in case 2 and returned boxed with its flag. Ids of 0,
        /// negative ids and unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 16498572) {
                        fieldValue = this.policyType;
                        return policyTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7185714) {
                        // A null policy yields a new empty DataMaskingPolicyEntity and false; the
                        // substitute is not stored.
                        if (this.policy == null) {
                            fieldValue = new DataMaskingPolicyEntity();
                            return false;
                        }
                        fieldValue = this.policy;
                        return policyFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2828975) {
                        // Enum fields are always returned, boxed, even when never set, so the
                        // result flag is the only sign of presence.
                        fieldValue = this.propertyLevel;
                        return propertyLevelFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13163649) {
                        // A null association gets the same substitution: a new GenericEntity and
                        // false.
                        if (this.association == null) {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        fieldValue = this.association;
                        return associationFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each match raises the Specified flag. For the enum
        /// fields, a value that cannot be unboxed to the enum throws InvalidCastException, and null
        /// throws NullReferenceException. The object fields accept null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 16498572) {
                        this.policyType = ((DBDMPolicyType)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 7185714) {
                        this.policy = ((DataMaskingPolicyEntity)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 2828975) {
                        this.propertyLevel = ((ListPropertyLevels)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 13163649) {
                        this.association = ((GenericEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there are no element instances and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id map; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "propertyLevel":
                    return 2828975;
                case "policyType":
                    return 16498572;
                case "association":
                    return 13163649;
                case "policy":
                    return 7185714;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The two enum fields carry PrimitiveType.Enum with the fifth argument true. The two
        /// object fields carry PrimitiveType.Class with it false, and no field has the fourth
        /// argument true. getAllFields must repeat these definitions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 16498572) {
                        return new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.Enum, 16498572, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 7185714) {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.Class, 7185714, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2828975) {
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.Enum, 2828975, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 13163649) {
                        return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.Class, 13163649, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order: propertyLevel, policyType,
        /// association, policy.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.Enum, 2828975, false, true));
            fields.Add(new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.Enum, 16498572, false, true));
            fields.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.Class, 13163649, false, false));
            fields.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.Class, 7185714, false, false));
            return fields;
        }

        /// <summary>
        /// Enum fields answer the Attribute kind and object fields the Element kind. Both answer
        /// IMWSDataMember, and any other kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 16498572) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7185714) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                // ElementName is left unset here, as on the policy property's own
                                // attribute.
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2828975) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13163649) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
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
        /// Class-level attributes: the data-contract marker, Serializable, and the
        /// App_GetDataMaskingPoliciesReq root with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute root = new XmlRootAttribute("App_GetDataMaskingPoliciesReq");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root;
                default:
                    return null;
            }
        }
    }
}
