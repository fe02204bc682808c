/*
 * Holds a batch-validation response (a list of snap elements plus request id, batch sequence
 * number, flags, error code, error string and status) and exposes it to a generic message
 * framework through numeric field ids. Each public property setter stores its value and raises a
 * matching "Specified" flag, and the framework reads those flags back through getFieldValue to
 * tell assigned fields from defaults. The override methods all dispatch on fieldId % 10 and then
 * compare the full id, so the ids for one field must match across getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute, getAllFields and getNameToFieldId. getNameToFieldId turns a
 * field name into the id the other methods expect.
 */
namespace MediaManagerDataContract
{
    /// <summary>
    /// Class Name : MM_SMOrphanSnapReconBatchValidateResp
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconBatchValidateResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class MM_SMOrphanSnapReconBatchValidateResp : CSMessageBase
    {
        #region Private variables
        /// <summary>
        /// Backing store for snapList; stays null until a value is assigned, and getFieldValue has
        /// a separate path for that null case.
        /// </summary>
        private System.Collections.Generic.List<MM_SMOrphanSnapReconSnapElement> snapListField;

        private string errorStringField;

        private int batchSeqNoField;

        private string requestIdField;

        private int flagsField;

        private int errorCodeField;

        private int statusField;

        #endregion
        #region Public attributes
        /// <summary>
        /// The list is serialized as repeated "snapList" elements, while every scalar property
        /// below is an XML attribute; getFieldAttribute repeats this split for the framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.MM_SMOrphanSnapReconSnapElement")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<MM_SMOrphanSnapReconSnapElement> snapList
        {
            get
            {
                return this.snapListField;
            }
            set
            {
                this.snapListField = value;
                // Setting the flag on every assignment, null included, is what lets callers tell
                // "assigned" from "left at default"; removing it would make getFieldValue report
                // this field as unset.
                this.snapListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter below discards the value, so this only mirrors
        /// snapListFieldSpecified and cannot clear or raise it.
        /// </summary>
        public bool issnapListSet { get => this.snapListFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet { get => this.errorStringFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int batchSeqNo
        {
            get
            {
                return this.batchSeqNoField;
            }
            set
            {
                this.batchSeqNoField = value;
                // An int has no null, so batchSeqNo = 0 from a real assignment and an untouched 0
                // differ only by this flag.
                this.batchSeqNoFieldSpecified = true;
            }
        }

        public bool isbatchSeqNoSet { get => this.batchSeqNoFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string requestId
        {
            get
            {
                return this.requestIdField;
            }
            set
            {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }

        public bool isrequestIdSet { get => this.requestIdFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is*Set properties, assigning here has no effect; only the flags
        /// property setter or the public flagsFieldSpecified field changes the result.
        /// </summary>
        public bool isflagsSet { get => this.flagsFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet { get => this.errorCodeFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet { get => this.statusFieldSpecified;
            set { }
        }

        #endregion

        /// <summary>
        /// Get class definition.
        /// </summary>
        /// <returns>XmlManagedMsg.Cdef.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on every call, built from the class name, its namespace and a
            // fixed numeric id that the framework receives unchanged.
            return new XmlManagedMsg.Cdef("MM_SMOrphanSnapReconBatchValidateResp", "MediaManagerDataContract", 172083260);
        }

        /// <summary>
        /// Get the specific field.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The value obtained from the field.</param>
        /// <returns>True if success, otherwise false.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Look at the last digit of the fieldId to improve performance.
            switch (fieldId % 10)
            {
                case 0:
                    // When snapList is null the caller gets a fresh empty list and false, even if
                    // snapListFieldSpecified is true because null was assigned; a non-null list is
                    // handed out by reference together with the flag.
                    if (fieldId == 15277960) { if (this.snapList != null) { /* General object */ fieldValue = this.snapList; return this.snapListFieldSpecified; } fieldValue = new System.Collections.Generic.List<MM_SMOrphanSnapReconSnapElement>(); return false; }
                    // requestId shares bucket 0 with snapList because 6067210 % 10 is also 0, so
                    // both ids must be tested in the same case.
                    if (fieldId == 6067210) { fieldValue = this.requestId; return this.requestIdFieldSpecified; }
                    break;
                case 2:
                    // Scalar fields return their current value together with their flag, so an
                    // unset int comes back as 0 with false.
                    if (fieldId == 5625702) { fieldValue = this.batchSeqNo; return this.batchSeqNoFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 10268693) { fieldValue = this.errorCode; return this.errorCodeFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 13488114) { fieldValue = this.status; return this.statusFieldSpecified; }
                    break;
                case 5:
                    // Bucket 5 holds two ids: 13334585 % 10 = 5 and 13627015 % 10 = 5, so
                    // errorString and flags are told apart only by the full comparison.
                    if (fieldId == 13334585) { fieldValue = this.errorString; return this.errorStringFieldSpecified; }
                    if (fieldId == 13627015) { fieldValue = this.flags; return this.flagsFieldSpecified; }
                    break;
            }
            // Reached for an unknown id, for an id whose last digit has no case, and for negative
            // ids, whose C# remainder is negative and matches no case; fieldValue is left as the
            // caller passed it.
            return false;
        }

        /// <summary>
        /// Set the specific field.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The value to assign to the field.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Look at the last digit of the fieldId to improve performance.
            switch (fieldId % 10)
            {
                case 0:
                    // Assigning through the property also raises snapListFieldSpecified; a value
                    // of another type makes the cast throw InvalidCastException.
                    if (fieldId == 15277960) (this.snapList) = (System.Collections.Generic.List<MM_SMOrphanSnapReconSnapElement>)fieldValue;
                    else if (fieldId == 6067210) (this.requestId) = (string)fieldValue;
                    break;
                case 2:
                    // Unboxing to int throws if fieldValue is null or a boxed value of another
                    // type such as long, so callers must pass a boxed int.
                    if (fieldId == 5625702) (this.batchSeqNo) = (int)fieldValue;
                    break;
                case 3:
                    if (fieldId == 10268693) (this.errorCode) = (int)fieldValue;
                    break;
                case 4:
                    if (fieldId == 13488114) (this.status) = (int)fieldValue;
                    break;
                case 5:
                    // The string casts accept null and still mark the field specified; an unknown
                    // id in any bucket is ignored without error.
                    if (fieldId == 13334585) (this.errorString) = (string)fieldValue;
                    else if (fieldId == 13627015) (this.flags) = (int)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Get the type of list entry field.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>The field type.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Look at the last digit of the fieldId to improve performance.
            switch (fieldId % 10)
            {
                case 0:
                    // Gives the framework an empty element instance for the list field, presumably
                    // for filling while a snapList entry is read.
                    if (fieldId == 15277960) return new MM_SMOrphanSnapReconSnapElement();
                    break;
            }
            // Scalar fields have no element type, so every id other than the list's returns null
            // here.
            return null;
        }

        /// <summary>
        /// Get the default field id given the name of the field.
        /// </summary>
        /// <param name="fieldName">The field name.</param>
        /// <returns>The default field id.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive on the property names, e.g. "snapList" gives 15277960,
            // which getFieldValue routes to case 0 since 15277960 % 10 = 0.
            switch (fieldName)
            {
                case "snapList": { return 15277960; }
                case "errorString": { return 13334585; }
                case "batchSeqNo": { return 5625702; }
                case "requestId": { return 6067210; }
                case "flags": { return 13627015; }
                case "errorCode": { return 10268693; }
                case "status": { return 13488114; }
            }
            // Unknown names return 0; 0 % 10 lands in case 0 of the other methods but equals no
            // id, so they return false, null or do nothing.
            return 0;
        }

        /// <summary>
        /// Get the field definition given the field id of the field.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>The field definition..</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The snapList definition is the only one built with OBJECTLIST and with true
                    // as the fourth argument; every other definition passes false, false.
                    if (fieldId == 15277960) return new XmlManagedMsg.Fdef("snapList", XmlManagedMsg.PrimitiveType.OBJECTLIST, 15277960, true, false);
                    if (fieldId == 6067210) return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING, 6067210, false, false);
                    break;
                case 2:
                    if (fieldId == 5625702) return new XmlManagedMsg.Fdef("batchSeqNo", XmlManagedMsg.PrimitiveType.INTEGER, 5625702, false, false);
                    break;
                case 3:
                    if (fieldId == 10268693) return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTEGER, 10268693, false, false);
                    break;
                case 4:
                    if (fieldId == 13488114) return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INTEGER, 13488114, false, false);
                    break;
                case 5:
                    if (fieldId == 13334585) return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false);
                    if (fieldId == 13627015) return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INTEGER, 13627015, false, false);
                    break;
            }
            // Unknown ids return null rather than throwing, so callers must check the result.
            return null;
        }
        /// <summary>
        /// Builds a new list of all seven field definitions on each call, with the same arguments
        /// getFieldDef uses for each id but with snapList placed last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false));
            fields.Add(new XmlManagedMsg.Fdef("batchSeqNo", XmlManagedMsg.PrimitiveType.INTEGER, 5625702, false, false));
            fields.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING, 6067210, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INTEGER, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTEGER, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INTEGER, 13488114, false, false));
            // A field added to the class must be added here as well as to each switch, or the
            // framework would not see it when it walks all fields.
            fields.Add(new XmlManagedMsg.Fdef("snapList", XmlManagedMsg.PrimitiveType.OBJECTLIST, 15277960, true, false));
            return fields;
        }

        /// <summary>
        /// Get the specific field attribute.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="attributeName">The attribute name.</param>
        /// <returns>The matching attribute if success, otherwise null.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Look at the last digit of the fieldId to improve performance.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15277960)
                    {
                        // The list field answers for XML_ELEMENT, LIST_ATTRIBUTE and IMWS_DATA,
                        // matching the element and list attributes on the snapList property.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("snapList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The type name passed here is
                            // "MediaManagerMsg.MM_SMOrphanSnapReconSnapElement", while the
                            // property's own ListAttribute names
                            // "MediaManagerDataContract.MM_SMOrphanSnapReconSnapElement".
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MM_SMOrphanSnapReconSnapElement");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA: return new XmlManagedMsg.IMWSDataMember();
                        }
                        // A known field asked for an attribute it does not carry returns null
                        // without falling through to the other fields.
                        return null;
                    }
                    if (fieldId == 6067210)
                    {
                        switch (attributeName)
                        {
                            // Scalar fields answer only XML_ATTRIBUTE and IMWS_DATA, so a request
                            // for XML_ELEMENT or LIST_ATTRIBUTE on them yields null.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 5625702)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for unknown ids and for buckets with no case, such as ids ending in 1, 6, 7,
            // 8 or 9 and negative ids.
            return null;
        }

        /// <summary>
        /// Get the specific class attribute.
        /// </summary>
        /// <param name="attributeName">The attribute name.</param>
        /// <returns>The attribute class of the attribute name specified, return null for unknown attribute name.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances on each call that mirror the attributes on the class
            // declaration, so the framework does not need reflection to read them.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                // Root name, empty namespace and IsNullable = false are repeated from the class's
                // XmlRoot attribute and must be kept in step with it.
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconBatchValidateResp") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind, including DataContract, is answered with null.
            return null;
        }

        /// <summary>
        /// The flags are public and start false; writing one directly changes what getFieldValue
        /// and the is*Set properties report without touching the stored value.
        /// </summary>
        public bool snapListFieldSpecified = false;
        public bool errorStringFieldSpecified = false;
        public bool batchSeqNoFieldSpecified = false;
        public bool requestIdFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Leaves every backing field at its default (null list and strings, zero ints) and every
        /// flag false, so a new instance reports all seven fields as unset.
        /// </summary>
        public MM_SMOrphanSnapReconBatchValidateResp()
        {
        }
    }
}
