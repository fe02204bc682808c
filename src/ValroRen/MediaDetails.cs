/*
 * Describes one media item as an XML message with thirteen optional values. Four are IdName
 * references written as child elements (container, StoragePolicy, StoragePolicyCopy, mediaGroup),
 * and nine are scalars written as XML attributes. Each value keeps a private field plus a public
 * Specified flag that its property setter raises, so absent and default values stay
 * distinguishable. The CSMessageBase overrides give generic code id-based access: getNameToFieldId
 * maps names to ids, getFieldDef and getAllFields describe types, and getFieldValue and
 * setFieldValue read and write through the properties after dispatching on fieldId % 10.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these root settings (element name, empty namespace, IsNullable
    /// false) by hand, so a change to one must be made to both.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class MediaDetails : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. getFieldValue answers a null reference with a new empty IdName and
        /// false, without storing that object.
        /// </summary>
        private ValroRen.IdName containerField;
        
        /// <summary>
        /// Public field, raised in this class only by the container setter and never lowered here.
        /// Every other ...FieldSpecified field below follows the same rule for its own property.
        /// </summary>
        public bool containerFieldSpecified = false;
        
        /// <summary>
        /// Capitalised like its property. getNameToFieldId matches that exact casing, so a lookup
        /// for "storagePolicy" returns 0.
        /// </summary>
        private ValroRen.IdName StoragePolicyField;
        
        public bool StoragePolicyFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 32-bit value. getFieldDef reports it as tUInt32, and setFieldValue accepts only
        /// a boxed uint.
        /// </summary>
        private uint mediaIdField;
        
        public bool mediaIdFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 64-bit value reported as tUInt64, with the same boxed-ulong requirement as
        /// attributeField.
        /// </summary>
        private ulong extentedAttributesField;
        
        public bool extentedAttributesFieldSpecified = false;
        
        /// <summary>
        /// Unlike the IdName fields, it gets no substitute in getFieldValue, so null can be
        /// returned together with a true flag.
        /// </summary>
        private string barCodeField;
        
        public bool barCodeFieldSpecified = false;
        
        /// <summary>
        /// Signed 32-bit value reported as tInt32. It is a different width and type from
        /// retainDataUntilField, which is 64-bit and described as tDateTime_t.
        /// </summary>
        private int lastWriteTimeField;
        
        public bool lastWriteTimeFieldSpecified = false;
        
        /// <summary>
        /// Another IdName reference, and it follows the same null substitution as containerField.
        /// </summary>
        private ValroRen.IdName StoragePolicyCopyField;
        
        public bool StoragePolicyCopyFieldSpecified = false;
        
        /// <summary>
        /// Signed 64-bit value reported as tInt64. A boxed int passed to setFieldValue for it
        /// throws rather than widening.
        /// </summary>
        private long sizeOfStoredDataField;
        
        public bool sizeOfStoredDataFieldSpecified = false;
        
        /// <summary>
        /// Stored as a long although getFieldDef types it tDateTime_t. A generic caller writing it
        /// through setFieldValue must therefore pass a boxed long, not a DateTime.
        /// </summary>
        private long retainDataUntilField;
        
        public bool retainDataUntilFieldSpecified = false;
        
        /// <summary>
        /// IdName reference handled like containerField, with an empty IdName returned when null.
        /// </summary>
        private ValroRen.IdName mediaGroupField;
        
        public bool mediaGroupFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 64-bit value, reported as tUInt64 like extentedAttributesField.
        /// </summary>
        private ulong attributeField;
        
        public bool attributeFieldSpecified = false;
        
        /// <summary>
        /// String value with the same null behaviour as barCodeField.
        /// </summary>
        private string statusField;
        
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// Capitalised field whose name lookups need the exact string "Location".
        /// </summary>
        private string LocationField;
        
        public bool LocationFieldSpecified = false;
        
        /// <summary>
        /// Written as an unqualified child element. Because no element name is given, the
        /// serializer uses the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.IdName container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                // Raises the flag even when value is null. getFieldValue still answers false then,
                // because it tests for null first.
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag follows only the container setter or a direct
        /// write to containerFieldSpecified; each is...Set property below behaves the same.
        /// </summary>
        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.IdName StoragePolicy
        {
            get
            {
                return this.StoragePolicyField;
            }
            set
            {
                this.StoragePolicyField = value;
                // Raising the flag on every assignment lets getFieldValue report a stored value as
                // set.
                this.StoragePolicyFieldSpecified = true;
            }
        }
        
        public bool isStoragePolicySet
        {
            get
            {
                return this.StoragePolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. The stored value is 0 until assigned, so the flag is the
        /// only record of whether a value arrived.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint mediaId
        {
            get
            {
                return this.mediaIdField;
            }
            set
            {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        
        public bool ismediaIdSet
        {
            get
            {
                return this.mediaIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong extentedAttributes
        {
            get
            {
                return this.extentedAttributesField;
            }
            set
            {
                this.extentedAttributesField = value;
                // Any assignment, including 0, marks the value as present.
                this.extentedAttributesFieldSpecified = true;
            }
        }
        
        public bool isextentedAttributesSet
        {
            get
            {
                return this.extentedAttributesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string barCode
        {
            get
            {
                return this.barCodeField;
            }
            set
            {
                this.barCodeField = value;
                // Assigning null still marks barCode as specified, and getFieldValue then returns
                // null with true.
                this.barCodeFieldSpecified = true;
            }
        }
        
        public bool isbarCodeSet
        {
            get
            {
                return this.barCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastWriteTime
        {
            get
            {
                return this.lastWriteTimeField;
            }
            set
            {
                this.lastWriteTimeField = value;
                // Any assignment, 0 included, counts as set.
                this.lastWriteTimeFieldSpecified = true;
            }
        }
        
        public bool islastWriteTimeSet
        {
            get
            {
                return this.lastWriteTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.IdName StoragePolicyCopy
        {
            get
            {
                return this.StoragePolicyCopyField;
            }
            set
            {
                this.StoragePolicyCopyField = value;
                // A null assignment raises the flag, but getFieldValue still reports false for a
                // null reference.
                this.StoragePolicyCopyFieldSpecified = true;
            }
        }
        
        public bool isStoragePolicyCopySet
        {
            get
            {
                return this.StoragePolicyCopyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeOfStoredData
        {
            get
            {
                return this.sizeOfStoredDataField;
            }
            set
            {
                this.sizeOfStoredDataField = value;
                // Assigning through the property keeps the value and flag in step; writing the
                // private field alone would not.
                this.sizeOfStoredDataFieldSpecified = true;
            }
        }
        
        public bool issizeOfStoredDataSet
        {
            get
            {
                return this.sizeOfStoredDataFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long retainDataUntil
        {
            get
            {
                return this.retainDataUntilField;
            }
            set
            {
                this.retainDataUntilField = value;
                // The long is stored as given, with no range check or conversion to a date type.
                this.retainDataUntilFieldSpecified = true;
            }
        }
        
        public bool isretainDataUntilSet
        {
            get
            {
                return this.retainDataUntilFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.IdName mediaGroup
        {
            get
            {
                return this.mediaGroupField;
            }
            set
            {
                this.mediaGroupField = value;
                // Like the other IdName setters, this raises the flag even for null.
                this.mediaGroupFieldSpecified = true;
            }
        }
        
        public bool ismediaGroupSet
        {
            get
            {
                return this.mediaGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
                // Raises the flag for any value, 0 included.
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet
        {
            get
            {
                return this.attributeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // A null assignment marks status as present, and getFieldValue then returns null
                // with true.
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Location
        {
            get
            {
                return this.LocationField;
            }
            set
            {
                this.LocationField = value;
                // Like status and barCode, null still counts as an assignment.
                this.LocationFieldSpecified = true;
            }
        }
        
        public bool isLocationSet
        {
            get
            {
                return this.LocationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric class id. Those strings must follow the type if it is renamed or moved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MediaDetails","ValroRen",214861278);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// The outer switch groups ids by their last digit, and the inner tests compare full ids.
        /// Scalar fields write their stored value even when unset, so an unset mediaId comes back
        /// as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                // Only attribute falls in bucket 0, since 13085340 % 10 is 0. An id of 0, as
                // returned for an unknown name, also lands here, fails the comparison and returns
                // false.
                case 0:
                    if (fieldId == 13085340)
                    {
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 1:
                    // Bucket 1 holds three fields, because 457581, 1249311 and 13631941 all end in
                    // 1. They are tested one after another, and any other id ending in 1 returns
                    // false.
                    if (fieldId == 457581)
                    {
                        // A null reference yields a new IdName and false, so callers get an object
                        // rather than null. That object is not stored on the message.
                        if (this.StoragePolicy == null)
                        {
                            fieldValue = new ValroRen.IdName();
                            return false;
                        }
                        fieldValue = this.StoragePolicy;
                        return this.StoragePolicyFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 1249311)
                        {
                            fieldValue = this.mediaId;
                            return this.mediaIdFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 13631941)
                            {
                                fieldValue = this.sizeOfStoredData;
                                return this.sizeOfStoredDataFieldSpecified;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                case 2:
                    // Bucket 2 covers extentedAttributes (15656832) and barCode (1006752).
                    if (fieldId == 15656832)
                    {
                        fieldValue = this.extentedAttributes;
                        return this.extentedAttributesFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 1006752)
                        {
                            // The string goes out unchanged, null included, with whatever the flag
                            // says.
                            fieldValue = this.barCode;
                            return this.barCodeFieldSpecified;
                        }
                        return false;
                    }
                case 3:
                    // Only Location ends in 3 (2753493).
                    if (fieldId == 2753493)
                    {
                        fieldValue = this.Location;
                        return this.LocationFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    // Bucket 4 pairs StoragePolicyCopy (3252354) with status (13488114). Only the
                    // IdName branch substitutes an empty object for null.
                    if (fieldId == 3252354)
                    {
                        if (this.StoragePolicyCopy == null)
                        {
                            fieldValue = new ValroRen.IdName();
                            return false;
                        }
                        fieldValue = this.StoragePolicyCopy;
                        return this.StoragePolicyCopyFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 13488114)
                        {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 5:
                    // Bucket 5 pairs retainDataUntil (8019535) with mediaGroup (5039355).
                    if (fieldId == 8019535)
                    {
                        fieldValue = this.retainDataUntil;
                        return this.retainDataUntilFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 5039355)
                        {
                            if (this.mediaGroup == null)
                            {
                                fieldValue = new ValroRen.IdName();
                                return false;
                            }
                            fieldValue = this.mediaGroup;
                            return this.mediaGroupFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 8:
                    // lastWriteTime (3747158) is the only field ending in 8.
                    if (fieldId == 3747158)
                    {
                        fieldValue = this.lastWriteTime;
                        return this.lastWriteTimeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    // container (8473729) is the only field ending in 9.
                    if (fieldId == 8473729)
                    {
                        if (this.container == null)
                        {
                            fieldValue = new ValroRen.IdName();
                            return false;
                        }
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }
            // Remainders 6 and 7 have no fields, and negative ids give negative remainders; all of
            // them end here with fieldValue untouched.
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties using the same last-digit dispatch, so every matched
        /// write also raises the field's flag. Unmatched ids are ignored without error. Each cast
        /// is an unbox or reference cast with no prior type check, so a wrongly typed fieldValue
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 13085340)
                    {
                        // Requires a boxed ulong exactly; a boxed long or int throws, and null
                        // throws NullReferenceException.
                        this.attribute = ((ulong)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 457581)
                    {
                        this.StoragePolicy = ((ValroRen.IdName)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 1249311)
                        {
                            // Requires a boxed uint; a boxed int throws even for a non-negative
                            // value.
                            this.mediaId = ((uint)(fieldValue));
                        }
                        else
                        {
                            if (fieldId == 13631941)
                            {
                                // Requires a boxed long, so an int value must be widened by the
                                // caller before boxing.
                                this.sizeOfStoredData = ((long)(fieldValue));
                            }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15656832)
                    {
                        this.extentedAttributes = ((ulong)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 1006752)
                        {
                            // Reference cast: null is accepted and stored as a specified null,
                            // while any non-string object throws.
                            this.barCode = ((string)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2753493)
                    {
                        this.Location = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 3252354)
                    {
                        this.StoragePolicyCopy = ((ValroRen.IdName)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 13488114)
                        {
                            this.status = ((string)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8019535)
                    {
                        // Only a boxed long fits here, despite the tDateTime_t type that
                        // getFieldDef reports.
                        this.retainDataUntil = ((long)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 5039355)
                        {
                            // Reference cast to IdName; null is stored and marked specified, as
                            // with the other three IdName fields.
                            this.mediaGroup = ((ValroRen.IdName)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3747158)
                    {
                        this.lastWriteTime = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        this.container = ((ValroRen.IdName)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this message is a list, so every id, including the IdName fields, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each of the thirteen exact, case-sensitive property names to its id. Any other
        /// string returns 0, for example "location" or "storagePolicy".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "container":
                    return 8473729;
                case "StoragePolicy":
                    return 457581;
                case "mediaId":
                    return 1249311;
                case "extentedAttributes":
                    return 15656832;
                case "barCode":
                    return 1006752;
                case "lastWriteTime":
                    return 3747158;
                case "StoragePolicyCopy":
                    return 3252354;
                case "sizeOfStoredData":
                    return 13631941;
                case "retainDataUntil":
                    return 8019535;
                case "mediaGroup":
                    return 5039355;
                case "attribute":
                    return 13085340;
                case "status":
                    return 13488114;
                case "Location":
                    return 2753493;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for one field, or null for an unknown id. The fourth argument is
        /// false for every field of this message. The name, type and id here must agree with
        /// getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 13085340)
                    {
                        return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.tUInt64, 13085340, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == 457581)
                    {
                        // The IdName fields are described as tMessage. Scalars get primitive types
                        // matching their CLR widths, apart from retainDataUntil.
                        return new XmlManagedMsg.Fdef("StoragePolicy", XmlManagedMsg.PrimitiveType.tMessage, 457581, false, false);
                    }
                    else
                    {
                        if (fieldId == 1249311)
                        {
                            return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.tUInt32, 1249311, false, false);
                        }
                        else
                        {
                            if (fieldId == 13631941)
                            {
                                return new XmlManagedMsg.Fdef("sizeOfStoredData", XmlManagedMsg.PrimitiveType.tInt64, 13631941, false, false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                case 2:
                    if (fieldId == 15656832)
                    {
                        return new XmlManagedMsg.Fdef("extentedAttributes", XmlManagedMsg.PrimitiveType.tUInt64, 15656832, false, false);
                    }
                    else
                    {
                        if (fieldId == 1006752)
                        {
                            return new XmlManagedMsg.Fdef("barCode", XmlManagedMsg.PrimitiveType.tString, 1006752, false, false);
                        }
                        return null;
                    }
                case 3:
                    if (fieldId == 2753493)
                    {
                        return new XmlManagedMsg.Fdef("Location", XmlManagedMsg.PrimitiveType.tString, 2753493, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 3252354)
                    {
                        return new XmlManagedMsg.Fdef("StoragePolicyCopy", XmlManagedMsg.PrimitiveType.tMessage, 3252354, false, false);
                    }
                    else
                    {
                        if (fieldId == 13488114)
                        {
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.tString, 13488114, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 5:
                    if (fieldId == 8019535)
                    {
                        // tDateTime_t here sits on a field whose CLR type is long.
                        return new XmlManagedMsg.Fdef("retainDataUntil", XmlManagedMsg.PrimitiveType.tDateTime_t, 8019535, false, false);
                    }
                    else
                    {
                        if (fieldId == 5039355)
                        {
                            return new XmlManagedMsg.Fdef("mediaGroup", XmlManagedMsg.PrimitiveType.tMessage, 5039355, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 8:
                    if (fieldId == 3747158)
                    {
                        return new XmlManagedMsg.Fdef("lastWriteTime", XmlManagedMsg.PrimitiveType.tInt32, 3747158, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 8473729)
                    {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.tMessage, 8473729, false, false);
                    }
                    else
                    {
                        return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call. The nine XML-attribute scalars come first and the four
        /// IdName element fields last, an order that differs from declaration order; code that
        /// depends on this order must be kept in step with it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDef.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.tUInt32, 1249311, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("extentedAttributes", XmlManagedMsg.PrimitiveType.tUInt64, 15656832, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("barCode", XmlManagedMsg.PrimitiveType.tString, 1006752, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("lastWriteTime", XmlManagedMsg.PrimitiveType.tInt32, 3747158, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("sizeOfStoredData", XmlManagedMsg.PrimitiveType.tInt64, 13631941, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("retainDataUntil", XmlManagedMsg.PrimitiveType.tDateTime_t, 8019535, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.tUInt64, 13085340, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.tString, 13488114, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("Location", XmlManagedMsg.PrimitiveType.tString, 2753493, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.tMessage, 8473729, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("StoragePolicy", XmlManagedMsg.PrimitiveType.tMessage, 457581, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("StoragePolicyCopy", XmlManagedMsg.PrimitiveType.tMessage, 3252354, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("mediaGroup", XmlManagedMsg.PrimitiveType.tMessage, 5039355, false, false));
            return fieldDef;
        }
        
        /// <summary>
        /// Returns a new attribute object of the requested kind for one field, or null when the
        /// field has none of that kind. The nine scalar fields answer
        /// SystemXmlSchemaXmlAttributeAttribute, and the four IdName fields answer
        /// SystemXmlSchemaXmlElementAttribute. Every field answers IMWSDataMemberAttribute, and
        /// asking a scalar for the element kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 13085340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSchemaXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == 457581)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSchemaXmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute elemField = new System.Xml.Serialization.XmlElementAttribute();
                                // Only Form is set, as in the property's own attribute, so
                                // ElementName stays empty and the member name applies.
                                elemField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elemField;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 1249311)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSchemaXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if (fieldId == 13631941)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.SystemXmlSchemaXmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                case 2:
                    if (fieldId == 15656832)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSchemaXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 1006752)
                        {
                            switch (attributeName)
                            {
                                // barCode is an XML attribute like the other string fields, so
                                // only the attribute and data-member kinds return a value.
                                case XmlManagedMsg.AttributeEnum.SystemXmlSchemaXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                case 3:
                    if (fieldId == 2753493)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSchemaXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 3252354)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSchemaXmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute elemField = new System.Xml.Serialization.XmlElementAttribute();
                                // Same element settings as StoragePolicy and container:
                                // unqualified, with no explicit name.
                                elemField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elemField;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 13488114)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSchemaXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 5:
                    if (fieldId == 8019535)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSchemaXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 5039355)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSchemaXmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute elemField = new System.Xml.Serialization.XmlElementAttribute();
                                    // mediaGroup also omits ElementName, matching its property
                                    // declaration.
                                    elemField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return elemField;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 8:
                    if (fieldId == 3747158)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSchemaXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 8473729)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSchemaXmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute elemField = new System.Xml.Serialization.XmlElementAttribute();
                                elemField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elemField;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Answers class-level attribute requests. IMWSDataContract answers for DataContract,
        /// Serializable answers as itself, and the XmlRoot copy repeats the declared element name,
        /// empty namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSchemaXmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute elemName = new System.Xml.Serialization.XmlRootAttribute();
                    elemName.ElementName = "TMMsg_MediaDetails";
                    elemName.Namespace = "";
                    elemName.IsNullable = false;
                    return elemName;
                default:
                    return null;
            }
        }
    }
}
