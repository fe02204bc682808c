/*
 * Holds one message entity with three values, a name string, an entity-type enum and an integer
 * id, and pairs each value with a public flag that records whether it has been assigned. Every
 * property setter stores the value and sets its flag to true, and the is...Set properties read
 * those flags back. The override methods give a generic message layer access to the same three
 * fields through numeric ids. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each dispatch on that id. The ids must
 * therefore agree across all of these methods.
 */
namespace CvEntitiesDataContract {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_CVAS_ScaleTargetEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_ScaleTargetEntity : CSMessageBase {
        
        private string scaleTargetNameField;
        
        /// <summary>
        /// Stays false until the scaleTargetName setter runs. A name that was never assigned and a
        /// name explicitly set to null can be told apart only through this flag.
        /// </summary>
        public bool scaleTargetNameFieldSpecified = false;
        
        /// <summary>
        /// Starts as CVAS_SCALE_TARGET_ENTITY while its flag stays false. Reading _type_ gives this
        /// default on a fresh instance, but getFieldValue reports the field as unassigned.
        /// </summary>
        private EntityType _type_Field = EntityType.CVAS_SCALE_TARGET_ENTITY;
        
        public bool _type_FieldSpecified = false;
        
        /// <summary>
        /// An unassigned id reads as 0, so only scaleTargetIdFieldSpecified separates it from an
        /// explicit 0.
        /// </summary>
        private int scaleTargetIdField;
        
        public bool scaleTargetIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scaleTargetName {
            get {
                return this.scaleTargetNameField;
            }
            set {
                this.scaleTargetNameField = value;
                // Any assignment counts as specified, including null, and this is what makes
                // getFieldValue return true for the field.
                this.scaleTargetNameFieldSpecified = true;
            }
        }
        
        public bool isscaleTargetNameSet {
            get {
                return this.scaleTargetNameFieldSpecified;
            }
            // Assigning to this property has no effect. The flag changes only through the
            // scaleTargetName setter or by writing the public field directly; the same holds for
            // the other is...Set properties.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scaleTargetId {
            get {
                return this.scaleTargetIdField;
            }
            set {
                this.scaleTargetIdField = value;
                this.scaleTargetIdFieldSpecified = true;
            }
        }
        
        public bool isscaleTargetIdSet {
            get {
                return this.scaleTargetIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// retrieve class def for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Gives the message layer the class name and namespace; the numeric argument is passed
            // through as written.
            return new XmlManagedMsg.Cdef("CVAS_ScaleTargetEntity", "CvEntitiesDataContract", 303524164);
        }

        /// <summary>
        /// return a field by a field id. 
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The last digit of the id picks a bucket before the exact comparison. For example,
            // 12041062 % 10 is 2, so it is tested in case 2 next to 11853302, while 16220326 % 10
            // is 6. A new id placed under the wrong digit would never match.
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 12041062) {
                        fieldValue = _type_;
                        // Returns the flag rather than true, so a caller can receive the default
                        // type value and still be told it was never assigned.
                        return _type_FieldSpecified;
                    }
                    if (fieldId == 11853302) {
                        fieldValue = scaleTargetId;
                        return scaleTargetIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 16220326) {
                        fieldValue = scaleTargetName;
                        return scaleTargetNameFieldSpecified;
                    }
                    break;
            }
            // For an unknown id, fieldValue is left unchanged and the result is false.
            return false;
        }

        /// <summary>
        /// set a field by a field id. 
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // Assigns through the properties, so each matched call also marks the field as
            // specified. The casts unbox exactly: a boxed long for scaleTargetId, or null for the
            // int or enum field, throws instead of converting. An unknown id is silently ignored.
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 12041062) {_type_ = ((EntityType)(fieldValue)); return;}
                    if (fieldId == 11853302){scaleTargetId = ((int)(fieldValue));return;}
                    break;
                case 6:
                    if (fieldId == 16220326){scaleTargetName = ((string)(fieldValue));return;}
                    break;
            }
        }

        /// <summary>
        /// retrieve element by field id.
        /// </summary>
        /// <param name="fieldId"></param>
        public override object getElementInstance(Int32 fieldId)
        {
            // No field here is a list or a nested object, so every id yields null.
            return null;
        }

        /// <summary>
        /// converts name to field id.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive. An unrecognized or null name returns 0, which
            // is not the id of any field here.
            switch (fieldName) {
                case "scaleTargetName":
                    return 16220326;
                
                case "_type_":
                    return 12041062;
                
                case "scaleTargetId":
                    return 11853302;
                
            }
            return 0;
        }

        /// <summary>
        /// retrieve field definition by field id.
        /// </summary>
        /// <param name="fieldId"></param>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Uses the same last-digit buckets as getFieldValue, and an unknown id yields null.
            // The name is typed UTF8STRING, and only _type_ passes true as the last Fdef argument.
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 12041062) 
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                    if (fieldId == 11853302) 
                        return new XmlManagedMsg.Fdef("scaleTargetId", XmlManagedMsg.PrimitiveType.INT32, 11853302, false, false);
                
                    break;
                case 6:
                    if (fieldId == 16220326) return new XmlManagedMsg.Fdef("scaleTargetName", XmlManagedMsg.PrimitiveType.UTF8STRING, 16220326, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// retrieve complete field definitions for this message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, with the entries in declaration order rather than
            // bucket order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("scaleTargetName", XmlManagedMsg.PrimitiveType.UTF8STRING, 16220326, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("scaleTargetId", XmlManagedMsg.PrimitiveType.INT32, 11853302, false, false));
            return fields;
        }

        /// <summary>
        /// retrieve field attribute by a field id.
        /// </summary>
        /// <param name="fieldId"></param>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All three fields are XML attributes, so each answers only XmlAttribute and
            // DataMember requests. Any other attribute name, or an unknown id, returns null.
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 12041062) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 11853302) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:

                    if (fieldId == 16220326) {

                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// retrieve class attribute by an attribute name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration, using the same root element name, an empty namespace
            // and IsNullable false. A DataContract request gets the library's IMWSDataContract.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CVAS_ScaleTargetEntity") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
