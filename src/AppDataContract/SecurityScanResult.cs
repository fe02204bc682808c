/*
 * Holds the outcome of scanning one item: an error flag and message, the item's path, guid and
 * file hash, and a nested MalwareInformation. Every data property setter also raises a matching
 * specified flag, so callers can tell an assigned value from an untouched default. The
 * CSMessageBase overrides give id-based access to the same six fields: getNameToFieldId turns a
 * name into an integer id, getFieldValue and setFieldValue read and write through the properties
 * by that id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the
 * fields and the class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// getClassAttribute returns new instances matching these three class attributes, so a change
    /// here should be repeated there.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_SecurityScanResult", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class SecurityScanResult : CSMessageBase {

        /// <summary>
        /// Backing fields; they are read and written only through the public properties below.
        /// </summary>
        private bool isErrorField;

        private string itemPathField;

        private string itemGuidField;

        private MalwareInformation malwareInfoField;

        private string fileHashField;

        private string errMessageField;

        /// <summary>
        /// Specified flags start false and the property setters set them to true; nothing in this
        /// class resets them. Because they are public fields, writing one directly changes what
        /// getFieldValue and the is...Set properties report without touching the value.
        /// </summary>
        public bool isErrorFieldSpecified = false;

        public bool itemPathFieldSpecified = false;

        public bool itemGuidFieldSpecified = false;

        public bool malwareInfoFieldSpecified = false;

        public bool fileHashFieldSpecified = false;

        public bool errMessageFieldSpecified = false;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
                // The flag is raised on every assignment, so assigning false or null still counts
                // as specified.
                this.isErrorFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisErrorSet
        {
            get { return this.isErrorFieldSpecified; }
            // The setter discards its value, so the flag can change only through the isError
            // setter or the public field.
            set { }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string itemPath {
            get {
                return this.itemPathField;
            }
            set {
                this.itemPathField = value;
                this.itemPathFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isitemPathSet
        {
            get { return this.itemPathFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string itemGuid {
            get {
                return this.itemGuidField;
            }
            set {
                this.itemGuidField = value;
                this.itemGuidFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isitemGuidSet
        {
            get { return this.itemGuidFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MalwareInformation malwareInfo {
            get {
                return this.malwareInfoField;
            }
            set {
                this.malwareInfoField = value;
                this.malwareInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismalwareInfoSet
        {
            get { return this.malwareInfoFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string fileHash {
            get {
                return this.fileHashField;
            }
            set {
                this.fileHashField = value;
                this.fileHashFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfileHashSet
        {
            get { return this.fileHashFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string errMessage {
            get {
                return this.errMessageField;
            }
            set {
                this.errMessageField = value;
                this.errMessageFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iserrMessageSet
        {
            get { return this.errMessageFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new descriptor is built on each call.
            return (new XmlManagedMsg.Cdef("SecurityScanResult", "AppDataContract", 508749946));
        }

        /// <summary>
        /// The return value means "was this field ever assigned", not "was the id found":
        /// fieldValue receives the current value even when that value was never set. For an unknown
        /// id, fieldValue is left as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks a bucket, then exact comparison picks the field. For
            // 2297002, 2297002 % 10 = 2, so case 2 runs; it fails the 2737212 test and matches
            // fileHash. A new field must go into its digit's bucket here and in setFieldValue,
            // getFieldDef and getFieldAttribute, as well as in getNameToFieldId and getAllFields.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3519011)
                    {
                        // The object cast makes this a reference test that no operator on
                        // MalwareInformation can change. When the field is null the caller gets a
                        // fresh empty instance and false, even if null was assigned explicitly and
                        // the flag is true.
                        if ((object)malwareInfo == null)
                        {
                            fieldValue = new MalwareInformation();
                            return false;
                        }
                        else
                        {
                            fieldValue = malwareInfo;
                            return malwareInfoFieldSpecified;
                        }

                    }
                    break;

                case 2:
                    if (fieldId == 2737212)
                    {
                        fieldValue = itemGuid;
                        return itemGuidFieldSpecified;
                    }
                    else if (fieldId == 2297002)
                    {
                        fieldValue = fileHash;
                        return fileHashFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 2986456)
                    {
                        fieldValue = itemPath;
                        return itemPathFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 11370238)
                    {
                        // The bool is boxed into the object parameter.
                        fieldValue = isError;
                        return isErrorFieldSpecified;
                    }
                    else if (fieldId == 14459618)
                    {
                        fieldValue = errMessage;
                        return errMessageFieldSpecified;
                    }
                    break;
            }
            // Reached by ids whose last digit has no bucket (for example 3, 4 or 5) and by ids
            // that share a digit but match no field.
            return false;
        }

        /// <summary>
        /// Values are cast to the field's type with no check. A value of the wrong type throws
        /// InvalidCastException, and a null for isError throws NullReferenceException when it is
        /// unboxed to bool. Ids that match no field are ignored. Every successful write goes
        /// through the property setter and so also raises the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3519011)
                    {
                        // A null value is accepted here; it stores null yet marks malwareInfo as
                        // specified.
                        this.malwareInfo = (MalwareInformation)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 2737212)
                    {
                        // Strings are stored as passed, including null or empty.
                        this.itemGuid = (string)fieldValue;
                    }
                    else if (fieldId == 2297002)
                    {
                        this.fileHash = (string)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 2986456)
                    {
                        this.itemPath = (string)fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 11370238)
                    {
                        this.isError = (bool)fieldValue;
                    }
                    else if (fieldId == 14459618)
                    {
                        this.errMessage = (string)fieldValue;
                    }
                    break;
            }
            // No value reports whether the id matched, so the caller cannot tell a write from an
            // ignored id.
            return;
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            int lastDigit;

            lastDigit = fieldId % 10;
            //can't get here, since there are no element like fields
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, as C# string switch uses ordinal comparison. A
        /// null or unknown name matches no case and yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "isError": return 11370238;
                case "itemPath": return 2986456;
                case "itemGuid": return 2737212;
                case "malwareInfo": return 3519011;
                case "fileHash": return 2297002;
                case "errMessage": return 14459618;
            }
            // No field has id 0, so passing this result on makes getFieldValue return false,
            // setFieldValue do nothing and getFieldDef return null.
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor for the id, with the same name, type tag and id that
        /// getAllFields gives for that field. malwareInfo is tagged msg_type_enum, isError
        /// msg_type_boolean, and the rest msg_type_string.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3519011)
                    {
                        return (new XmlManagedMsg.Fdef("malwareInfo", XmlManagedMsg.PrimitiveType.msg_type_enum, 3519011, false, false));
                    }
                    break;

                case 2:
                    if (fieldId == 2737212)
                    {
                        return (new XmlManagedMsg.Fdef("itemGuid", XmlManagedMsg.PrimitiveType.msg_type_string, 2737212, false, false));
                    }
                    else if (fieldId == 2297002)
                    {
                        return (new XmlManagedMsg.Fdef("fileHash", XmlManagedMsg.PrimitiveType.msg_type_string, 2297002, false, false));
                    }
                    break;

                case 6:
                    if (fieldId == 2986456)
                    {
                        return (new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.msg_type_string, 2986456, false, false));
                    }
                    break;

                case 8:
                    if (fieldId == 11370238)
                    {
                        return (new XmlManagedMsg.Fdef("isError", XmlManagedMsg.PrimitiveType.msg_type_boolean, 11370238, false, false));
                    }
                    else if (fieldId == 14459618)
                    {
                        return (new XmlManagedMsg.Fdef("errMessage", XmlManagedMsg.PrimitiveType.msg_type_string, 14459618, false, false));
                    }
                    break;
            }
            // Any id that getNameToFieldId cannot return ends here with null.
            return null;//should not get here
        }

        /// <summary>
        /// A new list is built on each call, so callers may modify it freely. Its order is isError,
        /// itemPath, itemGuid, fileHash, errMessage, malwareInfo, which puts malwareInfo last
        /// unlike the declaration order; code that walks this list sees fields in that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("isError", XmlManagedMsg.PrimitiveType.msg_type_boolean, 11370238, false, false));
            fl.Add(new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.msg_type_string, 2986456, false, false));
            fl.Add(new XmlManagedMsg.Fdef("itemGuid", XmlManagedMsg.PrimitiveType.msg_type_string, 2737212, false, false));
            fl.Add(new XmlManagedMsg.Fdef("fileHash", XmlManagedMsg.PrimitiveType.msg_type_string, 2297002, false, false));
            fl.Add(new XmlManagedMsg.Fdef("errMessage", XmlManagedMsg.PrimitiveType.msg_type_string, 14459618, false, false));
            fl.Add(new XmlManagedMsg.Fdef("malwareInfo", XmlManagedMsg.PrimitiveType.msg_type_enum, 3519011, false, false));
            return fl;
        }

        /// <summary>
        /// malwareInfo is the one field described as an unqualified XML element, matching its
        /// property declaration; the other five report an XmlAttributeAttribute. All six report
        /// IMWSDataMember. Any other attribute kind, and any unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3519011)
                    {
                        switch (attributeName)
                        {
                            // Form is set to Unqualified to match the XmlElementAttribute on the
                            // malwareInfo property.
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return (new IMWSDataMember());
                            default: return null;
                        }

                    }
                    break;

                case 2:
                    if (fieldId == 2737212)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return (new IMWSDataMember());
                            default: return null;
                        }

                    }
                    else if (fieldId == 2297002)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return (new IMWSDataMember());
                            default: return null;
                        }

                    }
                    break;

                case 6:
                    if (fieldId == 2986456)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return (new IMWSDataMember());
                            default: return null;
                        }

                    }
                    break;

                case 8:
                    if (fieldId == 11370238)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return (new IMWSDataMember());
                            default: return null;
                        }

                    }
                    else if (fieldId == 14459618)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return (new IMWSDataMember());
                            default: return null;
                        }

                    }
                    break;
            }
            // Reached only for ids that match no field; known ids return from inside their own
            // switch.
            return null;
        }

        /// <summary>
        /// Three attribute kinds are recognised; every other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return (new IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.xmlSerializable: return (new System.SerializableAttribute()); //attribute is an empty class
                // The root element name, empty namespace and IsNullable = false match the
                // XmlRootAttribute on the class.
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return (new System.Xml.Serialization.XmlRootAttribute("App_SecurityScanResult") { Namespace = "", IsNullable = false });
            }
            return null;
        }
    }
}
