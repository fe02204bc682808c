/*
 * Holds a repeat rule as a CSMessageBase message: an exception flag, three long values
 * (onDayNumber, onDay, occurrence), a text description and a WhenToRepeat value, each reachable as
 * a typed property or by integer field id. Every setter stores the value and raises a paired
 * Specified flag, which getFieldValue returns so a caller learns whether the field was ever
 * assigned. The id-based lookups branch on fieldId % 10 before matching the exact id, and every
 * table must list the same six ids. onDayNumber uses the same id as in DaysToRun but is a long
 * here, so setFieldValue needs a boxed long for it.
 */
namespace ValroRen
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Like DaysToRun, the id- and name-based overrides read from fixed tables, so a property
    /// change must be copied into every one of them with the same id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RepeatPattern", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RepeatPattern : CSMessageBase
    {
        /// <summary>
        /// Does no work; numeric fields start at 0, exception at false, description at null and
        /// every Specified flag at false.
        /// </summary>
        public RepeatPattern()
        {
        }

        /// <summary>
        /// Raised by the exception setter even for false, which lets isexceptionSet tell an
        /// explicit false from the default.
        /// </summary>
        public bool exceptionFieldSpecified = false;

        private bool exceptionField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool exception
        {
            get
            {
                return this.exceptionField;
            }
            set
            {
                this.exceptionField = value;
                this.exceptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this flag moves only through exception or the
        /// public field, as with every is...Set property here.
        /// </summary>
        public bool isexceptionSet
        {
            get
            {
                return exceptionFieldSpecified;
            }

            set
            {
            }
        }
        public bool onDayNumberFieldSpecified = false;

        /// <summary>
        /// A long here, while DaysToRun stores a field of the same name as an int under the same id
        /// 13066982; each class unboxes to its own type.
        /// </summary>
        private long onDayNumberField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long onDayNumber
        {
            get
            {
                return this.onDayNumberField;
            }
            set
            {
                this.onDayNumberField = value;
                this.onDayNumberFieldSpecified = true;
            }
        }

        public bool isonDayNumberSet
        {
            get
            {
                return onDayNumberFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// Stays false until onDay is assigned; an explicitly assigned 0 raises it, so a 0 value
        /// alone does not mean unset.
        /// </summary>
        public bool onDayFieldSpecified = false;

        private long onDayField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long onDay
        {
            get
            {
                return this.onDayField;
            }
            set
            {
                this.onDayField = value;
                this.onDayFieldSpecified = true;
            }
        }

        public bool isonDaySet
        {
            get
            {
                return onDayFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// Assigning null to description still raises this flag, so a null description is either
        /// unset or explicitly cleared and only this flag says which.
        /// </summary>
        public bool descriptionFieldSpecified = false;

        private string descriptionField;

        /// <summary>
        /// The only reference-typed field here; getFieldDef and getAllFields describe it as
        /// PrimitiveType.Ascii.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// Raised by the occurrence setter; its id 10152401 shares the remainder-1 branch with
        /// exception and onDay.
        /// </summary>
        public bool occurrenceFieldSpecified = false;

        private long occurrenceField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long occurrence
        {
            get
            {
                return this.occurrenceField;
            }
            set
            {
                this.occurrenceField = value;
                this.occurrenceFieldSpecified = true;
            }
        }

        public bool isoccurrenceSet
        {
            get
            {
                return occurrenceFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// Until repeatOn is assigned this stays false and repeatOn reads default(WhenToRepeat).
        /// </summary>
        public bool repeatOnFieldSpecified = false;

        private WhenToRepeat repeatOnField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WhenToRepeat repeatOn
        {
            get
            {
                return this.repeatOnField;
            }
            set
            {
                this.repeatOnField = value;
                this.repeatOnFieldSpecified = true;
            }
        }

        public bool isrepeatOnSet
        {
            get
            {
                return repeatOnFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call carrying this class's own class id 203297109, distinct
        /// from the one DaysToRun uses.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef aCdef = new Cdef("RepeatPattern", "ValroRen", 203297109);

            return aCdef;
        }

        /// <summary>
        /// Same contract as DaysToRun.getFieldValue: a known id gets its boxed value written and
        /// its Specified flag returned, an unknown id gets false with fieldValue untouched. An
        /// unset description writes null and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only remainders 0, 1, 2 and 6 have branches here; for example 5193021 % 10 is 1, so
            // onDay is found among the three ids ending in 1.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16202970: // 16202970, "repeatOn"  Type: WhenToRepeat
                            fieldValue = this.repeatOn;
                            return this.repeatOnFieldSpecified;
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 5230671: // 5230671, "exception"  Type: bool
                            fieldValue = this.exception;
                            return this.exceptionFieldSpecified;
                        case 5193021: // 5193021, "onDay"  Type: long
                            fieldValue = this.onDay;
                            return this.onDayFieldSpecified;
                        case 10152401: // 10152401, "occurrence"  Type: long
                            fieldValue = this.occurrence;
                            return this.occurrenceFieldSpecified;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 13066982: // 13066982, "onDayNumber"  Type: long
                            fieldValue = this.onDayNumber;
                            return this.onDayNumberFieldSpecified;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 3507196: // 3507196, "description"  Type: string
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                    }
                    break;
            }

            // Reached for unlisted ids, including every id ending in 3, 4, 5, 7, 8 or 9.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also raises its flag, and
        /// unrecognised ids are ignored. onDay, occurrence and onDayNumber need a boxed long:
        /// passing 5 rather than 5L throws InvalidCastException at the unbox. description accepts
        /// null, which the string cast lets through.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16202970: // 16202970, "repeatOn"  Type: WhenToRepeat
                            // Needs a value that unboxes to WhenToRepeat; null throws here.
                            this.repeatOn = (WhenToRepeat)fieldValue;
                            break;
                    }

                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 5230671: // 5230671, "exception"  Type: bool
                            // Needs a boxed bool; null or another boxed type throws.
                            this.exception = (bool)fieldValue;
                            break;
                        case 5193021: // 5193021, "onDay"  Type: long
                            this.onDay = (long)fieldValue;
                            break;
                        case 10152401: // 10152401, "occurrence"  Type: long
                            this.occurrence = (long)fieldValue;
                            break;
                    }

                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 13066982: // 13066982, "onDayNumber"  Type: long
                            // Unboxes to long, not int as in DaysToRun, so a value boxed as an int
                            // for the other class fails here.
                            this.onDayNumber = (long)fieldValue;
                            break;
                    }

                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 3507196: // 3507196, "description"  Type: string
                            // A non-string object throws InvalidCastException; null passes and
                            // still marks description as specified.
                            this.description = (string)fieldValue;
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// Always returns null: the switch has only a default branch, so no id maps to a nested
        /// instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Send in just the field ID. Derive the class ID from the lookup
            switch (fieldId % 10)
            {
                default:
                    // There are probably no class fields for this class
                    break;
            }

            return null;
        }

        /// <summary>
        /// Translate from field name string to the field Id.
        /// </summary>
        /// <param name="fieldName">Name of the field to look up.</param>
        /// <returns>Field identifier, or 0 if name does not map to a field ID.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0; // Assume it may not be found
            // Exact, case-sensitive match; a null or unlisted name yields 0, so "repeatOn" gives
            // 16202970 but "RepeatOn" gives 0.
            switch (fieldName)
            {
                case "exception": // 5230671 = 0x4FD04F, "exception"  Type: bool  Obsolete: False
                    fieldId = 5230671;
                    break;
                case "onDayNumber": // 13066982 = 0xC762E6, "onDayNumber"  Type: long  Obsolete: False
                    fieldId = 13066982;
                    break;
                case "onDay": // 5193021 = 0x4F3D3D, "onDay"  Type: long  Obsolete: False
                    fieldId = 5193021;
                    break;
                case "description": // 3507196 = 0x3583FC, "description"  Type: string  Obsolete: False
                    fieldId = 3507196;
                    break;
                case "occurrence": // 10152401 = 0x9AE9D1, "occurrence"  Type: long  Obsolete: False
                    fieldId = 10152401;
                    break;
                case "repeatOn": // 16202970 = 0xF73CDA, "repeatOn"  Type: WhenToRepeat  Obsolete: False
                    fieldId = 16202970;
                    break;
            }

            return fieldId;
        }

        /// <summary>
        /// Builds a new descriptor per call, matching the entry getAllFields has for that id, or
        /// null for an unknown id; only repeatOn has the last flag true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16202970: // 16202970 = 0xF73CDA, "repeatOn"  Type: WhenToRepeat
                            // repeatOn is described as Enum with the last flag true, unlike the
                            // primitive fields, which use false.
                            return new Fdef("repeatOn", PrimitiveType.Enum, 16202970, false, true);
                    }

                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 5230671: // 5230671 = 0x4FD04F, "exception"  Type: bool
                            // Bool maps to PrimitiveType.Bool and the long fields to
                            // PrimitiveType.Long; the fourth argument is false for all six fields.
                            return new Fdef("exception", PrimitiveType.Bool, 5230671, false, false);
                        case 5193021: // 5193021 = 0x4F3D3D, "onDay"  Type: long
                            return new Fdef("onDay", PrimitiveType.Long, 5193021, false, false);
                        case 10152401: // 10152401 = 0x9AE9D1, "occurrence"  Type: long
                            return new Fdef("occurrence", PrimitiveType.Long, 10152401, false, false);
                    }

                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 13066982: // 13066982 = 0xC762E6, "onDayNumber"  Type: long
                            return new Fdef("onDayNumber", PrimitiveType.Long, 13066982, false, false);
                    }

                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 3507196: // 3507196 = 0x3583FC, "description"  Type: string
                            return new Fdef("description", PrimitiveType.Ascii, 3507196, false, false);
                    }

                    break;
            }

            // Reached for unlisted ids and for remainders with no branch.
            return null;
        }

        /// <summary>
        /// Fresh list of six descriptors in declaration order; each entry is a separate copy of
        /// getFieldDef's result for that id and must be kept identical to it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("exception", PrimitiveType.Bool, 5230671, false, false));
            list.Add(new Fdef("onDayNumber", PrimitiveType.Long, 13066982, false, false));
            list.Add(new Fdef("onDay", PrimitiveType.Long, 5193021, false, false));
            list.Add(new Fdef("description", PrimitiveType.Ascii, 3507196, false, false));
            list.Add(new Fdef("occurrence", PrimitiveType.Long, 10152401, false, false));
            list.Add(new Fdef("repeatOn", PrimitiveType.Enum, 16202970, false, true));
            return list;
        }

        /// <summary>
        /// Every known field answers alike, a new XmlAttributeAttribute for XmlAttribute and a new
        /// IMWSDataMember for DataMember; other attribute kinds and unknown ids give null, and
        /// every path returns inside the switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16202970: // 16202970 = 0xF73CDA, "repeatOn"  Type: WhenToRepeat
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 5230671: // 5230671 = 0x4FD04F, "exception"  Type: bool
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                        case 5193021: // 5193021 = 0x4F3D3D, "onDay"  Type: long
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                        case 10152401: // 10152401 = 0x9AE9D1, "occurrence"  Type: long
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 13066982: // 13066982 = 0xC762E6, "onDayNumber"  Type: long
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 3507196: // 3507196 = 0x3583FC, "description"  Type: string
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                // Covers remainders 3, 4, 5, 7, 8 and 9, which hold no field.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class declaration's attributes on demand; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Must keep the same element name, empty namespace and IsNullable false as the
                    // XmlRoot declared on the class.
                    System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_RepeatPattern");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
                default:
                    return null;
            }
        }
    }
}
