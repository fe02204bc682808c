/*
 * Defines a response message that carries an error message, an error code and a nested entity.
 * Each value can be read and written through an ordinary property or through an integer field id
 * used by the CSMessageBase methods. Every property setter also sets a matching public Specified
 * flag, and the id-based getter returns that flag, so callers can tell an assigned value from a
 * default one. Field ids are dispatched first by their last decimal digit and then by exact value.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute getters must all use the same
 * three ids.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Serialized as the root element Api_GenericResp with an empty namespace; the XmlAttribute and
    /// XmlElement markings on the properties below decide whether each value is written as an
    /// attribute or as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GenericResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GenericResp : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the properties. Writing through a property also sets its Specified
        /// flag, but writing these fields directly does not, so getFieldValue would still report
        /// the value as unset.
        /// </summary>
        private string errorMessageField;
        
        private int errorCodeField;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        /// <summary>
        /// Assigning any value, including null, sets errorMessageFieldSpecified to true, and
        /// nothing in this class sets it back to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gives a read-only view of errorMessageFieldSpecified. The setter discards what it is
        /// given, so the flag changes only through the errorMessage setter or by writing the public
        /// field.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {/* no-op*/}
        }

        /// <summary>
        /// Assigning 0 still marks the code as specified, which is how an explicit zero is told
        /// apart from a code that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {/* no-op*/}
        }
        /// <summary>
        /// Written as a child element with an unqualified name rather than as an attribute, because
        /// it holds a nested GenericEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {/* no-op*/}
        }
        
        /// <summary>
        /// Identifies the message type by name, namespace and a fixed number; the number is used as
        /// given and is not derived from anything in this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GenericResp", "ApiDataContract", 1995619879);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue, and returns whether
        /// the value was assigned through its setter. The outer switch on fieldId % 10 narrows the
        /// search by the last digit. For example, 10268693 % 10 is 3, so only errorCode is tested.
        /// An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // When entity is null the caller still receives a fresh, empty
                            // GenericEntity rather than null, and the false return signals that
                            // nothing was stored.
                            if (this.entity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = this.entity;
                            // A non-null entity returns true only if it was assigned through the
                            // setter or the flag was written directly.
                            return this.entityFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so the Specified flags are set exactly as a
        /// direct property assignment would set them. An id that matches no case is silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            // The (int) cast on an object unboxes, so fieldValue must be a boxed
                            // int; a boxed long or a null throws instead of converting.
                            this.errorCode = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            this.errorMessage = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the id for entity.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps property names to the ids the other methods accept. Matching is exact and
        /// case-sensitive, and any other name yields 0. Because 0 % 10 is 0 and no outer case
        /// handles 0, passing that result on returns false or null.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by name, wire type and id, using the same two-level dispatch as
        /// getFieldValue. Each call builds a new Fdef, and an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            return new Fdef("entity", XmlManagedMsg.PrimitiveType.DMElement, 10347491, false, false);
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            return new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, holding the three fields in declaration order; its
        /// entries must match what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
            fields.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            fields.Add(new Fdef("entity", XmlManagedMsg.PrimitiveType.DMElement, 10347491, false, false));
            return fields; 
        }
        
        /// <summary>
        /// Creates a fresh attribute instance on each call for the three supported kinds and
        /// returns null for any other AttributeEnum value. The XmlRoot values repeat those on the
        /// class declaration, so changing one without the other makes the two descriptions
        /// disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSClassAttribute:
                    IMWSDataContract attribute0 = new IMWSDataContract();
                    return attribute0;
                case AttributeEnum.XmlMsgDotNetSerializableAttribute:
                    System.SerializableAttribute attribute1 = new System.SerializableAttribute();
                    return attribute1;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attribute2 = new System.Xml.Serialization.XmlRootAttribute();
                    attribute2.ElementName = "Api_GenericResp";
                    attribute2.Namespace = "";
                    attribute2.IsNullable = false;
                    return attribute2;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the serialization attribute for one field: XmlElement for entity, XmlAttribute
        /// for errorCode and errorMessage, and IMWSDataMember for all three. A known id asked for
        /// an unsupported attribute kind returns null from inside its case. An unknown id breaks
        /// out of the outer switch and reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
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
                                    System.Xml.Serialization.XmlElementAttribute attribute0 = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute0;
                                case AttributeEnum.IMWSFieldAttribute:
                                    XmlManagedMsg.IMWSDataMember attribute1 = new XmlManagedMsg.IMWSDataMember();
                                    return attribute1;
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attribute0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute0;
                                case AttributeEnum.IMWSFieldAttribute:
                                    XmlManagedMsg.IMWSDataMember attribute1 = new XmlManagedMsg.IMWSDataMember();
                                    return attribute1;
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attribute0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute0;
                                case AttributeEnum.IMWSFieldAttribute:
                                    XmlManagedMsg.IMWSDataMember attribute1 = new XmlManagedMsg.IMWSDataMember();
                                    return attribute1;
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// These flags are public so serializers and callers can read or set them directly; each
        /// stays false until the matching property setter runs.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool entityFieldSpecified = false;
    }
}
