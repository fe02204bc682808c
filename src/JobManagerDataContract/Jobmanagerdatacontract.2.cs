using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace JobManagerDataContract
{
    /// <summary>
    /// ExchangeJob
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ExchangeJob", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]

    public class ExchangeJob : CSMessageBase
    {
        /// <summary>
        /// Backing storage only. Write through the property so that idaVersionFieldSpecified is
        /// raised along with the value.
        /// </summary>
        private int idaVersionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public int idaVersion
        {
            get
            {
                return this.idaVersionField;
            }

            // Any assignment marks the field as set, even assigning 0. A reader cannot tell a real
            // zero from the default unless it checks the flag.
            set
            {
                this.idaVersionField = value;
                this.idaVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty on purpose, so assigning this property has no effect. The flag
        /// changes only through the idaVersion setter or the public field below.
        /// </summary>
        public bool isidaVersionSet
        {
            get { return this.idaVersionFieldSpecified; } set { }
        }

        /// <summary>
        /// Starts false, so a new message reports the field as absent until it is assigned. Nothing
        /// here resets it to false after it is set.
        /// </summary>
        public bool idaVersionFieldSpecified = false;


        #region IXSerializable Members

        // This method returns a Cdef class associated with this class.  If a derived class of
        // this class has not overriden this method, we return the Cdef object of this class.
        public override Cdef getClassDef()
        {
            // The name, namespace and numeric id identify this message type to the messaging
            // layer.
            return new Cdef("ExchangeJob", "JobManagerDataContract", 365848186);
        }

        /// <summary>
        /// Returns true of false depending on whether this object has a value of a field and, if true
        /// we also return the value.
        /// </summary>
        /// <param name="fieldId">fielId of the field whose value is being sought.</param>
        /// <param name="fieldValue">Reference to a place where we should deposit the value of this field.</param>
        /// <returns>true if this object has a value for this field, false if it does not.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch first narrows on the last decimal digit of the id, then matches the exact
            // id. For example, 5928786 % 10 = 6. An id must sit under the case for its own last
            // digit, or it will never match here.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 5928786)
                    {
                        fieldValue = this.idaVersion;
                        // The value is written out even when it was never set, as a default 0, but
                        // the return value is false. Callers must check the return value before
                        // using fieldValue.
                        return this.idaVersionFieldSpecified;
                    }
                    break;
            }

            // An unknown id leaves fieldValue untouched and reports the field as absent.
            return false;
        }

        /// <summary>
        /// Sets a value of a field for this object.
        /// </summary>
        /// <param name="fieldId">Field Id of the field whose value is to be set.</param>
        /// <param name="fieldValue">Value to be set for this field.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. The ids here must stay
            // identical to those in every other method of this class.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 5928786)
                    {
                        // A direct unbox, so fieldValue must be a boxed int. A boxed long, or any
                        // other type, throws InvalidCastException. Null throws
                        // NullReferenceException. Going through the property also marks the field
                        // as set.
                        this.idaVersion = (int)fieldValue;
                    }
                    // An unknown id is ignored silently, with no exception.
                    break;
            }
        }

        /// <summary>
        /// Returns a default instance of a serializable object associated with the complex type denoted
        /// by this fieldId.  In this class, it returns null, as there are no nested complex fields.
        /// </summary>
        /// <param name="fieldId">fieldId identifying the field of interest.  We will return the default
        /// instance of the element associated with this fieldId.</param>
        /// <returns>Instance of an object containing a default instance of the element indicated by this
        /// fieldId.</returns>       
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so this always returns null.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns a fieldId of a field from its name.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>FieldId.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // An unknown name maps to 0. No field in this class uses 0, so callers can treat 0 as
            // "no such field".
            switch (fieldName)
            {
                case "idaVersion":
                    return 5928786;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a Fdef object describing the field denoted by a specified fieldId.  If there is no
        /// such fieldId, it returns null.
        /// </summary>
        /// <param name="fieldId">FieldId of a field whose Fdef object we desire.</param>
        /// <returns>Fdef structure describing the field denoted by a specified fieldId.  If there is no
        /// such fieldId, it returns null.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 5928786)
                    {
                        // The name, type and id must match getNameToFieldId and getAllFields. A
                        // new Fdef is built on every call.
                        return new Fdef("idaVersion", PrimitiveType.Integer, 5928786, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This method returns a list of Fdef objects describing all of the possible fields of this object.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            // This list is the full schema of the class. A new field must be added here as well as
            // to every switch.
            allFields.Add(new Fdef("idaVersion", PrimitiveType.Integer, 5928786, false, false));
            return allFields;
        }
        #endregion

        #region IXMLSerializable Members
        /// <summary>
        /// This mirrors the C# attributes on the property so the generic layer can rebuild the XML
        /// mapping. It returns null for any attribute kind the field does not carry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 5928786)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // This must stay in step with the XmlRootAttribute on the class. The element name
                // JobManager_ExchangeJob is what appears on the wire.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_ExchangeJob") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        #endregion
        public ExchangeJob() { }
    }

    /// <summary>
    /// SourcePruning
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SourcePruning", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]

    public class SourcePruning : CSMessageBase
    {
        /// <summary>
        /// Both counters are 64-bit and carry their own "specified" flags, so each one can be
        /// absent on its own.
        /// </summary>
        private Int64 messagePruneFailureCountField;
        private Int64 messagePrunedCountField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public Int64 messagePruneFailureCount
        {
            get
            {
                return this.messagePruneFailureCountField;
            }

            // Any assignment, including 0, marks the count as set.
            set
            {
                this.messagePruneFailureCountField = value;
                this.messagePruneFailureCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignment a no-op, and the flag follows the value property.
        /// </summary>
        public bool ismessagePruneFailureCountSet
        {
            get { return this.messagePruneFailureCountFieldSpecified; } set { }
        }

        public bool messagePruneFailureCountFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public Int64 messagePrunedCount
        {
            get
            {
                return this.messagePrunedCountField;
            }

            set
            {
                this.messagePrunedCountField = value;
                this.messagePrunedCountFieldSpecified = true;
            }
        }

        public bool ismessagePrunedCountSet
        {
            get { return this.messagePrunedCountFieldSpecified; } set { }
        }

        public bool messagePrunedCountFieldSpecified = false;


        #region IXSerializable Members

        // This method returns a Cdef class associated with this class.  If a derived class of
        // this class has not overriden this method, we return the Cdef object of this class.
        public override Cdef getClassDef()
        {
            // The name, namespace and id identify this type to the messaging layer.
            return new Cdef("SourcePruning", "JobManagerDataContract", 354997548);
        }

        /// <summary>
        /// Returns true of false depending on whether this object has a value of a field and, if true
        /// we also return the value.
        /// </summary>
        /// <param name="fieldId">fielId of the field whose value is being sought.</param>
        /// <param name="fieldValue">Reference to a place where we should deposit the value of this field.</param>
        /// <returns>true if this object has a value for this field, false if it does not.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 8 (11077928 % 10 = 8 and 10691758 % 10 = 8), so both share one case
            // and are told apart by exact comparison.
            switch (fieldId % 10)
            {
                // MsgInt64
                case 8:
                    if (fieldId == 11077928)
                    {
                        fieldValue = this.messagePruneFailureCount;
                        // fieldValue receives the stored value even when it is unset. The return
                        // value alone tells whether it is real.
                        return this.messagePruneFailureCountFieldSpecified;
                    }
                    if (fieldId == 10691758)
                    {
                        fieldValue = this.messagePrunedCount;
                        return this.messagePrunedCountFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Sets a value of a field for this object.
        /// </summary>
        /// <param name="fieldId">Field Id of the field whose value is to be set.</param>
        /// <param name="fieldValue">Value to be set for this field.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // MsgInt64
                case 8:
                    // These are separate ifs rather than else-ifs, but at most one can match
                    // because the ids differ.
                    if (fieldId == 11077928)
                    {
                        // The value must be a boxed Int64. A boxed int throws InvalidCastException
                        // when unboxed. Null throws NullReferenceException.
                        this.messagePruneFailureCount = (Int64)fieldValue;
                    }
                    if (fieldId == 10691758)
                    {
                        this.messagePrunedCount = (Int64)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a default instance of a serializable object associated with the complex type denoted
        /// by this fieldId.  In this class, it returns null, as there are no nested complex fields.
        /// </summary>
        /// <param name="fieldId">fieldId identifying the field of interest.  We will return the default
        /// instance of the element associated with this fieldId.</param>
        /// <returns>Instance of an object containing a default instance of the element indicated by this
        /// fieldId.</returns>       
        public override object getElementInstance(int fieldId)
        {
            // No cases, so this always returns null.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns a fieldId of a field from its name.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>FieldId.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // An unknown name returns 0, which no field here uses.
            switch (fieldName)
            {
                case "messagePruneFailureCount":
                    return 11077928;
                case "messagePrunedCount":
                    return 10691758;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a Fdef object describing the field denoted by a specified fieldId.  If there is no
        /// such fieldId, it returns null.
        /// </summary>
        /// <param name="fieldId">FieldId of a field whose Fdef object we desire.</param>
        /// <returns>Fdef structure describing the field denoted by a specified fieldId.  If there is no
        /// such fieldId, it returns null.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // MsgInt64
                case 8:
                    if (fieldId == 11077928)
                    {
                        // This must agree with getAllFields and getNameToFieldId on the name,
                        // PrimitiveType.Long and the id.
                        return new Fdef("messagePruneFailureCount", PrimitiveType.Long, 11077928, false, false);
                    }
                    if (fieldId == 10691758)
                    {
                        return new Fdef("messagePrunedCount", PrimitiveType.Long, 10691758, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This method returns a list of Fdef objects describing all of the possible fields of this object.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The fields are listed in declaration order.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("messagePruneFailureCount", PrimitiveType.Long, 11077928, false, false));
            allFields.Add(new Fdef("messagePrunedCount", PrimitiveType.Long, 10691758, false, false));
            return allFields;
        }
        #endregion

        #region IXMLSerializable Members
        /// <summary>
        /// Both fields map to XML attributes. Asking for any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // MsgInt64
                case 8:
                    if (fieldId == 11077928)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10691758)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // This must match the XmlRootAttribute on the class.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_SourcePruning") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        #endregion
        public SourcePruning() { }
    }

    /// <summary>
    /// CleanupJob
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_CleanupJob", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]

    public class CleanupJob : CSMessageBase
    {
        /// <summary>
        /// sourcePruning is the only reference-type field, and it is nested as a whole
        /// SourcePruning message. The rest are 64-bit counters.
        /// </summary>
        private Int64 mailboxesFailedField;
        private Int64 itemsPerhourField;
        private SourcePruning sourcePruningField;
        private Int64 mailboxesSuccessfulField;
        private Int64 mailboxesSkippedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public Int64 mailboxesFailed
        {
            get
            {
                return this.mailboxesFailedField;
            }

            // Any assignment, including 0, marks the field as set.
            set
            {
                this.mailboxesFailedField = value;
                this.mailboxesFailedFieldSpecified = true;
            }
        }

        public bool ismailboxesFailedSet
        {
            get { return this.mailboxesFailedFieldSpecified; } set { }
        }

        public bool mailboxesFailedFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public Int64 itemsPerhour
        {
            get
            {
                return this.itemsPerhourField;
            }

            set
            {
                this.itemsPerhourField = value;
                this.itemsPerhourFieldSpecified = true;
            }
        }

        public bool isitemsPerhourSet
        {
            get { return this.itemsPerhourFieldSpecified; } set { }
        }

        public bool itemsPerhourFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]

        public SourcePruning sourcePruning
        {
            get
            {
                return this.sourcePruningField;
            }

            // Assigning null still marks the field as set. getFieldValue nevertheless reports a
            // null sourcePruning as absent.
            set
            {
                this.sourcePruningField = value;
                this.sourcePruningFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignment a no-op. The flag is raised only by the sourcePruning
        /// setter or by writing the public field.
        /// </summary>
        public bool issourcePruningSet
        {
            get { return this.sourcePruningFieldSpecified; } set { }
        }

        public bool sourcePruningFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public Int64 mailboxesSuccessful
        {
            get
            {
                return this.mailboxesSuccessfulField;
            }

            set
            {
                this.mailboxesSuccessfulField = value;
                this.mailboxesSuccessfulFieldSpecified = true;
            }
        }

        public bool ismailboxesSuccessfulSet
        {
            get { return this.mailboxesSuccessfulFieldSpecified; } set { }
        }

        public bool mailboxesSuccessfulFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public Int64 mailboxesSkipped
        {
            get
            {
                return this.mailboxesSkippedField;
            }

            set
            {
                this.mailboxesSkippedField = value;
                this.mailboxesSkippedFieldSpecified = true;
            }
        }

        public bool ismailboxesSkippedSet
        {
            get { return this.mailboxesSkippedFieldSpecified; } set { }
        }

        public bool mailboxesSkippedFieldSpecified = false;


        #region IXSerializable Members

        // This method returns a Cdef class associated with this class.  If a derived class of
        // this class has not overriden this method, we return the Cdef object of this class.
        public override Cdef getClassDef()
        {
            // The name, namespace and id identify this type to the messaging layer.
            return new Cdef("CleanupJob", "JobManagerDataContract", 361002649);
        }

        /// <summary>
        /// Returns true of false depending on whether this object has a value of a field and, if true
        /// we also return the value.
        /// </summary>
        /// <param name="fieldId">fielId of the field whose value is being sought.</param>
        /// <param name="fieldValue">Reference to a place where we should deposit the value of this field.</param>
        /// <returns>true if this object has a value for this field, false if it does not.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit. 14444351 and 8734881 end in 1, 8793244 and 7599214 end in 4,
            // and 9020748 ends in 8. Moving an id to another case breaks the lookup.
            switch (fieldId % 10)
            {
                // MsgInt64
                case 1:
                    if (fieldId == 14444351)
                    {
                        fieldValue = this.mailboxesFailed;
                        // The stored value is handed out even when unset. Only the return value
                        // says whether it is real.
                        return this.mailboxesFailedFieldSpecified;
                    }
                    if (fieldId == 8734881)
                    {
                        fieldValue = this.itemsPerhour;
                        return this.itemsPerhourFieldSpecified;
                    }
                    break;
                // MsgInt64
                case 4:
                    if (fieldId == 8793244)
                    {
                        fieldValue = this.mailboxesSuccessful;
                        return this.mailboxesSuccessfulFieldSpecified;
                    }
                    if (fieldId == 7599214)
                    {
                        fieldValue = this.mailboxesSkipped;
                        return this.mailboxesSkippedFieldSpecified;
                    }
                    break;
                // MsgAny
                case 8:
                    if (fieldId == 9020748)
                    {
                        // A null nested message yields a fresh, empty SourcePruning with false.
                        // Callers therefore always get a non-null object, but must not treat it as
                        // data.
                        if (this.sourcePruning == null)
                        {
                            fieldValue = new SourcePruning();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sourcePruning;
                            // When the object is non-null but was placed only through the backing
                            // field, the flag can still be false, and that is what gets returned.
                            return this.sourcePruningFieldSpecified;
                        }
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Sets a value of a field for this object.
        /// </summary>
        /// <param name="fieldId">Field Id of the field whose value is to be set.</param>
        /// <param name="fieldValue">Value to be set for this field.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // MsgInt64
                case 1:
                    if (fieldId == 14444351)
                    {
                        // The value must be a boxed Int64. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.mailboxesFailed = (Int64)fieldValue;
                    }
                    if (fieldId == 8734881)
                    {
                        this.itemsPerhour = (Int64)fieldValue;
                    }
                    break;
                // MsgInt64
                case 4:
                    if (fieldId == 8793244)
                    {
                        this.mailboxesSuccessful = (Int64)fieldValue;
                    }
                    if (fieldId == 7599214)
                    {
                        this.mailboxesSkipped = (Int64)fieldValue;
                    }
                    break;
                // MsgAny
                case 8:
                    if (fieldId == 9020748)
                    {
                        // A reference cast. Null passes through, is stored and marks the field as
                        // set. A value of any other type throws InvalidCastException.
                        this.sourcePruning = (SourcePruning)fieldValue;
                    }
                    // An unknown id falls through with no effect.
                    break;
            }
        }

        /// <summary>
        /// Returns a default instance of a serializable object associated with the complex type denoted
        /// by this fieldId.  In this class, it returns null.
        /// </summary>
        /// <param name="fieldId">fieldId identifying the field of interest.  We will return the default
        /// instance of the element associated with this fieldId.</param>
        /// <returns>Instance of an object containing a default instance of the element indicated by this
        /// fieldId.</returns>       
        public override object getElementInstance(int fieldId)
        {
            // No cases, so this returns null for every id, sourcePruning included.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns a fieldId of a field from its name.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>FieldId.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The ids for the four counters are the same as in ArchiveJob, so code that works by
            // field id reads them the same way from either message.
            switch (fieldName)
            {
                case "mailboxesFailed":
                    return 14444351;
                case "itemsPerhour":
                    return 8734881;
                case "sourcePruning":
                    return 9020748;
                case "mailboxesSuccessful":
                    return 8793244;
                case "mailboxesSkipped":
                    return 7599214;
                default:
                    // An unknown name returns 0, which no field here uses.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a Fdef object describing the field denoted by a specified fieldId.  If there is no
        /// such fieldId, it returns null.
        /// </summary>
        /// <param name="fieldId">FieldId of a field whose Fdef object we desire.</param>
        /// <returns>Fdef structure describing the field denoted by a specified fieldId.  If there is no
        /// such fieldId, it returns null.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // MsgInt64
                case 1:
                    if (fieldId == 14444351)
                    {
                        return new Fdef("mailboxesFailed", PrimitiveType.Long, 14444351, false, false);
                    }
                    if (fieldId == 8734881)
                    {
                        return new Fdef("itemsPerhour", PrimitiveType.Long, 8734881, false, false);
                    }
                    break;
                // MsgInt64
                case 4:
                    if (fieldId == 8793244)
                    {
                        return new Fdef("mailboxesSuccessful", PrimitiveType.Long, 8793244, false, false);
                    }
                    if (fieldId == 7599214)
                    {
                        return new Fdef("mailboxesSkipped", PrimitiveType.Long, 7599214, false, false);
                    }
                    break;
                // MsgAny
                case 8:
                    if (fieldId == 9020748)
                    {
                        // ComplexType tells the generic layer to treat this value as a nested
                        // message rather than a primitive.
                        return new Fdef("sourcePruning", PrimitiveType.ComplexType, 9020748, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This method returns a list of Fdef objects describing all of the possible fields of this object.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The order here differs from declaration order: sourcePruning comes last. Anything
            // that walks this list sees the counters first.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("mailboxesFailed", PrimitiveType.Long, 14444351, false, false));
            allFields.Add(new Fdef("itemsPerhour", PrimitiveType.Long, 8734881, false, false));
            allFields.Add(new Fdef("mailboxesSuccessful", PrimitiveType.Long, 8793244, false, false));
            allFields.Add(new Fdef("mailboxesSkipped", PrimitiveType.Long, 7599214, false, false));
            allFields.Add(new Fdef("sourcePruning", PrimitiveType.ComplexType, 9020748, false, false));
            return allFields;
        }
        #endregion

        #region IXMLSerializable Members
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Must mirror the C# attributes on each property.
            switch (fieldId % 10)
            {
                // MsgInt64
                case 1:
                    if (fieldId == 14444351)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8734881)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                // MsgInt64
                case 4:
                    if (fieldId == 8793244)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 7599214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                // MsgAny
                case 8:
                    if (fieldId == 9020748)
                    {
                        switch (attributeName)
                        {
                            // Only XmlElement is offered here. A request for XmlAttribute on this
                            // field returns null, matching the property's own attributes.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // This must match the XmlRootAttribute on the class.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_CleanupJob") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        #endregion
        public CleanupJob() { }
    }

    /// <summary>
    /// ArchiveJob
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveJob", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]

    public class ArchiveJob : CSMessageBase
    {
        /// <summary>
        /// The four counters share names and ids with CleanupJob. autoDiscoveryRule is a string,
        /// and it is the only reference-type field here.
        /// </summary>
        private Int64 mailboxesFailedField;
        private Int64 itemsPerhourField;
        private Int64 mailboxesSuccessfulField;
        private Int64 mailboxesSkippedField;
        private string autoDiscoveryRuleField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public Int64 mailboxesFailed
        {
            get
            {
                return this.mailboxesFailedField;
            }

            set
            {
                this.mailboxesFailedField = value;
                this.mailboxesFailedFieldSpecified = true;
            }
        }

        public bool ismailboxesFailedSet
        {
            get { return this.mailboxesFailedFieldSpecified; } set { }
        }

        public bool mailboxesFailedFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public Int64 itemsPerhour
        {
            get
            {
                return this.itemsPerhourField;
            }

            set
            {
                this.itemsPerhourField = value;
                this.itemsPerhourFieldSpecified = true;
            }
        }

        public bool isitemsPerhourSet
        {
            get { return this.itemsPerhourFieldSpecified; } set { }
        }

        public bool itemsPerhourFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public Int64 mailboxesSuccessful
        {
            get
            {
                return this.mailboxesSuccessfulField;
            }

            set
            {
                this.mailboxesSuccessfulField = value;
                this.mailboxesSuccessfulFieldSpecified = true;
            }
        }

        public bool ismailboxesSuccessfulSet
        {
            get { return this.mailboxesSuccessfulFieldSpecified; } set { }
        }

        public bool mailboxesSuccessfulFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public Int64 mailboxesSkipped
        {
            get
            {
                return this.mailboxesSkippedField;
            }

            set
            {
                this.mailboxesSkippedField = value;
                this.mailboxesSkippedFieldSpecified = true;
            }
        }

        public bool ismailboxesSkippedSet
        {
            get { return this.mailboxesSkippedFieldSpecified; } set { }
        }

        public bool mailboxesSkippedFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public string autoDiscoveryRule
        {
            get
            {
                return this.autoDiscoveryRuleField;
            }

            // Assigning null still marks the field as set.
            set
            {
                this.autoDiscoveryRuleField = value;
                this.autoDiscoveryRuleFieldSpecified = true;
            }
        }

        public bool isautoDiscoveryRuleSet
        {
            get { return this.autoDiscoveryRuleFieldSpecified; } set { }
        }

        public bool autoDiscoveryRuleFieldSpecified = false;


        #region IXSerializable Members

        // This method returns a Cdef class associated with this class.  If a derived class of
        // this class has not overriden this method, we return the Cdef object of this class.
        public override Cdef getClassDef()
        {
            // The name, namespace and id identify this type to the messaging layer.
            return new Cdef("ArchiveJob", "JobManagerDataContract", 362172347);
        }

        /// <summary>
        /// Returns true of false depending on whether this object has a value of a field and, if true
        /// we also return the value.
        /// </summary>
        /// <param name="fieldId">fielId of the field whose value is being sought.</param>
        /// <param name="fieldValue">Reference to a place where we should deposit the value of this field.</param>
        /// <returns>true if this object has a value for this field, false if it does not.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Three ids end in 1 (14444351, 8734881 and 1081181), so they share one case. The two
            // counters ending in 4 share the other.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14444351)
                    {
                        fieldValue = this.mailboxesFailed;
                        return this.mailboxesFailedFieldSpecified;
                    }
                    if (fieldId == 8734881)
                    {
                        fieldValue = this.itemsPerhour;
                        return this.itemsPerhourFieldSpecified;
                    }
                    // The value can be null even when the return value is true, if null was
                    // assigned.
                    if (fieldId == 1081181)
                    {
                        // This is a string reference, so the caller receives the stored reference
                        // itself, not a boxed value.
                        fieldValue = this.autoDiscoveryRule;
                        return this.autoDiscoveryRuleFieldSpecified;
                    }
                    break;
                // MsgInt64
                case 4:
                    if (fieldId == 8793244)
                    {
                        fieldValue = this.mailboxesSuccessful;
                        return this.mailboxesSuccessfulFieldSpecified;
                    }
                    if (fieldId == 7599214)
                    {
                        fieldValue = this.mailboxesSkipped;
                        return this.mailboxesSkippedFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Sets a value of a field for this object.
        /// </summary>
        /// <param name="fieldId">Field Id of the field whose value is to be set.</param>
        /// <param name="fieldValue">Value to be set for this field.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14444351)
                    {
                        // The value must be a boxed Int64. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.mailboxesFailed = (Int64)fieldValue;
                    }
                    if (fieldId == 8734881)
                    {
                        this.itemsPerhour = (Int64)fieldValue;
                    }
                    // A reference cast. Null is accepted and marks the field as set. A non-string
                    // throws InvalidCastException.
                    if (fieldId == 1081181)
                    {
                        this.autoDiscoveryRule = (string)fieldValue;
                    }
                    break;
                // MsgInt64
                case 4:
                    if (fieldId == 8793244)
                    {
                        this.mailboxesSuccessful = (Int64)fieldValue;
                    }
                    if (fieldId == 7599214)
                    {
                        this.mailboxesSkipped = (Int64)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a default instance of a serializable object associated with the complex type denoted
        /// by this fieldId.  In this class, it returns null, as there are no nested complex fields.
        /// </summary>
        /// <param name="fieldId">fieldId identifying the field of interest.  We will return the default
        /// instance of the element associated with this fieldId.</param>
        /// <returns>Instance of an object containing a default instance of the element indicated by this
        /// fieldId.</returns>       
        public override object getElementInstance(int fieldId)
        {
            // No cases, so this always returns null.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns a fieldId of a field from its name.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>FieldId.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // An unknown name returns 0, which no field here uses.
            switch (fieldName)
            {
                case "mailboxesFailed":
                    return 14444351;
                case "itemsPerhour":
                    return 8734881;
                case "mailboxesSuccessful":
                    return 8793244;
                case "mailboxesSkipped":
                    return 7599214;
                case "autoDiscoveryRule":
                    return 1081181;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a Fdef object describing the field denoted by a specified fieldId.  If there is no
        /// such fieldId, it returns null.
        /// </summary>
        /// <param name="fieldId">FieldId of a field whose Fdef object we desire.</param>
        /// <returns>Fdef structure describing the field denoted by a specified fieldId.  If there is no
        /// such fieldId, it returns null.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14444351)
                    {
                        return new Fdef("mailboxesFailed", PrimitiveType.Long, 14444351, false, false);
                    }
                    if (fieldId == 8734881)
                    {
                        return new Fdef("itemsPerhour", PrimitiveType.Long, 8734881, false, false);
                    }
                    if (fieldId == 1081181)
                    {
                        // PrimitiveType.String, while every other field in this class is Long.
                        // This must agree with getAllFields.
                        return new Fdef("autoDiscoveryRule", PrimitiveType.String, 1081181, false, false);
                    }
                    break;
                // MsgInt64
                case 4:
                    if (fieldId == 8793244)
                    {
                        return new Fdef("mailboxesSuccessful", PrimitiveType.Long, 8793244, false, false);
                    }
                    if (fieldId == 7599214)
                    {
                        return new Fdef("mailboxesSkipped", PrimitiveType.Long, 7599214, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This method returns a list of Fdef objects describing all of the possible fields of this object.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // autoDiscoveryRule is listed last, even though it sits in the same id bucket as the
            // first two counters.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("mailboxesFailed", PrimitiveType.Long, 14444351, false, false));
            allFields.Add(new Fdef("itemsPerhour", PrimitiveType.Long, 8734881, false, false));
            allFields.Add(new Fdef("mailboxesSuccessful", PrimitiveType.Long, 8793244, false, false));
            allFields.Add(new Fdef("mailboxesSkipped", PrimitiveType.Long, 7599214, false, false));
            allFields.Add(new Fdef("autoDiscoveryRule", PrimitiveType.String, 1081181, false, false));
            return allFields;
        }
        #endregion

        #region IXMLSerializable Members
        /// <summary>
        /// All five fields map to XML attributes. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14444351)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8734881)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1081181)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                // MsgInt64
                case 4:
                    if (fieldId == 8793244)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 7599214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // This must match the XmlRootAttribute on the class.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveJob") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        #endregion
        public ArchiveJob() { }
    }
}
