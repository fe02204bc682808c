/*
 * Defines a custom entity, identified by an integer type and a name, and a response message that
 * carries one such entity together with a GenericResp error block. Both classes follow the same
 * scheme as the notification messages. Each setter sets a public Specified flag. The overrides
 * answer lookups by integer field id, bucketing on fieldId % 10 and then comparing the exact id.
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute
 * must use the same name–id pairs. In the response, entity and error are nested child elements,
 * while the entity's own two fields are XML attributes.
 */
namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using AppDataContract;
    
    
    /// <summary>
    /// Entity with a numeric type and a name, both written as XML attributes. Each field carries
    /// its own Specified flag set by its setter.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CustomEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomEntity : CSMessageBase {
        
        /// <summary>
        /// A plain int: before any assignment it reads 0, so only isentityTypeSet tells an unset
        /// type from a type set to 0.
        /// </summary>
        private int entityTypeField;
        
        private string entityNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        public Boolean isentityTypeSet {
            get { return this.entityTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
        public Boolean isentityNameSet {
            get { return this.entityNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Describes the class by its C# name and namespace plus a fixed number, not by its XML
        /// root name.
        /// </summary>
        public override Cdef getClassDef()
        {
		    return new Cdef("CustomEntity", "ApiDataContract", 1991284436);
        }
        /// <summary>
        /// Buckets: 9971982 % 10 = 2 selects entityName and 10173885 % 10 = 5 selects entityType,
        /// whose int is boxed into fieldValue. Any other id returns false and leaves fieldValue as
        /// passed in.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            { 
                    
                
                case 2: 
				    if (fieldId == 9971982) 
				    {
					    fieldValue = entityName;
					    return entityNameFieldSpecified;
				    }
				    break;
                case 5: 
				    if (fieldId == 10173885) 
				    {
					    fieldValue = entityType;
					    return entityTypeFieldSpecified;
				    }
				    break;
			    }
		    return false;
        }
	
        /// <summary>
        /// The (System.Int32) cast unboxes, so fieldValue must be a boxed int exactly: null throws
        /// NullReferenceException and a boxed long or short throws InvalidCastException. A null
        /// entityName is accepted and still marks that field specified. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) 
        {
            switch (fieldId % 10) 
		    {
			    
			    
			    case 2:
				    if (fieldId == 9971982) 
				    {
					    this.entityName = (System.String)fieldValue;
				    }
				    break;
			    case 5:
				    if (fieldId == 10173885) 
				    {
					    this.entityType = (System.Int32)fieldValue;
				    }
				    break;
			    }
		    return;
        }
        /// <summary>
        /// Empty switch: returns null for every id.
        /// </summary>
        public override object getElementInstance(Int32 fieldId ) 
        {
            object _rv;
            int _mod1;
            switch ((_mod1 = (fieldId % 10))) {
            }
            return null;
        }
 
 
        /// <summary>
        /// Turned on only by the two setters; returned by getFieldValue as the is-set result.
        /// </summary>
        public bool entityTypeFieldSpecified = false;
        public bool entityNameFieldSpecified = false;
        /// <summary>
        /// Case-sensitive name lookup; an unknown name returns 0, which neither field uses.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)  
        {  	
            switch(fieldName)
            { 
				case "entityType":
					return 10173885;
				case "entityName":
					return 9971982;
            }

            return 0;
        }

        /// <summary>
        /// Returns null for an unknown id; entityType is described as PrimitiveType.INT and
        /// entityName as STRING, with both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
		    switch (fieldId % 10)
            {
			    case 2:
				    if (fieldId == 9971982) 
				    {
					    return new Fdef("entityName", PrimitiveType.STRING, 9971982, false,false);
				    }
				    break;
                case 5:
				    if (fieldId == 10173885) 
				    {
					    return new Fdef("entityType", PrimitiveType.INT, 10173885, false,false);
				    }
				    break;

			    }
            return null;
        }

        /// <summary>
        /// New list per call, entityType first; each entry must match getFieldDef for its id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst = new List<Fdef>();
			lst.Add(new Fdef("entityType", PrimitiveType.INT, 10173885, false, false));
			lst.Add(new Fdef("entityName", PrimitiveType.STRING, 9971982, false, false));
			return lst;
        }

        /// <summary>
        /// Both fields are scalars, so each answers XmlAttribute and DORMENODataMember; XmlElement,
        /// any other kind, and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
		    switch (fieldId % 10)
            {
				case 2:
				    if (fieldId == 9971982)
				    {
				        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == AttributeEnum.DORMENODataMember)
                        {
                          return new DORMENODataMember();
                        }
				    }
				    break;
                case 5:
				    if (fieldId == 10173885) 
				    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == AttributeEnum.DORMENODataMember)
                        {
                            return new DORMENODataMember();
                        }
				    }
				    break;
            }
            return null;
        }

        /// <summary>
        /// Answers MiraTo, Serializable and XmlRoot, and null otherwise; the XmlRoot here must
        /// match the class's declared root name Api_CustomEntity.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.MiraTo)
            {
                return new MiraTo();
            }
            if (attributeName == AttributeEnum.Serializable)
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRoot)
            {
                return new System.Xml.Serialization.XmlRootAttribute("Api_CustomEntity"){Namespace ="", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response carrying an error block and an entity as two independent nested elements. Nothing
    /// here requires exactly one of them to be set, so callers check each flag separately.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CustomEntityOperationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomEntityOperationResp : CSMessageBase {
        
        private GenericResp errorField;
        
        private CustomEntity entityField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public Boolean iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CustomEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public Boolean isentitySet {
            get { return this.entityFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Same name-and-namespace description as the other classes, with its own fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
		    return new Cdef("CustomEntityOperationResp", "ApiDataContract", 1983376227);
        }
        /// <summary>
        /// Buckets: 10347491 % 10 = 1 selects entity and 12898824 % 10 = 4 selects error. For
        /// either field a null yields a new empty object and false, so the out value is never null
        /// for these ids. A non-null field returns its own flag.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            { 
                    case 1: 
				    if (fieldId == 10347491)
				    {
                        if (entity == null)
                        {
                            fieldValue = new CustomEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
				    }
				    break;
                case 4: 
				    if (fieldId == 12898824)
				    {
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
				    }
				    break;
			    }
		    return false;
        }
	
        /// <summary>
        /// Writes through the properties, so entity or error becomes specified even when fieldValue
        /// is null. An object of another type throws InvalidCastException, and unmatched ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) 
        {
            switch (fieldId % 10) 
		    {
			    case 1:
				    if (fieldId == 10347491) 
				    {
					    this.entity = (CustomEntity)fieldValue;
				    }
				    break;
			    case 4:
				    if (fieldId == 12898824) 
				    {
					    this.error = (GenericResp)fieldValue;
				    }
				    break;
			    }
		    return;
        }
        /// <summary>
        /// Empty switch: returns null for every id.
        /// </summary>
        public override object getElementInstance(Int32 fieldId ) 
        {
            object _rv;
            int _mod1;
            switch ((_mod1 = (fieldId % 10))) {
            }
            return null;
        }
 
 
        /// <summary>
        /// Set only by the two setters; getFieldValue reports them only when the field is non-null.
        /// </summary>
        public bool errorFieldSpecified = false;
        public bool entityFieldSpecified = false;
        /// <summary>
        /// Case-sensitive; unknown names return 0, which matches no field id.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)  
        {  	
            switch(fieldName)
            { 
				case "error":
					return 12898824;
				case "entity":
					return 10347491;
            }

            return 0;
        }

        /// <summary>
        /// Both fields are described as PrimitiveType.STRUCT with both trailing flags false; an
        /// unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
		    switch (fieldId % 10)
            {
			    case 1:
				    if (fieldId == 10347491) 
				    {
					    return new Fdef("entity", PrimitiveType.STRUCT, 10347491, false,false);
				    }
				    break;
			    case 4:
				    if (fieldId == 12898824) 
				    {
					    return new Fdef("error", PrimitiveType.STRUCT, 12898824, false,false);
				    }
				    break;

			    }
            return null;
        }

        /// <summary>
        /// Lists error before entity, the reverse of the switch order; entries must match
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst = new List<Fdef>();
			lst.Add(new Fdef("error", PrimitiveType.STRUCT, 12898824, false, false));
			lst.Add(new Fdef("entity", PrimitiveType.STRUCT, 10347491, false, false));
			return lst;
        }

        /// <summary>
        /// Both fields are nested messages, so only XmlElement or DORMENODataMember return an
        /// attribute. XmlAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
		    // Same last-digit bucketing as getFieldValue: 10347491 lands in case 1 and 12898824 in
		    // case 4. Any other id, including one with the same last digit but a different value,
		    // breaks out to the final null.
		    switch (fieldId % 10)
            {				
                case 1:
				    if (fieldId == 10347491)
				    {
                        if (attributeName == AttributeEnum.XmlElement)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if (attributeName == AttributeEnum.DORMENODataMember)
                        {
                            return new DORMENODataMember();
                        }
				    }
				    break;
                case 4:
				    if (fieldId == 12898824)
				    {
                        if (attributeName == AttributeEnum.XmlElement)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if (attributeName == AttributeEnum.DORMENODataMember)
                        {
                            return new DORMENODataMember();
                        }
				    }
				    break;
            }
            return null;
        }

        /// <summary>
        /// Answers MiraTo, Serializable and XmlRoot, and null for any other kind; the XmlRoot must
        /// match the declared root Api_CustomEntityOperationResp.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.MiraTo)
            {
                return new MiraTo();
            }
            if (attributeName == AttributeEnum.Serializable)
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRoot)
            {
                return new System.Xml.Serialization.XmlRootAttribute("Api_CustomEntityOperationResp"){Namespace ="", IsNullable = false};
            }
            return null;
        }
    }
}
