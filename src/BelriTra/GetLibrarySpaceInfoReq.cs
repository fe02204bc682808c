/*
 * Carries the parameters of a library-space request: a library name and three int IDs for library,
 * mount path and device, plus a nested Header object. The property setters raise a public
 * *FieldSpecified flag, which getFieldValue returns, so a receiver can tell which parameters the
 * sender actually filled. The field-ID methods dispatch on fieldId % 10 and then on the exact ID.
 * getNameToFieldId, getFieldDef and getAllFields describe the same five fields. header is the only
 * field that is an object and an XML child element rather than an attribute, and it gets its own
 * null handling in getFieldValue.
 */
namespace BelriTra
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// XmlSerializer writes the request under the root element EVGui_GetLibrarySpaceInfoReq with no
    /// namespace. The four simple values become attributes and header becomes a child element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_GetLibrarySpaceInfoReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLibrarySpaceInfoReq: CSMessageBase
    {
        private string libraryNameField;
        private int libraryIdField;
        private int mountpathIdField;
        /// <summary>
        /// The only reference-typed field besides libraryName. It stays null until a Header is
        /// assigned, and getFieldValue treats null here as unset.
        /// </summary>
        private Header headerField;
        private int deviceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                // A null name is stored and still marks libraryNameFieldSpecified true.
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this reports libraryNameFieldSpecified and cannot
        /// change it.
        /// </summary>
        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                // Assigning any int, including 0 or a negative ID, marks libraryId as specified.
                // No range is enforced here.
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only flag in practice: writes are ignored.
        /// </summary>
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountpathId {
            get {
                return this.mountpathIdField;
            }
            set {
                // Sets the flag whatever the value, 0 included.
                this.mountpathIdField = value;
                this.mountpathIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports mountpathIdFieldSpecified, and its setter has no effect.
        /// </summary>
        public bool ismountpathIdSet {
            get {
                return this.mountpathIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, so the header element is written without a
        /// namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                // Assigning null sets headerFieldSpecified true, but getFieldValue still returns
                // false while header is null.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only the flag, so it can be true while header is null.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                // Like the other IDs, any int is accepted and marks deviceId as set.
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are ignored.
        /// </summary>
        public bool isdeviceIdSet {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call with the class name, the namespace string and a fixed
        /// numeric class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetLibrarySpaceInfoReq", "BelriTra", 234211951); }

        /// <summary>
        /// The last digit picks the case and the exact ID picks the field. For example 7465782 % 10
        /// is 2, so it skips the 10894822 test, matches the second test and boxes libraryId. The
        /// result is the field's Specified flag, and unknown IDs return false with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4128121)
                    {
                        fieldValue = this.mountpathId;
                        return mountpathIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 10894822)
                    {
                        fieldValue = this.libraryName;
                        return libraryNameFieldSpecified;
                    }
                    if (fieldId == 7465782)
                    {
                        fieldValue = this.libraryId;
                        return libraryIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        // When header is null, the caller still gets a non-null Header to work
                        // with, but false says the field was not provided. This holds even if
                        // header was explicitly set to null, which raised headerFieldSpecified.
                        if (this.header == null) { fieldValue = new Header(); return false; }
                        else { fieldValue = this.header; return headerFieldSpecified; }
                    }
                    if (fieldId == 1894929)
                    {
                        fieldValue = this.deviceId;
                        return deviceIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so the flags are raised. The int fields need a
        /// boxed int exactly, and null or another numeric type throws on unboxing. A null for
        /// libraryName or header is accepted and stored, and an object of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 4128121) { this.mountpathId = (int)fieldValue; } break;
                case 2:
                    if (fieldId == 10894822) { this.libraryName = (string)fieldValue; }
                    if (fieldId == 7465782) { this.libraryId = (int)fieldValue; } break;
                case 9:
                    // Both tests in case 9 run for every ID ending in 9, but only one can match
                    // because 3465869 and 1894929 differ.
                    if (fieldId == 3465869) { this.header = (Header)fieldValue; }
                    if (fieldId == 1894929) { this.deviceId = (int)fieldValue; } break;
            }
        }

        /// <summary>
        /// Public flags that start false and are raised only by the setters. The class never lowers
        /// them, so clearing one means writing false to it directly.
        /// </summary>
        public bool libraryNameFieldSpecified = false;
        public bool libraryIdFieldSpecified = false;
        public bool mountpathIdFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool deviceIdFieldSpecified = false;
        /// <summary>
        /// The switch is empty, so this returns null for every ID, header included.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId % 10) { } return null; }
        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name gives 0, which ends in case
        /// 0; no case 0 exists here, so every ID method treats 0 as an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) { case "libraryName": return 10894822; case "libraryId": return 7465782; case "mountpathId": return 4128121; case "header": return 3465869; case "deviceId": return 1894929;} return 0; }

        /// <summary>
        /// The types are kString for libraryName, kInt32 for the three IDs and kObject for header.
        /// Each Fdef is new, and unknown IDs give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4128121) { return new XmlManagedMsg.Fdef("mountpathId", XmlManagedMsg.PrimitiveType.kInt32, 4128121, false, false); }
                    break;
                case 2:
                    if (fieldId == 10894822) { return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.kString, 10894822, false, false); }
                    if (fieldId == 7465782) { return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.kInt32, 7465782, false, false); }
                    break;
                case 9:
                    if (fieldId == 3465869) { return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.kObject, 3465869, false, false); }
                    if (fieldId == 1894929) { return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.kInt32, 1894929, false, false); }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call. header is listed last, after deviceId, so the order
            // differs from the order the backing fields are declared in.
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.kString, 10894822, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.kInt32, 7465782, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mountpathId", XmlManagedMsg.PrimitiveType.kInt32, 4128121, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.kInt32, 1894929, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.kObject, 3465869, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds the per-property attributes as new objects. The four simple fields answer
        /// kXmlAttributeAttribute and kIMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4128121)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 10894822)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7465782)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        // header is an element, so only kXmlElementAttribute (with unqualified
                        // form) and kIMWSDataMember are answered. Asking for
                        // kXmlAttributeAttribute on this ID returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1894929)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// get attributes on this class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three class attributes, copying the EVGui_GetLibrarySpaceInfoReq root
            // name with an empty namespace and IsNullable false. Other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibrarySpaceInfoReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
