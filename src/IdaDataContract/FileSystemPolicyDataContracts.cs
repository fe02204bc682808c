/*
 * Defines two request messages for configuration policies, one carrying a policy to set and one
 * carrying a policy entity to delete. Each follows the same CSMessageBase pattern as the other
 * data contracts: a property that raises a public Specified flag when assigned, and a set of
 * overrides that look the single field up by name or numeric id. Those overrides describe the
 * field and its XML attributes to the message layer. With one field per class, each dispatch
 * method has exactly one matching bucket and id, and everything else falls through to a null,
 * false or zero default.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Request carrying one ConfigurationPolicy. Its XML root name and settings must match what
    /// getClassAttribute returns.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_SetConfigurationPolicyReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [System.Serializable()]
    public class SetConfigurationPolicyReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for policy; presence is tracked separately by policyFieldSpecified.
        /// </summary>
        private ConfigurationPolicy policyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ConfigurationPolicy policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                // Any assignment, including null, raises policyFieldSpecified. getFieldValue still
                // reports false for a null policy.
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Assignments to this property are discarded; it only reflects policyFieldSpecified.
		/// </summary>
		public bool ispolicySet {
			get{
                return this.policyFieldSpecified;
            }
			set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("SetConfigurationPolicyReq", @"IdaDataContract", 369658008));
        }

        /// <summary>
        /// Only id 7185714 is recognized. 7185714 % 10 = 4 selects the bucket, and the exact id
        /// then returns the policy and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7185714:
                            // A null policy is reported as absent and replaced in fieldValue by a
                            // new empty ConfigurationPolicy. The new instance is not stored on the
                            // request.
                            if ((this.policy == null))
                            {
                                fieldValue = new ConfigurationPolicy();
                                return false;
                            }
                            fieldValue = this.policy;
                            return this.policyFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes policy through its property, raising the flag. A value of another type throws
        /// InvalidCastException, and any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7185714:
                            this.policy = ((ConfigurationPolicy)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Empty switch: always null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on "policy". Any other name gives 0, which matches nothing
        /// in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policy":
                    return 7185714;
            }
            return 0;
        }
        /// <summary>
        /// Same last-digit-then-exact-id lookup as getFieldValue. It must agree with the single
        /// entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7185714:
                            return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.CLASS, 7185714, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new one-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.CLASS, 7185714, false, false));
            return list;
        }
        /// <summary>
        /// policy is an XML element, so only XmlElement (unqualified) and IMWSDataMember requests
        /// yield an attribute. All others return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7185714:
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes; other requests return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SetConfigurationPolicyReq"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Starts false; raised only by the policy setter, so every setFieldValue call for 7185714
        /// sets it.
        /// </summary>
        public bool policyFieldSpecified = false;
    }
    
    /// <summary>
    /// Request carrying one policy entity from the CvEntitiesDataContract namespace rather than a
    /// full policy. It uses the same single-field pattern as SetConfigurationPolicyReq but with its
    /// own id and root name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_DeleteConfigurationPolicyReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [System.Serializable()]
    public class DeleteConfigurationPolicyReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for policyEntity, paired with policyEntityFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.ConfigurationPolicyEntity policyEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ConfigurationPolicyEntity policyEntity
        {
            get
            {
                return this.policyEntityField;
            }
            set
            {
                // Raises the flag even when value is null.
                this.policyEntityField = value;
                this.policyEntityFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Read-only in effect: the empty setter drops assigned values.
		/// </summary>
		public bool ispolicyEntitySet {
			get{
                return this.policyEntityFieldSpecified;
            }
			set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("DeleteConfigurationPolicyReq", @"IdaDataContract", 382597473));
        }
        /// <summary>
        /// Only id 14174133 is recognized. 14174133 % 10 = 3 selects case 3, and an unknown id
        /// leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14174133:
                            // A null entity is reported as absent and replaced in fieldValue by a
                            // new empty entity. That instance is not stored.
                            if ((this.policyEntity == null))
                            {
                                fieldValue = new CvEntitiesDataContract.ConfigurationPolicyEntity();
                                return false;
                            }
                            fieldValue = this.policyEntity;
                            return this.policyEntityFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property, so the flag rises. A mismatched type throws
        /// InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14174133:
                            this.policyEntity = ((CvEntitiesDataContract.ConfigurationPolicyEntity)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Empty switch: returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Only the exact name "policyEntity" maps to an id; everything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policyEntity":
                    return 14174133;
            }
            return 0;
        }
        /// <summary>
        /// Returns the CLASS description for 14174133, or null for anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14174133:
                            return new XmlManagedMsg.Fdef("policyEntity", XmlManagedMsg.PrimitiveType.CLASS, 14174133, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New one-entry list on each call, matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("policyEntity", XmlManagedMsg.PrimitiveType.CLASS, 14174133, false, false));
            return list;
        }

        /// <summary>
        /// Element field: answers XmlElement and IMWSDataMember only, and null otherwise.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14174133:
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same three class attributes as declared above, including the root name.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DeleteConfigurationPolicyReq"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Presence flag for policyEntity. It is raised by the setter and otherwise only changed by
        /// direct writes.
        /// </summary>
        public bool policyEntityFieldSpecified = false;
    }
}
