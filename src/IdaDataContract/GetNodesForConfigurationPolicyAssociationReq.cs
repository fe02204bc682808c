/*
 * Defines a request message carrying two enum settings and three entity references, and exposes
 * them to attribute-driven XML and data-contract serialization and to CSMessageBase's id-based
 * field access. Each property setter stores its value and sets a public ...FieldSpecified flag,
 * and getFieldValue returns that flag alongside the value. getNameToFieldId maps names to ids, and
 * the other field methods switch on id % 10 before checking the full id. getAllFields lists every
 * field, while getClassAttribute adds a stored-procedure attribute to the usual class attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("Ida_GetNodesForConfigurationPolicyAssociationReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class GetNodesForConfigurationPolicyAssociationReq : CSMessageBase
    {
        /// <summary>
        /// The flags start false and each setter turns its own flag true. For the two enum fields
        /// these flags are the only way to tell an unset value from a deliberately assigned
        /// default, because an enum field is never null.
        /// </summary>
        public bool expansionEntityFieldSpecified = false;
        public bool policyDetailTypeFieldSpecified = false;
        public bool policyTypeFieldSpecified = false;
        public bool appGroupEntityFieldSpecified = false;
        public bool policyEntityFieldSpecified = false;

        /// <summary>
        /// The three entity references start null. The two enum fields start at their type's
        /// default value.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity expansionEntityField;
        private IDAConfigurationPolicyType policyDetailTypeField;
        private ConfigurationPolicyType policyTypeField;
        private CvEntitiesDataContract.IDAGroupEntity appGroupEntityField;
        private CvEntitiesDataContract.ConfigurationPolicyEntity policyEntityField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity expansionEntity {
            get {
                return this.expansionEntityField;
            }
            set {
                this.expansionEntityField = value;
                this.expansionEntityFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isexpansionEntitySet {
            get {
                return this.expansionEntityFieldSpecified;
            }
            // The setter body is empty, so assigning any of the is...Set properties here has no
            // effect. Only the value setters or a direct write to the public flag change what they
            // report.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public IDAConfigurationPolicyType policyDetailType {
            // The XmlAttribute on this property makes XmlSerializer write the value as an
            // attribute of the root element rather than as a child element; policyType below is
            // treated the same way.
            get {
                return this.policyDetailTypeField;
            }
            set {
                this.policyDetailTypeField = value;
                // Assigning the enum's default value still marks the field specified, so an
                // explicit default is distinguishable from one never assigned.
                this.policyDetailTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispolicyDetailTypeSet {
            get {
                return this.policyDetailTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public ConfigurationPolicyType policyType {
            get {
                return this.policyTypeField;
            }
            set {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispolicyTypeSet {
            get {
                return this.policyTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.IDAGroupEntity appGroupEntity {
            get {
                return this.appGroupEntityField;
            }
            set {
                this.appGroupEntityField = value;
                this.appGroupEntityFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isappGroupEntitySet {
            get {
                return this.appGroupEntityFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ConfigurationPolicyEntity policyEntity {
            get {
                return this.policyEntityField;
            }
            set {
                this.policyEntityField = value;
                this.policyEntityFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispolicyEntitySet {
            get {
                return this.policyEntityFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, its namespace and a fixed
            // integer that is passed through unchanged.
            return new XmlManagedMsg.Cdef("GetNodesForConfigurationPolicyAssociationReq", "IdaDataContract", 373808183);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each of the five ids ends in a different digit (0, 1, 2, 3 and 7), so each case
            // holds a single comparison and returns directly. For example, 1102210 % 10 is 0 and
            // selects expansionEntity, while digits with no field fall to default and return
            // false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1102210) {
                        if (this.expansionEntity == null) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.expansionEntity;
                        return this.expansionEntityFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 1816061) {
                        // Enum values are boxed straight into fieldValue with no null branch. An
                        // unset field therefore hands back the enum's default value together with
                        // false.
                        fieldValue = this.policyDetailType;
                        return this.policyDetailTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 16498572) {
                        fieldValue = this.policyType;
                        return this.policyTypeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 14174133) {
                        // A null entity hands back a fresh default instance and false. The new
                        // object goes only to the caller and is not stored on this instance.
                        if (this.policyEntity == null) {
                            fieldValue = new CvEntitiesDataContract.ConfigurationPolicyEntity();
                            return false;
                        }
                        fieldValue = this.policyEntity;
                        return this.policyEntityFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 8972897) {
                        if (this.appGroupEntity == null) {
                            fieldValue = new CvEntitiesDataContract.IDAGroupEntity();
                            return false;
                        }
                        fieldValue = this.appGroupEntity;
                        return this.appGroupEntityFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Every match goes through the property setter, so it also marks the field specified.
            // Casting to an enum unboxes, so a null value for either enum id throws
            // NullReferenceException and a boxed value of another type throws
            // InvalidCastException. The entity ids accept null and store it with the flag set.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1102210) {
                        this.expansionEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 1816061) {
                        this.policyDetailType = (IDAConfigurationPolicyType)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 16498572) {
                        this.policyType = (ConfigurationPolicyType)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 14174133) {
                        this.policyEntity = (CvEntitiesDataContract.ConfigurationPolicyEntity)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 8972897) {
                        this.appGroupEntity = (CvEntitiesDataContract.IDAGroupEntity)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // No field here is a list, so there is never an element type to create and every id
            // gets null.
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Names must match exactly, including case. Unknown or null names give 0, which
            // reaches case 0 in the id switches but fails the 1102210 comparison, so it ends as
            // false or null.
            switch (fieldName) {
                case "expansionEntity":
                    return 1102210;
                case "policyDetailType":
                    return 1816061;
                case "policyType":
                    return 16498572;
                case "appGroupEntity":
                    return 8972897;
                case "policyEntity":
                    return 14174133;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1102210) {
                        return new XmlManagedMsg.Fdef("expansionEntity", XmlManagedMsg.PrimitiveType.OBJECT, 1102210, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 1816061) {
                        // The two enum fields are the only ones built with ENUM and a true fifth
                        // argument. No field here is a list, so the fourth argument is false
                        // throughout.
                        return new XmlManagedMsg.Fdef("policyDetailType", XmlManagedMsg.PrimitiveType.ENUM, 1816061, false, true);
                    }
                    return null;
                case 2:
                    if (fieldId == 16498572) {
                        return new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.ENUM, 16498572, false, true);
                    }
                    return null;
                case 3:
                    if (fieldId == 14174133) {
                        return new XmlManagedMsg.Fdef("policyEntity", XmlManagedMsg.PrimitiveType.OBJECT, 14174133, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 8972897) {
                        return new XmlManagedMsg.Fdef("appGroupEntity", XmlManagedMsg.PrimitiveType.OBJECT, 8972897, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the two enum fields first and then the three entities. That order differs from
            // the property declarations and from getNameToFieldId, and any code walking this list
            // sees it in this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("policyDetailType", XmlManagedMsg.PrimitiveType.ENUM, 1816061, false, true));
            fields.Add(new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.ENUM, 16498572, false, true));
            fields.Add(new XmlManagedMsg.Fdef("expansionEntity", XmlManagedMsg.PrimitiveType.OBJECT, 1102210, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appGroupEntity", XmlManagedMsg.PrimitiveType.OBJECT, 8972897, false, false));
            fields.Add(new XmlManagedMsg.Fdef("policyEntity", XmlManagedMsg.PrimitiveType.OBJECT, 14174133, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1102210) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1816061) {
                        switch (attributeName) {
                            // The enum fields answer XmlAttributeAttribute and return null for
                            // XmlElementAttribute, matching their property declarations. The three
                            // entity fields answer the other way round.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 16498572) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 14174133) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8972897) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetNodesForConfigurationPolicyAssociationReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    // Besides the three attributes on the class declaration, this class also
                    // answers StoredProcedureAttribute, returning a new instance whose name holds
                    // the string shown. Other kinds return null.
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetNodesForConfigurationPolicyAssociation" };
            }
            return null;
        }
    }
}
