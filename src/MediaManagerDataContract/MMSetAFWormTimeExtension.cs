/*
 * Declares four message types, each derived from CSMessageBase, that hold a few int or long
 * values, or lists of them. Each type exposes its values both as ordinary properties and through
 * lookups by numeric field id. Every data property setter stores the value and raises a matching
 * Specified flag, and getFieldValue returns that flag, so a caller can tell a field that was never
 * assigned from one assigned zero. A generic caller can turn a name into an id with
 * getNameToFieldId, read or write through getFieldValue and setFieldValue, and learn the shape
 * through getClassDef, getFieldDef, getAllFields and the two attribute methods. The response's
 * afList holds AFTimestamps objects, which getElementInstance creates; ChunkTimestamps is not
 * referenced by the other three classes.
 */
namespace MediaManagerDataContract
{
    using XmlManagedMsg = XmlManagedMsg;


    /// <summary>
    /// Holds one pair of long values, lockTimeStamp and AFId, both written as XML attributes of a
    /// MediaManager_AFTimestamps element; instances of this class are the entries of the response's
    /// afList.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_AFTimestamps", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AFTimestamps : CSMessageBase
    {
        /// <summary>
        /// Starts false and turns true the first time the lockTimeStamp setter runs. Being a public
        /// field, it can also be cleared directly, which makes getFieldValue report the field as
        /// unset again while the stored value stays.
        /// </summary>
        public bool lockTimeStampFieldSpecified = false;

        /// <summary>
        /// Same rule for AFId. DataContractSerializer only carries members marked DataMember, so
        /// neither flag travels by itself; on a receiver it becomes true only when the deserializer
        /// assigns AFId through its setter.
        /// </summary>
        public bool AFIdFieldSpecified = false;

        /// <summary>
        /// Reads as 0 until assigned, which is why the flag above is needed to tell an unset value
        /// from zero.
        /// </summary>
        private long lockTimeStampField;

        private long AFIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lockTimeStamp
        {
            get
            {
                return this.lockTimeStampField;
            }
            set
            {
                this.lockTimeStampField = value;
                // Raising the flag on every assignment, even of 0, is what lets getFieldValue
                // report the field as present.
                this.lockTimeStampFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter below discards its value, so assigning false here
        /// does not clear it; only the public field can be reset.
        /// </summary>
        public bool islockTimeStampSet
        {
            get
            {
                return this.lockTimeStampFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AFId
        {
            get
            {
                return this.AFIdField;
            }
            set
            {
                this.AFIdField = value;
                this.AFIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like islockTimeStampSet, this only mirrors AFIdFieldSpecified, and its setter drops
        /// whatever is assigned.
        /// </summary>
        public bool isAFIdSet
        {
            get
            {
                return this.AFIdFieldSpecified;
            }
            set
            {
            }
        }

        #region Get Class Definition

        //<summary>
        //Returns the class definition as per class specified in the WDSL
        //</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call, carrying the class name, the namespace and a
            // fixed number; callers never share one instance.
            return new XmlManagedMsg.Cdef("AFTimestamps", "MediaManagerDataContract", 173126690);
        }

        //<summary>
        //Returns the field value as per field id specified in the WDSL
        //</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit of the id and then on the exact id, the
            // pattern every id lookup in this file follows. For lockTimeStamp, 6894603 % 10 = 3,
            // so it lands in case 3; for AFId, 2006048 % 10 = 8. The boxed value is written to
            // fieldValue even when the field was never set, so callers must check the returned
            // bool.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 6894603:
                            fieldValue = lockTimeStamp;
                            // Returns the Specified flag rather than true: an unset field yields
                            // its value 0 together with false.
                            return lockTimeStampFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2006048:
                            fieldValue = AFId;
                            return AFIdFieldSpecified;
                    }
                    break;
            }
            // Any id not listed, including the 0 that getNameToFieldId returns for an unknown name
            // (0 % 10 = 0 has no case here), leaves fieldValue untouched and returns false.
            return false;
        }

        //<summary>
        //Sets the field value as per field id specified in the WDSL
        //</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the property setters, so a successful call also raises the matching
            // Specified flag. The casts unbox, so the value must be a boxed long: a boxed int or a
            // null throws instead of converting. Unknown ids are ignored without error.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 6894603:
                            lockTimeStamp = (long)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2006048:
                            AFId = (long)fieldValue;
                            break;
                    }
                    break;
            }
        }

        //<summary>
        //Returns the element instance of the specified field id as per WDSL
        //</summary>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so this always returns null; both fields are plain longs
            // with no class-typed elements to create.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        //<summary>
        //Returns the field id for the specified field name as per WDSL
        //</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches names case-sensitively; any other string, including null, gets 0, and 0
            // matches no id in this class, so passing it on to the other lookups yields false or
            // null.
            switch (fieldName)
            {
                case "lockTimeStamp":
                    return 6894603;
                case "AFId":
                    return 2006048;
                default: return 0;
            }
        }

        //<summary>
        //Returns the field definition of the specified field Id as per WDSL
        //</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a fresh descriptor with the field's name, primitive type and id. Both fields
            // here are PT_INT64 and pass false for the two trailing arguments; across this file
            // the first of those arguments is true only for the two list fields.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 6894603:
                            return new XmlManagedMsg.Fdef("lockTimeStamp", XmlManagedMsg.PrimitiveType.PT_INT64, 6894603, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2006048:
                            return new XmlManagedMsg.Fdef("AFId", XmlManagedMsg.PrimitiveType.PT_INT64, 2006048, false, false);
                    }
                    break;
            }
            // Unknown ids give null, so callers must check before using the descriptor.
            return null;
        }

        //<summary>
        //Returns the field definitions as per base class
        //</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list each call, holding the same descriptors getFieldDef returns one at
            // a time, in property declaration order. Adding or renaming a field means editing this
            // list, getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and
            // getFieldAttribute together.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("lockTimeStamp", XmlManagedMsg.PrimitiveType.PT_INT64, 6894603, false, false));
            fields.Add(new XmlManagedMsg.Fdef("AFId", XmlManagedMsg.PrimitiveType.PT_INT64, 2006048, false, false));
            return fields;
        }

        //<summary>
        //Returns the attribute as per the attribute name of the passed field id
        //</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, as new objects, the attributes placed on the matching property. Both
            // fields are XML attributes, so only XMLATTRIBUTE and DATAMEMBER are answered, with
            // DATAMEMBER mapped to the library's IMWSDataMember rather than DataMemberAttribute.
            // Any other attribute kind or unknown id falls through to null.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 6894603:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2006048:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        //<summary>
        //Returns the class attribute as per the passed attribute name
        //</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration; the XMLROOT copy carries the
            // same element name, empty namespace and IsNullable false as the declared one. Other
            // attribute kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AFTimestamps") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
        

    }
    /// <summary>
    /// Carries an int SIDBStoreId written as an XML attribute and a list of long values written as
    /// repeated AFIdList elements under a MediaManager_MMSetAFWormTimeExtensionReq root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMSetAFWormTimeExtensionReq", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSetAFWormTimeExtensionReq : CSMessageBase
    {

        /// <summary>
        /// Tracks whether SIDBStoreId was assigned; a store id of 0 and no store id look the same
        /// from the value alone.
        /// </summary>
        public bool SIDBStoreIdFieldSpecified = false;

        /// <summary>
        /// Raised by any assignment to AFIdList, including an assignment of null, so a true flag
        /// does not promise a list; getFieldValue checks for null before trusting it.
        /// </summary>
        public bool AFIdListFieldSpecified = false;

        private int SIDBStoreIdField;

        /// <summary>
        /// Starts null and nothing in this class creates it, so a caller must assign a list before
        /// adding ids.
        /// </summary>
        private System.Collections.Generic.List<long> AFIdListField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SIDBStoreId
        {
            get
            {
                return this.SIDBStoreIdField;
            }
            set
            {
                this.SIDBStoreIdField = value;
                this.SIDBStoreIdFieldSpecified = true;
            }
        }

        public bool isSIDBStoreIdSet
        {
            get
            {
                return this.SIDBStoreIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list, with no wrapper element, makes XmlSerializer write each id as its
        /// own AFIdList element; the ListAttribute names the element type as long, and
        /// getFieldAttribute rebuilds it under LISTATTR.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AFIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<long> AFIdList
        {
            get
            {
                return this.AFIdListField;
            }
            set
            {
                this.AFIdListField = value;
                // The flag follows assignment of the list reference only: adding to or clearing an
                // existing list leaves it alone, and an empty list assigned here still counts as
                // set.
                this.AFIdListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of AFIdListFieldSpecified; its setter discards the value.
        /// </summary>
        public bool isAFIdListSet
        {
            get
            {
                return this.AFIdListFieldSpecified;
            }
            set
            {
            }
        }

        #region Get Class Definition

        //<summary>
        //Returns the class definition as per class specified in the WDSL
        //</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Same descriptor pattern as in AFTimestamps, with this class's own name and fixed
            // number.
            return new XmlManagedMsg.Cdef("MMSetAFWormTimeExtensionReq", "MediaManagerDataContract", 175386982);
        }

        //<summary>
        //Returns the field value as per field id specified in the WDSL
        //</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // AFIdList's id 5746910 % 10 = 0 and SIDBStoreId's 3877352 % 10 = 2. An unknown name
            // maps to 0, and 0 % 10 = 0, so such a lookup enters case 0, matches no inner id and
            // still ends at return false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5746910:
                            // A null list is reported as a new empty List<long> with false, so
                            // callers always receive a usable list. The empty list is not stored
                            // back, so the field stays null. Trace: after AFIdList = null the flag
                            // is true, yet this branch returns false.
                            if (AFIdList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<long>();
                                return false;
                            }
                            else
                            {
                                // Hands out the stored list reference itself, so ids the caller
                                // adds through fieldValue appear in this message without another
                                // set call.
                                fieldValue = AFIdList;
                                return AFIdListFieldSpecified;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3877352:
                            fieldValue = SIDBStoreId;
                            return SIDBStoreIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        //<summary>
        //Sets the field value as per field id specified in the WDSL
        //</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The list case casts to List<long>, so an array or any other sequence throws
            // InvalidCastException, while a null passes the cast, is stored and still raises the
            // flag. SIDBStoreId needs a boxed int; a boxed long throws. Unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5746910:
                            AFIdList = (System.Collections.Generic.List<long>)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3877352:
                            SIDBStoreId = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        //<summary>
        //Returns the element instance of the specified field id as per WDSL
        //</summary>
        public override object getElementInstance(int fieldId)
        {
            // No cases: the list holds longs, not class objects, so there is no element to create
            // and null is returned.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        //<summary>
        //Returns the field id for the specified field name as per WDSL
        //</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive names; unknown or null names give 0, which the id lookups treat as no
            // field.
            switch (fieldName)
            {
                case "SIDBStoreId":
                    return 3877352;
                case "AFIdList":
                    return 5746910;
                default: return 0;
            }
        }

        //<summary>
        //Returns the field definition of the specified field Id as per WDSL
        //</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The list field is described by its element type PT_INT64 with true in the fourth
            // argument; the scalar store id is PT_INT32 with false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5746910:
                            return new XmlManagedMsg.Fdef("AFIdList", XmlManagedMsg.PrimitiveType.PT_INT64, 5746910, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3877352:
                            return new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.PT_INT32, 3877352, false, false);
                    }
                    break;
            }
            return null;
        }

        //<summary>
        //Returns the field definitions as per base class
        //</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New list per call, store id first and list second; keep it in step with getFieldDef
            // when fields change.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.PT_INT32, 3877352, false, false));
            fields.Add(new XmlManagedMsg.Fdef("AFIdList", XmlManagedMsg.PrimitiveType.PT_INT64, 5746910, true, false));
            return fields;
        }

        //<summary>
        //Returns the attribute as per the attribute name of the passed field id
        //</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The list answers XMLELEMENT, LISTATTR and DATAMEMBER, matching the three attributes
            // on AFIdList; the store id answers XMLATTRIBUTE and DATAMEMBER. Asking the list for
            // XMLATTRIBUTE, or the store id for XMLELEMENT, gives null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5746910:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // Recreates the element name and Unqualified form set on the
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute("AFIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LISTATTR:
                                    return new XmlManagedMsg.ListAttribute("long");
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3877352:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        //<summary>
        //Returns the class attribute as per the passed attribute name
        //</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh copies of the class-level attributes, with the XMLROOT name matching
            // the declared root of this request.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMSetAFWormTimeExtensionReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion


    }
    /// <summary>
    /// Carries an int errorCode written as an XML attribute and a list of AFTimestamps written as
    /// repeated afList elements, each with its own lockTimeStamp and AFId attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMSetAFWormTimeExtensionResp", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSetAFWormTimeExtensionResp : CSMessageBase
    {
        /// <summary>
        /// Raised by any assignment to afList, null included; getFieldValue still treats a null
        /// list as unset.
        /// </summary>
        public bool afListFieldSpecified = false;

        /// <summary>
        /// Lets a reader tell an errorCode of 0 that was assigned from one that never was.
        /// </summary>
        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Starts null, like the request's list, so entries can only be added after a list is
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<AFTimestamps> afListField;

        private int errorCodeField;

        /// <summary>
        /// Each AFTimestamps entry becomes its own afList element with no wrapper; the
        /// ListAttribute on this property gives the element type's full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("afList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.AFTimestamps")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AFTimestamps> afList
        {
            get
            {
                return this.afListField;
            }
            set
            {
                this.afListField = value;
                // As in the request, only replacing the list reference raises the flag; adding
                // AFTimestamps entries to an existing list does not.
                this.afListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of afListFieldSpecified; its setter drops the value.
        /// </summary>
        public bool isafListSet
        {
            get
            {
                return this.afListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// Read-only view of errorCodeFieldSpecified; assigning to it changes nothing.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        #region Get Class Definition

        //<summary>
        //Returns the class definition as per class specified in the WDSL
        //</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fixed descriptor with this class's name and number, built anew on each call.
            return new XmlManagedMsg.Cdef("MMSetAFWormTimeExtensionResp", "MediaManagerDataContract", 168950792);
        }

        //<summary>
        //Returns the field value as per field id specified in the WDSL
        //</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // errorCode's id 10268693 % 10 = 3 and afList's 4691555 % 10 = 5. An unknown name's 0
            // falls into no case here and returns false.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4691555:
                            // Same null handling as the request: a new empty List<AFTimestamps>
                            // and false, without storing that list in the field.
                            if (afList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AFTimestamps>();
                                return false;
                            }
                            else
                            {
                                // Returns the stored list reference, so entries added through
                                // fieldValue become part of this message.
                                fieldValue = afList;
                                return afListFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }

        //<summary>
        //Sets the field value as per field id specified in the WDSL
        //</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // afList must be given a List<AFTimestamps> or null, and null is stored and still
            // raises the flag; errorCode must be a boxed int or the unboxing throws. Unknown ids
            // are ignored.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            errorCode = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4691555:
                            afList = (System.Collections.Generic.List<AFTimestamps>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        //<summary>
        //Returns the element instance of the specified field id as per WDSL
        //</summary>
        public override object getElementInstance(int fieldId)
        {
            // Only afList has class-typed elements, so only its id 4691555 (last digit 5) produces
            // a new AFTimestamps with no flags set, ready to be filled through its own
            // setFieldValue and added to the list. Every other id gives null.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4691555:
                            return new MediaManagerDataContract.AFTimestamps();
                    }
                    break;
            }
            return null;
        }

        //<summary>
        //Returns the field id for the specified field name as per WDSL
        //</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; unknown or null names give 0.
            switch (fieldName)
            {
                case "afList":
                    return 4691555;
                case "errorCode":
                    return 10268693;
                default: return 0;
            }
        }

        //<summary>
        //Returns the field definition of the specified field Id as per WDSL
        //</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // afList is described as PT_CLASS with true in the fourth argument and errorCode as
            // PT_INT32 with false; no element type is passed to the descriptor, which leaves that
            // to getElementInstance and the LISTATTR attribute.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PT_INT32, 10268693, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4691555:
                            return new XmlManagedMsg.Fdef("afList", XmlManagedMsg.PrimitiveType.PT_CLASS, 4691555, true, false);
                    }
                    break;
            }
            return null;
        }

        //<summary>
        //Returns the field definitions as per base class
        //</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New list each call, with errorCode before afList, the reverse of the property
            // declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PT_INT32, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("afList", XmlManagedMsg.PrimitiveType.PT_CLASS, 4691555, true, false));
            return fields;
        }

        //<summary>
        //Returns the attribute as per the attribute name of the passed field id
        //</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // errorCode answers XMLATTRIBUTE and DATAMEMBER; afList answers XMLELEMENT, LISTATTR
            // and DATAMEMBER. Any other pairing, or an unknown id, gives null.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4691555:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // Recreates the element name and Unqualified form set on the
                                    // afList property.
                                    return new System.Xml.Serialization.XmlElementAttribute("afList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LISTATTR:
                                    return new XmlManagedMsg.ListAttribute("MediaManagerMsg.AFTimestamps");
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        //<summary>
        //Returns the class attribute as per the passed attribute name
        //</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Fresh copies of the class attributes, with XMLROOT naming
            // MediaManager_MMSetAFWormTimeExtensionResp as declared on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMSetAFWormTimeExtensionResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion


    }
    /// <summary>
    /// Holds five values for one chunk record, three ints and two longs, all written as XML
    /// attributes of a MediaManager_ChunkTimestamps element, each with its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ChunkTimestamps", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ChunkTimestamps : CSMessageBase
    {
        /// <summary>
        /// Each of the five flags below starts false and turns true only when its property's setter
        /// runs; getFieldValue returns the flag for the requested id.
        /// </summary>
        public bool volumeIdFieldSpecified = false;

        /// <summary>
        /// errorCode here has the same id, 10268693, as the response's errorCode; each class
        /// resolves ids in its own overrides, so the shared number does not mix the two.
        /// </summary>
        public bool errorCodeFieldSpecified = false;

        public bool MPIdFieldSpecified = false;

        public bool extensionTimeStampFieldSpecified = false;

        public bool chunkIdFieldSpecified = false;

        /// <summary>
        /// volumeId, MPId and errorCode are ints, while extensionTimeStamp and chunkId are longs;
        /// the casts in setFieldValue depend on this split.
        /// </summary>
        private int volumeIdField;

        private int errorCodeField;

        private int MPIdField;

        private long extensionTimeStampField;

        private long chunkIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int volumeId
        {
            get
            {
                return this.volumeIdField;
            }
            set
            {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property in this file, this only reads the flag; the empty setter
        /// drops any value given.
        /// </summary>
        public bool isvolumeIdSet
        {
            get
            {
                return this.volumeIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MPId
        {
            get
            {
                return this.MPIdField;
            }
            set
            {
                this.MPIdField = value;
                this.MPIdFieldSpecified = true;
            }
        }

        public bool isMPIdSet
        {
            get
            {
                return this.MPIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long extensionTimeStamp
        {
            get
            {
                return this.extensionTimeStampField;
            }
            set
            {
                this.extensionTimeStampField = value;
                // Assigning 0 still marks the timestamp as set, so a zero timestamp is reported as
                // present.
                this.extensionTimeStampFieldSpecified = true;
            }
        }

        public bool isextensionTimeStampSet
        {
            get
            {
                return this.extensionTimeStampFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long chunkId
        {
            get
            {
                return this.chunkIdField;
            }
            set
            {
                this.chunkIdField = value;
                this.chunkIdFieldSpecified = true;
            }
        }

        public bool ischunkIdSet
        {
            get
            {
                return this.chunkIdFieldSpecified;
            }
            set
            {
            }
        }

        #region Get Class Definition

        //<summary>
        //Returns the class definition as per class specified in the WDSL
        //</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fixed descriptor with this class's name and number, built anew on each call.
            return new XmlManagedMsg.Cdef("ChunkTimestamps", "MediaManagerDataContract", 167922762);
        }

        //<summary>
        //Returns the field value as per field id specified in the WDSL
        //</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The five ids fall on five different last digits: MPId 2373150 gives 0, errorCode
            // 10268693 gives 3, chunkId 2442344 gives 4, extensionTimeStamp 9278327 gives 7 and
            // volumeId 9277909 gives 9. An unknown name's 0 enters case 0 but is not 2373150, so
            // it returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2373150:
                            fieldValue = MPId;
                            return MPIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2442344:
                            fieldValue = chunkId;
                            return chunkIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9278327:
                            fieldValue = extensionTimeStamp;
                            return extensionTimeStampFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9277909:
                            fieldValue = volumeId;
                            return volumeIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        //<summary>
        //Sets the field value as per field id specified in the WDSL
        //</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Casts must match the property types: int for MPId, errorCode and volumeId, long for
            // chunkId and extensionTimeStamp. A boxed int passed for chunkId, for example, throws
            // InvalidCastException because unboxing never widens.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2373150:
                            MPId = (int)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            errorCode = (int)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2442344:
                            chunkId = (long)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9278327:
                            extensionTimeStamp = (long)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9277909:
                            volumeId = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        //<summary>
        //Returns the element instance of the specified field id as per WDSL
        //</summary>
        public override object getElementInstance(int fieldId)
        {
            // No list fields, so the empty switch always yields null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        //<summary>
        //Returns the field id for the specified field name as per WDSL
        //</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps all five names case-sensitively; unknown or null names give 0.
            switch (fieldName)
            {
                case "volumeId":
                    return 9277909;
                case "errorCode":
                    return 10268693;
                case "MPId":
                    return 2373150;
                case "extensionTimeStamp":
                    return 9278327;
                case "chunkId":
                    return 2442344;
                default: return 0;
            }
        }

        //<summary>
        //Returns the field definition of the specified field Id as per WDSL
        //</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Three PT_INT32 and two PT_INT64 descriptors, each with false in both trailing
            // arguments since none of these fields is a list.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2373150:
                            return new XmlManagedMsg.Fdef("MPId", XmlManagedMsg.PrimitiveType.PT_INT32, 2373150, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PT_INT32, 10268693, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2442344:
                            return new XmlManagedMsg.Fdef("chunkId", XmlManagedMsg.PrimitiveType.PT_INT64, 2442344, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9278327:
                            return new XmlManagedMsg.Fdef("extensionTimeStamp", XmlManagedMsg.PrimitiveType.PT_INT64, 9278327, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9277909:
                            return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.PT_INT32, 9277909, false, false);
                    }
                    break;
            }
            return null;
        }

        //<summary>
        //Returns the field definitions as per base class
        //</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New list each call in property declaration order: volumeId, errorCode, MPId,
            // extensionTimeStamp, chunkId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.PT_INT32, 9277909, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PT_INT32, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("MPId", XmlManagedMsg.PrimitiveType.PT_INT32, 2373150, false, false));
            fields.Add(new XmlManagedMsg.Fdef("extensionTimeStamp", XmlManagedMsg.PrimitiveType.PT_INT64, 9278327, false, false));
            fields.Add(new XmlManagedMsg.Fdef("chunkId", XmlManagedMsg.PrimitiveType.PT_INT64, 2442344, false, false));
            return fields;
        }

        //<summary>
        //Returns the attribute as per the attribute name of the passed field id
        //</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field here is an XML attribute, so each id answers only XMLATTRIBUTE and
            // DATAMEMBER; XMLELEMENT or LISTATTR requests, or unknown ids, give null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2373150:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2442344:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9278327:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9277909:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        //<summary>
        //Returns the class attribute as per the passed attribute name
        //</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Fresh copies of the class attributes, with XMLROOT naming
            // MediaManager_ChunkTimestamps as declared on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ChunkTimestamps") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion


    }
}
