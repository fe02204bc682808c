/*
 * Holds six values that describe a dataroom (ids, owner and dataroom names, two int times) and
 * tracks which of them have been assigned. Each value has a private backing field and a public
 * flag that the property setter raises. The CSMessageBase overrides let generic code work with
 * fields by integer id: getNameToFieldId turns a name into an id, and that id drives
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Every id lookup first switches
 * on the id's last decimal digit and then compares the whole id, so each case tests exactly one
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiDataContract {
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("Api_DataroomDetails", Namespace="", IsNullable=false)]
    public class DataroomDetails : CSMessageBase {
        
        /// <summary>
        /// The backing fields start at 0 or null. Write them only through the properties so that
        /// the matching Specified flag stays in step with the stored value.
        /// </summary>
        private int defaultHandlerIdField;
        
        private string ownerUserNameField;
        
        private string dataroomNameField;
        
        private int createUTCTimeField;
        
        private int dataroomIdField;
        
        private int modifiedUTCTimeField;
        
        /// <summary>
        /// Each flag starts false and turns true on the first assignment through its property, even
        /// if the value assigned is 0, null or unchanged. Nothing in this class sets a flag back to
        /// false, but the flags are public fields, so other code can set or clear them directly.
        /// </summary>
        public bool defaultHandlerIdFieldSpecified = false;
        
        public bool ownerUserNameFieldSpecified = false;
        
        public bool dataroomNameFieldSpecified = false;
        
        public bool createUTCTimeFieldSpecified = false;
        
        public bool dataroomIdFieldSpecified = false;
        
        public bool modifiedUTCTimeFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute writes the value as an attribute on the Api_DataroomDetails root element.
        /// DataMember puts the property in the DataContract. The flags and the isXSet properties
        /// carry no DataMember, so a DataContractSerializer does not write them.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int defaultHandlerId {
            get {
                return this.defaultHandlerIdField;
            }
            // Assigning a value also marks it as specified. getFieldValue later reports that flag
            // as its return value.
            set {
                this.defaultHandlerIdField = value;
                this.defaultHandlerIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter only reports the flag. The setter discards whatever is assigned, so this flag
        /// can change only through the defaultHandlerId setter or by writing the public field.
        /// </summary>
        public bool isdefaultHandlerIdSet {
            get {
                return defaultHandlerIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ownerUserName {
            get {
                return this.ownerUserNameField;
            }
            // Assigning null still raises ownerUserNameFieldSpecified. After that, getFieldValue
            // returns true with a null value.
            set {
                this.ownerUserNameField = value;
                this.ownerUserNameFieldSpecified = true;
            }
        }
        
        public bool isownerUserNameSet {
            get {
                return ownerUserNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataroomName {
            get {
                return this.dataroomNameField;
            }
            set {
                this.dataroomNameField = value;
                this.dataroomNameFieldSpecified = true;
            }
        }
        
        public bool isdataroomNameSet {
            get {
                return dataroomNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createUTCTime {
            get {
                return this.createUTCTimeField;
            }
            // The int is stored as given, with no conversion or range check, and the flag is
            // raised as with the other properties.
            set {
                this.createUTCTimeField = value;
                this.createUTCTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateUTCTimeSet {
            get {
                return createUTCTimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataroomId {
            get {
                return this.dataroomIdField;
            }
            set {
                this.dataroomIdField = value;
                this.dataroomIdFieldSpecified = true;
            }
        }
        
        public bool isdataroomIdSet {
            get {
                return dataroomIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modifiedUTCTime {
            get {
                return this.modifiedUTCTimeField;
            }
            set {
                this.modifiedUTCTimeField = value;
                this.modifiedUTCTimeFieldSpecified = true;
            }
        }
        
        public bool ismodifiedUTCTimeSet {
            get {
                return modifiedUTCTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is built on every call. It holds the class name, the namespace and a fixed
        /// number, which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataroomDetails","ApiDataContract",1984800477);
        }

        /// <summary>
        /// Gets the value by bucketing on fieldId % 10 and then matching the exact id. For example,
        /// 5192181 % 10 is 1, so case 1 is taken and createUTCTime is boxed into fieldValue. The
        /// method returns that field's Specified flag, so an unassigned field yields 0 or null
        /// together with false. For an unknown id, fieldValue is left as the caller passed it and
        /// the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Remainders 3, 5, 8 and 9 have no case. A negative id gives a remainder of 0 or less
            // in C#, for example -3 % 10 is -3, so any negative id falls through and the method
            // returns false.
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 13072580)
                    {
                        fieldValue = this.defaultHandlerId;
                        return defaultHandlerIdFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 5192181)
                    {
                        fieldValue = this.createUTCTime;
                        return createUTCTimeFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 15347632)
                    {
                        fieldValue = this.dataroomName;
                        return dataroomNameFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 12306304)
                    {
                        fieldValue = this.dataroomId;
                        return dataroomIdFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 7776136)
                    {
                        fieldValue = this.modifiedUTCTime;
                        return modifiedUTCTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 1110217)
                    {
                        fieldValue = this.ownerUserName;
                        return ownerUserNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Uses the same digit-then-exact-id dispatch as getFieldValue. It assigns through the
        /// properties, so the Specified flag is raised. An id that matches nothing is ignored
        /// silently, with no exception.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 13072580)
                    {
                        // Unboxing with (int) accepts only a boxed int. A boxed long or short
                        // throws InvalidCastException, and null throws NullReferenceException. In
                        // both cases the field and its flag are left unchanged.
                        this.defaultHandlerId = (int)fieldValue;
                        
                    }
                    break;
                case 1:
                    if(fieldId == 5192181)
                    {
                        this.createUTCTime = (int)fieldValue;
                        
                    }
                    break;
                case 2:
                    if(fieldId == 15347632)
                    {
                        // The string cast accepts null. The result is a null name marked as
                        // specified.
                        this.dataroomName = (string)fieldValue;
                        
                    }
                    break;
                case 4:
                    if(fieldId == 12306304)
                    {
                        this.dataroomId = (int)fieldValue;
                        
                    }
                    break;
                case 6:
                    if(fieldId == 7776136)
                    {
                        this.modifiedUTCTime = (int)fieldValue;
                        
                    }
                    break;
                case 7:
                    if(fieldId == 1110217)
                    {
                        this.ownerUserName = (string)fieldValue;
                        
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here holds a list, so there are no element types to create, and every id
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and are case-sensitive. Any other name, including null,
        /// returns 0. The id 0 reaches case 0 in the other lookups but equals none of the ids, so
        /// they then return false or null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "defaultHandlerId":
                    return 13072580;
                case "ownerUserName":
                    return 1110217;
                case "dataroomName":
                    return 15347632;
                case "createUTCTime":
                    return 5192181;
                case "dataroomId":
                    return 12306304;
                case "modifiedUTCTime":
                    return 7776136;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef from the field name, its PrimitiveType and the same id. The two
        /// trailing arguments are false for all six fields. An unmatched id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 13072580)
                    {
                        return new Fdef("defaultHandlerId",PrimitiveType.Int32,13072580,false,false);
                    }
                    break;
                case 1:
                    if(fieldId == 5192181)
                    {
                        return new Fdef("createUTCTime",PrimitiveType.Int32,5192181,false,false);
                    }
                    break;
                case 2:
                    if(fieldId == 15347632)
                    {
                        return new Fdef("dataroomName",PrimitiveType.String,15347632,false,false);
                    }
                    break;
                case 4:
                    if(fieldId == 12306304)
                    {
                        return new Fdef("dataroomId",PrimitiveType.Int32,12306304,false,false);
                    }
                    break;
                case 6:
                    if(fieldId == 7776136)
                    {
                        return new Fdef("modifiedUTCTime",PrimitiveType.Int32,7776136,false,false);
                    }
                    break;
                case 7:
                    if(fieldId == 1110217)
                    {
                        return new Fdef("ownerUserName",PrimitiveType.String,1110217,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order rather than id order. The Fdef
        /// values match those returned by getFieldDef, and callers may change the list without
        /// affecting this object.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> alist = new System.Collections.Generic.List<Fdef>();
            alist.Add(new Fdef("defaultHandlerId",PrimitiveType.Int32,13072580,false,false));
            alist.Add(new Fdef("ownerUserName",PrimitiveType.String,1110217,false,false));
            alist.Add(new Fdef("dataroomName",PrimitiveType.String,15347632,false,false));
            alist.Add(new Fdef("createUTCTime",PrimitiveType.Int32,5192181,false,false));
            alist.Add(new Fdef("dataroomId",PrimitiveType.Int32,12306304,false,false));
            alist.Add(new Fdef("modifiedUTCTime",PrimitiveType.Int32,7776136,false,false));
            return alist;
        }

        /// <summary>
        /// Returns new attribute objects that match the ones declared on the property with that id.
        /// Only XmlAttribute and IMWSDataMember are answered. Any other kind, such as XmlElement,
        /// leaves the inner switch, breaks, and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 13072580)
                    {
                        switch (attributeName)
                        {    
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 5192181)
                    {
                        switch (attributeName)
                        {    
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 15347632)
                    {
                        switch (attributeName)
                        {    
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 12306304)
                    {
                        switch (attributeName)
                        {    
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 7776136)
                    {
                        switch (attributeName)
                        {    
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 1110217)
                    {
                        switch (attributeName)
                        {    
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. XmlRoot uses the same element name, the
        /// empty namespace and IsNullable false as the declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DataroomDetails"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
