/*
 * Carries an update request for an object store plan. A plan name and a destination operation type
 * are sent as XML attributes, while an RPO object and a list of backup destinations are sent as
 * child elements. Each property setter raises its public Specified flag, and the id-based
 * accessors inherited from CSMessageBase return that flag so a caller can tell assigned values
 * from defaults. The id-based methods bucket an id by its last decimal digit and then test exact
 * ids. Three of the four ids end in 7, so that bucket holds a chain of comparisons.
 */
namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateObjectStorePlan"
, Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateObjectStorePlan:  CSMessageBase
    {
        
        private ObjectStorePlanUpdateRPO rpoField;

        private System.Collections.Generic.List<ObjectStorePlanUpdateBkpDest> backupDestinationsField;

        private string nameField;

        private BkpDestOperation backupDestinationOperationTypeField;


        
        /// <summary>
        /// All four flags start false and are set true only by the matching property setter,
        /// including when null is assigned. None is reset here, though as public fields they can be
        /// written directly.
        /// </summary>
        public bool rpoFieldSpecified = false;

        public bool backupDestinationsFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool backupDestinationOperationTypeFieldSpecified = false;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectStorePlanUpdateRPO rpo
        {
            get
            {
                return this.rpoField;
            }
            set
            {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores what is assigned, so the flag changes only through the rpo setter or
        /// the public field. The other ...Set properties below work the same way.
        /// </summary>
        public bool isrpoSet
        {
            get
            {
                return this.rpoFieldSpecified;
            }
            set
            {
            }

        }
    
        [System.Xml.Serialization.XmlElementAttribute("backupDestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.ObjectStorePlanUpdateBkpDest")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ObjectStorePlanUpdateBkpDest> backupDestinations
        {
            get
            {
                return this.backupDestinationsField;
            }
            set
            {
                this.backupDestinationsField = value;
                this.backupDestinationsFieldSpecified = true;
            }
        }

        public bool isbackupDestinationsSet
        {
            get
            {
                return this.backupDestinationsFieldSpecified;
            }
            set
            {
            }

        }
    
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, as is
        /// backupDestinationOperationType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }

        }
    
        /// <summary>
        /// As an enum this is never null; until assigned it holds the enum's default value with its
        /// flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BkpDestOperation backupDestinationOperationType
        {
            get
            {
                return this.backupDestinationOperationTypeField;
            }
            set
            {
                this.backupDestinationOperationTypeField = value;
                this.backupDestinationOperationTypeFieldSpecified = true;
            }
        }

        public bool isbackupDestinationOperationTypeSet
        {
            get
            {
                return this.backupDestinationOperationTypeFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// Identifies this message type by class name, namespace and a fixed numeric id handed to
        /// Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UpdateObjectStorePlan", "PrireVio", 2028427010); } 
        
        /// <summary>
        /// Passes the value out through fieldValue and returns its Specified flag. For example,
        /// 3373707 % 10 is 7, so the name lookup lands in case 7. There it is found by the second
        /// comparison, after the rpo id fails. An id whose bucket matches but whose value does not
        /// falls through to return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            switch (fieldId % 10) 
            { 
                case 3:
                    if (fieldId == 13726983)                    {
                        // A null list, and likewise a null rpo below, is swapped for a fresh empty
                        // object and reported as not set. This means element fields never come
                        // back null.
                        if (this.backupDestinations == null) {
                            fieldValue = new System.Collections.Generic.List<ObjectStorePlanUpdateBkpDest>();
                            return false;
                        }
                        fieldValue = this.backupDestinations;
                        return this.backupDestinationsFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 113137)                    {
                        if (this.rpo == null) {
                            fieldValue = new ObjectStorePlanUpdateRPO();
                            return false;
                        }
                        fieldValue = this.rpo;
                        return this.rpoFieldSpecified;
                    }
                    if (fieldId == 3373707)                    {
                        // Unlike the element fields, name is returned as stored. So fieldValue can
                        // be null while the method still returns true after null was assigned.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 1979317)                    {
                        // The enum is boxed into fieldValue; before any assignment this is the
                        // default value and the return is false.
                        fieldValue = this.backupDestinationOperationType;
                        return this.backupDestinationOperationTypeFieldSpecified;
                    }
                    return false;
                default: 
                    return false; 
            } 
        } 
        
	    /// <summary>
	    /// Writes through the properties, so the Specified flags become true. Unknown ids are
	    /// ignored. A value of the wrong runtime type makes the cast throw, and a null fieldValue
	    /// for the enum throws NullReferenceException on unboxing.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            switch (fieldId % 10) 
            { 
                case 3:
                    if (fieldId == 13726983)
                    {
                        this.backupDestinations = ((System.Collections.Generic.List<ObjectStorePlanUpdateBkpDest>)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 113137)
                    {
                        this.rpo = ((ObjectStorePlanUpdateRPO)(fieldValue));
                    }
                    else if (fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                    }
                    else if (fieldId == 1979317)
                    {
                        this.backupDestinationOperationType = ((BkpDestOperation)(fieldValue));
                    }
                    break;
            } 
        } 
        
	    /// <summary>
	    /// Only backupDestinations is a list, so it alone gets a fresh item object; rpo, name, the
	    /// enum and unknown ids all give null.
	    /// </summary>
	    public override object getElementInstance(int fieldId) 
        { 
            switch (fieldId % 10) 
            { 
                case 3:
                    if (fieldId == 13726983)
                    {
                        return new ObjectStorePlanUpdateBkpDest();
                    }
                    return null;
                default: 
                    return null; 
            } 
        } 

        /// <summary>
        /// Exact, case-sensitive match. Unknown names give 0, which only the default branch of each
        /// id-based method accepts because 0 % 10 is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rpo":
                    return 113137;
                case "backupDestinations":
                    return 13726983;
                case "name":
                    return 3373707;
                case "backupDestinationOperationType":
                    return 1979317;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// backupDestinations is the only field passed true as the fourth Fdef argument.
        /// backupDestinationOperationType is the only one passed true as the fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            switch (fieldId % 10) 
            { 
                case 3:
                    if (fieldId == 13726983)
                    {
                        return new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.Element, 13726983, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 113137)
                    {
                        return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.Element, 113137, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    if (fieldId == 1979317)
                    {
                        return new XmlManagedMsg.Fdef("backupDestinationOperationType", XmlManagedMsg.PrimitiveType.Enum, 1979317, false, true);
                    }
                    return null;
                default: 
                    return null; 
            } 
        } 
        
	    /// <summary>
	    /// Returns a new list on each call, with the two attribute-mapped fields listed before the
	    /// two element-mapped ones. Each entry matches what getFieldDef returns for the same id.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            Fields.Add(new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
             
            Fields.Add(new XmlManagedMsg.Fdef ("backupDestinationOperationType", XmlManagedMsg.PrimitiveType.Enum, 1979317, false, true));
             
            Fields.Add(new XmlManagedMsg.Fdef ("rpo", XmlManagedMsg.PrimitiveType.Element, 113137, false, false));
             
            Fields.Add(new XmlManagedMsg.Fdef ("backupDestinations", XmlManagedMsg.PrimitiveType.Element, 13726983, true, false));

            return Fields; 
        } 
        
        /// <summary>
        /// Returns a new attribute object mirroring the requested field's declaration, or null when
        /// that kind does not apply. name and the operation type answer XmlAttributeAttribute,
        /// while rpo and backupDestinations answer XmlElementAttribute. Asking a field for the
        /// other kind therefore gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (fieldId % 10) 
            { 
                case 3:
                    if (fieldId == 13726983) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("backupDestinations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ObjectStorePlanUpdateBkpDest");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 113137) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    // Reached only when the rpo id did not match, because every branch of the
                    // inner switch above returns.
                    if (fieldId == 3373707) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    if (fieldId == 1979317) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    // A case-7 id that matches none of the three comparisons ends here and gets
                    // the final null.
                    break;
                default: 
                    return null; 
            } 
	        return null;
        } 
        
        /// <summary>
        /// Mirrors the class-level attributes, with the data contract answered through the
        /// IMWSDataContract kind; any other kind gives null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateObjectStorePlan") { Namespace ="", IsNullable = false };
                default: 
                    return null; 
            } 
        } 
    }
}
