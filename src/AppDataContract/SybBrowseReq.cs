/*
 * Holds the parameters of a browse request: a copy ID, a browse type, start and end times, an app
 * ID, one SybaseDB entry and a list of SybaseDB entries. Each value sits in a private backing
 * field paired with a public FieldSpecified flag, so callers can tell an explicit value from a
 * default. The same seven fields are also reachable through the CSMessageBase overrides, which
 * identify them by numeric field IDs. getNameToFieldId turns a name into an ID; the other
 * overrides switch on the ID's last decimal digit and then compare the full ID. Because of this,
 * each ID constant is repeated in several methods and every copy must stay identical.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;

    /// <summary>
    /// Data Contract class SybBrowseReq.
    /// </summary>
    [Serializable]
    [XmlRoot("App_SybBrowseReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SybBrowseReq:CSMessageBase
    {
        /// <summary>
        /// An Int32 starts at 0, so an unset copyId and one explicitly set to 0 look the same;
        /// copyIdFieldSpecified is the only way to tell them apart.
        /// </summary>
        private Int32 copyIdField;
        /// <summary>
        /// Starts as null, not as an empty list; getFieldValue substitutes a new empty list while
        /// this is null.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.SybaseDB> sybDatabasesField;
        /// <summary>
        /// Starts at the enum's default value, so guiBrowseTypeFieldSpecified is needed to tell an
        /// unset browse type from one explicitly set to that value.
        /// </summary>
        private AppDataContract.SybBrowseType guiBrowseTypeField;
        /// <summary>
        /// Reference-typed fields such as this one start as null until a setter or setFieldValue
        /// assigns them.
        /// </summary>
        private CvEntitiesDataContract.CVDate browseStartTimeField;
        private CvEntitiesDataContract.SubClientEntity appIdField;
        private CvEntitiesDataContract.CVDate browseEndTimeField;
        private AppDataContract.SybaseDB sybDatabaseField;

        /// <summary>
        /// Specifies whether the 'copyId' field is specified.
        /// </summary>
        public bool copyIdFieldSpecified = false;
        /// <summary>
        /// Provides access to the 'copyId' field.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Int32 copyId
        {
            get
            {
                return (copyIdField);
            }

            set
            {
                // The value is stored without validation, so any Int32, including 0 or a negative
                // number, is accepted.
                this.copyIdField = value;
                // Every assignment sets the flag, even one that writes the current value again.
                // Nothing in this class sets it back to false; because the flag is a public field,
                // only outside code can clear it.
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether the copyId field is set.
        /// </summary>
        public Boolean iscopyIdSet
        {
            // Reports the same flag as copyIdFieldSpecified, so the two always agree.
            get
            {
                return this.copyIdFieldSpecified;
            }

            // The assigned value is discarded, so the flag can be changed only through the copyId
            // setter or the public field.
            set
            {
            }
        }

        /// <summary>
        /// Indicates whether the 'sybDatabases' field has been set.
        /// </summary>
        public bool sybDatabasesFieldSpecified = false;
        /// <summary>
        /// Provides access to the 'sybDatabases' field.
        /// </summary>
        [XmlElement("sybDatabases", Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("AppDataContract.SybaseDB")]
        public System.Collections.Generic.List<AppDataContract.SybaseDB> sybDatabases
        {
            get
            {
                return (sybDatabasesField);
            }

            set
            {
                this.sybDatabasesField = value;
                // The flag is set even when value is null, so after sybDatabases = null this
                // property reports the field as set while getFieldValue reports it as not set.
                this.sybDatabasesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether the sybDatabases field is set.
        /// </summary>
        public Boolean issybDatabasesSet
        {
            get
            {
                return this.sybDatabasesFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Specifies whether the 'guiBrowseType' field is specified.
        /// </summary>
        public bool guiBrowseTypeFieldSpecified = false;
        /// <summary>
        /// Provides access to the 'guiBrowseType' field.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public AppDataContract.SybBrowseType guiBrowseType
        {
            get
            {
                return (guiBrowseTypeField);
            }

            set
            {
                this.guiBrowseTypeField = value;
                // Setting the enum to its default value still marks it as specified, and that is
                // what makes it differ from the unset state.
                this.guiBrowseTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether the guiBrowseType field is set.
        /// </summary>
        public Boolean isguiBrowseTypeSet
        {
            get
            {
                return this.guiBrowseTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Specifies whether the 'browseStartTime' field is specified.
        /// </summary>
        public bool browseStartTimeFieldSpecified = false;
        /// <summary>
        /// Provides access to the 'browseStartTime' field.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate browseStartTime
        {
            get
            {
                return (browseStartTimeField);
            }

            set
            {
                this.browseStartTimeField = value;
                // The CVDate is stored by reference, so later changes made through the caller's
                // variable show up here as well.
                this.browseStartTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether the browseStartTime field is set.
        /// </summary>
        public Boolean isbrowseStartTimeSet
        {
            get
            {
                return this.browseStartTimeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Specifies whether the 'appId' field is specified.
        /// </summary>
        public bool appIdFieldSpecified = false;
        /// <summary>
        /// Provides access to the 'appId' field.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity appId
        {
            get
            {
                return (appIdField);
            }

            set
            {
                this.appIdField = value;
                // As with the other reference fields, assigning null here still sets
                // appIdFieldSpecified to true.
                this.appIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether the appId field is set.
        /// </summary>
        public Boolean isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Specifies whether the 'browseEndTime' field is specified.
        /// </summary>
        public bool browseEndTimeFieldSpecified = false;
        /// <summary>
        /// Provides access to the 'browseEndTime' field.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate browseEndTime
        {
            get
            {
                return (browseEndTimeField);
            }

            set
            {
                this.browseEndTimeField = value;
                // Each setter in this class follows the same two steps: it stores the value, then
                // raises the matching flag.
                this.browseEndTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether the browseEndTime field is set.
        /// </summary>
        public Boolean isbrowseEndTimeSet
        {
            get
            {
                return this.browseEndTimeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Specifies whether the 'sybDatabase' field is specified.
        /// </summary>
        public bool sybDatabaseFieldSpecified = false;
        /// <summary>
        /// Provides access to the 'sybDatabase' field.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.SybaseDB sybDatabase
        {
            get
            {
                return (sybDatabaseField);
            }

            set
            {
                this.sybDatabaseField = value;
                // Whichever of sybDatabase and sybDatabases gets assigned, the other keeps its own
                // value and flag.
                this.sybDatabaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether the sybDatabase field is set.
        /// </summary>
        public Boolean issybDatabaseSet
        {
            get
            {
                return this.sybDatabaseFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Get the class definition.
        /// </summary>
        /// <returns>Class definition.</returns>
        public override Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, the namespace string and a
            // fixed numeric value.
            return new Cdef(
                "SybBrowseReq", // name
                "AppDataContract", // nameSpace
                505486968);
        }

        /// <summary>
        /// Returns a field by field ID.
        /// </summary>
        /// <param name="fieldId">ID of the field.</param>
        /// <param name="fieldValue">Returned field.</param>
        /// <returns>True if the field is set, false otherwise.</returns>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The last decimal digit chooses a case, then an exact comparison confirms the ID. For
            // example, 9555038 % 10 is 8, which leads to case 8 and matches browseEndTime. A
            // negative or unknown ID matches no case and falls through to the final return false.
            switch (fieldId % 10)
            {
                case 1: // sybDatabase
                {
                    // An ID that ends in 1 but is not 2668631, such as 11, leaves through the
                    // break below with fieldValue unchanged.
                    if (fieldId == 2668631)
                    {
                        // When the field is null, the caller receives a new empty SybaseDB
                        // together with false. This happens even if the setter was called with
                        // null, which had set the flag to true.
                        if (sybDatabase == null)
                        {
                            fieldValue = new AppDataContract.SybaseDB();
                            return false;
                        }
                        
                        fieldValue = sybDatabase;
						// The stored reference itself is returned, not a copy, so changes the
						// caller makes to it change this message.
						return sybDatabaseFieldSpecified;
                    }
                    break;
                }

                case 2: // sybDatabases
                {
                    if (fieldId == 15618812)
                    {
                        if (sybDatabases == null)
                        {
                            // The new empty list is handed back but not stored, so sybDatabases
                            // stays null after this call.
                            fieldValue = new System.Collections.Generic.List<AppDataContract.SybaseDB>();
                            return false;
                        }

                        fieldValue = sybDatabases;
                        return sybDatabasesFieldSpecified;
                    }
                    break;
                }

                // Two fields share the last digit 3 (12235903 % 10 and 6536933 % 10 are both 3),
                // so this case tests both IDs in turn.
                case 3: // guiBrowseType, browseStartTime
                {
                    if (fieldId == 12235903)
                    {
                        // This enum field is a value type and can never be null, so it needs no
                        // placeholder. When unset, the boxed default value is returned with false.
                        fieldValue = guiBrowseType;
                        return guiBrowseTypeFieldSpecified;
                    }

                    if (fieldId == 6536933)
                    {
                        // A null browseStartTime yields a fresh CVDate and false, the same way
                        // sybDatabase does.
                        if (browseStartTime == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        
                        fieldValue = browseStartTime;
						return browseStartTimeFieldSpecified;
                    }
                    break;
                }

                case 4: // appId
                {
                    if (fieldId == 9142044)
                    {
                        if (appId == null)
                        {
                            // The placeholder SubClientEntity is created only to give the caller a
                            // non-null value and is never kept in appId.
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        
                        fieldValue = appId;
						return appIdFieldSpecified;
                    }
                    break;
                }

                case 6: // copyId
                {
                    if (fieldId == 4239216)
                    {
                        // copyId is returned boxed as an Int32, and it is 0 when it was never set.
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    }
                    break;
                }

                case 8: // browseEndTime
                {
                    if (fieldId == 9555038)
                    {
                        if (browseEndTime == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        
                        fieldValue = browseEndTime;
						return browseEndTimeFieldSpecified;
                    }
                    break;
                }


                default:
                    break;
            }

            // When no ID matches, fieldValue keeps whatever the caller passed in, because it is a
            // ref parameter that no branch assigned.
            return (false);
        }

        /// <summary>
        /// Sets a field value.
        /// </summary>
        /// <param name="fieldId">ID of the field to set.</param>
        /// <param name="fieldValue">Field value.</param>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Dispatch works as in getFieldValue. An unmatched ID is ignored without an error, and
            // the fields and flags stay unchanged.
            switch (fieldId % 10)
            {
                case 1: // sybDatabase
                {
                    if (fieldId == 2668631)
                    {
                        // Goes through the property setter, so the matching Specified flag is set.
                        // A null fieldValue stores null, and a value of any other type throws
                        // InvalidCastException.
                        sybDatabase = (AppDataContract.SybaseDB)fieldValue;
                    }
                    break;
                }

                case 2: // sybDatabases
                {
                    if (fieldId == 15618812)
                    {
                        // The list is stored by reference, without being copied.
                        sybDatabases = (System.Collections.Generic.List<AppDataContract.SybaseDB>)fieldValue;
                    }
                    break;
                }

                case 3: // guiBrowseType, browseStartTime
                {
                    if (fieldId == 12235903)
                    {
                        // Unboxing requires fieldValue to hold a SybBrowseType. A null value
                        // throws NullReferenceException, and a value of an unrelated type throws
                        // InvalidCastException.
                        guiBrowseType = (AppDataContract.SybBrowseType)fieldValue;
                    }
                    else if (fieldId == 6536933)
                    {
                        // The else-if means at most one of the two digit-3 fields is assigned per
                        // call.
                        browseStartTime = (CvEntitiesDataContract.CVDate)fieldValue;
                    }
                    break;
                }

                case 4: // appId
                {
                    if (fieldId == 9142044)
                    {
                        appId = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    break;
                }

                case 6: // copyId
                {
                    if (fieldId == 4239216)
                    {
                        // Unboxing requires exactly a boxed Int32. A boxed Int64 or Int16 throws
                        // InvalidCastException even when the number would fit.
                        copyId = (System.Int32)fieldValue;
                    }
                    break;
                }

                case 8: // browseEndTime
                {
                    if (fieldId == 9555038)
                    {
                        browseEndTime = (CvEntitiesDataContract.CVDate)fieldValue;
                    }
                    break;
                }

                // IDs whose last digit is 0, 5, 7 or 9 belong to no field of this class and are
                // ignored.
                default:
                    break;
            }
        }

        /// <summary>
        /// Gets an instance of the element that makes up a list field.
        /// </summary>
        /// <param name="fieldId">Field identifier.</param>
        /// <returns>An instance of the appropriate class for the field.
        /// Returns null if an object cannot be created for any reason or the field is not a list.</returns>
        public override Object getElementInstance(Int32 fieldId)
        {
            // sybDatabases is the only list field (isList is true only for it in getFieldDef), so
            // only its ID produces an instance.
            switch (fieldId % 10)
            {
                case 2: // sybDatabases
                {
                    if (fieldId == 15618812)
                    {
                        // Returns a new, empty SybaseDB on each call, which is never added to
                        // sybDatabases.
                        return new AppDataContract.SybaseDB();
                    }
                    break;
                }

                default:
                    break;
            }

            // Any other ID, including those of non-list fields such as sybDatabase, yields null.
            return null;
        }

        /// <summary>
        /// Translates the given field name to a field ID.
        /// </summary>
        /// <param name="fieldName">Name of the field to search for.</param>
        /// <returns>The field ID or 0 if not found.</returns>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // The C# string switch compares names exactly and is case-sensitive, so "CopyId"
            // returns 0. A null name also reaches default instead of throwing.
            switch (fieldName)
            {
                
                // Each ID here must equal the one checked in getFieldValue, setFieldValue,
                // getFieldDef, getAllFields and getFieldAttribute, or lookups by name will fail in
                // those methods.
                case "copyId": return 4239216;

                case "sybDatabases": return 15618812;

                case "guiBrowseType": return 12235903;

                case "browseStartTime": return 6536933;

                case "appId": return 9142044;

                case "browseEndTime": return 9555038;

                case "sybDatabase": return 2668631;

                default:
                    // 0 % 10 is 0, and no ID-based method here has a case for 0, so passing this
                    // result on gives false, null or no change.
                    return 0;
            }
        }

        /// <summary>
        /// Get the field definition.
        /// </summary>
        /// <param name="fieldId">Field identifier.</param>
        /// <returns>Field definition or null if the field is not a member of this class.</returns>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            // A new Fdef is created on each call. Its arguments are the field name, a primitive
            // type, the field ID, isList and a final flag.
            switch (fieldId % 10)
            {
                case 1: // sybDatabase
                {
                    if (fieldId == 2668631)
                    {
                        // sybDatabase is single-valued, so isList is false, unlike sybDatabases in
                        // the next case.
                        return new Fdef(
                            "sybDatabase", // name
                            PrimitiveType.kClassType,
                            2668631,
                            false, // isList
                            false);
                    }

                    break;
                }

                case 2: // sybDatabases
                {
                    if (fieldId == 15618812)
                    {
                        return new Fdef(
                            "sybDatabases", // name
                            PrimitiveType.kClassType,
                            15618812,
                            true, // isList
                            false);
                    }

                    break;
                }

                case 3: // guiBrowseType, browseStartTime
                {
                    if (fieldId == 12235903)
                    {
                        // guiBrowseType is the only field declared as kEnumType, and the only one
                        // whose final Fdef argument is true.
                        return new Fdef(
                            "guiBrowseType", // name
                            PrimitiveType.kEnumType,
                            12235903,
                            false, // isList
                            true);
                    }

                    if (fieldId == 6536933)
                    {
                        return new Fdef(
                            "browseStartTime", // name
                            PrimitiveType.kClassType,
                            6536933,
                            false, // isList
                            false);
                    }

                    break;
                }

                case 4: // appId
                {
                    if (fieldId == 9142044)
                    {
                        return new Fdef(
                            "appId", // name
                            PrimitiveType.kClassType,
                            9142044,
                            false, // isList
                            false);
                    }

                    break;
                }

                case 6: // copyId
                {
                    if (fieldId == 4239216)
                    {
                        // kInt matches copyId's Int32 type; the other non-enum fields are
                        // kClassType.
                        return new Fdef(
                            "copyId", // name
                            PrimitiveType.kInt,
                            4239216,
                            false, // isList
                            false);
                    }

                    break;
                }

                case 8: // browseEndTime
                {
                    if (fieldId == 9555038)
                    {
                        return new Fdef(
                            "browseEndTime", // name
                            PrimitiveType.kClassType,
                            9555038,
                            false, // isList
                            false);
                    }

                    break;
                }

                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a complete list of field definitions.
        /// </summary>
        /// <returns>A list of all fields in this class.</returns>
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on every call with seven entries, one per field, in a different
            // order from the switch cases in getFieldDef. Each entry has to match getFieldDef's
            // values for the same ID.
            List<Fdef> _Fdefs = new List<Fdef>();

            _Fdefs.Add(
                new Fdef(
                    "copyId", // name
                    PrimitiveType.kInt,
                    4239216,
                    false, // isList
                    false));

            _Fdefs.Add(
                new Fdef(
                    "guiBrowseType", // name
                    PrimitiveType.kEnumType,
                    12235903,
                    false, // isList
                    true));

            _Fdefs.Add(
                new Fdef(
                    "sybDatabases", // name
                    PrimitiveType.kClassType,
                    15618812,
                    true, // isList
                    false));

            _Fdefs.Add(
                new Fdef(
                    "browseStartTime", // name
                    PrimitiveType.kClassType,
                    6536933,
                    false, // isList
                    false));

            _Fdefs.Add(
                new Fdef(
                    "appId", // name
                    PrimitiveType.kClassType,
                    9142044,
                    false, // isList
                    false));

            _Fdefs.Add(
                new Fdef(
                    "browseEndTime", // name
                    PrimitiveType.kClassType,
                    9555038,
                    false, // isList
                    false));

            // sybDatabase comes last here, even though its ID is handled first in the digit-based
            // switches.
            _Fdefs.Add(
                new Fdef(
                    "sybDatabase", // name
                    PrimitiveType.kClassType,
                    2668631,
                    false, // isList
                    false));

            // Callers get their own list, so adding or removing entries does not affect later
            // calls.
            return _Fdefs;
        }

        /// <summary>
        /// Gets an attribute for a field. Used in the serialization process.
        /// </summary>
        /// <param name="fieldId">Field identifier.</param>
        /// <param name="attributeName">Attribute name.</param>
        /// <returns>An attribute or null if the attribute is not matched.</returns>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // Uses the same digit-then-ID dispatch. For a known field it returns a new attribute
            // object that mirrors the declaration on the matching property; an unsupported
            // attribute kind returns null from the inner switch.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 2668631)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlElement:
                                // The element attribute carries no name, so the element name comes
                                // from the field name, as with the property's
                                // [XmlElement(Form=Unqualified)].
                                return new XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified,
                                };

                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                }

                case 2:
                {
                    if (fieldId == 15618812)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlElement:
                                // Only sybDatabases passes an explicit element name, matching the
                                // XmlElement("sybDatabases") on its property.
                                return new XmlElementAttribute("sybDatabases")
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };

                            // sybDatabases is the only field that answers kList; every other field
                            // returns null for it.
                            case AttributeEnum.kList:
                                return new ListAttribute("AppMsg.SybaseDB");

                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId == 12235903)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                // copyId and guiBrowseType are XML attributes, so they answer
                                // kXmlAttribute and return null for kXmlElement, the reverse of
                                // the element fields.
                                return new XmlAttributeAttribute();

                            case AttributeEnum.kIMWSDataMember:
                                // Every field of the class answers kIMWSDataMember, matching the
                                // [DataMember] on each property.
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 6536933)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlElement:
                                return new XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified,
                                };

                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                }

                case 4:
                {
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlElement:
                                return new XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified,
                                };

                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                }

                case 6:
                {
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                }

                case 8:
                {
                    if (fieldId == 9555038)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlElement:
                                return new XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified,
                                };

                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                }

                default:
                    break;
            }

            // Reached only when no case's full ID matches; a matched ID always returns from its
            // inner switch.
            return null;
        }

        /// <summary>
        /// Gets an attribute for the class. Used in the serialization process.
        /// </summary>
        /// <param name="attributeName">Attribute identifier.</param>
        /// <returns>An attribute or null if the attribute is not matched.</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Does not depend on any field; it returns a new attribute on each call, mirroring the
            // class-level attributes.
            switch (attributeName)
            {
                case AttributeEnum.kIMWSDataContract:
                    return new IMWSDataContract();

                case AttributeEnum.kSerializable:
                    return new SerializableAttribute();

                case AttributeEnum.kXmlRoot:
                    // Uses the same root name, empty namespace and IsNullable = false as the
                    // XmlRoot attribute on the class.
                    return new XmlRootAttribute("App_SybBrowseReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                default:
                    // Attribute kinds not handled above, including field-level ones such as
                    // kXmlElement, return null here.
                    return null;
            }
        }
    }
}
