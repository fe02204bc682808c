/*
 * Gives a notification record, with an id, title, description, image path, status and start and
 * end values, a uniform field-access interface keyed by integer field ids. Each value sits in a
 * private field paired with a public flag that its property setter turns true, so callers can tell
 * an assigned value from a default one. The overrides of the base-class members turn a field name
 * into an id with getNameToFieldId, then read, write or describe that field by id. They first
 * narrow the id by its remainder modulo 10 and then compare it exactly. The ids, names and types
 * must agree across getFieldValue, setFieldValue, getFieldDef, getAllFields, getFieldAttribute and
 * getNameToFieldId.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The class carries seven scalar fields and no list or nested message field, so every value
    /// here is a string, an int or a long.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCNotification", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DCNotification: CSMessageBase
    {
        
        /// <summary>
        /// Holds the end value as a long; until it is assigned it reads as 0, and only
        /// endDateFieldSpecified tells that 0 apart from an assigned 0.
        /// </summary>
        private long endDateField;
        
        /// <summary>
        /// Starts false and turns true through the endDate setter; because it is public it can also
        /// be assigned directly, and getFieldValue returns it as its result for this field.
        /// </summary>
        public bool endDateFieldSpecified = false;
        
        private string imagePathField;
        
        public bool imagePathFieldSpecified = false;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified = false;
        
        /// <summary>
        /// An int that defaults to 0; like the other fields, an unset id and an id set to 0 differ
        /// only in idFieldSpecified.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified = false;
        
        private string titleField;
        
        public bool titleFieldSpecified = false;
        
        private long startDateField;
        
        public bool startDateFieldSpecified = false;
        
        private string statusField;
        
        public bool statusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long endDate {
            get {
                return this.endDateField;
            }
            // The flag is set whatever value arrives, so assigning 0 still marks endDate as
            // specified, and the flag is never cleared by any member of this class.
            set {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; the setter discards the value it receives, so assigning to
        /// isendDateSet has no effect and the flag changes only through endDate or the public
        /// field.
        /// </summary>
        public bool isendDateSet {
            get {
                return this.endDateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string imagePath {
            get {
                return this.imagePathField;
            }
            // Assigning null still turns imagePathFieldSpecified true, so getFieldValue for this
            // field then returns true together with a null value.
            set {
                this.imagePathField = value;
                this.imagePathFieldSpecified = true;
            }
        }

        public bool isimagePathSet {
            get {
                return this.imagePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }

        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }

        public bool isstartDateSet {
            get {
                return this.startDateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace name and a
        /// fixed number, which are the same on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DCNotification", "AppDataContract", 511319818) ;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so an
        /// unset field gives back its default value together with false. For example, 3355 % 10 is
        /// 5, which selects case 5; the id then matches exactly, fieldValue becomes the boxed int
        /// and the result is idFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search: ids that share a remainder, such as 10902560
            // and 9708120 (both 0) or 3507196 and 927536 (both 6), are still told apart by the
            // exact comparisons. A negative id yields a negative remainder in C#, matches no case
            // and returns false.
            switch(fieldId % 10) {
            case 0:
                if( fieldId == 10902560) {
                    fieldValue = this.imagePath;
                    return this.imagePathFieldSpecified;
                }
                if( fieldId == 9708120) {
                    fieldValue = this.title;
                    return this.titleFieldSpecified;
                }
                // An id that reaches a case but matches none of its ids leaves fieldValue as the
                // caller passed it and falls through to return false.
                break;
            case 4:
                if( fieldId == 13488114) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;
            case 5:
                if( fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            case 6:
                if( fieldId == 3507196) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                if( fieldId == 927536) {
                    fieldValue = this.startDate;
                    return this.startDateFieldSpecified;
                }
                break;
            case 7:
                if( fieldId == 2885417) {
                    fieldValue = this.endDate;
                    return this.endDateFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also turns that field's
        /// specified flag true; an unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if( fieldId == 10902560) {
                    // The cast requires a string or null; any other type throws
                    // InvalidCastException before the field or its flag changes.
                    this.imagePath = (string)fieldValue;
                }
                else if( fieldId == 9708120) {
                    this.title = (string)fieldValue;
                }
                break;
            case 4:
                if( fieldId == 13488114) {
                    this.status = (string)fieldValue;
                }
                break;
            case 5:
                if( fieldId == 3355) {
                    // Unboxing requires a boxed int exactly: a boxed long throws
                    // InvalidCastException and null throws NullReferenceException, and the same
                    // holds for the long casts of startDate and endDate.
                    this.id = (int)fieldValue;
                }
                break;
            case 6:
                if( fieldId == 3507196) {
                    this.description = (string)fieldValue;
                }
                else if( fieldId == 927536) {
                    this.startDate = (long)fieldValue;
                }
                break;
            case 7:
                if( fieldId == 2885417) {
                    this.endDate = (long)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "endDate":
                return 2885417;
            case "imagePath":
                return 10902560;
            case "description":
                return 3507196;
            case "id":
                return 3355;
            case "title":
                return 9708120;
            case "startDate":
                return 927536;
            case "status":
                return 13488114;
            default:
                // An unknown or null name gives 0. Because 0 % 10 is 0, it enters case 0 of the id
                // lookups, matches neither id there, and so reads as unset, writes nothing and has
                // no definition.
                return 0;
            } // switch
        }

        /// <summary>
        /// Returns a new field definition carrying the name, primitive type and id, with both
        /// trailing flags false for every field in this class, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if( fieldId == 10902560) {
                    return new XmlManagedMsg.Fdef("imagePath", XmlManagedMsg.PrimitiveType.StringType, 10902560, false, false) ;
                }
                if( fieldId == 9708120) {
                    return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.StringType, 9708120, false, false) ;
                }
                break;
            case 4:
                if( fieldId == 13488114) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.StringType, 13488114, false, false) ;
                }
                break;
            case 5:
                if( fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false) ;
                }
                break;
            case 6:
                if( fieldId == 3507196) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false) ;
                }
                if( fieldId == 927536) {
                    return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.Long, 927536, false, false) ;
                }
                break;
            case 7:
                if( fieldId == 2885417) {
                    return new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.Long, 2885417, false, false) ;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with one definition per field, in property declaration
        /// order. Its entries match what getFieldDef returns, so a field added to one must be added
        /// to the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.Long, 2885417, false, false));
            fList.Add(new XmlManagedMsg.Fdef("imagePath", XmlManagedMsg.PrimitiveType.StringType, 10902560, false, false));
            fList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false));
            fList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false));
            fList.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.StringType, 9708120, false, false));
            fList.Add(new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.Long, 927536, false, false));
            fList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.StringType, 13488114, false, false));
            return fList;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute matching the one declared on the
        /// property, or a new IMWSDataMember; any other attribute kind, or an unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                if( fieldId == 10902560) {
                    // If the id matches but the attribute kind is not one of these two, control
                    // leaves the inner switch, fails the next id test, breaks and returns null.
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if( fieldId == 9708120) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if( fieldId == 13488114) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if( fieldId == 3355) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if( fieldId == 3507196) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if( fieldId == 927536) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if( fieldId == 2885417) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance for the contract, serializable or root kind; the root carries the
        /// same element name, empty namespace and IsNullable false as the class declaration, and
        /// any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_DCNotification") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
