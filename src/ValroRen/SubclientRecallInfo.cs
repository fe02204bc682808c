/*
 * Carries recall information made of two nested entity objects, mediaAgent and subclient, plus an
 * int time stamp, and exposes them to a generic message layer through CSMessageBase overrides. The
 * entities are serialized as unqualified XML elements and the int as an XML attribute, and
 * getFieldAttribute mirrors that split. Setters raise public Specified flags, which getFieldValue
 * returns. For the entity fields, however, getFieldValue hands back a fresh empty entity and false
 * whenever the stored reference is null. The id-based methods narrow by the id's last decimal
 * digit, 1 or 9 here, and then compare the whole id.
 */
namespace ValroRen {
    using System.Runtime.Serialization;
    using System;
    using ValroRen;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds this root name and its settings for the XmlRoot request, so the
    /// two must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientRecallInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class SubclientRecallInfo : CSMessageBase {
        
        /// <summary>
        /// A null here makes getFieldValue report the field as unset, even when
        /// mediaAgentFieldSpecified is true.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        /// <summary>
        /// An unset value reads 0, so the flag, not the value, tells whether the time stamp was
        /// given.
        /// </summary>
        private int indexingAfileTimeStampField;

        /// <summary>
        /// Declared as an element rather than an attribute because it holds an entity object.
        /// getFieldAttribute answers the XmlElement request for this field with the same
        /// Unqualified form.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Storing null still raises the flag, but getFieldValue checks for null before it
            // looks at the flag.
            set {
                this.mediaAgentField = value;
this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return mediaAgentFieldSpecified;
            }
            set {
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return subclientFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int indexingAfileTimeStamp {
            get {
                return this.indexingAfileTimeStampField;
            }
            set {
                this.indexingAfileTimeStampField = value;
this.indexingAfileTimeStampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the assigned value; the flag follows only the time stamp setter or a
        /// direct write to the public field.
        /// </summary>
        public bool isindexingAfileTimeStampSet {
            get {
                return indexingAfileTimeStampFieldSpecified;
            }
            set {
            }
        }

        // Class Def - Returns information about the class.
        public override XmlManagedMsg.Cdef getClassDef()
		{
            // Passes the class name, its namespace and a fixed numeric literal to the message
            // layer's class definition.
            return new XmlManagedMsg.Cdef("SubclientRecallInfo", "ValroRen", 213971882);
		}

        /// <summary>
        /// All three start false and are raised by the setters. Clearing one directly makes
        /// getFieldValue return false for that field.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;
        public bool subclientFieldSpecified = false;
        public bool indexingAfileTimeStampFieldSpecified = false;

        #region Public Functions

        // getFieldVlaue - Given a fieldId get the value in this field.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15937921 % 10 = 1 selects case 1 for mediaAgent. 14483979 and 13990409 both end in 9
            // and share case 9, where the exact comparisons tell subclient from
            // indexingAfileTimeStamp. The id 0 from an unknown name falls to default.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15937921)
                    {
                        // When the entity is null, the caller gets a newly built empty
                        // MediaAgentEntity and false, so fieldValue is non-null for this id. The
                        // placeholder is not stored back into the field, so the next call builds
                        // another one.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        else
                        {                            
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
		        case 9:
                    if (fieldId == 14483979)
                    {
                        // Same null substitution as mediaAgent, with a new empty SubClientEntity
                        // that is not kept.
                        if (this.subclient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        else
                        {                            
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    }
                    else if (fieldId == 13990409)
                    {
                        // The int needs no null check; it is boxed into fieldValue and the flag
                        // alone decides the return.
                        fieldValue = this.indexingAfileTimeStamp;
                        return this.indexingAfileTimeStampFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
		        default:
                    return false;
            }
        }
		
        // setFieldValue - Given a fieldId, set the value for this field.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // An unmatched id is ignored. A matched one assigns through the property and raises
            // the flag, even when the entity passed in is null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15937921)
                    {
                        // The cast accepts null or a MediaAgentEntity and throws
                        // InvalidCastException for any other type.
                        this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                    }
                    return;
		        case 9:
                    if (fieldId == 14483979)
                    {
                        this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    else if (fieldId == 13990409)
                    {
                        // Needs a boxed int: null throws NullReferenceException and another boxed
                        // numeric type throws InvalidCastException, both before the flag is
                        // raised.
                        this.indexingAfileTimeStamp = (int)fieldValue;
                    }
                    return;
            }
        }
        
        // getElementInstance - Given a fieldId, return a new instance of the object(s)
        // held by this field.
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, the two entity fields included. The only place in this
            // class that builds an empty entity is getFieldValue's null branch.
            switch (fieldId % 10) {
                default:
                    return null;
		    }
        }

        // getNameToFieldId - Given the string name of a field return its field id.
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match. An unknown or null name yields 0, whose last digit has
            // no case here.
            switch (fieldName) {
                case "mediaAgent":
                    return 15937921;
		        case "subclient":
                    return 14483979;
		        case "indexingAfileTimeStamp":
                    return 13990409;
                default:
                    return 0;
            }
        }
        
        // getFieldDef - Given a field Id, return the definition of this field.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15937921)
                    {
                        // The entity fields are typed MSG and the time stamp INT. getAllFields
                        // repeats these exact arguments, so the two must change together.
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MSG, 15937921, false, false);
                    }
                    else
                    {
                        return null;
                    }
		        case 9:
                    if (fieldId == 14483979)
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MSG, 14483979, false, false);
                    }
                    else if (fieldId == 13990409)
                    {
                        return new XmlManagedMsg.Fdef("indexingAfileTimeStamp", XmlManagedMsg.PrimitiveType.INT, 13990409, false, false);
                    }
                    else
                    {
                        return null;
                    }
		        default:
                    return null;
            }
        }

        // getAllFields - Return the definitions of all the fields in this class.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call and puts indexingAfileTimeStamp first, unlike the
            // property declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("indexingAfileTimeStamp", XmlManagedMsg.PrimitiveType.INT, 13990409, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MSG, 15937921, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MSG, 14483979, false, false));
            return fieldDefs;
        }
        
        // get the required attribute for this field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The entity fields answer the XmlElement and DataMember requests, and the time stamp
            // answers XmlAttribute and DataMember. Any other pairing, such as XmlAttribute for
            // mediaAgent, yields null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
		        case 9:
                    if (fieldId == 14483979)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13990409)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
		        default:
                    return null;
            }
        }
        
        // Get Class Attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new object on each call, matching the class declaration's attributes, and
            // null for any other request.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientRecallInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
