/*
 * Holds one tag as three optional strings, each with a specified flag, and implements the same
 * id-based access as VMConfig_Disk, whose getElementInstance creates these objects for its tags
 * list. Property setters mark values specified, getFieldValue returns those flags, and
 * setFieldValue writes through the setters. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all describe the same three ids, so a change to one id must be made in every
 * method.
 */
namespace VirtualServerDataContract {
    
    
    /// <summary>
    /// The root element is VirtualServer_VMConfig_Tag with an empty namespace; getClassAttribute
    /// rebuilds these values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMConfig_Tag", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VMConfig_Tag : CSMessageBase {
        
        private string strValueIdField;
        
        private string strKeyField;
        
        private string strValueField;
        
        /// <summary>
        /// Set to true by the property setters and never reset in this class; writing the public
        /// field is the only way to clear one.
        /// </summary>
        public bool strValueIdFieldSpecified;
        
        public bool strKeyFieldSpecified;
        
        public bool strValueFieldSpecified;
        
        /// <summary>
        /// Like the other two properties, assigning null still marks the value specified, so
        /// isstrValueIdSet reads true after strValueId = null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strValueId {
            get {
                return this.strValueIdField;
            }
            set {
                this.strValueIdField = value;
                this.strValueIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments are discarded.
        /// </summary>
        public bool isstrValueIdSet {
            get {
                return this.strValueIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strKey {
            get {
                return this.strKeyField;
            }
            set {
                this.strKeyField = value;
                this.strKeyFieldSpecified = true;
            }
        }
        
        public bool isstrKeySet {
            get {
                return this.strKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strValue {
            get {
                return this.strValueField;
            }
            set {
                this.strValueField = value;
                this.strValueFieldSpecified = true;
            }
        }
        
        public bool isstrValueSet {
            get {
                return this.strValueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor per call with class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMConfig_Tag","VirtualServerDataContract",450737940);
        }
        
        /// <summary>
        /// Uses the same two-step lookup as VMConfig_Disk: the last digit selects the case and an
        /// exact comparison confirms it. For example, 13954670 gives 0 for strKey, 5026555 gives 5
        /// for strValueId, and 15473088 gives 8 for strValue. Returns the specified flag; unknown
        /// ids return false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 13954670)) {
                    fieldValue = this.strKey;
                    return this.strKeyFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 5026555)) {
                    fieldValue = this.strValueId;
                    return this.strValueIdFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId == 15473088)) {
                    fieldValue = this.strValue;
                    return this.strValueFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Casts to string, so null is accepted and marks the field specified, while a non-string
        /// value throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 13954670)) {
                    this.strKey = ((string)(fieldValue));
                    return;
                }
                return;
            case 5:
                if ((fieldId == 5026555)) {
                    this.strValueId = ((string)(fieldValue));
                    return;
                }
                return;
            case 8:
                if ((fieldId == 15473088)) {
                    this.strValue = ((string)(fieldValue));
                    return;
                }
                return;
            default:
                return;
            }
        }
        
        /// <summary>
        /// No field here is a list, so the switch has only its default case and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Unknown or differently cased names return 0. That lands in case 0 of the other lookups
        /// but matches no id there, so it still reads as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "strValueId":
                return 5026555;
            case "strKey":
                return 13954670;
            case "strValue":
                return 15473088;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Unknown ids fall through to the final return and yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 13954670)) {
                    return new XmlManagedMsg.Fdef("strKey",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,13954670,false,false);
                }
                return null;
            case 5:
                if ((fieldId == 5026555)) {
                    return new XmlManagedMsg.Fdef("strValueId",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,5026555,false,false);
                }
                return null;
            case 8:
                if ((fieldId == 15473088)) {
                    return new XmlManagedMsg.Fdef("strValue",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,15473088,false,false);
                }
                return null;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call with three descriptors in declaration order; they must
        /// match what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = ((System.Collections.Generic.List<XmlManagedMsg.Fdef>)(new System.Collections.Generic.List<XmlManagedMsg.Fdef>()));
            fields.Add(new XmlManagedMsg.Fdef("strValueId",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,5026555,false,false));
            fields.Add(new XmlManagedMsg.Fdef("strKey",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,13954670,false,false));
            fields.Add(new XmlManagedMsg.Fdef("strValue",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,15473088,false,false));
            return fields;
        }
        
        /// <summary>
        /// Each of the three fields answers only XMLATTRIBUTE and IMWSDATAMEMBER; anything else
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 13954670)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 5:
                if ((fieldId == 5026555)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 8:
                if ((fieldId == 15473088)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns new class-level attributes matching those on the class, or null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATACONTRACT_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.XMLMSG_SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLMSG_XMLROOT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMConfig_Tag") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
    }
}
