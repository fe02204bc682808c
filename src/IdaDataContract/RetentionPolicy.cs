/*
 * Two message classes derived from CSMessageBase expose their fields in two ways: as properties
 * with XML and data-contract attributes, and through overrides that work on numeric field ids.
 * Each value setter also raises a public Specified flag, so an assigned value can be told apart
 * from a default; the isXSet properties only read those flags. getNameToFieldId turns a property
 * name into an id, and the other overrides read, write or describe the field with that id, so each
 * class's id constants must match across all of them. RetentionFilePolicy holds scalar retention
 * settings with defaults; EntityExtractionPolicyInfo holds two ContainerTags lists.
 */
namespace IdaDataContract
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using MireRel;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

#pragma warning disable 1591


    /// <remarks/>
	[System.SerializableAttribute()]
    [XmlRootAttribute("Ida_RetentionFilePolicy", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RetentionFilePolicy : CSMessageBase
    {
		/// <remarks/>
        [XmlAttributeAttribute]
        [DataMember]
        public int numOfDaysForDeconfiguredClients
        {
			// Returns the stored value even when it was never assigned, so a fresh object reports
			// the backing default of 730; only isnumOfDaysForDeconfiguredClientsSet tells an
			// assigned 730 from the default.
			get {
				return numOfDaysForDeconfiguredClientsField;
			}
			// Any assignment marks the field specified, even one equal to the default; this
			// property cannot clear the flag, only a direct write to the public flag field can.
			set {
				numOfDaysForDeconfiguredClientsField = value;
				numOfDaysForDeconfiguredClientsFieldSpecified = true;
			}
		}

        /// <remarks/>
        public bool isnumOfDaysForDeconfiguredClientsSet
        {
            // Reads the flag that the value setter raises.
            get
            {
                return numOfDaysForDeconfiguredClientsFieldSpecified;
            }
            // Assigning here has no effect; the flag changes only through the value setter or the
            // public flag field.
            set
            {
            }
        }

		/// <remarks/>
        [XmlAttributeAttribute]
        [DataMember]
        public int numOfPrevVersionsForRetainedFiles
        {
			// Gives the backing default of 4 until a value is assigned.
			get {
				return numOfPrevVersionsForRetainedFilesField;
			}
			// Same store-then-flag order as every scalar setter in this class, so setFieldValue
			// also marks the field specified.
			set {
				numOfPrevVersionsForRetainedFilesField = value;
				numOfPrevVersionsForRetainedFilesFieldSpecified = true;
			}
		}

        /// <remarks/>
        public bool isnumOfPrevVersionsForRetainedFilesSet
        {
            // Stays false on a fresh object even though the getter above already returns 4.
            get
            {
                return numOfPrevVersionsForRetainedFilesFieldSpecified;
            }
            // Ignores the assigned value, like every isXSet setter here.
            set
            {
            }
        }

		/// <remarks/>
        [XmlAttributeAttribute]
        [DataMember]
        public int numOfDaysForDeletedStubs
        {
			// Unassigned, this yields 10, the same default as numOfDaysForDeletedFiles and
			// numOfDaysForDaysBasedRetention.
			get {
				return numOfDaysForDeletedStubsField;
			}
			// Stores the value with no range check, so zero or negative day counts are kept as
			// given.
			set {
				numOfDaysForDeletedStubsField = value;
				numOfDaysForDeletedStubsFieldSpecified = true;
			}
		}

        /// <remarks/>
        public bool isnumOfDaysForDeletedStubsSet
        {
            get
            {
                return numOfDaysForDeletedStubsFieldSpecified;
            }
            set
            {
            }
        }

		/// <remarks/>
        [XmlAttributeAttribute]
        [DataMember]
        public int numOfDaysForDeletedFiles
        {
			// Gives 10 until assigned; compare isnumOfDaysForDeletedFilesSet to know which case
			// applies.
			get {
				return numOfDaysForDeletedFilesField;
			}
			// Marks the value specified, which getFieldValue then returns as its result for id
			// 12960947.
			set {
				numOfDaysForDeletedFilesField = value;
				numOfDaysForDeletedFilesFieldSpecified = true;
			}
		}

        /// <remarks/>
        public bool isnumOfDaysForDeletedFilesSet
        {
            // False until the value setter or setFieldValue writes this field.
            get
            {
                return numOfDaysForDeletedFilesFieldSpecified;
            }
            set
            {
            }
        }

		/// <remarks/>
        [XmlAttributeAttribute]
        [DataMember]
        public bool keepPrevVersions
        {
			// Defaults to true, so a fresh object reads true while iskeepPrevVersionsSet is still
			// false.
			get {
				return keepPrevVersionsField;
			}
			// Setting false is still an assignment and raises the flag.
			set {
				keepPrevVersionsField = value;
				keepPrevVersionsFieldSpecified = true;
			}
		}

        /// <remarks/>
        public bool iskeepPrevVersionsSet
        {
            get
            {
                return keepPrevVersionsFieldSpecified;
            }
            set
            {
            }
        }

		/// <remarks/>
        [XmlAttributeAttribute]
        [DataMember]
        public int numOfDaysToCopyData
        {
			// Gives 31 until a value is assigned.
			get {
				return numOfDaysToCopyDataField;
			}
			// Stores the value and raises its flag, with no validation.
			set {
				numOfDaysToCopyDataField = value;
				numOfDaysToCopyDataFieldSpecified = true;
			}
		}

        /// <remarks/>
        public bool isnumOfDaysToCopyDataSet
        {
            get
            {
                return numOfDaysToCopyDataFieldSpecified;
            }
            set
            {
            }
        }

		/// <remarks/>
        [XmlAttributeAttribute]
        [DataMember]
        public int numOfDaysForDaysBasedRetention
        {
			// Gives 10 until a value is assigned.
			get {
				return numOfDaysForDaysBasedRetentionField;
			}
			// Stores the value and raises its flag, like the other scalar setters.
			set {
				numOfDaysForDaysBasedRetentionField = value;
				numOfDaysForDaysBasedRetentionFieldSpecified = true;
			}
		}

        /// <remarks/>
        public bool isnumOfDaysForDaysBasedRetentionSet
        {
            get
            {
                return numOfDaysForDaysBasedRetentionFieldSpecified;
            }
            set
            {
            }
        }

		/// <remarks/>
        [XmlAttributeAttribute]
        [DataMember]
        public RetentionType type
        {
			// typeField has no initializer, so an unassigned object returns the RetentionType
			// value whose underlying number is zero.
			get {
				return typeField;
			}
			// Raises typeFieldSpecified, which getFieldValue returns for id 3575610.
			set {
				typeField = value;
				typeFieldSpecified = true;
			}
		}

        /// <remarks/>
        public bool istypeSet
        {
            // The only way to tell an assigned zero-valued type from the untouched default.
            get
            {
                return typeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unlike the backing fields below, this one has no explicit default.
        /// </summary>
        private RetentionType typeField;
        /// <summary>
        /// Each Specified flag starts false and is public, so other code can read or reset it
        /// directly; the value setters set it to true, and getFieldValue returns it as its result.
        /// </summary>
        public bool typeFieldSpecified = false;

        /// <summary>
        /// These defaults are what the getters and getFieldValue report until a value is assigned;
        /// changing one changes how an unset policy reads, while its flag stays false.
        /// </summary>
        private int numOfDaysForDeconfiguredClientsField = 730;
        public bool numOfDaysForDeconfiguredClientsFieldSpecified = false;
        /// <summary>
        /// Default count of 4; the getter returns it while the flag below stays false.
        /// </summary>
        private int numOfPrevVersionsForRetainedFilesField = 4;
        public bool numOfPrevVersionsForRetainedFilesFieldSpecified = false;
        private int numOfDaysForDeletedStubsField = 10;
        public bool numOfDaysForDeletedStubsFieldSpecified = false;
        private int numOfDaysForDeletedFilesField = 10;
        public bool numOfDaysForDeletedFilesFieldSpecified = false;
        /// <summary>
        /// The only boolean setting; its default is true, not false.
        /// </summary>
        private bool keepPrevVersionsField = true;
        public bool keepPrevVersionsFieldSpecified = false;
        /// <summary>
        /// Default of 31, unlike the 10 used by three other day counts.
        /// </summary>
        private int numOfDaysToCopyDataField = 31;
        public bool numOfDaysToCopyDataFieldSpecified = false;
        private int numOfDaysForDaysBasedRetentionField = 10;
        public bool numOfDaysForDaysBasedRetentionFieldSpecified = false;

        /// <summary>
        /// Describes the class by name, namespace and a fixed numeric id; a new Cdef is built on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef temp = new XmlManagedMsg.Cdef("RetentionFilePolicy", "IdaDataContract", 373567340);
            return temp;
        }
        /// <summary>
        /// Looks up a field by id: the switch on the last decimal digit narrows the candidates,
        /// then an exact comparison picks the field. For example, 8525761 % 10 is 1, so case 1
        /// tests 10987221 first and then matches 8525761. On a match the current value, default
        /// included, is boxed into fieldValue and the Specified flag is returned; an unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last digits 6, 8 and 9 match no field here and go to default.
            switch (fieldId % 10)
            {
                // The 0 that getNameToFieldId returns for an unknown name lands here, fails the
                // comparison and yields false.
                case 0:
                    if (fieldId == 3575610) {
                        fieldValue = (IdaDataContract.RetentionType)(this.type);
                        return this.typeFieldSpecified;
                    } else {
                        return false;
                    }
                // Two ids end in 1, so this case tests both in turn; another id ending in 1 would
                // need its own nested test here and in setFieldValue, getFieldDef and
                // getFieldAttribute.
                case 1:
                    if (fieldId == 10987221) {
                        fieldValue = (int)(this.numOfPrevVersionsForRetainedFiles);
                        return this.numOfPrevVersionsForRetainedFilesFieldSpecified;
                    } else {
                        if (fieldId == 8525761) {
                            fieldValue = (int)(this.numOfDaysForDeletedStubs);
                            return this.numOfDaysForDeletedStubsFieldSpecified;
                        } else {
                            return false;
                        }
                    }
                case 2:
                    if (fieldId == 5774702) {
                        fieldValue = (int)(this.numOfDaysToCopyData);
                        return this.numOfDaysToCopyDataFieldSpecified;
                    } else {
                        return false;
                    }
                case 3:
                    if (fieldId == 12911123) {
                        fieldValue = (bool)(this.keepPrevVersions);
                        return this.keepPrevVersionsFieldSpecified;
                    } else {
                        return false;
                    }
                // 1325844 ends in 4, which routes numOfDaysForDeconfiguredClients here.
                case 4:
                    if (fieldId == 1325844) {
                        fieldValue = (int)(this.numOfDaysForDeconfiguredClients);
                        return this.numOfDaysForDeconfiguredClientsFieldSpecified;
                    } else {
                        return false;
                    }
                case 5:
                    if (fieldId == 16600055) {
                        fieldValue = (int)(this.numOfDaysForDaysBasedRetention);
                        return this.numOfDaysForDaysBasedRetentionFieldSpecified;
                    } else {
                        return false;
                    }
                case 7:
                    if (fieldId == 12960947) {
                        fieldValue = (int)(this.numOfDaysForDeletedFiles);
                        return this.numOfDaysForDeletedFilesFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so each match also sets that field's Specified
        /// flag. fieldValue is unboxed with a direct cast: for the int fields it must be a boxed
        /// int, and null or another boxed type such as long throws. Unknown ids are silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) {
                        this.type = (IdaDataContract.RetentionType)fieldValue;
                    } else {
                    }
                    // Each case ends with break, so one id never writes two fields.
                    break;
                case 1:
                    if (fieldId == 10987221) {
                        this.numOfPrevVersionsForRetainedFiles = (int)fieldValue;
                    } else {
                        if (fieldId == 8525761) {
                            this.numOfDaysForDeletedStubs = (int)fieldValue;
                        } else {
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5774702) {
                        this.numOfDaysToCopyData = (int)fieldValue;
                    } else {
                    }
                    break;
                case 3:
                    if (fieldId == 12911123) {
                        this.keepPrevVersions = (bool)fieldValue;
                    } else {
                    }
                    break;
                case 4:
                    if (fieldId == 1325844) {
                        this.numOfDaysForDeconfiguredClients = (int)fieldValue;
                    } else {
                    }
                    break;
                case 5:
                    if (fieldId == 16600055) {
                        this.numOfDaysForDaysBasedRetention = (int)fieldValue;
                    } else {
                    }
                    break;
                case 7:
                    if (fieldId == 12960947) {
                        this.numOfDaysForDeletedFiles = (int)fieldValue;
                    } else {
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this class is a list or nested element, so no element instance is ever
        /// returned.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        //fieldname for internal use
        public override int getNameToFieldId(string fieldName)
        {
            // Maps the exact, case-sensitive property name to its id; any other string, null
            // included, gives 0, which no field uses.
            switch (fieldName)
            {
                case "numOfDaysForDeconfiguredClients":
                    return 1325844;
                case "numOfPrevVersionsForRetainedFiles":
                    return 10987221;
                case "numOfDaysForDeletedStubs":
                    return 8525761;
                case "numOfDaysForDeletedFiles":
                    return 12960947;
                case "keepPrevVersions":
                    return 12911123;
                case "numOfDaysToCopyData":
                    return 5774702;
                case "numOfDaysForDaysBasedRetention":
                    return 16600055;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on each call with the same name, primitive type, id and flags as the
        /// matching entry in getAllFields; the enum field is the only one whose last argument is
        /// true. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) {
                        // PT_enum here and PT_int or PT_bool elsewhere must agree with the casts
                        // used in getFieldValue and setFieldValue.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PT_enum, 3575610 , false, true);
                    } else {
                        return null;
                    }
                case 1:
                    if (fieldId == 10987221) {
                        return new XmlManagedMsg.Fdef("numOfPrevVersionsForRetainedFiles", XmlManagedMsg.PrimitiveType.PT_int, 10987221 , false, false);
                    } else {
                        if (fieldId == 8525761) {
                            return new XmlManagedMsg.Fdef("numOfDaysForDeletedStubs", XmlManagedMsg.PrimitiveType.PT_int, 8525761 , false, false);
                        } else {
                            return null;
                        }
                    }
                case 2:
                    if (fieldId == 5774702) {
                        return new XmlManagedMsg.Fdef("numOfDaysToCopyData", XmlManagedMsg.PrimitiveType.PT_int, 5774702 , false, false);
                    } else {
                        return null;
                    }
                case 3:
                    if (fieldId == 12911123) {
                        return new XmlManagedMsg.Fdef("keepPrevVersions", XmlManagedMsg.PrimitiveType.PT_bool, 12911123 , false, false);
                    } else {
                        return null;
                    }
                case 4:
                    if (fieldId == 1325844) {
                        return new XmlManagedMsg.Fdef("numOfDaysForDeconfiguredClients", XmlManagedMsg.PrimitiveType.PT_int, 1325844 , false, false);
                    } else {
                        return null;
                    }
                case 5:
                    if (fieldId == 16600055) {
                        return new XmlManagedMsg.Fdef("numOfDaysForDaysBasedRetention", XmlManagedMsg.PrimitiveType.PT_int, 16600055 , false, false);
                    } else {
                        return null;
                    }
                case 7:
                    if (fieldId == 12960947) {
                        return new XmlManagedMsg.Fdef("numOfDaysForDeletedFiles", XmlManagedMsg.PrimitiveType.PT_int, 12960947 , false, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists every field in declaration order, with type last; the entries must agree with
        /// getFieldDef, because both describe the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may change it without affecting later
            // calls.
            List<XmlManagedMsg.Fdef> lf = new List<XmlManagedMsg.Fdef>();
            lf.Add(new XmlManagedMsg.Fdef("numOfDaysForDeconfiguredClients", XmlManagedMsg.PrimitiveType.PT_int, 1325844, false, false));
            lf.Add(new XmlManagedMsg.Fdef("numOfPrevVersionsForRetainedFiles", XmlManagedMsg.PrimitiveType.PT_int, 10987221, false, false));
            lf.Add(new XmlManagedMsg.Fdef("numOfDaysForDeletedStubs", XmlManagedMsg.PrimitiveType.PT_int, 8525761, false, false));
            lf.Add(new XmlManagedMsg.Fdef("numOfDaysForDeletedFiles", XmlManagedMsg.PrimitiveType.PT_int, 12960947, false, false));
            lf.Add(new XmlManagedMsg.Fdef("keepPrevVersions", XmlManagedMsg.PrimitiveType.PT_bool, 12911123, false, false));
            lf.Add(new XmlManagedMsg.Fdef("numOfDaysToCopyData", XmlManagedMsg.PrimitiveType.PT_int, 5774702, false, false));
            lf.Add(new XmlManagedMsg.Fdef("numOfDaysForDaysBasedRetention", XmlManagedMsg.PrimitiveType.PT_int, 16600055, false, false));
            lf.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PT_enum, 3575610, false, true));
            return lf;
        }
        /// <summary>
        /// Returns a new attribute that matches one declared on the property: XmlAttribute or
        /// IMWSDataMember for any known id. Any other attribute name drops out of the inner switch
        /// and, like an unknown id, ends at the null below.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    } else {
                    }
                    break;
                case 1:
                    if (fieldId == 10987221) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    } else {
                        if (fieldId == 8525761) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        } else {
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5774702) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    } else {
                    }
                    break;
                case 3:
                    if (fieldId == 12911123) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    } else {
                    }
                    break;
                case 4:
                    if (fieldId == 1325844) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    } else {
                    }
                    break;
                case 5:
                    if (fieldId == 16600055) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    } else {
                    }
                    break;
                case 7:
                    if (fieldId == 12960947) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    } else {
                    }
                    break;
            }
            // Reached for unknown ids, for digits with no case, and for attribute names no field
            // carries.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes; the XmlRoot returned has the same element name,
        /// empty namespace and IsNullable false as the one declared on the class. Other names give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_RetentionFilePolicy"){Namespace = "", IsNullable=false};
            }
            return null;
        }
    }


    /// <remarks/>
	[System.SerializableAttribute()]
    [XmlRootAttribute("Ida_EntityExtractionPolicyInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class EntityExtractionPolicyInfo : CSMessageBase
    {
		/// <summary>
		/// Both lists start null; nothing here allocates them until a setter or setFieldValue
		/// assigns one.
		/// </summary>
		private System.Collections.Generic.List<ContainerTags> extractionPolicyListField;
		private System.Collections.Generic.List<ContainerTags> deletedExtractionPolicyListField;
		/// <summary>
		/// Same Specified pattern as the scalar class: assigning a list, even null, sets the flag
		/// true.
		/// </summary>
		public bool extractionPolicyListFieldSpecified = false;
		public bool deletedExtractionPolicyListFieldSpecified = false;
		/// <remarks/>
        [XmlElement("extractionPolicyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.ContainerTags")]
        [DataMember]
        public System.Collections.Generic.List<ContainerTags> extractionPolicyList
        {
			get {
				return extractionPolicyListField;
			}
			// Keeps the reference as given, so later changes the caller makes to that list show
			// through this object.
			set {
				extractionPolicyListField = value;
				extractionPolicyListFieldSpecified = true;
			}
		}

        /// <remarks/>
        public bool isextractionPolicyListSet
        {
            get
            {
                // True after any assignment, including one of null.
                return extractionPolicyListFieldSpecified;
            }
            // Assigning here has no effect.
            set
            {
            }
        }

		/// <remarks/>
        [XmlElement("deletedExtractionPolicyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.ContainerTags")]
        [DataMember]
        public System.Collections.Generic.List<ContainerTags> deletedExtractionPolicyList
        {
			get {
				return deletedExtractionPolicyListField;
			}
			// Same reference-keeping and flag-raising as extractionPolicyList.
			set {
				deletedExtractionPolicyListField = value;
				deletedExtractionPolicyListFieldSpecified = true;
			}
		}

        /// <remarks/>
        public bool isdeletedExtractionPolicyListSet
        {
            get
            {
                return deletedExtractionPolicyListFieldSpecified;
            }
            // Ignores the assigned value.
            set
            {
            }
        }

        /// <summary>
        /// Fixed name, namespace and id for this class, built anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                XmlManagedMsg.Cdef temp= new XmlManagedMsg.Cdef("EntityExtractionPolicyInfo", "IdaDataContract", 384942314);
            return temp;
        }
        /// <summary>
        /// Ids 15214647 and 1017328 end in 7 and 8, which is how the switch routes them. When the
        /// requested list is null, a new empty list is handed back with false, so the caller always
        /// gets a non-null list; otherwise the stored list itself, not a copy, is returned with its
        /// Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 15214647) {
                        if (extractionPolicyList == null)
                        {
                            // This empty list is not stored, so filling it leaves the object
                            // unchanged.
                            fieldValue = new List<MireRel.ContainerTags>();
                            return false;
                        } 
                        fieldValue = extractionPolicyList;
                        return this.extractionPolicyListFieldSpecified;
                    } else {
                        return false;
                    }
                case 8:
                    // Same null handling as the case above, for the deleted list.
                    if (fieldId == 1017328) {
                        if (deletedExtractionPolicyList == null)
                        {
                            fieldValue = new List<MireRel.ContainerTags>();
                            return false;
                        } 
                        fieldValue = deletedExtractionPolicyList;
                        return this.deletedExtractionPolicyListFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// The cast accepts null, which stores null and still marks the list specified; an object
        /// of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 15214647) {
                        this.extractionPolicyList = (System.Collections.Generic.List<MireRel.ContainerTags>) fieldValue;
                    } else {
                    }
                    break;
                case 8:
                    if (fieldId == 1017328) {
                        this.deletedExtractionPolicyList = (System.Collections.Generic.List<MireRel.ContainerTags>) fieldValue;
                    } else {
                    }
                    break;
            }
        }
        /// <summary>
        /// For either list id, returns a new ContainerTags, the element type of both lists; any
        /// other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 15214647) {
                        return new MireRel.ContainerTags();
                    } else {
                        return null;
                    }
                case 8:
                    if (fieldId == 1017328) {
                        return new MireRel.ContainerTags();
                    } else {
                        return null;
                    }
            }
            return null;
        }
        //fieldname for internal use
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive name lookup; an unknown name returns 0, whose last digit has no case
            // in the id switches, so getFieldValue returns false, setFieldValue does nothing and
            // the lookups return null.
            switch (fieldName) {
                case "extractionPolicyList":
                    return 15214647;
                case "deletedExtractionPolicyList":
                    return 1017328;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both lists are described as PT_list with the fourth argument true, the same values
        /// getAllFields uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 15214647) {
                        return new XmlManagedMsg.Fdef("extractionPolicyList", XmlManagedMsg.PrimitiveType.PT_list, 15214647 , true, false);
                    } else {
                        return null;
                    }
                case 8:
                    if (fieldId == 1017328) {
                        return new XmlManagedMsg.Fdef("deletedExtractionPolicyList", XmlManagedMsg.PrimitiveType.PT_list, 1017328 , true, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same order as the property declarations, extractionPolicyList first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> lf = new List<XmlManagedMsg.Fdef>();
            lf.Add(new XmlManagedMsg.Fdef("extractionPolicyList", XmlManagedMsg.PrimitiveType.PT_list, 15214647 , true, false));
            lf.Add(new XmlManagedMsg.Fdef("deletedExtractionPolicyList", XmlManagedMsg.PrimitiveType.PT_list, 1017328 , true, false));
            return lf;
        }
        /// <summary>
        /// Offers three attributes for each list: an unqualified XmlElement named after the
        /// property, a ListAttribute carrying a type-name string, and IMWSDataMember. Other
        /// attribute names or ids end at the trailing null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 15214647) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("extractionPolicyList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new ListAttribute("DM2ContentIndexingMsg.ContainerTags");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    } else {
                    }
                    break;
                case 8:
                    if (fieldId == 1017328) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("deletedExtractionPolicyList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new ListAttribute("DM2ContentIndexingMsg.ContainerTags");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    } else {
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level attributes as RetentionFilePolicy, with this class's root element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_EntityExtractionPolicyInfo"){Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
}
