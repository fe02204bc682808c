/*
 * Defines three message types for the XmlManagedMsg framework: an update request, its response,
 * and a location record, each deriving from CSMessageBase. Each class keeps its values in private
 * fields, and each field is paired with a public flag that the property setter turns on, so a
 * caller can tell an assigned value from a default. The classes carry attributes for XmlSerializer
 * and DataContract serialization. They also override accessors that reach fields by numeric id:
 * getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue read and write them. Those accessors dispatch first on fieldId %
 * 10 and then on the exact id, so a field added to a class has to appear in every one of its
 * switches.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    #region GalaxyUtilities_QRensavanUpdateReqMsg
    /// <summary>
    /// Request message with five scalar values mapped to XML attributes and two nested messages,
    /// session and header, mapped to child elements. The root element name in XmlRoot is repeated
    /// as ElementName in getClassAttribute, so a rename has to be made in both places.
    /// </summary>
    [Serializable]
    [XmlRoot("GalaxyUtilities_QRensavanUpdateReqMsg", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QRensavanUpdateReqMsg : CSMessageBase
    {        
        /// <summary>
        /// Each private backing field is paired with a public flag that starts false and is set
        /// true by the property setter. Nothing in this class clears a flag again, so once a value
        /// is assigned the field stays marked as specified, even if it is later set back to 0 or
        /// null.
        /// </summary>
        private int rebootField;
        public bool rebootFieldSpecified = false;
        private int clientIdField;
        public bool clientIdFieldSpecified = false;
        private string extendedOptionsField;
        public bool extendedOptionsFieldSpecified = false;
        private int commcellNoField;
        public bool commcellNoFieldSpecified = false;
        private string clientNameField;
        public bool clientNameFieldSpecified = false;
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified = false;
        private QHeaderMsg headerField;
        public bool headerFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute. The getter never touches the flag, so an unassigned reboot
        /// reads as 0 while isrebootSet stays false, and that is how "not given" differs from an
        /// explicit 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int reboot
        {
            get
            {
                return this.rebootField;
            }
            set
            {
                this.rebootField = value;
                this.rebootFieldSpecified = true;

            }
        }
		/// <summary>
		/// Read-only view of rebootFieldSpecified. The setter has an empty body, so assigning this
		/// property compiles but has no effect; to change the flag, assign reboot or write the
		/// public field directly.
		/// </summary>
		public bool isrebootSet
        {
            get
            {
                return this.rebootFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Same pattern as reboot: the setter stores the int and sets clientIdFieldSpecified.
        /// Writing 0 still counts as specified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;

            }
        }
		/// <summary>
		/// The setter is empty, so writes to this property are discarded; only the clientId setter
		/// or the public flag changes what it reports.
		/// </summary>
		public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// String attribute. Assigning null still sets extendedOptionsFieldSpecified, so
        /// isextendedOptionsSet can be true while the value itself is null.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string extendedOptions
        {
            get
            {
                return this.extendedOptionsField;
            }
            set
            {
                this.extendedOptionsField = value;
                this.extendedOptionsFieldSpecified = true;

            }
        }
		/// <summary>
		/// Reports the extendedOptions flag; assignments are ignored by the empty setter.
		/// </summary>
		public bool isextendedOptionsSet
        {
            get
            {
                return this.extendedOptionsFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Int attribute with the usual specified flag; the flag becomes true on any assignment,
        /// including 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;

            }
        }
		/// <summary>
		/// Mirrors commcellNoFieldSpecified; writes to it are discarded.
		/// </summary>
		public bool iscommcellNoSet
        {
            get
            {
                return this.commcellNoFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// String attribute; as with extendedOptions, a null assignment still marks the field as
        /// specified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;

            }
        }
		/// <summary>
		/// Mirrors clientNameFieldSpecified; the empty setter ignores writes.
		/// </summary>
		public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// XmlAttribute can hold only simple types, so this nested message is written as a child
        /// element. Unqualified form means the element name carries no namespace prefix. Assigning
        /// null still sets sessionFieldSpecified.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
				this.sessionFieldSpecified = true;
            }
        }
		/// <summary>
		/// Mirrors sessionFieldSpecified; the empty setter ignores writes.
		/// </summary>
		public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Nested header message written as an unqualified child element; like session, any
        /// assignment, including null, sets the flag.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
				this.headerFieldSpecified = true;
            }
        }
		/// <summary>
		/// Mirrors headerFieldSpecified; writes are ignored.
		/// </summary>
		public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set{}
        }

         #region XmlManagedMsg

        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, the namespace name and a
        /// numeric class id. The response class uses 100663428 and QLocation uses 100663437, so
        /// each class in this file has its own id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QRensavanUpdateReqMsg", "GalaxyUtilitiesDataContract", 100663427);
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns the
        /// field's specified flag. The outer switch on fieldId % 10 narrows the candidates before
        /// the exact match. For example, 11270351 % 10 is 1, so that id reaches case 1 and then
        /// matches commcellNo. An id that matches no case falls through to return false, and
        /// fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 5276310:
                                // When session is null, a new empty QSessionInfoMsg is handed back
                                // with false. The caller therefore always gets a non-null object
                                // but learns that nothing was set. The new instance is not stored
                                // on this message, so a second call returns another fresh object.
                                if (session == null)
                                {
                                    fieldValue = new QSessionInfoMsg();
                                    return false;
                                }
                                fieldValue = this.session;
                                return this.sessionFieldSpecified;
                        }
                        break;
                    }
                
                case 1:
                    {
                        switch (fieldId)
                        {
                            // reboot (4585381) and commcellNo (11270351) share case 1 because both
                            // ids end in 1, so the inner switch is what tells them apart.
                            case 4585381:
                                fieldValue = reboot;
                                return rebootFieldSpecified;
                            case 11270351:
                                fieldValue = commcellNo;
                                return commcellNoFieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            // 10882853 ends in 3, the only id in this class that does. A null
                            // extendedOptions is returned as null together with its flag; only the
                            // nested messages get a substitute.
                            case 10882853:
                                fieldValue = extendedOptions;
                                return extendedOptionsFieldSpecified;
                        }
                        break;
                    }

                case 4:
                    {
                        switch (fieldId)
                        {
                            // clientName is the only id ending in 4 (11732214); the value and its
                            // flag are returned as they are.
                            case 11732214:
                                fieldValue = clientName;
                                return clientNameFieldSpecified;
                        }
                        break;
                    }

                case 6:
                    {
                        switch (fieldId)
                        {
                            // clientId's id 2438726 ends in 6, hence case 6.
                            case 2438726:
                                fieldValue = clientId;
                                return clientIdFieldSpecified;
                        }
                        break;
                    }
                
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 3465869:
                                // Same null handling as session: a fresh, unstored QHeaderMsg is
                                // returned with false when header is null.
                                if (header == null)
                                {
                                    fieldValue = new QHeaderMsg();
                                    return false;
                                }
                                fieldValue = this.header;
                                return this.headerFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached for any id this class does not define, such as one ending in 2, 5, 7 or 8,
            // or a defined remainder with an unknown id.
            return false;
        }
         

        /// <summary>
        /// Writes a boxed value into the field with the given id, using the same two-level dispatch
        /// as getFieldValue. Every assignment goes through the public property, so it also sets the
        /// matching specified flag. For example, setFieldValue(4585381, 5) makes reboot 5 and
        /// isrebootSet true. Ids this class does not know are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 5276310:
                                // A reference cast: an object of another type throws
                                // InvalidCastException, while null is accepted and still marks
                                // session as specified.
                                session
 = (QSessionInfoMsg
)fieldValue;
                                break;
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 4585381:
                                // Unboxing to Int32 needs the boxed object to be exactly an int. A
                                // boxed long throws InvalidCastException and a null throws
                                // NullReferenceException; in either case nothing is assigned and
                                // the flag stays as it was.
                                reboot = (System.Int32)fieldValue;
                                break;
                            case 11270351:
                                commcellNo = (System.Int32)fieldValue;
                                break;
                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 10882853:
                                // A string cast accepts null, which is stored and marks
                                // extendedOptions as specified; a non-string object throws
                                // InvalidCastException.
                                extendedOptions = (System.String)fieldValue;
                                break;
                        }
                        break;
                    }
                
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 11732214:
                                // Same as extendedOptions: null is allowed and sets the flag, and
                                // any other non-string type throws.
                                clientName = (System.String)fieldValue;
                                break;
                        }
                        break;
                    }
                
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 2438726:
                                // Like reboot, this needs a boxed int exactly; a null or another
                                // numeric type throws before clientId changes.
                                clientId = (System.Int32)fieldValue;
                                break;
                        }
                        break;
                    }
                
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 3465869:
                                // Accepts null or a QHeaderMsg; after any accepted value,
                                // isheaderSet is true.
                                header = (QHeaderMsg)fieldValue;
                                break;
                        }
                        break;
                    }
                
            }
        }

        /// <summary>
        /// Every branch only breaks, so this returns null for all ids, including the two
        /// nested-message fields. The remainder cases mirror the other switches but select nothing.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        break;
                    }
                case 1:
                    {
                        break;
                    }
                case 3:
                    {
                        break;
                    }
                case 4:
                    {
                        break;
                    }
                case 6:
                    {
                        break;
                    }
                case 9:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match. An unknown name
        /// returns 0. Since 0 % 10 is 0 but 0 matches no id in case 0, passing that result to
        /// getFieldValue yields false, getFieldDef yields null, and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reboot": return 4585381;
                case "clientId": return 2438726;
                case "extendedOptions": return 10882853;
                case "commcellNo": return 11270351;
                case "clientName": return 11732214;
                case "session": return 5276310;
                case "header": return 3465869;
            }
            return 0;
        }


        /// <summary>
        /// Builds a new Fdef for the id, holding the field name, a type code and the id itself. The
        /// two trailing false arguments are the same for every field in this file. Returns null for
        /// unknown ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 5276310:
                                // Both nested messages are described with primitiveTypeMsgType;
                                // every scalar gets its own primitive code.
                                return new Fdef("session", PrimitiveType.primitiveTypeMsgType, 5276310, false, false);
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 4585381:
                                return new Fdef("reboot", PrimitiveType.primitiveTypeInt, 4585381, false, false);
                            case 11270351:
                                return new Fdef("commcellNo", PrimitiveType.primitiveTypeInt, 11270351, false, false);
                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 10882853:
                                return new Fdef("extendedOptions", PrimitiveType.primitiveTypeString, 10882853, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            // clientName is described as primitiveTypeCharP, while
                            // extendedOptions, also a C# string, uses primitiveTypeString.
                            // getAllFields repeats the same codes, so a change to one must be made
                            // in both methods.
                            case 11732214:
                                return new Fdef("clientName", PrimitiveType.primitiveTypeCharP, 11732214, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 2438726:
                                return new Fdef("clientId", PrimitiveType.primitiveTypeInt, 2438726, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 3465869:
                                return new Fdef("header", PrimitiveType.primitiveTypeMsgType, 3465869, false, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in property declaration order rather than by id or
        /// remainder. Each entry matches what getFieldDef returns for that id, so callers may
        /// change the list without affecting this class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("reboot",
                             PrimitiveType.primitiveTypeInt, 4585381, 
                             false, false));
            list.Add(new Fdef("clientId",
                             PrimitiveType.primitiveTypeInt, 2438726, 
                             false, false));
            list.Add(new Fdef("extendedOptions",
                             PrimitiveType.primitiveTypeString, 10882853, 
                             false, false));
            list.Add(new Fdef("commcellNo",
                             PrimitiveType.primitiveTypeInt, 11270351, 
                             false, false));
            list.Add(new Fdef("clientName",
                             PrimitiveType.primitiveTypeCharP, 11732214, 
                             false, false));
            list.Add(new Fdef("session",
                             PrimitiveType.primitiveTypeMsgType, 5276310, 
                             false, false));
            list.Add(new Fdef("header",
                             PrimitiveType.primitiveTypeMsgType, 3465869, 
                             false, false));
            return list;
        }

        /// <summary>
        /// Returns new attribute instances describing how each field is mapped. The five scalars
        /// get XmlAttributeAttribute, session and header get XmlElementAttribute with unqualified
        /// form, and every field gets IMWSDataMember. Asking a field for an attribute it does not
        /// carry, such as XmlElementAttribute on reboot, breaks out of the inner switch and returns
        /// null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 5276310:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElementAttribute:
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 4585381:
                                switch (attributeName)
                                {
                                    // reboot and commcellNo, both in case 1, return identical
                                    // attributes; only the id in the inner switch separates them.
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 11270351:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 10882853:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 11732214:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 2438726:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 3465869:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElementAttribute:
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new class-level attribute: IMWSDataContract, Serializable, or an XmlRoot whose
        /// element name, empty namespace and IsNullable = false repeat the XmlRoot declared on the
        /// class. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "GalaxyUtilities_QRensavanUpdateReqMsg" };
            }
            return null;
        }
        #endregion
    }

    #endregion //GalaxyUtilities_QRensavanUpdateReqMsg



    #region GalaxyUtilities_QRensavanUpdateRespMsg
    /// <summary>
    /// Response message carrying a job id, a header and an error. It follows the request class's
    /// pattern; its ids fall into remainder cases 2, 4 and 9 (633272, 12898824 and 3465869).
    /// </summary>
    [Serializable]
    [XmlRoot("GalaxyUtilities_QRensavanUpdateRespMsg", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QRensavanUpdateRespMsg : CSMessageBase
    {        
        /// <summary>
        /// jobId is a 64-bit long; header and error are nested messages. Each has a public flag
        /// that only the property setters set.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified = false;
        private QHeaderMsg headerField;
        public bool headerFieldSpecified = false;
        private QErrorMsg errorField;
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// A long attribute, so setFieldValue must receive a boxed Int64. A boxed int fails to
        /// unbox even though its value would fit.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;

            }
        }
		/// <summary>
		/// Mirrors jobIdFieldSpecified; the empty setter ignores writes.
		/// </summary>
		public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Uses the same id, 3465869, as header in the request class, so getNameToFieldId("header")
        /// gives the same number for both messages.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
				this.headerFieldSpecified = true;
            }
        }
		/// <summary>
		/// Mirrors headerFieldSpecified; writes are ignored.
		/// </summary>
		public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Nested error message written as an unqualified child element; a null assignment still
        /// sets errorFieldSpecified.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
				this.errorFieldSpecified = true;
            }
        }
		/// <summary>
		/// Mirrors errorFieldSpecified; the empty setter ignores writes.
		/// </summary>
		public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set{}
        }

         #region XmlManagedMsg

        /// <summary>
        /// New descriptor per call; 100663428 is one more than the request class's id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QRensavanUpdateRespMsg", "GalaxyUtilitiesDataContract", 100663428);
        }

        /// <summary>
        /// Same lookup as in the request class. jobId is case 2 because 633272 ends in 2, and error
        /// and header land in cases 4 and 9. Any other id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 633272:
                                // The long is boxed into fieldValue; callers have to unbox it as
                                // Int64.
                                fieldValue = jobId;
                                return jobIdFieldSpecified;
                        }
                        break;
                    }
                
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12898824:
                                // A null error returns a new, unstored QErrorMsg together with
                                // false, so callers can read an empty error object without a null
                                // check.
                                if (error == null)
                                {
                                    fieldValue = new QErrorMsg();
                                    return false;
                                }
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                        }
                        break;
                    }
                
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 3465869:
                                // Same header handling as the request class: a fresh QHeaderMsg
                                // with false when header is null.
                                if (header == null)
                                {
                                    fieldValue = new QHeaderMsg();
                                    return false;
                                }
                                fieldValue = this.header;
                                return this.headerFieldSpecified;
                        }
                        break;
                    }
                
            }
            return false;
        }
         

        /// <summary>
        /// Assigns through the properties, so each accepted value also sets its flag; unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 633272:
                                // Unboxing to Int64 throws on null or on any boxed type other than
                                // long, leaving jobId and its flag as they were.
                                jobId = (System.Int64)fieldValue;
                                break;
                        }
                        break;
                    }
                
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12898824:
                                // Accepts null or a QErrorMsg; any other type throws
                                // InvalidCastException.
                                error = (QErrorMsg)fieldValue;
                                break;
                        }
                        break;
                    }
                
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 3465869:
                                header = (QHeaderMsg)fieldValue;
                                break;
                        }
                        break;
                    }
                
            }
        }

        /// <summary>
        /// Returns null for every id; the three remainder cases only break.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        break;
                    }
                case 4:
                    {
                        break;
                    }
                case 9:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; unknown names return 0, and 0 reaches no field in this
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "header": return 3465869;
                case "error": return 12898824;
            }
            return 0;
        }


        /// <summary>
        /// jobId is described with primitiveTypeLongP, the only long field in this file; error and
        /// header use primitiveTypeMsgType. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 633272:
                                return new Fdef("jobId", PrimitiveType.primitiveTypeLongP, 633272, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12898824:
                                return new Fdef("error", PrimitiveType.primitiveTypeMsgType, 12898824, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 3465869:
                                return new Fdef("header", PrimitiveType.primitiveTypeMsgType, 3465869, false, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// New list on each call, in declaration order: jobId, header, error.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("jobId",
                             PrimitiveType.primitiveTypeLongP, 633272, 
                             false, false));
            list.Add(new Fdef("header",
                             PrimitiveType.primitiveTypeMsgType, 3465869, 
                             false, false));
            list.Add(new Fdef("error",
                             PrimitiveType.primitiveTypeMsgType, 12898824, 
                             false, false));
            return list;
        }

        /// <summary>
        /// jobId maps to XmlAttributeAttribute, and error and header map to unqualified
        /// XmlElementAttribute; all three return IMWSDataMember. Any other pairing of field and
        /// attribute, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 633272:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12898824:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElementAttribute:
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 3465869:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElementAttribute:
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level attributes as the request class, with this message's root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "GalaxyUtilities_QRensavanUpdateRespMsg" };
            }
            return null;
        }
        #endregion
    }

    #endregion //GalaxyUtilities_QRensavanUpdateRespMsg



    #region GalaxyUtilities_QLocation
    /// <summary>
    /// Record that identifies a location by name, id and type, all written as XML attributes. It
    /// has no nested messages, so no getFieldValue branch needs a substitute object. Its ids fall
    /// into remainder cases 4, 6 and 9.
    /// </summary>
    [Serializable]
    [XmlRoot("GalaxyUtilities_QLocation", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QLocation : CSMessageBase
    {        
        /// <summary>
        /// The three backing fields each have a public flag that starts false and is set by the
        /// matching property setter.
        /// </summary>
        private string locationNameField;
        public bool locationNameFieldSpecified = false;
        private int locationIdField;
        public bool locationIdFieldSpecified = false;
        private int locationTypeField;
        public bool locationTypeFieldSpecified = false;
        
        /// <summary>
        /// String attribute; a null assignment still marks locationName as specified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string locationName
        {
            get
            {
                return this.locationNameField;
            }
            set
            {
                this.locationNameField = value;
                this.locationNameFieldSpecified = true;

            }
        }
		/// <summary>
		/// Mirrors locationNameFieldSpecified; the empty setter ignores writes.
		/// </summary>
		public bool islocationNameSet
        {
            get
            {
                return this.locationNameFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Int attribute; any assignment, 0 included, sets locationIdFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int locationId
        {
            get
            {
                return this.locationIdField;
            }
            set
            {
                this.locationIdField = value;
                this.locationIdFieldSpecified = true;

            }
        }
		/// <summary>
		/// Mirrors locationIdFieldSpecified; writes are discarded.
		/// </summary>
		public bool islocationIdSet
        {
            get
            {
                return this.locationIdFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Int attribute with the same flag behaviour as locationId.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int locationType
        {
            get
            {
                return this.locationTypeField;
            }
            set
            {
                this.locationTypeField = value;
                this.locationTypeFieldSpecified = true;

            }
        }
		/// <summary>
		/// Mirrors locationTypeFieldSpecified; writes are discarded.
		/// </summary>
		public bool islocationTypeSet
        {
            get
            {
                return this.locationTypeFieldSpecified;
            }
            set{}
        }

         #region XmlManagedMsg

        /// <summary>
        /// New descriptor per call with this class's own id, 100663437.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QLocation", "GalaxyUtilitiesDataContract", 100663437);
        }

        /// <summary>
        /// 15110064 ends in 4, 8629216 in 6 and 8831119 in 9, which gives the three cases. A null
        /// locationName is returned as null with its flag, and unknown ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 15110064:
                                fieldValue = locationId;
                                return locationIdFieldSpecified;
                        }
                        break;
                    }
                
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 8629216:
                                fieldValue = locationName;
                                return locationNameFieldSpecified;
                        }
                        break;
                    }
                
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8831119:
                                fieldValue = locationType;
                                return locationTypeFieldSpecified;
                        }
                        break;
                    }
                
            }
            return false;
        }
         

        /// <summary>
        /// Assigns through the properties so each flag is set. Int fields need a boxed int exactly;
        /// locationName accepts null or a string.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 15110064:
                                // A null or a non-int boxed value throws here, before locationId
                                // or its flag changes.
                                locationId = (System.Int32)fieldValue;
                                break;
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 8629216:
                                locationName = (System.String)fieldValue;
                                break;
                        }
                        break;
                    }
                
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8831119:
                                locationType = (System.Int32)fieldValue;
                                break;
                        }
                        break;
                    }
                
            }
        }

        /// <summary>
        /// Returns null for every id; the cases only break.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        break;
                    }
                case 6:
                    {
                        break;
                    }
                case 9:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names return 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "locationName": return 8629216;
                case "locationId": return 15110064;
                case "locationType": return 8831119;
            }
            return 0;
        }


        /// <summary>
        /// locationName uses primitiveTypeCharP, the same code as clientName in the request class;
        /// the two ints use primitiveTypeInt. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 15110064:
                                return new Fdef("locationId", PrimitiveType.primitiveTypeInt, 15110064, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 8629216:
                                return new Fdef("locationName", PrimitiveType.primitiveTypeCharP, 8629216, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8831119:
                                return new Fdef("locationType", PrimitiveType.primitiveTypeInt, 8831119, false, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// New list per call, in declaration order: locationName, locationId, locationType.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("locationName",
                             PrimitiveType.primitiveTypeCharP, 8629216, 
                             false, false));
            list.Add(new Fdef("locationId",
                             PrimitiveType.primitiveTypeInt, 15110064, 
                             false, false));
            list.Add(new Fdef("locationType",
                             PrimitiveType.primitiveTypeInt, 8831119, 
                             false, false));
            return list;
        }

        /// <summary>
        /// All three fields return XmlAttributeAttribute or IMWSDataMember; an XmlElementAttribute
        /// request, another attribute kind, or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 15110064:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 8629216:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8831119:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Returns IMWSDataContract, Serializable, or an XmlRoot repeating the class's declared
        /// root name with an empty namespace; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "GalaxyUtilities_QLocation" };
            }
            return null;
        }
        #endregion
    }

    #endregion //GalaxyUtilities_QLocation
}
