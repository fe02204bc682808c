/*
 * Defines two message types that carry data both through ordinary properties and through a numeric
 * field-id interface inherited from CSMessageBase. ListCVFSS3BucketCloneResp holds one list of
 * GetCVFSS3BucketCloneDetailsResp items, and UpdateCVFSS3CloneReq holds one integer, expiryTime.
 * Each value property records, when assigned, that it was set. The id-based methods read and write
 * through those same properties, so the flag stays in step whichever path a caller uses. Field
 * lookups first switch on the id's last decimal digit and then compare the full id, and
 * getNameToFieldId maps a field name to its id, returning 0 for any name it does not know.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;    
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListCVFSS3BucketCloneResp", Namespace="", IsNullable=false)]
    [DataContract()]
     public partial class ListCVFSS3BucketCloneResp : CSMessageBase 
     {
            
        /// <summary>
        /// Backing store for clones. It stays null until something assigns it, and getFieldValue
        /// reports a null list as not present.
        /// </summary>
        private System.Collections.Generic.List<GetCVFSS3BucketCloneDetailsResp> clonesField;
        /// <summary>
        /// Becomes true once the clones setter runs, even if the value assigned was null. Nothing
        /// in this class resets it to false, but as a public field it can be changed from outside.
        /// </summary>
        public bool clonesFieldSpecified = false;
        

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.GetCVFSS3BucketCloneDetailsResp")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<GetCVFSS3BucketCloneDetailsResp> clones 
        {
            get 
            {
                return this.clonesField;
            }
            set 
            {
                this.clonesField = value;
                // Setting the flag here is what makes isclonesSet and getFieldValue report the
                // list as present. Writing clonesField directly would bypass this.
                this.clonesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isclonesSet has no effect. The flag changes
        /// only through the clones setter or the public field.
        /// </summary>
        public bool isclonesSet
        {
            get
            {
                return this.clonesFieldSpecified;
            }
            set
            {

            }
        }

        #region GENERATED DONOT MODIFY
        public override Cdef getClassDef()
        {
            return new Cdef("ListCVFSS3BucketCloneResp", "PrireVio", 2026448677);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Dispatch on the last decimal digit first, then check the exact id. For example,
            // 1429174 % 10 is 4, so only case 4 can match clones. Any other id, including 0 from
            // an unknown name, reaches the final return false and leaves fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1429174)
                    {
                        // A null list is reported as absent even when the flag is true. The caller
                        // gets a fresh empty list in fieldValue and a false result, so it never
                        // receives null for this field.
                        if (this.clones == null)
                        {
                            fieldValue = new List<GetCVFSS3BucketCloneDetailsResp>();
                            return false;
                        }
                        fieldValue = this.clones;
                        // clonesField is private, so a non-null list here must have been assigned
                        // through the setter. This therefore returns true unless outside code
                        // cleared the public flag.
                        return clonesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1429174)
                    {

                        // Assigning through the property sets the flag to true. A null fieldValue
                        // is stored as null, and a value of any other type throws
                        // InvalidCastException.
                        this.clones = (List<GetCVFSS3BucketCloneDetailsResp>)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {

            // For the clones id, this returns a new, empty GetCVFSS3BucketCloneDetailsResp, which
            // is the list's element type. Every other id returns null, through either the default
            // branch or the trailing return.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1429174)
                    {
                        return new GetCVFSS3BucketCloneDetailsResp();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively. Any other string, including null,
            // gives 0, and 0 matches no field id in the other methods.
            switch (fieldName)
            {
                case "clones":
                    return 1429174;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1429174)
                    {
                        // getAllFields repeats these same arguments, so changing the id or type
                        // here also means changing getAllFields and every method that compares
                        // against 1429174.
                        return new Fdef("clones", PrimitiveType.TypeClass,  1429174, true, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller can change the result without
            // affecting later calls.
            List<Fdef> flds = new List<Fdef>();
            flds.Add(new Fdef("clones", PrimitiveType.TypeClass, 1429174, true, false));
            return flds;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 1429174)
                    {
                        // Each call returns a fresh attribute object for clones. The element name
                        // and unqualified form match the XmlElementAttribute declared on the
                        // property, and any attribute kind not listed gives null.
                        switch(attributeName)
		                {
		                    case AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute("clones") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.ListAttribute:
		                        return new ListAttribute("CVModelsMsg.GetCVFSS3BucketCloneDetailsResp");
		
		                    case AttributeEnum.IMWSDataMember:
			                    return new IMWSDataMember();

		                    default:
			                    return null;
	                    }
                        
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Describes the class itself, using the same root name, empty namespace and IsNullable
            // false as the declaration above the class. Attribute kinds not listed give null.
            switch (attributeName)
		    {
		        case AttributeEnum.XmlRootAttribute:
			        return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListCVFSS3BucketCloneResp")
					{
						Namespace = "",
						IsNullable = false
					};

		        case AttributeEnum.SerializableAttribute:
		            return new System.SerializableAttribute();

                case AttributeEnum.IMWSDataContract:
			        return new IMWSDataContract();

                default:
                    return null;
            }
        }
        #endregion
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCVFSS3CloneReq", Namespace="", IsNullable=false)]
    [DataContract()]
     public partial class UpdateCVFSS3CloneReq : CSMessageBase 
     {
            
        /// <summary>
        /// Backing store for expiryTime. As an int it reads as 0 until assigned, so the separate
        /// flag is the only way to tell an explicit 0 from an unset value.
        /// </summary>
        private int expiryTimeField;
        public bool expiryTimeFieldSpecified = false;
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int expiryTime 
        {
            get 
            {
                return this.expiryTimeField;
            }
            set 
            {
                this.expiryTimeField = value;
                // Every assignment, including one of 0, marks the value as set. Nothing in this
                // class clears the flag again.
                this.expiryTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assigning isexpiryTimeSet changes nothing. Only the expiryTime
        /// setter or the public field moves the flag.
        /// </summary>
        public bool isexpiryTimeSet
        {
            get
            {
                return this.expiryTimeFieldSpecified;
            }
            set
            {

            }
        }

        #region GENERATED DONOT MODIFY
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateCVFSS3CloneReq", "PrireVio", 2017178122);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // 5829280 % 10 is 0, so only case 0 is checked. An id of 0, which getNameToFieldId
            // returns for unknown names, also lands in case 0 but fails the exact comparison and
            // returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5829280)
                    {
                        // The int is boxed into fieldValue even when it was never assigned, so the
                        // caller sees 0 alongside a false return.
                        fieldValue = this.expiryTime;
                        return expiryTimeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5829280)
                    {

                        // Unboxing needs a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or a string throws
                        // InvalidCastException.
                        this.expiryTime = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// expiryTime is a single integer with no element type to create, so this returns null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "expiryTime":
                    return 5829280;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5829280)
                    {
                        return new Fdef("expiryTime", PrimitiveType.Integer, 5829280, false, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = new List<Fdef>();
            flds.Add(new Fdef("expiryTime", PrimitiveType.Integer, 5829280, false, false));
            return flds;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 5829280)
                    {
                        // expiryTime is written as an XML attribute rather than an element,
                        // matching its property declaration. So XmlElementAttribute is not among
                        // the cases and yields null.
                        switch(attributeName)
		                {
		                    case AttributeEnum.XmlAttribute:
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
		
		                    case AttributeEnum.IMWSDataMember:
			                    return new IMWSDataMember();

		                    default:
			                    return null;
	                    }
                        
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns the same root name, empty namespace and IsNullable false as the class
            // declaration, as a new object on each call. Attribute kinds not listed give null.
            switch (attributeName)
		    {
		        case AttributeEnum.XmlRootAttribute:
			        return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCVFSS3CloneReq")
					{
						Namespace = "",
						IsNullable = false
					};

		        case AttributeEnum.SerializableAttribute:
		            return new System.SerializableAttribute();

                case AttributeEnum.IMWSDataContract:
			        return new IMWSDataContract();

                default:
                    return null;
            }
        }
        #endregion
    }
}
