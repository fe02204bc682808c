/*
 * Defines three message types that derive from CSMessageBase: an error request with a numeric code
 * and lists of numeric and string parameters, an error response with one text field, and a
 * catalog-info request with one media number. Each data property's setter stores the value and
 * raises a matching public Specified flag, so every message remembers which fields were ever
 * assigned. Besides the serializer attributes on the properties, each class answers lookups keyed
 * by an integer field id: name to id, id to value, id to definition and id to attribute. Code
 * holding only a CSMessageBase can therefore read and write fields by id. The ids, names and
 * attribute data are repeated across several methods per class and have to stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace MediaManagerDataContract
{
    /// <remarks/>
    [SerializableAttribute()]
    [XmlRootAttribute("MediaManager_XMLErrorReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class XMLErrorReq : CSMessageBase
    {
        
        /// <summary>
        /// Numeric code of the error. The evCode property writes it as an XML attribute, and the
        /// id-based methods below identify it as field 16281150.
        /// </summary>
        private ulong evCodeField;

        /// <summary>
        /// Backing list for iParam. It starts null and stays null until a list is assigned, so code
        /// reading the field directly has to handle null.
        /// </summary>
        private System.Collections.Generic.List<ulong> iParamField;

        /// <summary>
        /// Backing list for sParam, field id 13793242. Like iParamField, it starts null.
        /// </summary>
        private System.Collections.Generic.List<string> sParamField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong evCode
        {
            get
            {
                return this.evCodeField;
            }
            set
            {
                this.evCodeField = value;
                // Storing the value and raising the flag together is what lets getFieldValue
                // report the field as present. Assigning 0 still counts as set, so the flag, not
                // the value, tells an absent code from a zero code.
                this.evCodeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isevCodeSet
        {
            get
            {
                // Reads the flag that the evCode setter raises. Nothing in the class lowers it
                // again, except a direct write to the public evCodeFieldSpecified field.
                return ((bool)(this.evCodeFieldSpecified));
            }
            // The setter discards its value, so assigning this property has no effect. Presence
            // can only change through evCode or the public flag.
            set
            {
            }
        }

        /// <remarks/>
        [XmlElementAttribute("iParam", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ulong")]
        [DataMember]
        public System.Collections.Generic.List<ulong> iParam
        {
            get
            {
                return this.iParamField;
            }
            set
            {
                this.iParamField = value;
                // The flag is raised even when value is null. After iParam = null, the flag says
                // set, while getFieldValue still reports the field as absent and returns an empty
                // list.
                this.iParamFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isiParamSet
        {
            get
            {
                return ((bool)(this.iParamFieldSpecified));
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("sParam", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> sParam
        {
            get
            {
                return this.sParamField;
            }
            set
            {
                this.sParamField = value;
                // Same rule as iParam: a null assignment still raises sParamFieldSpecified.
                this.sParamFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issParamSet
        {
            get
            {
                return ((bool)(this.sParamFieldSpecified));
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor made of the short name, the namespace string and a numeric class id
            // that differs from the ids of the other two messages in this file.
            return new XmlManagedMsg.Cdef("XMLErrorReq", "MediaManagerDataContract", 167772200);
        }

        /// <summary>
        /// Copies a field's current value into fieldValue by id and returns that field's Specified
        /// flag. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a branch, and an exact comparison then
            // confirms it. For example, 13793242 % 10 = 2 leads to the sParam case. The 0 that
            // getNameToFieldId gives for an unknown name lands in case 0, fails the equality test
            // and returns false.
            switch (fieldId % 10) 
            {
                case 0:
                    {
                        if (fieldId == 16281150)
                        {
                            fieldValue = this.evCode;
                            // The value is copied out even when the flag is false, so an unset
                            // evCode yields 0 together with a false result.
                            return this.evCodeFieldSpecified;
                        }
                        return false;
                    }
                case 2:
                    {
                        if (fieldId == 13793242)
                        {
                            // A null list is replaced by a fresh empty list for the caller and
                            // reported as absent, whatever sParamFieldSpecified says. The empty
                            // list is not stored back into the field.
                            if ((this.sParam == null))
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            // A non-null list is handed out as the same instance, so changes the
                            // caller makes to it show up in this message.
                            fieldValue = this.sParam;
                            return this.sParamFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    {
                        if (fieldId == 12714404)
                        {
                            if ((this.iParam == null))
                            {
                                // Same null handling as sParam: an empty List<ulong> is returned
                                // and the result is false.
                                fieldValue = new System.Collections.Generic.List<ulong>();
                                return false;
                            }
                            fieldValue = this.iParam;
                            return this.iParamFieldSpecified;
                        }
                        return false;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag is
        /// raised as a side effect. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    {
                        if (fieldId == 16281150)
                        {
                            // This is an unboxing cast, so fieldValue must be exactly a boxed
                            // ulong. A boxed int or long throws InvalidCastException, and null
                            // throws NullReferenceException.
                            this.evCode = ((ulong)(fieldValue));
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 13793242)
                        {
                            // A reference cast accepts null and stores it, which still raises
                            // sParamFieldSpecified. An object of any other type throws
                            // InvalidCastException.
                            this.sParam = ((System.Collections.Generic.List<string>)(fieldValue));
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 12714404)
                        {
                            // The value must be a List<ulong>. A List<long> or List<int> is a
                            // different type and throws InvalidCastException.
                            this.iParam = ((System.Collections.Generic.List<ulong>)(fieldValue));
                        }
                        break;
                    }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field of this class is a nested message, so there is never an element instance to
            // create, and every id gets null.
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. The ids returned here
        /// must equal the ones tested in the other id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "evCode":
                        return 16281150;
                case "iParam":
                        return 12714404;
                case "sParam":
                        return 13793242;
                default:
                    {
                        // 0 marks an unknown name. It matches no field, so passing it to
                        // getFieldValue, setFieldValue or getFieldDef gives false, no change or
                        // null.
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Returns a new definition for one field: its name, primitive type, id and two flags. The
        /// first flag is true exactly for the two list fields. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    {
                        if (fieldId == 16281150)
                        {
                            return new XmlManagedMsg.Fdef("evCode", XmlManagedMsg.PrimitiveType.ULong, 16281150, false, false);
                        }
                        return null;
                    }
                case 2:
                    {
                        if (fieldId == 13793242)
                        {
                            // TypeString with the list flag set describes the List<string>,
                            // matching the ListAttribute("String") on the property.
                            return new XmlManagedMsg.Fdef("sParam", XmlManagedMsg.PrimitiveType.TypeString, 13793242, true, false);
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 12714404)
                        {
                            // iParam shares PrimitiveType.ULong with evCode, so only the list flag
                            // tells the single value and the list apart.
                            return new XmlManagedMsg.Fdef("iParam", XmlManagedMsg.PrimitiveType.ULong, 12714404, true, false);
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may change it freely. The order is
            // evCode, iParam, sParam, which is not the order of the ids.
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            // These entries duplicate getFieldDef, so a change to a name, type or id has to be
            // made in both places.
            fieldDefList.Add(new XmlManagedMsg.Fdef("evCode", XmlManagedMsg.PrimitiveType.ULong, 16281150, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("iParam", XmlManagedMsg.PrimitiveType.ULong, 12714404, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("sParam", XmlManagedMsg.PrimitiveType.TypeString, 13793242, true, false));
            return fieldDefList;
        }

        /// <remarks/>
        public bool evCodeFieldSpecified = false;

        /// <remarks/>
        public bool iParamFieldSpecified = false;

        /// <remarks/>
        public bool sParamFieldSpecified = false;
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute instance mirroring one declared on the property, chosen by
            // field id and attribute kind. A kind the property does not carry gives null.
            switch (fieldId % 10) 
            {
                case 0:
                    {
                        if (fieldId == 16281150)
                        {
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        // evCode is written as an XML attribute, so only
                                        // XmlAttribute and ExtSerMember are answered. Asking for
                                        // XmlElement or List returns null.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ExtSerMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        // Reached only when the last digit matched but the id did not. It falls
                        // through to the final return null.
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 13793242)
                        {
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        // Each list item is written as its own unqualified sParam
                                        // element with no wrapping element, which is how
                                        // XmlSerializer treats a list marked with XmlElement.
                                        return new System.Xml.Serialization.XmlElementAttribute("sParam") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.List:
                                    {
                                        // Mirrors the ListAttribute("String") declared on the
                                        // property, with the same string.
                                        return new XmlManagedMsg.ListAttribute("String");
                                    }
                                case XmlManagedMsg.AttributeEnum.ExtSerMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 12714404)
                        {
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("iParam") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.List:
                                    {
                                        return new XmlManagedMsg.ListAttribute("ulong");
                                    }
                                case XmlManagedMsg.AttributeEnum.ExtSerMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            // Ids whose last digit has no case end here, for example 12714401, whose last digit 1
            // matches none of 0, 2 or 4.
            return null;
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new instance of a class-level attribute by kind. Only ExtSer, Serializable
            // and XmlRoot are answered, and any other kind returns null.
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.ExtSer:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // The root name and its settings repeat the XmlRoot attribute on the
                        // class, so a rename has to touch both.
                        return new System.Xml.Serialization.XmlRootAttribute("MediaManager_XMLErrorReq") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [XmlRootAttribute("MediaManager_XMLErrResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class XMLErrResp : CSMessageBase
    {
        
        /// <summary>
        /// The only field of the response: a string written as an XML attribute and identified by
        /// id 11718640.
        /// </summary>
        private string xmlMessageField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string xmlMessage
        {
            get
            {
                return this.xmlMessageField;
            }
            set
            {
                this.xmlMessageField = value;
                // The flag is raised even for null or an empty string, so isxmlMessageSet reports
                // an assignment, not content.
                this.xmlMessageFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isxmlMessageSet
        {
            get
            {
                return ((bool)(this.xmlMessageFieldSpecified));
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("XMLErrResp", "MediaManagerDataContract", 167772199);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11718640 % 10 = 0, so the id is checked in case 0. Ids ending in any other digit
            // return false at once.
            switch (fieldId % 10) 
            {
                case 0:
                    {
                        if (fieldId == 11718640)
                        {
                            // Unlike the list fields, there is no null substitution here. A null
                            // string is copied out as null, and the result is the flag alone.
                            fieldValue = this.xmlMessage;
                            return this.xmlMessageFieldSpecified;
                        }
                        return false;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    {
                        if (fieldId == 11718640)
                        {
                            // A plain reference cast: null is stored and marks the field set,
                            // while a non-string value throws InvalidCastException.
                            this.xmlMessage = ((string)(fieldValue));
                        }
                        break;
                    }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "xmlMessage":
                        return 11718640;
                default:
                    {
                        // Any other name gives 0, including differently cased spellings such as
                        // XmlMessage.
                        return 0;
                    }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    {
                        if (fieldId == 11718640)
                        {
                            // Same data as the entry in getAllFields, so keep the two in step.
                            return new XmlManagedMsg.Fdef("xmlMessage", XmlManagedMsg.PrimitiveType.TypeString, 11718640, false, false);
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("xmlMessage", XmlManagedMsg.PrimitiveType.TypeString, 11718640, false, false));
            return fieldDefList;
        }

        /// <remarks/>
        public bool xmlMessageFieldSpecified = false;
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    {
                        if (fieldId == 11718640)
                        {
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ExtSerMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            // Reached for any id other than 11718640, or for an attribute kind not answered above.
            return null;
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.ExtSer:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Root element name for this response. It has to match the XmlRoot
                        // attribute on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("MediaManager_XMLErrResp") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [XmlRootAttribute("MediaManager_MediaCatalogInfoReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class MediaCatalogInfoReq : CSMessageBase
    {
        
        /// <summary>
        /// Media number held as a 32-bit unsigned value, written as an XML attribute and identified
        /// by id 1249311.
        /// </summary>
        private uint mediaIdField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public uint mediaId
        {
            get
            {
                return this.mediaIdField;
            }
            set
            {
                this.mediaIdField = value;
                // As with the other messages, assigning 0 still marks the field as set.
                this.mediaIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismediaIdSet
        {
            get
            {
                return ((bool)(this.mediaIdFieldSpecified));
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MediaCatalogInfoReq", "MediaManagerDataContract", 167772201);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1249311 % 10 = 1, so this class uses case 1. Ids ending in any other digit return
            // false without a comparison.
            switch (fieldId % 10) 
            {
                case 1:
                    {
                        if (fieldId == 1249311)
                        {
                            // The uint is boxed here. A caller unboxing the result must use uint,
                            // because unboxing it to int or ulong throws InvalidCastException.
                            fieldValue = this.mediaId;
                            return this.mediaIdFieldSpecified;
                        }
                        return false;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    {
                        if (fieldId == 1249311)
                        {
                            // fieldValue must be a boxed uint. A boxed ulong, even one below 2^32,
                            // throws InvalidCastException, and null throws NullReferenceException.
                            this.mediaId = ((uint)(fieldValue));
                        }
                        break;
                    }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaId":
                        return 1249311;
                default:
                    {
                        return 0;
                    }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    {
                        if (fieldId == 1249311)
                        {
                            // Described as PrimitiveType.UInt rather than ULong, matching the uint
                            // property type.
                            return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.UInt, 1249311, false, false);
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.UInt, 1249311, false, false));
            return fieldDefList;
        }

        /// <remarks/>
        public bool mediaIdFieldSpecified = false;
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    {
                        // Same shape as the other attribute lookups: only XmlAttribute and
                        // ExtSerMember are answered, with a fresh instance on each call.
                        if (fieldId == 1249311)
                        {
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ExtSerMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.ExtSer:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // The root element name again repeats the class attribute, so both have to
                        // change together.
                        return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MediaCatalogInfoReq") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
