#pragma warning disable 1591

namespace ApiDataContract
{
    using CvEntitiesDataContract;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetGlobalFiltersReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetGlobalFiltersReq : CSMessageBase
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get {
                return this._entity;
            }
            set {
                this._entity = value;
                this.entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Backing store for entity; the public setter is the only path that also raises
        /// entityFieldSpecified, so writing this field directly leaves the flag false.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity _entity;
        /// <summary>
        /// Starts false and nothing shown resets it; once any value is assigned through the setter,
        /// including null, the field counts as specified for the rest of the object's life.
        /// </summary>
        public bool entityFieldSpecified = false;
        /// <summary>
        /// Read-only view of entityFieldSpecified; the empty setter discards assignments, so a
        /// deserializer or caller setting isentitySet changes nothing.
        /// </summary>
        public bool isentitySet {
            get { return entityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Return the Message definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetGlobalFiltersReq","ApiDataContract",1983444476);
        }


        /// <summary>
        /// Get the field value for this fieldId.
        /// If the value is NULL, return false and an initialized (or new) object 
        /// is fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field ids are bucketed by their last decimal digit before the exact match; 10347491
            // % 10 is 1, so any id ending in another digit returns false without a lookup.
            switch (fieldId%10) 
            {  
            case 1:
                switch (fieldId) 
                {   
                case 10347491: // entity
                    // A null entity yields a fresh GenericEntity and false, so callers always
                    // receive a usable object but must check the return value to tell it from real
                    // data.
                    if ((null == this.entity))
                    {
                        // Let caller know it is a flag value and create a default item
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    else 
                    {
                        fieldValue = this.entity;
                        // Returning the flag rather than true keeps the result false when the
                        // entity is non-null but was never assigned through the setter.
                        return entityFieldSpecified; // See if this flag value is marked as specified
                    }
                    
           
                }
                break;
    
            }
            // Field was not set
            return false;
        }


        /// <summary>
        /// Set the field value for this fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) 
            {   // Switch on class level
            case 1:
                switch (fieldId)
                {
                case 10347491: // entity
                    // The cast throws InvalidCastException for a value of another type; null
                    // passes the cast and still marks the field as specified.
                    this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    break;
       

                }
                break;
     
            }
       
        }

        /// <summary>
        /// Retrieve a new instance of an array element
        /// This is only for advanced cases where the caller wants to create the element
        /// and then add it to the field's array 
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) 
            {   // Switch on class level
    
            }
            // This message has no list fields, so no element instance is ever produced.
            return null;
        }

        /// <summary>
        /// Return the fieldId from the fieldName
        /// Returns 0 if not found
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
            // Names are matched case-sensitively; an unknown name returns 0, which matches no
            // field id in this class.
            case "entity": // 10347491
                    return 10347491; 
            }
            return 0;
        }

        /// <summary>
        /// Return the FieldDef
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {   // Switch on class level
            case 1:
                switch (fieldId) 
                {   
                case 10347491: //entity
                    // The two false flags mirror getAllFields; the entry there must be kept
                    // identical when this definition changes.
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.UnknownType, 10347491, false, false);
       
             
                }
                break;
      
            }
            return null;
        }


        /// <summary>
        /// Return the all fieldDefs
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdlist.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.UnknownType, 10347491, false, false));
             return fdlist;
        }

        /// <summary>
        /// Return any attribute associated with the field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId%10) 
            {   // Switch on class (message) wide
   
            case 1:
                switch (fieldId) 
                {   
              
                 
                    case 10347491: // entity
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Return any attribute associated with the class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        // Must match the XmlRoot attribute on the class so lookups and the
                        // serializer agree on the root element name.
                        return new XmlRootAttribute("Api_GetGlobalFiltersReq"){Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}

#pragma warning restore 1591
