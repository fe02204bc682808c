/*
 * Describes one file-system entry as a message object: its size, full path, attribute bits,
 * display path, directory flag, and creation and modification times. Each value can be reached
 * through a typed property or through a numeric field id via the CSMessageBase overrides. Every
 * property setter turns on a matching Specified flag, which getFieldValue returns so that an unset
 * field can be told from one holding its default. The seven ids must agree across
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace FBRDataContract {
    /// <summary>
    /// These attributes give XmlSerializer the root element name FBR_FBRItem with an empty
    /// namespace, and mark the type for DataContractSerializer and binary serialization.
    /// getClassAttribute returns the same settings as objects.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FBR_FBRItem", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FBRItem  : CSMessageBase {
        
        /// <summary>
        /// Signed 64-bit size. It stays 0 until set, and only ullFileSizeFieldSpecified tells an
        /// explicit 0 from an unset value.
        /// </summary>
        private long ullFileSizeField;
        
        private string strFileFullPathField;
        
        /// <summary>
        /// Unsigned 32-bit attribute value, declared uint32 in its Fdef. setFieldValue needs a
        /// boxed uint for it.
        /// </summary>
        private uint uFileAttrField;
        
        private string strDisplayPathField;
        
        private bool bIsDirField;
        
        /// <summary>
        /// Held as ulong, while its Fdef declares the type as _datetime. setFieldValue unboxes with
        /// (ulong), so a boxed long or a DateTime throws InvalidCastException.
        /// </summary>
        private ulong ulCreatedTimeField;
        
        private ulong ulModifiedTimeField;

        /// <summary>
        /// Written as an XML attribute on the root element and exposed as a data member for
        /// DataContractSerializer, like every other property of this class.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long ullFileSize {
            get {
                return this.ullFileSizeField;
            }
            set {
                this.ullFileSizeField = value;
                // Among the shown members, only this setter turns the flag on. Writing
                // ullFileSizeField directly would leave getFieldValue reporting the field as
                // unset.
                this.ullFileSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value, so assigning false does not clear the flag; only writing
        /// ullFileSizeFieldSpecified itself does.
        /// </summary>
        public bool isullFileSizeSet {
            get {
                return this.ullFileSizeFieldSpecified;
            }
            set {
                // Setter required for deserializer's call to be successful. No needed field tracking funcationality.
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strFileFullPath {
            get {
                return this.strFileFullPathField;
            }
            set {
                this.strFileFullPathField = value;
                // Assigning null still marks the path as specified, and getFieldValue then returns
                // null with true.
                this.strFileFullPathFieldSpecified = true;
            }
        }
        public bool isstrFileFullPathSet {
            get {
                return this.strFileFullPathFieldSpecified;
            }
            set {
                // Setter required for deserializer's call to be successful. No needed field tracking funcationality.
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint uFileAttr {
            get {
                return this.uFileAttrField;
            }
            set {
                this.uFileAttrField = value;
                this.uFileAttrFieldSpecified = true;
            }
        }
        public bool isuFileAttrSet {
            get {
                return this.uFileAttrFieldSpecified;
            }
            set {
                // Setter required for deserializer's call to be successful. No needed field tracking funcationality.
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strDisplayPath {
            get {
                return this.strDisplayPathField;
            }
            set {
                this.strDisplayPathField = value;
                this.strDisplayPathFieldSpecified = true;
            }
        }
        public bool isstrDisplayPathSet {
            get {
                return this.strDisplayPathFieldSpecified;
            }
            set {
                // Setter required for deserializer's call to be successful. No needed field tracking funcationality.
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bIsDir {
            get {
                return this.bIsDirField;
            }
            set {
                this.bIsDirField = value;
                this.bIsDirFieldSpecified = true;
            }
        }
        public bool isbIsDirSet {
            get {
                return this.bIsDirFieldSpecified;
            }
            set {
                // Setter required for deserializer's call to be successful. No needed field tracking funcationality.
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong ulCreatedTime {
            get {
                return this.ulCreatedTimeField;
            }
            set {
                this.ulCreatedTimeField = value;
                this.ulCreatedTimeFieldSpecified = true;
            }
        }
        public bool isulCreatedTimeSet {
            get {
                return this.ulCreatedTimeFieldSpecified;
            }
            set {
                // Setter required for deserializer's call to be successful. No needed field tracking funcationality.
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong ulModifiedTime {
            get {
                return this.ulModifiedTimeField;
            }
            set {
                this.ulModifiedTimeField = value;
                this.ulModifiedTimeFieldSpecified = true;
            }
        }
        public bool isulModifiedTimeSet {
            get {
                return this.ulModifiedTimeFieldSpecified;
            }
            set {
                // Setter required for deserializer's call to be successful. No needed field tracking funcationality.
            }
        }

        
        /// <summary>
        /// The flags are public and start false, so a new item reports every field as unset until
        /// its property is assigned.
        /// </summary>
        public bool ullFileSizeFieldSpecified = false;
        
        public bool strFileFullPathFieldSpecified = false;
        
        public bool uFileAttrFieldSpecified = false;
        
        public bool strDisplayPathFieldSpecified = false;
        
        public bool bIsDirFieldSpecified = false;
        
        public bool ulCreatedTimeFieldSpecified = false;
        
        public bool ulModifiedTimeFieldSpecified = false;

        /// <summary>
        /// Returns the class definition
        /// </summary>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the type name, its namespace and a fixed
            // numeric id.
            return new Cdef("FBRItem", "FBRDataContract", 1748665161);
        }

        /// <summary>
        /// Returns the true if the field identified by fieldId is set
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatches on the last decimal digit of the id, then on the full id. Both 11702550
            // and 652990 end in 0 and share case 0, while 2520429 % 10 is 9 and reaches case 9. A
            // negative id leaves a negative remainder and matches nothing.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11702550:
                            // fieldValue is filled in even when the flag is false, so the caller
                            // gets null or a default together with a false result.
                            fieldValue = strDisplayPath;
                            return this.strDisplayPathFieldSpecified;
                        case 652990:
                            // The ulong is boxed as it is, with no conversion to a date, even
                            // though getFieldDef lists this field as _datetime.
                            fieldValue = ulCreatedTime;
                            return this.ulCreatedTimeFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15960513:
                            fieldValue = strFileFullPath;
                            return this.strFileFullPathFieldSpecified;
                            
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6475634:
                            fieldValue = ullFileSize;
                            return this.ullFileSizeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7664577:
                            fieldValue = bIsDir;
                            return this.bIsDirFieldSpecified;
                            
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4277538:
                            fieldValue = uFileAttr;
                            return this.uFileAttrFieldSpecified;
                            
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2520429:
                            fieldValue = ulModifiedTime;
                            return this.ulModifiedTimeFieldSpecified;
                            
                    }
                    break;
            }
            // Reached for ids with no case, including 0 from getNameToFieldId and any id ending in
            // 1, 2, 5 or 6. fieldValue is left unchanged.
            return false;
        }

        /// <summary>
        /// Sets the field identified by fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue. Each assignment goes through a
            // property, so a recognised id also sets its Specified flag, and an unknown id does
            // nothing.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11702550:
                            strDisplayPath = (string)fieldValue;
                            break;
                        case 652990:
                            // Unboxing needs exactly a boxed ulong: null throws
                            // NullReferenceException and any other boxed type throws
                            // InvalidCastException.
                            ulCreatedTime = (ulong)fieldValue;
                            break;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15960513:
                            strFileFullPath = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6475634:
                            // Needs a boxed long, so a boxed int from a caller throws
                            // InvalidCastException rather than widening.
                            ullFileSize = (long)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7664577:
                            bIsDir = (bool)fieldValue;
                            break;   
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4277538:
                            uFileAttr = (uint)fieldValue;
                            break;   
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2520429:
                            ulModifiedTime = (ulong)fieldValue;
                            break;   
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns the element instance for the field identified by fieldId
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Returns null for every fieldId.
            return null;
        }

        /// <summary>
        /// Returns the fieldId for the name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            // Matches names case-sensitively; any unknown name, or the same name with different
            // casing, gives 0.
            switch (fieldName)
            {
                case "ullFileSize":
                    return 6475634;
                case "strFileFullPath":
                    return 15960513;
                case "uFileAttr":
                    return 4277538;
                case "strDisplayPath":
                    return 11702550;
                case "bIsDir":
                    return 7664577;
                case "ulCreatedTime":
                    return 652990;
                case "ulModifiedTime":
                    return 2520429;
            }
            return 0;
        }

        /// <summary>
        /// Returns the field definition
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef on every call. Both time fields are described as _datetime, and
            // no field here has true as its fourth argument.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11702550:
                            return new Fdef("strDisplayPath", PrimitiveType._string, 11702550, false, false);
                        case 652990:
                            return new Fdef("ulCreatedTime", PrimitiveType._datetime, 652990, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15960513:
                            return new Fdef("strFileFullPath", PrimitiveType._string, 15960513, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6475634:
                            return new Fdef("ullFileSize", PrimitiveType.int64, 6475634, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7664577:
                            return new Fdef("bIsDir", PrimitiveType._bool, 7664577, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4277538:
                            return new Fdef("uFileAttr", PrimitiveType.uint32, 4277538, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2520429:
                            return new Fdef("ulModifiedTime", PrimitiveType._datetime, 2520429, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns all field definitions
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Builds the list fresh on every call, in the same order as the property declarations.
            // Each entry repeats the arguments getFieldDef uses for that id, so changes must be
            // made in both places.
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("ullFileSize", PrimitiveType.int64, 6475634, false, false));
            fieldDefs.Add(new Fdef("strFileFullPath", PrimitiveType._string, 15960513, false, false));
            fieldDefs.Add(new Fdef("uFileAttr", PrimitiveType.uint32, 4277538, false, false));
            fieldDefs.Add(new Fdef("strDisplayPath", PrimitiveType._string, 11702550, false, false));
            fieldDefs.Add(new Fdef("bIsDir", PrimitiveType._bool, 7664577, false, false));
            fieldDefs.Add(new Fdef("ulCreatedTime", PrimitiveType._datetime, 652990, false, false));
            fieldDefs.Add(new Fdef("ulModifiedTime", PrimitiveType._datetime, 2520429, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns the field attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new XmlAttributeAttribute or IMWSDataMember for each of the seven ids,
            // matching the attributes on the properties. Any other attribute kind, such as
            // XmlElementAttribute, or any unknown id returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11702550:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 652990:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15960513:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6475634:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7664577:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4277538:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2520429:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class attribute
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // The data-contract request is answered with IMWSDataContract. The XmlRoot result
                // repeats the class attribute's root name FBR_FBRItem with an empty namespace and
                // IsNullable false, and any other AttributeEnum value returns null.
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("FBR_FBRItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
