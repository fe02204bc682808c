/*
 * Six message classes, each derived from CSMessageBase, hold a few typed values and expose them in
 * two ways: through ordinary properties and through a generic accessor layer keyed by integer
 * field ids. Each value is paired with a public Specified flag that the property setter raises, so
 * a value that was assigned can be told apart from a default. getNameToFieldId turns a property
 * name into the id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept.
 * Every id lookup first switches on the id's last decimal digit and then checks the exact id. For
 * the one list field, getElementInstance supplies new element objects, and the attribute methods
 * return fresh objects matching the attributes declared on each class and property.
 */
namespace AppDataContract
{
#pragma warning disable 1591

    /// <summary>
    /// Response that carries a single bool, isQuotaExceeded, written as an XML attribute under the
    /// root element App_AppCheckQuotaExceededResp. Its only id is 15725793, and 15725793 % 10 is 3,
    /// so every id switch in this class routes that id through case 3.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppCheckQuotaExceededResp", Namespace = "" , IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppCheckQuotaExceededResp : CSMessageBase
    {
        /// <summary>
        /// Backing value. It reads false both when false was assigned and when nothing was
        /// assigned, so isQuotaExceededFieldSpecified is the only way to tell the two apart.
        /// </summary>
        private bool isQuotaExceededField;
        /// <summary>
        /// Becomes true on the first assignment to isQuotaExceeded, including an assignment of
        /// false, and nothing in this class resets it. Because it is a public field, outside code
        /// can set or clear it directly, which changes what getFieldValue reports without touching
        /// the value.
        /// </summary>
        public bool isQuotaExceededFieldSpecified = false;
        
        /// <summary>
        /// The setter stores the value before raising the flag, so any write marks the field as
        /// present, even one that leaves the value unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isQuotaExceeded
        {
            get
            {
                return this.isQuotaExceededField;
            }
            set
            {
                this.isQuotaExceededField = value;

                this.isQuotaExceededFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reports isQuotaExceededFieldSpecified. The setter body is empty, so an assignment to
        /// this property is discarded. The flag changes only through the isQuotaExceeded setter or
        /// a direct write to the public field.
        /// </summary>
        public bool isisQuotaExceededSet
        {
            get
            {
                return isQuotaExceededFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number, so two calls return distinct objects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppCheckQuotaExceededResp", "AppDataContract", 510940052);
        }

        /// <summary>
        /// Returns true only when the id is known and its value has been assigned. On a match,
        /// fieldValue receives the boxed bool even if it was never set: on a fresh object it
        /// becomes false and the method returns false. On an unknown id, fieldValue keeps whatever
        /// the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# remainder keeps the sign of the dividend, so a negative id gives a negative
            // digit. That digit matches no case, and the method falls through to false.
            switch (fieldId % 10)
            {
                case 3:
                    // The digit only narrows the search. The exact comparison rejects other ids
                    // ending in 3, such as 13, which would otherwise be taken for this field.
                    if (fieldId == 15725793)
                    {
                        fieldValue = this.isQuotaExceeded;
                        return this.isQuotaExceededFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property, so a successful set also raises the Specified flag. Unknown
        /// ids are ignored without error. For the known id, the unboxing cast throws
        /// InvalidCastException on a non-bool and NullReferenceException on null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15725793)
                    {
                        this.isQuotaExceeded = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here holds element objects, so the empty switch makes every id return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively. "IsQuotaExceeded" or null
        /// returns 0, and 0 % 10 is 0, which no case handles. A failed lookup therefore ends as
        /// false, null or a silent no-op in the id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isQuotaExceeded":
                    return 15725793;
            }
            return 0;
        }

        /// <summary>
        /// Describes the field by name, BOOL_T and id; unknown ids give null. getAllFields builds
        /// an identical definition, so the two stay in step only if they are edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15725793)
                    {
                        return new XmlManagedMsg.Fdef("isQuotaExceeded", XmlManagedMsg.PrimitiveType.BOOL_T, 15725793, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with one definition per serialized field in declaration
        /// order, so a caller's changes to it do not carry over to later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("isQuotaExceeded", XmlManagedMsg.PrimitiveType.BOOL_T, 15725793, false, false));
            return flds;
        }

        /// <summary>
        /// Mirrors the attributes declared on isQuotaExceeded. XmlAttributeAttribute__ yields a new
        /// XmlAttributeAttribute, and DataMember_ yields an IMWSDataMember in place of the
        /// framework DataMemberAttribute. Any other attribute kind, or any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15725793)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute__:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes with new instances on each call. The XmlRoot case
        /// repeats the element name, Namespace and IsNullable from the declaration above the class,
        /// so a rename must be made in both places for them to agree. Unlisted attribute kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract_:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable__:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute__:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AppCheckQuotaExceededResp") {
                    Namespace = "" , IsNullable = false
                }
                ;
            }
            return null;
        }
    }

    /// <summary>
    /// Same shape as AppCheckQuotaExceededResp, with one bool, isCVStore, under the root
    /// App_AppCheckCVStoreResp. Its id 196548 ends in 8, so 196548 % 10 = 8 selects case 8 in every
    /// id switch.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppCheckCVStoreResp", Namespace = "" , IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppCheckCVStoreResp : CSMessageBase
    {
        /// <summary>
        /// Defaults to false, which getFieldValue passes out unchanged even while the field counts
        /// as unassigned.
        /// </summary>
        private bool isCVStoreField;
        /// <summary>
        /// Raised by the isCVStore setter and never cleared by this class. getFieldValue returns
        /// this flag as its result, so a fresh object reports isCVStore as absent.
        /// </summary>
        public bool isCVStoreFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCVStore
        {
            get
            {
                return this.isCVStoreField;
            }
            set
            {
                this.isCVStoreField = value;

                this.isCVStoreFieldSpecified = true;

            }
        }

        /// <summary>
        /// The empty setter discards assignments; only isCVStoreFieldSpecified decides what this
        /// property reads.
        /// </summary>
        public bool isisCVStoreSet
        {
            get
            {
                return isCVStoreFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppCheckCVStoreResp", "AppDataContract", 519349047);
        }

        /// <summary>
        /// Trace: on a new object, getFieldValue(196548, ref v) sets v to false and returns false.
        /// After isCVStore = true, the same call sets v to true and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 196548)
                    {
                        fieldValue = this.isCVStore;
                        return this.isCVStoreFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The (bool) unboxing means a string or null passed for 196548 throws, while any other id
        /// leaves the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 196548)
                    {
                        this.isCVStore = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// With no list-valued field, no id yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only "isCVStore" maps to 196548; every other name, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isCVStore":
                    return 196548;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for other ids, including ids that end in 8 but are not 196548.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 196548)
                    {
                        return new XmlManagedMsg.Fdef("isCVStore", XmlManagedMsg.PrimitiveType.BOOL_T, 196548, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("isCVStore", XmlManagedMsg.PrimitiveType.BOOL_T, 196548, false, false));
            return flds;
        }

        /// <summary>
        /// Only 196548 has attributes. Other kinds, or ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 196548)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute__:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The returned XmlRoot repeats the name App_AppCheckCVStoreResp from the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract_:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable__:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute__:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AppCheckCVStoreResp") {
                    Namespace = "" , IsNullable = false
                }
                ;
            }
            return null;
        }
    }

    /// <summary>
    /// Response with a single string, metadata, written as an XML attribute under
    /// App_GetCommcellSAMLMetadataResponse. Its id is 2980655, and 2980655 % 10 = 5 routes it to
    /// case 5.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCommcellSAMLMetadataResponse", Namespace = "" , IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCommcellSAMLMetadataResponse : CSMessageBase
    {
        private string metadataField;
        /// <summary>
        /// Assigning null still marks the field: metadata = null sets this flag to true, so
        /// getFieldValue then reports a present value that is null.
        /// </summary>
        public bool metadataFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string metadata
        {
            get
            {
                return this.metadataField;
            }
            set
            {
                this.metadataField = value;

                this.metadataFieldSpecified = true;

            }
        }

        /// <summary>
        /// The setter is empty, so this property only reflects metadataFieldSpecified.
        /// </summary>
        public bool ismetadataSet
        {
            get
            {
                return metadataFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCommcellSAMLMetadataResponse", "AppDataContract", 510133473);
        }

        /// <summary>
        /// For id 2980655, fieldValue receives the string reference, possibly null. The return
        /// value comes from the flag, not from a null test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2980655)
                    {
                        fieldValue = this.metadata;
                        return this.metadataFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The string cast accepts null, so setFieldValue(2980655, null) stores null and marks the
        /// field as specified. A non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2980655)
                    {
                        this.metadata = (string)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // "Metadata" with a capital letter is not matched and gives 0.
                case "metadata":
                    return 2980655;
            }
            return 0;
        }

        /// <summary>
        /// Uses STRING_T for this field where the bool classes use BOOL_T. The same definition is
        /// repeated in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2980655)
                    {
                        return new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.STRING_T, 2980655, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.STRING_T, 2980655, false, false));
            return flds;
        }

        /// <summary>
        /// Id 2980655 resolves to attribute form and IMWSDataMember; every other id and kind gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2980655)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute__:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract_:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable__:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute__:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCommcellSAMLMetadataResponse") {
                    Namespace = "" , IsNullable = false
                }
                ;
            }
            return null;
        }
    }

    /// <summary>
    /// Response with two strings, response and commcellName, each with its own Specified flag.
    /// Instances of it also fill the list in GetProcessForAllMgalviVanmcellsResponse. 11998273 % 10
    /// = 3 routes response to case 3, and 9493017 % 10 = 7 routes commcellName to case 7.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProcessForAllMgalviVanmcellsResponse", Namespace = "" , IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProcessForAllMgalviVanmcellsResponse : CSMessageBase
    {
        private string responseField;
        public bool responseFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;

                this.responseFieldSpecified = true;

            }
        }

        public bool isresponseSet
        {
            get
            {
                return responseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Independent of responseField; assigning one leaves the other's flag as it was.
        /// </summary>
        private string commcellNameField;
        public bool commcellNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellName
        {
            get
            {
                return this.commcellNameField;
            }
            set
            {
                this.commcellNameField = value;

                this.commcellNameFieldSpecified = true;

            }
        }

        public bool iscommcellNameSet
        {
            get
            {
                return commcellNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProcessForAllMgalviVanmcellsResponse", "AppDataContract", 517435156);
        }

        /// <summary>
        /// The two fields are tracked separately. After only commcellName is assigned, id 9493017
        /// returns true, while 11998273 returns false with fieldValue set to null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9493017)
                    {
                        fieldValue = this.commcellName;
                        return this.commcellNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each case writes through its own property, so only the targeted field's flag is raised.
        /// Both casts accept null and throw on a non-string.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        this.response = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 9493017)
                    {
                        this.commcellName = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Both fields are scalars, so no element instance is produced.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Two exact names map to their ids, and anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
                case "commcellName":
                    return 9493017;
            }
            return 0;
        }

        /// <summary>
        /// Each case builds a STRING_T definition for its own id; a mismatch inside a case gives
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.STRING_T, 11998273, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9493017)
                    {
                        return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.STRING_T, 9493017, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists response before commcellName, following the declaration, while the switches order
        /// fields by last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.STRING_T, 11998273, false, false));
            flds.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.STRING_T, 9493017, false, false));
            return flds;
        }

        /// <summary>
        /// Both fields resolve to the same pair of attribute kinds; the exact-id checks keep one
        /// field's case from answering for the other.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute__:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 9493017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute__:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot name given here matches the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract_:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable__:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute__:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProcessForAllMgalviVanmcellsResponse") {
                    Namespace = "" , IsNullable = false
                }
                ;
            }
            return null;
        }
    }

    /// <summary>
    /// Response that wraps a list of ProcessForAllMgalviVanmcellsResponse, written as repeated
    /// responseFromCommcell elements rather than attributes. Its id 5575449 ends in 9, so every id
    /// switch uses case 9.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetProcessForAllMgalviVanmcellsResponse", Namespace = "" , IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetProcessForAllMgalviVanmcellsResponse : CSMessageBase
    {
        /// <summary>
        /// Starts as null. Only assigning the property raises the flag. Adding items to a list
        /// obtained from the getter changes its contents but leaves
        /// responseFromCommcellFieldSpecified unchanged.
        /// </summary>
        private System.Collections.Generic.List<ProcessForAllMgalviVanmcellsResponse> responseFromCommcellField;
        public bool responseFromCommcellFieldSpecified = false;
        
        /// <summary>
        /// Carries the element form plus a ListAttribute naming the element type, which
        /// getFieldAttribute reproduces on request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("responseFromCommcell" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ProcessForAllMgalviVanmcellsResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProcessForAllMgalviVanmcellsResponse> responseFromCommcell
        {
            get
            {
                return this.responseFromCommcellField;
            }
            set
            {
                this.responseFromCommcellField = value;

                this.responseFromCommcellFieldSpecified = true;

            }
        }

        /// <summary>
        /// Assignments to this property are dropped by its empty setter.
        /// </summary>
        public bool isresponseFromCommcellSet
        {
            get
            {
                return responseFromCommcellFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetProcessForAllMgalviVanmcellsResponse", "AppDataContract", 513596446);
        }

        /// <summary>
        /// For a list field, an unset value is reported as an empty list instead of null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 5575449)
                    {
                        // When the list is null, the caller gets a new empty list and false. That
                        // list is not stored, so the property stays null and each such call builds
                        // another one.
                        if (this.responseFromCommcell == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ProcessForAllMgalviVanmcellsResponse>();
                            return false;
                        }
                        // An assigned list is returned by reference, and the result follows the
                        // flag, so an assigned empty list reports true.
                        fieldValue = this.responseFromCommcell;
                        return this.responseFromCommcellFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The cast accepts only List&lt;ProcessForAllMgalviVanmcellsResponse&gt; or null. The list
        /// is stored by reference, so later changes the caller makes to it show through this
        /// object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 5575449)
                    {
                        this.responseFromCommcell = (System.Collections.Generic.List<ProcessForAllMgalviVanmcellsResponse>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// For id 5575449, returns a new ProcessForAllMgalviVanmcellsResponse with both of its
        /// flags false, ready to be filled and added to the list. Other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 5575449)
                    {
                        return new ProcessForAllMgalviVanmcellsResponse();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only "responseFromCommcell" maps to 5575449.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "responseFromCommcell":
                    return 5575449;
            }
            return 0;
        }

        /// <summary>
        /// VECTOR_T with the fourth argument true, where every scalar field in this file passes
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 5575449)
                    {
                        return new XmlManagedMsg.Fdef("responseFromCommcell", XmlManagedMsg.PrimitiveType.VECTOR_T, 5575449, true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("responseFromCommcell", XmlManagedMsg.PrimitiveType.VECTOR_T, 5575449, true, false));
            return flds;
        }

        /// <summary>
        /// Mirrors the element form instead of attribute form. XmlElementAttribute returns the
        /// element name with unqualified form, ListAttribute_ returns a ListAttribute built from a
        /// type-name string, and DataMember_ returns IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 5575449)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("responseFromCommcell") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            }
                            ;
                            case XmlManagedMsg.AttributeEnum.ListAttribute_:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ProcessForAllMgalviVanmcellsResponse");
                            case XmlManagedMsg.AttributeEnum.DataMember_:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes follow the same pattern as the other classes, using this class's
        /// root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract_:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable__:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute__:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetProcessForAllMgalviVanmcellsResponse") {
                    Namespace = "" , IsNullable = false
                }
                ;
            }
            return null;
        }
    }

    /// <summary>
    /// Request with four attribute fields: messageDigest, includeDest, spEntityId and samlToken.
    /// Their ids end in different digits (16263339 in 9, 6239082 in 2, 8209883 in 3, 3556748 in 8),
    /// so each case in the id switches holds one field. A new id that shares a final digit would
    /// need a second exact check inside that case.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRelaySamlTokenReq", Namespace = "" , IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRelaySamlTokenReq : CSMessageBase
    {
        /// <summary>
        /// String value, which may be null and still counted as assigned once set.
        /// </summary>
        private string messageDigestField;
        public bool messageDigestFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string messageDigest
        {
            get
            {
                return this.messageDigestField;
            }
            set
            {
                this.messageDigestField = value;

                this.messageDigestFieldSpecified = true;

            }
        }

        public bool ismessageDigestSet
        {
            get
            {
                return messageDigestFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool value; assigning false still raises includeDestFieldSpecified, so an explicit false
        /// is distinguishable from an omitted value.
        /// </summary>
        private bool includeDestField;
        public bool includeDestFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeDest
        {
            get
            {
                return this.includeDestField;
            }
            set
            {
                this.includeDestField = value;

                this.includeDestFieldSpecified = true;

            }
        }

        public bool isincludeDestSet
        {
            get
            {
                return includeDestFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Paired with its own flag, independent of the other three fields.
        /// </summary>
        private string spEntityIdField;
        public bool spEntityIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spEntityId
        {
            get
            {
                return this.spEntityIdField;
            }
            set
            {
                this.spEntityIdField = value;

                this.spEntityIdFieldSpecified = true;

            }
        }

        public bool isspEntityIdSet
        {
            get
            {
                return spEntityIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like the other strings here, a null assignment marks the field as specified.
        /// </summary>
        private string samlTokenField;
        public bool samlTokenFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string samlToken
        {
            get
            {
                return this.samlTokenField;
            }
            set
            {
                this.samlTokenField = value;

                this.samlTokenFieldSpecified = true;

            }
        }

        public bool issamlTokenSet
        {
            get
            {
                return samlTokenFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRelaySamlTokenReq", "AppDataContract", 505888781);
        }

        /// <summary>
        /// Trace: getFieldValue(3556748, ref v) gives 3556748 % 10 = 8, so case 8 runs, the exact
        /// match succeeds, v becomes samlToken, and samlTokenFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6239082)
                    {
                        fieldValue = this.includeDest;
                        return this.includeDestFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8209883)
                    {
                        fieldValue = this.spEntityId;
                        return this.spEntityIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3556748)
                    {
                        fieldValue = this.samlToken;
                        return this.samlTokenFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16263339)
                    {
                        fieldValue = this.messageDigest;
                        return this.messageDigestFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts per field: (bool) for includeDest, which throws on null, and (string) for the
        /// other three, which accept null. Unknown ids leave every field untouched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6239082)
                    {
                        this.includeDest = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 8209883)
                    {
                        this.spEntityId = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3556748)
                    {
                        this.samlToken = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 16263339)
                    {
                        this.messageDigest = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// All four fields are scalars, so no id yields an element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match case exactly; unmatched names give 0, which no id method handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "messageDigest":
                    return 16263339;
                case "includeDest":
                    return 6239082;
                case "spEntityId":
                    return 8209883;
                case "samlToken":
                    return 3556748;
            }
            return 0;
        }

        /// <summary>
        /// includeDest is described as BOOL_T and the others as STRING_T. These definitions
        /// duplicate those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6239082)
                    {
                        return new XmlManagedMsg.Fdef("includeDest", XmlManagedMsg.PrimitiveType.BOOL_T, 6239082, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8209883)
                    {
                        return new XmlManagedMsg.Fdef("spEntityId", XmlManagedMsg.PrimitiveType.STRING_T, 8209883, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3556748)
                    {
                        return new XmlManagedMsg.Fdef("samlToken", XmlManagedMsg.PrimitiveType.STRING_T, 3556748, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 16263339)
                    {
                        return new XmlManagedMsg.Fdef("messageDigest", XmlManagedMsg.PrimitiveType.STRING_T, 16263339, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order (messageDigest, includeDest, spEntityId,
        /// samlToken), not the 2, 3, 8, 9 digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("messageDigest", XmlManagedMsg.PrimitiveType.STRING_T, 16263339, false, false));
            flds.Add(new XmlManagedMsg.Fdef("includeDest", XmlManagedMsg.PrimitiveType.BOOL_T, 6239082, false, false));
            flds.Add(new XmlManagedMsg.Fdef("spEntityId", XmlManagedMsg.PrimitiveType.STRING_T, 8209883, false, false));
            flds.Add(new XmlManagedMsg.Fdef("samlToken", XmlManagedMsg.PrimitiveType.STRING_T, 3556748, false, false));
            return flds;
        }

        /// <summary>
        /// All four fields have attribute form and IMWSDataMember. Each case returns only after its
        /// exact id matches.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6239082)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute__:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8209883)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute__:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3556748)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute__:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 16263339)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute__:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name is App_GetRelaySamlTokenReq, as in the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract_:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable__:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute__:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRelaySamlTokenReq") {
                    Namespace = "" , IsNullable = false
                }
                ;
            }
            return null;
        }
    }
#pragma warning restore 1591

}
