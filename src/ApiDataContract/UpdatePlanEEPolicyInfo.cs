/*
 * Carries an optional configuration policy, eePolicy, and an EntityProperties value,
 * definesEEPolicy, for a plan update. Each property setter stores its value and sets a public
 * Specified flag, so a field that was never assigned can be told apart from one that was. The
 * CSMessageBase overrides read, write and describe both fields by integer id. Each override
 * buckets the id by its last digit and then matches it exactly. getNameToFieldId is how element
 * names become those ids.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanEEPolicyInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class UpdatePlanEEPolicyInfo : CSMessageBase {
        
        /// <summary>
        /// Both backing values start null and are filled only by the property setters or by
        /// setFieldValue, which calls those setters.
        /// </summary>
        private IdaDataContract.ConfigurationPolicy eePolicyField;
        
        private EntityProperties definesEEPolicyField;
        
        /// <summary>
        /// The setters set these flags to true even for null values, and this class never clears
        /// them. They have no DataMember attribute, so a DataContractSerializer skips them.
        /// </summary>
        public bool eePolicyFieldSpecified = false;
        
        public bool definesEEPolicyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdaDataContract.ConfigurationPolicy eePolicy {
            // Storing a value here, null included, marks eePolicy as specified.
            get {
                return this.eePolicyField;
            }
            set {
                this.eePolicyField = value;
                this.eePolicyFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The empty setter discards assignments, so the result reflects only
        /// eePolicyFieldSpecified.
        /// </summary>
        public bool iseePolicySet {
            get { 
                return this.eePolicyFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EntityProperties definesEEPolicy {
            // Storing a value here, null included, marks definesEEPolicy as specified.
            get {
                return this.definesEEPolicyField;
            }
            set {
                this.definesEEPolicyField = value;
                this.definesEEPolicyFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Writes to this property are ignored, as with iseePolicySet.
        /// </summary>
        public bool isdefinesEEPolicySet {
            get { 
                return this.definesEEPolicyFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef per call, identifying this type by class name and namespace plus the
        /// number given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdatePlanEEPolicyInfo", "ApiDataContract", 1979891314);
        }

        /// <summary>
        /// Looks up one field by id and reports whether it is specified. definesEEPolicy (13985802)
        /// ends in 2 and eePolicy (8300018) ends in 8, so each falls into its own bucket. Any other
        /// last digit, or an unmatched id inside a bucket, returns false without writing
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool specified_field = true;
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case definesEEPolicy_fieldId: {
                                // A null value yields a fresh, empty EntityProperties and false.
                                // The caller receives an object but should treat the field as not
                                // set, whatever the flag says.
                                if (this.definesEEPolicy == null)
                                {
                                    fieldValue = new EntityProperties();
                                    return false;
                                }
                                fieldValue = this.definesEEPolicy;
                                specified_field = this.definesEEPolicyFieldSpecified;
                                break;
                            }
                        default:
                            return false;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case eePolicy_fieldId: {
                                if (this.eePolicy == null)
                                {
                                    // The same rule applies to eePolicy: a null value produces a
                                    // new, empty ConfigurationPolicy and a false result.
                                    fieldValue = new IdaDataContract.ConfigurationPolicy();
                                    return false;
                                }
                                fieldValue = this.eePolicy;
                                specified_field = this.eePolicyFieldSpecified;
                                break;
                            }
                        default:
                            return false;
                    }
                    break;
                default:
                    return false;
            }
            return specified_field;
        }
        
        /// <summary>
        /// Writes go through the properties, so each one also sets the Specified flag. A value of
        /// the wrong type throws InvalidCastException from the cast. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case definesEEPolicy_fieldId:
                            this.definesEEPolicy = (EntityProperties)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case eePolicy_fieldId:
                            this.eePolicy = (IdaDataContract.ConfigurationPolicy)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// With only a default branch, this returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Uses an exact, case-sensitive name match. Any other name returns 0, which is not one of
        /// this class's ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "eePolicy":
                    return eePolicy_fieldId;
                case "definesEEPolicy":
                    return definesEEPolicy_fieldId;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new MESSAGE-typed Fdef whose number equals the field's id constant. An id not
        /// listed in its bucket returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case definesEEPolicy_fieldId:
                            return new XmlManagedMsg.Fdef("definesEEPolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 13985802, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case eePolicy_fieldId:
                            return new XmlManagedMsg.Fdef("eePolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 8300018, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in declaration order (eePolicy, then definesEEPolicy),
        /// with the same Fdef values getFieldDef gives.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("eePolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 8300018, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("definesEEPolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 13985802, false, false));
            return all_fields;
        }
        
        /// <summary>
        /// Supplies copies of the per-property attributes: XmlElement with unqualified form, or
        /// IMWSDataMember. Other attribute names and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case definesEEPolicy_fieldId:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case eePolicy_fieldId:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes. The XmlRoot copy uses the Api_UpdatePlanEEPolicyInfo
        /// element name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanEEPolicyInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Every switch above relies on these values. eePolicy lands in bucket 8 and
        /// definesEEPolicy in bucket 2, so changing a value means moving its case to the matching
        /// bucket.
        /// </summary>
        const int eePolicy_fieldId = 8300018;
        const int definesEEPolicy_fieldId = 13985802;
    }
}
