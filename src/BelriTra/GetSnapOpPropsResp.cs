/*
 * Defines the response message matching GetSnapOpPropsReq. It has four class-typed members:
 * snapshotToTapeProps, header, deferredCatalogProps and error, each serialized as an unqualified
 * XML element. Every property setter raises its own public presence flag. The id-based
 * CSMessageBase overrides route an integer field id to one member by its last decimal digit, then
 * by an exact match. getFieldValue treats a null member as absent and hands back a fresh default
 * instance in its place, so callers reading by id never get null for a known field. The header id,
 * 3465869, is the same number the request message uses for its header.
 */
namespace BelriTra {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapOpPropsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetSnapOpPropsResp : CSMessageBase  {
        /// <summary>
        /// Null until assigned. Presence is tracked separately in
        /// snapshotToTapePropsFieldSpecified, not inferred from null.
        /// </summary>
        private SnapshotToTapeProps snapshotToTapePropsField;
        private Header headerField;
        private DeferredCatalogProps deferredCatalogPropsField;
        private ErrorInfo errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SnapshotToTapeProps snapshotToTapeProps {
            get {
                return this.snapshotToTapePropsField;
            }
            set {
                this.snapshotToTapePropsField = value;
                // Assigning null also raises the flag. getFieldValue still reports the member
                // absent, because it tests for null first.
                this.snapshotToTapePropsFieldSpecified = true;
            }
        }
        public bool issnapshotToTapePropsSet {
            get {
                return snapshotToTapePropsFieldSpecified;
            }
            // Assignments here are discarded. Presence can be changed only through
            // snapshotToTapePropsFieldSpecified.
            set {

            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            set {

            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeferredCatalogProps deferredCatalogProps {
            get {
                return this.deferredCatalogPropsField;
            }
            set {
                this.deferredCatalogPropsField = value;
                // As with the other members, any assignment, including null, marks
                // deferredCatalogProps as specified.
                this.deferredCatalogPropsFieldSpecified = true;
            }
        }
        public bool isdeferredCatalogPropsSet {
            get {
                return deferredCatalogPropsFieldSpecified;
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
                this.errorField = value;
                // Marks error as specified on any assignment. Only the null test in getFieldValue
                // makes a null error read as absent.
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            // Assignments here are discarded. Write errorFieldSpecified directly to change
            // presence.
            set {

            }
        }





        /// <summary>
        /// All four flags start false, so a new response reports every member as absent until its
        /// property is assigned.
        /// </summary>
        public bool snapshotToTapePropsFieldSpecified = false;





        public bool headerFieldSpecified = false;





        public bool deferredCatalogPropsFieldSpecified = false;





        /// <summary>
        /// Public, so callers and serializers can read it or reset it after an assignment.
        /// </summary>
        public bool errorFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSnapOpPropsResp", "BelriTra", 220980287);
        }

        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each id here ends in a different digit: 12898824 → 4, 12190927 → 7, 8136278 → 8,
            // 3465869 → 9. So each case holds one comparison. A new field whose id shares a last
            // digit would need a second check inside the same case. Unknown ids, including 0,
            // return false.
            var index = fieldId % 10;
            switch(index)
            {
            
            case 4:
                if (fieldId == 12898824)
                {
                    if (this.error == null)
                    {
                        // The caller gets a usable empty ErrorInfo even when no error was set. The
                        // false result tells it the member is absent.
                        fieldValue = new ErrorInfo();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                return false;

            case 7:
                if (fieldId == 12190927)
                {
                    if (this.snapshotToTapeProps == null)
                    {
                        fieldValue = new SnapshotToTapeProps();
                        return false;
                    }
                    fieldValue = this.snapshotToTapeProps;
                    // When the member is non-null, the result is the flag, not just a non-null
                    // test. A value stored straight into the private field would report false.
                    return this.snapshotToTapePropsFieldSpecified;
                }
                return false;

            case 8:
                if (fieldId == 8136278)
                {
                    if (this.deferredCatalogProps == null)
                    {
                        fieldValue = new DeferredCatalogProps();
                        return false;
                    }
                    fieldValue = this.deferredCatalogProps;
                    // A non-null deferredCatalogProps is returned by reference, so changes the
                    // caller makes through fieldValue affect this message.
                    return this.deferredCatalogPropsFieldSpecified;
                }
                return false;

            case 9:
                if (fieldId == 3465869)
                {
                    if (this.header == null)
                    {
                        fieldValue = new Header();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                }
                return false;

            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit dispatch as getFieldValue. An id with a known digit but no exact
            // match, such as 12898814, changes nothing.
            var index = fieldId % 10;
            switch(index)
            {
            
            case 4:
                if (fieldId == 12898824)
                {
                    // The cast accepts null, which stores null and marks error specified. An
                    // object of another type throws InvalidCastException.
                    this.error = (ErrorInfo) fieldValue;
                }
                break;

            case 7:
                if (fieldId == 12190927)
                {
                    this.snapshotToTapeProps = (SnapshotToTapeProps) fieldValue;
                }
                break;

            case 8:
                if (fieldId == 8136278)
                {
                    this.deferredCatalogProps = (DeferredCatalogProps) fieldValue;
                }
                break;

            case 9:
                if (fieldId == 3465869)
                {
                    // Goes through the property, so the header presence flag is raised whenever a
                    // known id is written.
                    this.header = (Header) fieldValue;
                }
                break;

            default:
                break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // The switch has only a default case, so every id yields null.
            var index = fieldId % 10;
            switch (index)
            {

            default:
                return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Case-sensitive, one entry per member. An unmatched name returns 0, which every
            // id-based method here treats as unknown.
            switch(fieldName)
            {
            case "snapshotToTapeProps":
                return 12190927;

            case "header":
                return 3465869;

            case "deferredCatalogProps":
                return 8136278;

            case "error":
                return 12898824;

            default:
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Every known id describes a CLASS-typed field. A mismatched id in a known digit group
            // returns null, the same as default.
            var index = fieldId % 10;
            switch(index)
            {
            
            case 4:
                if (fieldId == 12898824)
                {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                }
                return null;

            case 7:
                if (fieldId == 12190927)
                {
                    return new XmlManagedMsg.Fdef("snapshotToTapeProps", XmlManagedMsg.PrimitiveType.CLASS, 12190927, false, false);
                }
                return null;

            case 8:
                if (fieldId == 8136278)
                {
                    return new XmlManagedMsg.Fdef("deferredCatalogProps", XmlManagedMsg.PrimitiveType.CLASS, 8136278, false, false);
                }
                return null;

            case 9:
                if (fieldId == 3465869)
                {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, 3465869, false, false);
                }
                return null;

            default:
                return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call, in declaration order: snapshotToTapeProps, header,
            // deferredCatalogProps, error.
            var arrayFdefs = new List<XmlManagedMsg.Fdef>(4);
            arrayFdefs.Add(new XmlManagedMsg.Fdef("snapshotToTapeProps", XmlManagedMsg.PrimitiveType.CLASS, 12190927, false, false));
            arrayFdefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, 3465869, false, false));
            arrayFdefs.Add(new XmlManagedMsg.Fdef("deferredCatalogProps", XmlManagedMsg.PrimitiveType.CLASS, 8136278, false, false));
            arrayFdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            
            
            return arrayFdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            var index = fieldId % 10;
            // All four members carry the same two attributes, so each case answers
            // XmlElementAttribute and IMWSDataMember and nothing else. XmlAttributeAttribute, for
            // example, falls through to null.
            switch(index)
            {
            
            case 4:
                if (fieldId == 12898824)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                    {
                        // Mirrors the Form = Unqualified declared on error, so the element name is
                        // written without a namespace prefix.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        return new IMWSDataMember();
                    }
                    default:
                        break;
                    }
                }
                break;

            case 7:
                if (fieldId == 12190927)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        return new IMWSDataMember();
                    }
                    default:
                        break;
                    }
                }
                break;

            case 8:
                if (fieldId == 8136278)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        return new IMWSDataMember();
                    }
                    default:
                        break;
                    }
                }
                break;

            case 9:
                if (fieldId == 3465869)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        return new IMWSDataMember();
                    }
                    default:
                        break;
                    }
                }
                break;

            default:
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers the same three class-level attribute kinds as the request classes. Any other
            // kind returns null.
            switch(attributeName)
            {
            case AttributeEnum.IMWSDataContract:
            {
                return new IMWSDataContract();
            }
            case AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute:
            {
                // The root name is the class name with an EVGui_ prefix, matching the XmlRoot
                // declared on the class.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapOpPropsResp") { Namespace = "", IsNullable = false };
            }
            default:
                break;
            }
            return null;
        }
    }
}
