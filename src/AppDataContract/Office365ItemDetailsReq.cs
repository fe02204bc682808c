/*
 * Holds one request message with four optional values and exposes them in two ways: as
 * XML-serializable properties, and through the numeric field-id interface that the CSMessageBase
 * overrides below implement. Each property setter stores its value and raises a matching public
 * Specified flag. The id-based getters return those flags, so callers can tell a value that was
 * assigned from one left at its default. Every id-based method first switches on the id's last
 * decimal digit and then compares the full id. The ids in getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue, setFieldValue and getFieldAttribute must therefore stay identical.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Class to hold Office365ItemDetailsReq
    /// </summary>
    [XmlRoot("App_Office365ItemDetailsReq", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class Office365ItemDetailsReq : CSMessageBase
    {
        
        /// <summary>
        /// Each of these four public flags starts false and becomes true when its property setter
        /// runs, or when it is assigned directly, since it is public. getFieldValue returns the
        /// flag as its result, so a field whose flag is false is reported as absent even though its
        /// property still yields the default value.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        
        public bool documentTypeFieldSpecified = false;
        
        public bool objectGUIDFieldSpecified = false;
        
        public bool isDeletedItemFieldSpecified = false;
        
        /// <summary>
        /// Private backing values holding the language defaults (0, 0, null, false) until a setter
        /// runs. Every write in this class goes through the property setters, which keeps each
        /// value in step with its flag.
        /// </summary>
        private long subclientIdField;
        
        private int documentTypeField;
        
        private string objectGUIDField;
        
        private bool isDeletedItemField;
        
        /// <summary>
        /// Getter and Setter for field subclientId
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            // Assigning any value, including 0, marks the field as specified. After subclientId =
            // 0 the stored number is unchanged from its default, but subclientIdFieldSpecified is
            // true, so getFieldValue(10794118, ...) then returns true.
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns subclientIdFieldSpecified directly, so it turns true once the subclientId setter
        /// has run.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            // The setter body is empty, so assigning to this property has no effect. The flag
            // changes only through subclientId or through the public field itself.
            set
            {                
            }
        }
        
        /// <summary>
        /// Getter and Setter for field documentType
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int documentType
        {
            get
            {
                return this.documentTypeField;
            }
            set
            {
                this.documentTypeField = value;
                this.documentTypeFieldSpecified = true;
            }
        }
        
        public bool isdocumentTypeSet
        {
            get
            {
                return this.documentTypeFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <summary>
        /// Getter and Setter for field objectGUID
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string objectGUID
        {
            get
            {
                return this.objectGUIDField;
            }
            // The string may be null. Assigning null still sets objectGUIDFieldSpecified to true,
            // so a null value can be reported as present by getFieldValue. No format check is made
            // on the text.
            set
            {
                this.objectGUIDField = value;
                this.objectGUIDFieldSpecified = true;
            }
        }
        
        public bool isobjectGUIDSet
        {
            get
            {
                return this.objectGUIDFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <summary>
        /// Getter and Setter for field isDeletedItem
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isDeletedItem
        {
            get
            {
                return this.isDeletedItemField;
            }
            // false is stored like any other value. After isDeletedItem = false the flag is true,
            // and getFieldValue(4851522, ...) returns true with a false value, which differs from
            // a field never assigned.
            set
            {
                this.isDeletedItemField = value;
                this.isDeletedItemFieldSpecified = true;
            }
        }
        
        public bool isisDeletedItemSet
        {
            get
            {
                return this.isDeletedItemFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <summary>
        /// get def
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new class descriptor on each call from the class name, its namespace and a
            // fixed numeric id. The two name strings repeat the declared class and namespace
            // names.
            return new XmlManagedMsg.Cdef("Office365ItemDetailsReq", "AppDataContract", 512959973);
        }
        
        /// <summary>
        /// Get the given field value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on fieldId % 10 narrows the search to ids sharing a last digit before the
            // whole value is compared. For example, 10794118 % 10 is 8, so it reaches case 8 and
            // matches subclientId. A new field must go under the case for its own last digit or it
            // is never found. A negative id gives a negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 2:
                {
                    if ((fieldId == 4851522))
                    {
                        fieldValue = this.isDeletedItem;
                        // fieldValue is written before the flag is returned, so an unassigned
                        // isDeletedItem still overwrites fieldValue with false while the method
                        // returns false.
                        return this.isDeletedItemFieldSpecified;
                    }
                    // An id ending in 2 that is not 4851522 leaves fieldValue untouched and
                    // reports false.
                    return false;
                }
                case 8:
                {
                    if ((fieldId == 10794118))
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    // Two ids end in 8, so they are tested in turn. 9468488 gives objectGUID,
                    // which can return a null string with a true result if null was assigned.
                    if ((fieldId == 9468488))
                    {
                        fieldValue = this.objectGUID;
                        return this.objectGUIDFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    if ((fieldId == 3198709))
                    {
                        fieldValue = this.documentType;
                        return this.documentTypeFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    // Ids whose last digit is 0, 1, 3, 4, 5, 6 or 7 match no field here and return
                    // false without touching fieldValue.
                    return false;
                }
            }
        }
        
        /// <summary>
        /// set the given field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue and writes through the property
            // setters, so each accepted call also marks its field as specified. An id that matches
            // nothing is ignored without error.
            switch (fieldId % 10)
            {
                case 2:
                {
                    if ((fieldId == 4851522))
                    {
                        // The cast unboxes, so fieldValue must be a boxed bool. A null throws
                        // NullReferenceException, and another boxed type throws
                        // InvalidCastException, before anything is stored.
                        this.isDeletedItem = ((bool)(fieldValue));
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 10794118))
                    {
                        // Unboxing demands an exact long. A boxed int such as (object)5 throws
                        // InvalidCastException here instead of widening, so callers must pass
                        // (object)5L.
                        this.subclientId = ((long)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 9468488))
                        {
                            // A string reference cast accepts null, which stores null and still
                            // sets the flag. Any non-string object throws InvalidCastException.
                            this.objectGUID = ((string)(fieldValue));
                        }
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 3198709))
                    {
                        // Needs a boxed int; a boxed long or short is rejected with
                        // InvalidCastException.
                        this.documentType = ((int)(fieldValue));
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
        }
        
        /// <summary>
        /// get the element's instance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Both branches return null, so no id yields a child element instance for this class.
            int classFlag = fieldId % 10;
            switch (classFlag)
            {
                case 0:
                {
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// get fid for the given name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names. "SubclientId" or a null
            // name falls to default.
            switch (fieldName)
            {
                case "subclientId":
                {
                    return 10794118;
                }
                case "documentType":
                {
                    return 3198709;
                }
                case "objectGUID":
                {
                    return 9468488;
                }
                case "isDeletedItem":
                {
                    return 4851522;
                }
                default:
                {
                    // 0 is the not-found result. It ends in digit 0, which every id-based method
                    // here treats as unknown, so getFieldDef(0) returns null.
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// get the field def for given fid
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // A matching id yields a new descriptor carrying the property name, its primitive type
            // and the id. Any miss breaks out to the null at the end.
            switch (fieldId % 10)
            {
                case 2:
                {
                    if ((fieldId == 4851522))
                    {
                        return new XmlManagedMsg.Fdef("isDeletedItem", XmlManagedMsg.PrimitiveType.BOOLEAN, 4851522, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 10794118))
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT64, 10794118, false, false);
                    }
                    if ((fieldId == 9468488))
                    {
                        return new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.STRING, 9468488, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 3198709))
                    {
                        return new XmlManagedMsg.Fdef("documentType", XmlManagedMsg.PrimitiveType.INT32, 3198709, false, false);
                    }
                    break;
                }
            }
            // Reached by every unmatched id, including one with a handled last digit but a
            // different full value.
            return null;
        }
        
        /// <summary>
        /// get all the fields
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on each call in declaration order, so callers may change it
            // without affecting later calls. Its entries repeat the descriptors in getFieldDef and
            // must be kept identical to them.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT64, 10794118, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("documentType", XmlManagedMsg.PrimitiveType.INT32, 3198709, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.STRING, 9468488, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isDeletedItem", XmlManagedMsg.PrimitiveType.BOOLEAN, 4851522, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Get the field attribute 
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known id, the answer depends only on the attribute kind. The XML-attribute and
            // data-member kinds each return a new attribute object, while any other kind, or any
            // unknown id, reaches the null at the end.
            switch (fieldId % 10)
            {
                case 2:
                {
                    if ((fieldId == 4851522))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                // This break leaves only the inner switch. Control then reaches
                                // the outer break, and the method returns null.
                                break;
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 10794118))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                break;
                            }
                        }
                    }
                    // Also reached after a 10794118 request for an unsupported kind, because the
                    // inner switch does not return. This comparison then fails, and control breaks
                    // to the null return.
                    if ((fieldId == 9468488))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 3198709))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                break;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// get the class attribute by name
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute for one of three class-level kinds and null for any other.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The root name, empty namespace and IsNullable = false repeat the XmlRoot
                    // attribute on the class declaration, so a change to one must be mirrored in
                    // the other.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365ItemDetailsReq") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    break;
                }
            }
            return null;
        }
    }
}
