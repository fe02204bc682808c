/*
 * Holds four unsigned 64-bit ids, aFileId, jobId, aGroupNumber and commCellId, which are
 * serialized as XML attributes, and exposes them through the id-keyed overrides of CSMessageBase.
 * Each value starts at 0 with its public ...Specified flag false, and each setter raises the flag.
 * A stored 0 can therefore mean either unset or explicitly zero, and only the flag tells the two
 * apart. Callers turn a name into an id with getNameToFieldId and pass that id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. Each of those dispatches on fieldId % 10 before
 * checking the exact id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RFCAFileEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class RFCAFileEntity : CSMessageBase
    {
        /// <summary>
        /// Each value field is followed by its public flag. Because 0 is both the default and a
        /// legal id, getFieldValue and the is...Set properties rely on the flag to know whether the
        /// value was supplied.
        /// </summary>
        private ulong aFileIdField = 0;

        /// <summary>
        /// Writing this public field directly changes the flag without touching the value, which
        /// bypasses the setter's pairing.
        /// </summary>
        public bool aFileIdFieldSpecified = false;

        private ulong jobIdField = 0;

        public bool jobIdFieldSpecified = false;

        private ulong aGroupNumberField = 0;

        public bool aGroupNumberFieldSpecified = false;

        private ulong commCellIdField = 0;

        public bool commCellIdFieldSpecified = false;

        /// <summary>
        /// XmlAttributeAttribute puts this value on the root element as an attribute rather than as
        /// a child element; getFieldAttribute returns the matching XML_ATTRIBUTE for id 11136888.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong aFileId {
            get {
                return this.aFileIdField;
            }
            // Any assignment raises the flag, including 0. Apart from writing the public field,
            // nothing in this class lowers it.
            set {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this property only reports the flag. The three
        /// is...Set properties below follow the same pattern.
        /// </summary>
        public bool isaFileIdSet
        {
            get
            {
                return this.aFileIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong aGroupNumber {
            get {
                return this.aGroupNumberField;
            }
            set {
                this.aGroupNumberField = value;
                this.aGroupNumberFieldSpecified = true;
            }
        }

        public bool isaGroupNumberSet
        {
            get
            {
                return this.aGroupNumberFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, with the class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RFCAFileEntity","AppDataContract",510368689);
        }

        /// <summary>
        /// When the id matches, this always writes the current value into fieldValue, boxed as
        /// ulong, and returns the flag. An unset field therefore yields 0 with false rather than
        /// null. An unmatched id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last digit: 633272 → 2, 1107017 → 7, 11136888 → 8, 8319879 → 9.
            // Each bucket holds one id, so a new field whose id ends in a digit already used needs
            // a second exact comparison inside that case.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 11136888)) {
                        fieldValue = this.aFileId;
                        return this.aFileIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 8319879)) {
                        fieldValue = this.aGroupNumber;
                        return this.aGroupNumberFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each matching id is assigned through its property, so the flag is raised; unmatched ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272)) {
                        // The cast unboxes, so fieldValue must be a boxed ulong. A boxed int or
                        // long throws InvalidCastException even when the number fits, and null
                        // throws NullReferenceException.
                        this.jobId = ((ulong)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        this.commCellId = ((ulong)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 11136888)) {
                        this.aFileId = ((ulong)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 8319879)) {
                        this.aGroupNumber = ((ulong)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// An unknown name gives 0, which has last digit 0 and so lands in the default branch of
        /// every id switch below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "aFileId":
                    return 11136888;
                case "jobId":
                    return 633272;
                case "aGroupNumber":
                    return 8319879;
                case "commCellId":
                    return 1107017;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Reports each field as PrimitiveType.UINT64, matching the ulong properties; an id that is
        /// not an exact match gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT64, 1107017, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 11136888)) {
                        return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.UINT64, 11136888, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 8319879)) {
                        return new XmlManagedMsg.Fdef("aGroupNumber", XmlManagedMsg.PrimitiveType.UINT64, 8319879, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order, with the same definitions that
            // getFieldDef returns for each id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.UINT64, 11136888, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("aGroupNumber", XmlManagedMsg.PrimitiveType.UINT64, 8319879, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT64, 1107017, false, false));
            return fdefs;
        }

        /// <summary>
        /// For each known id this yields XmlAttributeAttribute or the data-member marker, mirroring
        /// the property attributes. Any other kind, or an unknown id, breaks to the final null.
        /// Every call creates new attribute objects, so results never compare equal by reference.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11136888)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8319879)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes, with the XmlRoot name App_RFCAFileEntity, an empty
        /// namespace and IsNullable false. Kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_RFCAFileEntity");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}
