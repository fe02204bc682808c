/*
 * Defines the TranLogDownloadReq message: six optional primitive values, each sent as an XML
 * attribute of the Indexing_TranLogDownloadReq root element. Each value sits in a private field
 * behind a property whose setter also raises a public Specified flag, so a value that was sent can
 * be told apart from a default. The CSMessageBase overrides reach the same six fields by numeric
 * id: getNameToFieldId turns a name into an id, and the other lookups bucket that id by its last
 * decimal digit before comparing it exactly. Names and ids are repeated in every method and in
 * getAllFields, so a field added or renumbered in one place must be changed in all.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

#region Plugin Data Contracts

namespace IndexingDataContract {

    /// <summary>
    /// Message class for the download request. The XmlRoot element name here is repeated in
    /// getClassAttribute, so the two must be changed together. With DataContractSerializer, only
    /// the six properties marked DataMember are written, not the is...Set properties or the
    /// Specified fields.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute(ElementName = "Indexing_TranLogDownloadReq", Namespace = "", IsNullable = false)]
    
    public class TranLogDownloadReq : CSMessageBase
    {
        #region Private Data Members
        /// <summary>
        /// Backing stores for the six properties below. They keep their CLR defaults (0 or null)
        /// until a setter runs, so the stored value alone cannot show whether it was ever supplied.
        /// </summary>
        private long jobIdField;
        private string restartStringField;
        private string icdFolderPathField;
        private int flagsField;
        private long tidField;
        private string clientFocusField;
        #endregion

        #region Public Data Members

        /// <summary>
        /// The jobId field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Every assignment marks the field as supplied, even when it stores the default. A
            // fresh message reports isjobIdSet as false; after jobId = 0 it reports true with the
            // same value 0.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of jobIdFieldSpecified. The setter exists but discards the value, so
        /// writing isjobIdSet = false leaves the flag unchanged.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Starts false and is raised by the jobId setter and by setFieldValue. As a public field,
        /// it is the only member through which the flag can be cleared again. getFieldValue returns
        /// it as its result for id 633272.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// The restartString field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string restartString {
            get {
                return this.restartStringField;
            }
            // A null string also counts as supplied: restartString = null stores null but sets
            // restartStringFieldSpecified to true.
            set {
                this.restartStringField = value;
                this.restartStringFieldSpecified = true;
            }
        }
        public bool isrestartStringSet {
            get {
                return this.restartStringFieldSpecified;
            }
            set { }
        }
        public bool restartStringFieldSpecified = false;

        /// <summary>
        /// The icdFolderPath field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string icdFolderPath {
            get {
                return this.icdFolderPathField;
            }
            set {
                this.icdFolderPathField = value;
                this.icdFolderPathFieldSpecified = true;
            }
        }
        public bool isicdFolderPathSet {
            get {
                return this.icdFolderPathFieldSpecified;
            }
            set { }
        }
        public bool icdFolderPathFieldSpecified = false;

        /// <summary>
        /// The flags field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            // No range or bit checks are made. Any int, negative included, is stored and marked as
            // supplied.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set { }
        }
        public bool flagsFieldSpecified = false;

        /// <summary>
        /// The tid field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long tid {
            get {
                return this.tidField;
            }
            set {
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }
        public bool istidSet {
            get {
                return this.tidFieldSpecified;
            }
            set { }
        }
        public bool tidFieldSpecified = false;

        /// <summary>
        /// The clientFocus field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string clientFocus {
            get {
                return this.clientFocusField;
            }
            set {
                this.clientFocusField = value;
                this.clientFocusFieldSpecified = true;
            }
        }
        public bool isclientFocusSet {
            get {
                return this.clientFocusFieldSpecified;
            }
            set { }
        }
        public bool clientFocusFieldSpecified = false;
        #endregion

        #region Serialization/Deserialization Methods. Not to be used by user code.
        /// <summary>
        ///     Gets the class definition (Cdef) for this class.
        /// </summary>
        /// <returns>The Cdef object for this instance.</returns>
        public override Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // integer. This class passes 805306380; TranLogUploadResp passes its own value.
            return (Cdef)(new Cdef("TranLogDownloadReq", "IndexingDataContract",805306380));
        }

        /// <summary>
        ///     Gets the value for the data member with fieldId.
        /// </summary>
        /// <param name="fieldId">The id of the field to be retrieved.</param>
        /// <param name="fieldValue">Receives the value of the field.</param>
        /// <returns>True if the field is set else false.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the last decimal digit of the id, then on the exact id. For
            // example, 3890141 % 10 is 1, so it lands in case 1 and matches icdFolderPath; 114831
            // also ends in 1 and is tested next. An unknown id, 0, or a negative id (whose
            // remainder is negative in C#) falls through to return false and leaves fieldValue
            // untouched.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3890141) {    // icdFolderPath
                        // fieldValue receives the stored value even when it was never set (null
                        // for this string). Only the returned flag tells set from unset.
                        fieldValue = icdFolderPath;
                        return icdFolderPathFieldSpecified;
                    }
                    if (fieldId == 114831) {    // tid
                        // Numeric values are boxed, so an unset tid comes back as a boxed long 0
                        // together with false.
                        fieldValue = tid;
                        return tidFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {    // jobId
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {    // flags
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 4397005) {    // clientFocus
                        fieldValue = clientFocus;
                        return clientFocusFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3400448) {    // restartString
                        fieldValue = restartString;
                        return restartStringFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        ///     Sets the data member with fieldId to fieldValue.
        /// </summary>
        /// <param name="fieldId">The id of the field to be set.</param>
        /// <param name="fieldValue">The value to be set to this field.</param>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. An id that matches no field is
            // ignored without an error, so a name that getNameToFieldId maps to 0 changes nothing.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3890141) {    // icdFolderPath
                        // The cast accepts a string or null; any other object type throws
                        // InvalidCastException.
                        icdFolderPath = (string)fieldValue;
                        icdFolderPathFieldSpecified = true;
                        break;
                    }
                    if (fieldId == 114831) {    // tid
                        // Unboxing to long needs a boxed long exactly: (object)5 (a boxed int)
                        // throws InvalidCastException, while (object)5L works. Null throws
                        // NullReferenceException.
                        tid = (long)fieldValue;
                        tidFieldSpecified = true;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {    // jobId
                        jobId = (long)fieldValue;
                        jobIdFieldSpecified = true;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {    // flags
                        // flags must arrive as a boxed int; a boxed long or short fails the
                        // unboxing cast.
                        flags = (int)fieldValue;
                        flagsFieldSpecified = true;
                        break;
                    }
                    if (fieldId == 4397005) {    // clientFocus
                        clientFocus = (string)fieldValue;
                        clientFocusFieldSpecified = true;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 3400448) {    // restartString
                        restartString = (string)fieldValue;
                        restartStringFieldSpecified = true;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        ///     Gets the instance of the element given the fieldId
        /// </summary>
        /// <param name="fieldId">The Id of the field.</param>
        /// <returns>Returns the instance of the element if found null otherwise.</returns>
        public override Object getElementInstance(int fieldId) {
                // No field of this message has an element type to construct, so every id, known or
                // not, ends at return null.
                switch(fieldId % 10)
                {
                    default:
                        break;
                }
            return null;
        }

        /// <summary>
        ///     Gets fieldId from the fieldName.
        /// </summary>
        /// <param name="fieldName">The name of the field.</param>
        /// <returns>Returns the Id of the field.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. An unknown name such as "JobId", or null,
            // returns 0. No other method here maps 0 to a field, because 0 % 10 is 0 and there is
            // no case 0.
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "restartString":
                    return 3400448;
                case "icdFolderPath":
                    return 3890141;
                case "flags":
                    return 13627015;
                case "tid":
                    return 114831;
                case "clientFocus":
                    return 4397005;
            }
            return 0;
        }

        /// <summary>
        ///     Gets the Field Definition (Fdef) for the given field.
        /// </summary>
        /// <param name="fieldId">The id of the field whose definition is required.</param>
        /// <returns>The Fdef object for this field.</returns>
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef per call from the field's name, primitive type and id. The type
            // must agree with the cast in setFieldValue (ptLong with long, ptInt with int,
            // ptString with string). Unknown ids return null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3890141) {    // icdFolderPath
                        return (Fdef)(new Fdef("icdFolderPath", PrimitiveType.ptString, 3890141, false, false));
                    }
                    if (fieldId == 114831) {    // tid
                        return (Fdef)(new Fdef("tid", PrimitiveType.ptLong, 114831, false, false));
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {    // jobId
                        return (Fdef)(new Fdef("jobId", PrimitiveType.ptLong, 633272, false, false));
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {    // flags
                        return (Fdef)(new Fdef("flags", PrimitiveType.ptInt, 13627015, false, false));
                    }
                    if (fieldId == 4397005) {    // clientFocus
                        return (Fdef)(new Fdef("clientFocus", PrimitiveType.ptString, 4397005, false, false));
                    }
                    break;
                case 8:
                    if (fieldId == 3400448) {    // restartString
                        return (Fdef)(new Fdef("restartString", PrimitiveType.ptString, 3400448, false, false));
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        ///     Gets the Fdef for all the fields in this message.
        /// </summary>
        /// <returns>List of all the field definitions.</returns>
        public override List<Fdef> getAllFields() {
            // A fresh list is built on each call, in declaration order. It holds the same six
            // definitions that getFieldDef returns one at a time.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add((Fdef)(new Fdef("jobId", PrimitiveType.ptLong, 633272, false, false)));
            allFields.Add((Fdef)(new Fdef("restartString", PrimitiveType.ptString, 3400448, false, false)));
            allFields.Add((Fdef)(new Fdef("icdFolderPath", PrimitiveType.ptString, 3890141, false, false)));
            allFields.Add((Fdef)(new Fdef("flags", PrimitiveType.ptInt, 13627015, false, false)));
            allFields.Add((Fdef)(new Fdef("tid", PrimitiveType.ptLong, 114831, false, false)));
            allFields.Add((Fdef)(new Fdef("clientFocus", PrimitiveType.ptString, 4397005, false, false)));
            return allFields;
        }

        /// <summary>
        ///     Gets the field attribute for the field and the attribute name.
        /// </summary>
        /// <param name="fieldId">The id of the field.</param>
        /// <param name="attributeName">The attribute name.</param>
        /// <returns>The attribute if found else null.</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For each known field, xmlAttr yields a new XmlAttributeAttribute and dataMember a
            // new IMWSDataMember, matching how every property is written as an XML attribute. Any
            // other AttributeEnum value, or an unknown id, returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3890141) {    // icdFolderPath
                        switch (attributeName) {
                            case AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                         
                        }
                        return null;
                    }
                    if (fieldId == 114831) {    // tid
                        switch (attributeName) {
                            case AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                         
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {    // jobId
                        switch (attributeName) {
                            case AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                         
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {    // flags
                        switch (attributeName) {
                            case AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                         
                        }
                        return null;
                    }
                    if (fieldId == 4397005) {    // clientFocus
                        switch (attributeName) {
                            case AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                         
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3400448) {    // restartString
                        switch (attributeName) {
                            case AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                         
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
            

        /// <summary>
        ///     Gets the class attribute for the attribute name.
        /// </summary>
        /// <param name="attributeName">The attribute name.</param>
        /// <returns>The attribute if found else null.</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Only three AttributeEnum values are answered at class level. The XmlRoot rebuilt
            // here uses the same element name, empty namespace and IsNullable false as the
            // attribute on the class; any other request returns null.
            switch (attributeName) {
                case AttributeEnum.imwDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                        case AttributeEnum.serializable:
                            return new SerializableAttribute();
                        case AttributeEnum.xmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("Indexing_TranLogDownloadReq"){ Namespace = "", IsNullable = false };
                        
            }
            return null;
        }
    
        #endregion
    }
}
#endregion
