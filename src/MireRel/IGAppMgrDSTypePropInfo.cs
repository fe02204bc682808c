/*
 * Holds one property record, a string dsTypePropertyName and an int dsTypeAttribute, as a message
 * that can be written through the .NET XML and data-contract attributes or through the numeric
 * field-id methods below. Each property setter also raises a public Specified flag, and
 * getFieldValue returns that flag, so callers can tell an assigned value from a default one.
 * getNameToFieldId turns a name into an id, and getFieldDef and getAllFields describe the ids.
 * getFieldValue, setFieldValue and getFieldAttribute branch first on the id's last decimal digit
 * and then on the full id. IGAppMgrGetDSTypePropertyNamesResp carries lists of this type.
 */
namespace MireRel {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// getClassAttribute rebuilds these same root name, Namespace and IsNullable values, so a
    /// change here must be made there as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrDSTypePropInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrDSTypePropInfo : CSMessageBase {
        /// <summary>
        /// Backing fields stay null and 0 until a setter runs; the matching Specified flags record
        /// whether that has happened.
        /// </summary>
        private string dsTypePropertyNameField;
        private int dsTypeAttributeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dsTypePropertyName {
            get {
                return this.dsTypePropertyNameField;
            }
            // Assigning null still marks the field as set, so the flag can only be cleared by
            // writing the public flag field directly.
            set {
                this.dsTypePropertyNameField = value;
                this.dsTypePropertyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the same flag that getFieldValue returns for this field.
        /// </summary>
        public bool isdsTypePropertyNameSet {
            get {
                return this.dsTypePropertyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dsTypeAttribute {
            get {
                return this.dsTypeAttributeField;
            }
            // An int defaults to 0, so only the flag tells an assigned 0 apart from an untouched
            // field.
            set {
                this.dsTypeAttributeField = value;
                this.dsTypeAttributeFieldSpecified = true;
            }
        }
        
        public bool isdsTypeAttributeSet {
            get {
                return this.dsTypeAttributeFieldSpecified;
            }
            set {
            }
        }
        // One flag of each optional field to track whether it was set by application
        public bool dsTypePropertyNameFieldSpecified = false;
        public bool dsTypeAttributeFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrDSTypePropInfo", "MireRel", 235205743);
        }

        /// <summary>
        /// Example: 9306163 % 10 is 3, so case 3 matches the full id, boxes dsTypeAttribute into
        /// fieldValue and returns its flag. A matched id writes fieldValue even when the flag is
        /// false; any other id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default : return false;
                case 3 : 
                    switch (fieldId) {
                        default : return false;
                        case 9306163: fieldValue = this.dsTypeAttribute; return this.dsTypeAttributeFieldSpecified;
                    }
                case 9 : 
                    switch (fieldId) {
                        default : return false;
                        case 14158089: fieldValue = this.dsTypePropertyName; return this.dsTypePropertyNameFieldSpecified;
                    }
            }
        }

        /// <summary>
        /// Writes through the property setters, so the Specified flags are raised. The int cast
        /// unboxes, which means null or a boxed value of any other type throws. A null string is
        /// accepted and still counts as set. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3 :
                    switch (fieldId) {
                        case 9306163: this.dsTypeAttribute = (int)fieldValue; break;
                    }
                    break;
                case 9 :
                    switch (fieldId) {
                        case 14158089: this.dsTypePropertyName = (string)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class holds a nested element, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The string switch matches names exactly and is case-sensitive. Unknown names return 0,
        /// and 0 matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "dsTypePropertyName" : return 14158089;
                case "dsTypeAttribute" : return 9306163;
                default : return 0;
            }
        }
        
        /// <summary>
        /// Example: 14158089 % 10 is 9, which leads to the string Fdef. Any id that misses either
        /// switch returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                default : return null;
                case 3 : 
                    switch (fieldId) {
                        case 9306163: return new XmlManagedMsg.Fdef("dsTypeAttribute", XmlManagedMsg.PrimitiveType.ptInt32, 9306163, false, false);
                        default : return null;
                    }
                case 9 : 
                    switch (fieldId) {
                        case 14158089: return new XmlManagedMsg.Fdef("dsTypePropertyName", XmlManagedMsg.PrimitiveType.ptString, 14158089, false, false);
                        default : return null;
                    }
            }
        }

        /// <summary>
        /// Builds a fresh list on every call, so callers may change it freely. Its entries must
        /// match what getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdef.Add(new XmlManagedMsg.Fdef("dsTypePropertyName", XmlManagedMsg.PrimitiveType.ptString, 14158089, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("dsTypeAttribute", XmlManagedMsg.PrimitiveType.ptInt32, 9306163, false, false));
            return fdef;
        }

        /// <summary>
        /// Both fields answer enum values 36 and 40 with new attribute objects that match their
        /// declarations. Any other value, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default : return null;
                case 3 : 
                    switch (fieldId) {
                        case 9306163: 
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember(); 
                                default : return null;
                            }
                        default : return null;
                    }
                case 9 : 
                    switch (fieldId) {
                        case 14158089: 
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember(); 
                                default : return null;
                            }
                        default : return null;
                    }
            }
        }

        /// <summary>
        /// Each call returns a new instance. The root name must match the XmlRoot attribute on the
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum) 39 : return new XmlManagedMsg.IMWSDataContract();
                case (XmlManagedMsg.AttributeEnum) 35 : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrDSTypePropInfo")
{ Namespace="", IsNullable=false};
                case (XmlManagedMsg.AttributeEnum) 34 : return new SerializableAttribute();
                default : return null;
            }
        }

        public IGAppMgrDSTypePropInfo() {
        }
    }
}
