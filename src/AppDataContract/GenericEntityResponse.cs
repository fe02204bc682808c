/*
 * Defines a response message that carries an optional error string and code, an optional warning
 * code and message, and a GenericEntity payload. The message is exposed both as ordinary
 * XML/data-contract members and through CSMessageBase's numeric field-id interface. Each property
 * setter records in a public ...FieldSpecified flag that the value was assigned, and the generic
 * accessors return those flags so an unassigned field can be told apart from a default value.
 * getNameToFieldId turns a member name into its id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute route on that id, first by its last decimal digit and then by its exact
 * value.
 */
namespace AppDataContract {
    using CvEntitiesDataContract;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The root name, empty namespace and IsNullable = false are repeated in getClassAttribute, so
    /// a change here should be mirrored there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GenericEntityResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public class GenericEntityResponse : CSMessageBase {
        /// <summary>
        /// Backing fields hold only the raw values; whether a value counts as present is tracked
        /// separately by the matching ...FieldSpecified flag declared further down.
        /// </summary>
        private string errorStringField;

        private int warningCodeField;

        private long errorCodeField;

        private string warningMessageField;

        private CvEntitiesDataContract.GenericEntity entityField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Every setter in this class stores the value and then marks it specified, so even
            // assigning null or 0 counts as set; reading never changes a flag.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the specified flag for errorString. The setter is empty, so assignments here are
        /// discarded, and the flag changes only through errorString's setter or by writing
        /// errorStringFieldSpecified directly.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return errorStringFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return warningCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return warningMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// entity is the only member serialized as a child element rather than as an XML attribute,
        /// with an unqualified name, matching what getFieldAttribute returns for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// All five flags start false, so a new response reports every field as unset even though
        /// warningCode and errorCode read 0. Because the flags are public, a caller can clear one
        /// to make a field unset again without changing its stored value.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        public bool warningCodeFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool warningMessageFieldSpecified = false;
        public bool entityFieldSpecified = false;
        
        /// <summary>
        /// Identifies this message type to the CSMessageBase machinery by name, namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GenericEntityResponse","AppDataContract",518941403);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field is
        /// specified; an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact match. For example,
            // 10268693 % 10 = 3 lands in case 3 together with warningCode's 5022633, and the inner
            // switch then picks errorCode.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:	// entity
                            // A null entity is reported as unset even when entityFieldSpecified is
                            // true, as it is after entity = null.
                            if (entity == null)
                            {
	                            // The caller gets a fresh, empty GenericEntity instead of null,
	                            // but the new object is not stored on this message.
	                            fieldValue = new CvEntitiesDataContract.GenericEntity();
	                            return false;
                            }
                            fieldValue = entity;
                            // A non-null entity still returns the flag, which is false if
                            // entityFieldSpecified was cleared directly.
                            return entityFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:	// warningCode
                            fieldValue = warningCode;
                            return warningCodeFieldSpecified;
                        case 10268693:	// errorCode
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:	// errorString
                            fieldValue = errorString;
                            return errorStringFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 6447307:	// warningMessage
                            fieldValue = warningMessage;
                            return warningMessageFieldSpecified;
                    }
                    return false;
                // Remainders 0, 2, 4, 6, 8 and 9, and negative remainders from negative ids, match
                // no field; this includes the 0 that getNameToFieldId returns for unknown names.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores a boxed value by id through the property setters, so a matching id also marks the
        /// field specified; ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:	// entity
                            // The cast accepts null, so passing null stores a null entity yet
                            // marks it specified, and getFieldValue will still report it unset
                            // because of its null check.
                            entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:	// warningCode
                            // Unboxing needs an exact boxed int. A boxed long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            warningCode = (int) fieldValue;
                            break;
                        case 10268693:	// errorCode
                            // Only a boxed long is accepted here. A boxed int such as (object)5
                            // throws rather than widening.
                            errorCode = (long) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:	// errorString
                            errorString = (string) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6447307:	// warningMessage
                            warningMessage = (string) fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No id maps to an element instance, so every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is case-sensitive, and an unknown name yields 0, which every id-based method
        /// here treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "warningCode":
                    return 5022633;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor on each call, giving the field's name, primitive type and
        /// id; both trailing flags are false for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:	// entity
                            return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.primComplex,
                                                          10347491,false,false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:	// warningCode
                            return new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.primInt,
                                                          5022633,false,false);
                        case 10268693:	// errorCode
                            return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.primLong,
                                                          10268693,false,false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:	// errorString
                            return new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.primString,
                                                          13334585,false,false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6447307:	// warningMessage
                            // warningMessage is described as primXmlStr, unlike errorString's
                            // primString, although both are plain string properties.
                            return new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.primXmlStr,
                                                          6447307,false,false);
                    }
                    break;
            }
            // Ids whose last digit matches a case but whose exact value does not fall out of the
            // inner switch and reach this null.
            return null;
        }
        
        /// <summary>
        /// Returns the same five descriptors as getFieldDef, in member declaration order, in a new
        /// list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.primString,13334585,false,false));
            list.Add(new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.primInt,5022633,false,false));
            list.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.primLong,10268693,false,false));
            list.Add(new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.primXmlStr,6447307,false,false));
            list.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.primComplex,10347491,false,false));
            return list;
        }
        
        /// <summary>
        /// Recreates a field's attribute for the requested attribute kind. A kind the field does
        /// not carry, such as XmlAttributeAttribute for entity, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491: // entity
                            switch(attributeName) {
                                // The Unqualified form mirrors the XmlElementAttribute on the
                                // entity property.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
							        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
							        return new XmlManagedMsg.IMWSDataMember();
							    default: 
							        return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5022633: // warningCode
                            switch(attributeName) {
                                // Scalar fields report XmlAttributeAttribute, matching their
                                // declarations, plus IMWSDataMember; asking them for
                                // XmlElementAttribute returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
							        return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
							        return new XmlManagedMsg.IMWSDataMember();
							    default: 
							        return null;
                            }
                        case 10268693: // errorCode
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
							        return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
							        return new XmlManagedMsg.IMWSDataMember();
							    default: 
							        return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585: // errorString
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
							        return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
							        return new XmlManagedMsg.IMWSDataMember();
							    default: 
							        return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6447307: // warningMessage
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
							        return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Answers for class-level attributes only; any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GenericEntityResponse") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
