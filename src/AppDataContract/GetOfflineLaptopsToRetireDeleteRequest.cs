/*
 * Defines a request message carrying a list of GenericEntity objects under the name entity. It is
 * described through serializer attributes and through the id-based overrides of CSMessageBase.
 * Assigning the list raises a public specified flag, which getFieldValue returns. Unlike its
 * sibling messages, this class's getElementInstance returns a new item object for its list field,
 * so the message layer can obtain empty GenericEntity instances by field id.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
#pragma warning disable 1591
    
    /// <summary>
    /// The root element is App_GetOfflineLaptopsToRetireDeleteRequest in the empty namespace, and
    /// getClassAttribute returns the same settings.
    /// </summary>
    [XmlRoot("App_GetOfflineLaptopsToRetireDeleteRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [global::System.Serializable()]
    public class GetOfflineLaptopsToRetireDeleteRequest : CSMessageBase {
        
        /// <summary>
        /// This is null until a list is assigned.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> entityField;
        
        /// <summary>
        /// Each GenericEntity is written as its own repeated entity element, with no wrapper
        /// element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.GenericEntity> entity {
            get {
                return this.entityField;
            }
            // Replacing the list raises entityFieldSpecified. Adding items to the existing list
            // does not change the flag.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes here have no effect.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef each call, holding the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetOfflineLaptopsToRetireDeleteRequest", "AppDataContract", 507202466);
        }
    	/// <summary>
    	/// 10347491 % 10 is 1, so bucket 1 is taken and the full id is matched. The caller receives
    	/// the held list itself, not a copy, along with the flag. Any other id returns false.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // A null list is replaced, for the caller only, by a new empty list,
                            // and false is returned.
                            if (this.entity == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.GenericEntity>(); 
                                return false;
                            }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        default:
                            return false;
                    }
#pragma warning disable 162 // unreachable code
                    break;
#pragma warning restore 162
                default:
                    return false;
            }
        }
        /// <summary>
        /// The value must be a List&lt;GenericEntity&gt;. Otherwise InvalidCastException is thrown.
        /// The list is stored by reference and the flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            this.entity = (List<CvEntitiesDataContract.GenericEntity>) fieldValue; 
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Bucket 1 with id 10347491 is the only case that builds anything. Each call returns a
        /// separate new GenericEntity, and every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            return new CvEntitiesDataContract.GenericEntity();
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// "entity" maps to 10347491. Any other name gives 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
        	switch (fieldName) {
				case "entity":
					return 10347491;
				default:
					return 0;
        	}
        }
        /// <summary>
        /// The entity field is typed IMPLIED_OBJECT_REF_VAL, with the first flag true as for the
        /// other list fields in these files. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            return new Fdef("entity", PrimitiveType.IMPLIED_OBJECT_REF_VAL, 10347491, true, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
    	/// <summary>
    	/// A new one-entry list on each call, the same definition that getFieldDef gives.
    	/// </summary>
    	public override List<Fdef> getAllFields()
    	{
    		List<Fdef> ret = new List<Fdef>();
    		ret.Add(new Fdef("entity", PrimitiveType.IMPLIED_OBJECT_REF_VAL, 10347491, true, false));
    		return ret;
    	}
        /// <summary>
        /// For the entity field this reports XmlElement with name and form, a ListAttribute and
        /// IMWSDataMember. Any other kind, or id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("entity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
 #pragma warning disable 162 // unreachable code
                            break;
 #pragma warning restore 162
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new copies of the class-level attributes, with the same root name and settings.
        /// Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializeable:
					return new global::System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("App_GetOfflineLaptopsToRetireDeleteRequest") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
        }
		/// <summary>
		/// This starts false and is raised only by the entity setter. Resetting it to false makes
		/// the list read as unset.
		/// </summary>
		public bool entityFieldSpecified = false;
    }
}

#pragma warning restore 1591
