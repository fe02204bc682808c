/*
 * Carries the reply to a library-space request as three nested objects: a Header, an ErrorInfo and
 * a LibrarySpaceInfo. Each is written as an unqualified XML child element. As in the request type,
 * each property setter raises a public *FieldSpecified flag. getFieldValue returns that flag, but
 * while the property is null it hands back a newly constructed instance with false. The ID methods
 * dispatch on fieldId % 10 and the exact ID. getNameToFieldId is the bridge from property names to
 * those IDs.
 */
namespace BelriTra
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// XmlSerializer writes the response under EVGui_GetLibrarySpaceInfoResp with no namespace, and
    /// all three properties become child elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_GetLibrarySpaceInfoResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLibrarySpaceInfoResp: CSMessageBase
    {
        private Header headerField;
        /// <summary>
        /// Holds the error part of the reply. It may be null, and getFieldValue then reports the
        /// field as not provided.
        /// </summary>
        private ErrorInfo errorField;
        /// <summary>
        /// Holds the space data of the reply, null until assigned.
        /// </summary>
        private LibrarySpaceInfo librarySpaceInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                // Assigning null still sets headerFieldSpecified true.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so this only reports the flag.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                // The flag is raised even for null, so iserrorSet can be true while error is null.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored, and the value comes from errorFieldSpecified alone.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LibrarySpaceInfo librarySpaceInfo {
            get {
                return this.librarySpaceInfoField;
            }
            set {
                // Setting null marks librarySpaceInfo as specified, though getFieldValue still
                // answers false for it.
                this.librarySpaceInfoField = value;
                this.librarySpaceInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports librarySpaceInfoFieldSpecified, and writing has no effect.
        /// </summary>
        public bool islibrarySpaceInfoSet {
            get {
                return this.librarySpaceInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call with the class name, the namespace string and a fixed
        /// numeric class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetLibrarySpaceInfoResp", "BelriTra", 230917151); }

        /// <summary>
        /// Each ID has a distinct last digit (3667033 gives 3, 12898824 gives 4, 3465869 gives 9),
        /// so every case holds a single test. A null property yields a new default object and
        /// false. A non-null property yields itself and its flag, and an unknown ID returns false
        /// with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3667033)
                    {
                        if (this.librarySpaceInfo == null) { fieldValue = new LibrarySpaceInfo(); return false; }
                        else { fieldValue = this.librarySpaceInfo; return librarySpaceInfoFieldSpecified; }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null) { fieldValue = new ErrorInfo(); return false; }
                        else { fieldValue = this.error; return errorFieldSpecified; }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        if (this.header == null) { fieldValue = new Header(); return false; }
                        else { fieldValue = this.header; return headerFieldSpecified; }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The casts are reference conversions, so null is accepted and stored, while an object of
        /// another type throws InvalidCastException. Each assignment goes through the setter and
        /// raises the flag, and an unknown ID is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 3667033) { this.librarySpaceInfo = (LibrarySpaceInfo)fieldValue; } break;
                case 4:
                    if (fieldId == 12898824) { this.error = (ErrorInfo)fieldValue; } break;
                case 9:
                    if (fieldId == 3465869) { this.header = (Header)fieldValue; } break;
            }
        }

        /// <summary>
        /// Start false, are raised only by the setters and are never lowered by this class.
        /// </summary>
        public bool headerFieldSpecified = false;
        public bool errorFieldSpecified = false;
        public bool librarySpaceInfoFieldSpecified = false;
        /// <summary>
        /// The switch is empty, so this returns null for every ID, even though all three fields are
        /// objects.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId % 10) { } return null; }
        /// <summary>
        /// Names match exactly and case-sensitively. Any other name gives 0, which ends in case 0;
        /// no case 0 exists here, so all ID methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) { case "header": return 3465869; case "error": return 12898824; case "librarySpaceInfo": return 3667033;} return 0; }

        /// <summary>
        /// All three fields are described as kObject with two false flags, and an unknown ID
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3667033) { return new XmlManagedMsg.Fdef("librarySpaceInfo", XmlManagedMsg.PrimitiveType.kObject, 3667033, false, false); }
                    break;
                case 4:
                    if (fieldId == 12898824) { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.kObject, 12898824, false, false); }
                    break;
                case 9:
                    if (fieldId == 3465869) { return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.kObject, 3465869, false, false); }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, in the order the backing fields are declared.
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.kObject, 3465869, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.kObject, 12898824, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("librarySpaceInfo", XmlManagedMsg.PrimitiveType.kObject, 3667033, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// All three fields are child elements, so only kXmlElementAttribute (unqualified) and
        /// kIMWSDataMember are answered. kXmlAttributeAttribute or any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3667033)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            // Mirrors the class declaration's three attributes, with the root name
            // EVGui_GetLibrarySpaceInfoResp, an empty namespace and IsNullable false. Other kinds
            // return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibrarySpaceInfoResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
