/*
 * Holds one set of data path settings as a message object that can be filled and read through
 * typed properties or through numeric field IDs. Every property setter stores its value and raises
 * a matching public Specified flag, so the object records which fields were ever assigned,
 * separately from what their values are. The overrides of the CSMessageBase methods translate
 * names to IDs, IDs to values and flags, IDs to field definitions, and IDs to serialization
 * attributes. Each of them routes an ID by its last decimal digit first and then compares the full
 * ID. The name table, the field definitions and the value accessors share one set of IDs, so they
 * must be edited together.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable=false declared here are built again by hand
    /// in getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DataPath", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DataPath : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold the raw values and start at the type defaults (0, false or null)
        /// until a setter runs; whether a field was assigned is kept apart in its public Specified
        /// flag, not inferred from the value.
        /// </summary>
        private int m_priorityField;
        private bool m_compressionField;
        private int m_dataPathTypeField;
        private string m_libraryItemField;
        private string m_drivepoolItemField;
        private int m_datapathIdField;
        private string m_scratchPoolItemField;
        private string m_mediaAgentItemField;
        private string m_mediaAgentInterfaceItemField;
        private string m_clientInterfaceItemField;
        /// <summary>
        /// enableField and statusField lack the m_ prefix; their properties are still named enable
        /// and status, and those names are used as they stand in the name-to-ID table and the field
        /// definitions.
        /// </summary>
        private bool enableField;
        private bool m_selectedField;
        private bool statusField;

        /// <summary>
        /// Each public property carries XmlAttribute and a DataMember with IsRequired = false;
        /// getFieldAttribute returns matching attribute objects for the same field, so the two
        /// places must agree when one changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "m_priority", IsRequired = false)]
        public int m_priority
        {
            get
            {
                return this.m_priorityField;
            }
            // Assigning any value, including 0, marks the field as specified; nothing in this
            // property can clear the flag again.
            set
            {
                this.m_priorityField = value;
                // Without this line getFieldValue would return false for the field even after a
                // caller had assigned it.
                this.m_priorityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public flag that starts false and turns true on the first assignment through m_priority
        /// or through setFieldValue with ID 3331382; only writing false to this field directly
        /// resets it.
        /// </summary>
        public bool m_priorityFieldSpecified = false;

        /// <summary>
        /// In practice a read-only view of the flag: the setter body is empty, so an assignment is
        /// discarded and m_priorityFieldSpecified keeps its value.
        /// </summary>
        public bool ism_prioritySet
        {
            get { return this.m_priorityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "m_compression", IsRequired = false)]
        public bool m_compression
        {
            get
            {
                return this.m_compressionField;
            }
            // Writing false still counts as specified, so an explicit false can be told apart from
            // a never-set value only through m_compressionFieldSpecified.
            set
            {
                this.m_compressionField = value;
                this.m_compressionFieldSpecified = true;
            }
        }
        public bool m_compressionFieldSpecified = false;

        public bool ism_compressionSet
        {
            get { return this.m_compressionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// m_dataPathType has ID 12458331; its last digit 1 places it in case 1 of the ID switches,
        /// together with m_drivepoolItem (8493191).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "m_dataPathType", IsRequired = false)]
        public int m_dataPathType
        {
            get
            {
                return this.m_dataPathTypeField;
            }
            set
            {
                this.m_dataPathTypeField = value;
                this.m_dataPathTypeFieldSpecified = true;
            }
        }
        public bool m_dataPathTypeFieldSpecified = false;

        public bool ism_dataPathTypeSet
        {
            get { return this.m_dataPathTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String properties accept null: assigning null stores null but still raises
        /// m_libraryItemFieldSpecified, so the flag, not the value, shows whether the field was
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "m_libraryItem", IsRequired = false)]
        public string m_libraryItem
        {
            get
            {
                return this.m_libraryItemField;
            }
            set
            {
                this.m_libraryItemField = value;
                this.m_libraryItemFieldSpecified = true;
            }
        }
        public bool m_libraryItemFieldSpecified = false;

        public bool ism_libraryItemSet
        {
            get { return this.m_libraryItemFieldSpecified; }
            set { }
        }

        /// <summary>
        /// m_drivepoolItem shares case 1 with m_dataPathType, so the full-ID comparison in each
        /// switch is what separates an int field from a string field here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "m_drivepoolItem", IsRequired = false)]
        public string m_drivepoolItem
        {
            get
            {
                return this.m_drivepoolItemField;
            }
            set
            {
                this.m_drivepoolItemField = value;
                this.m_drivepoolItemFieldSpecified = true;
            }
        }
        public bool m_drivepoolItemFieldSpecified = false;

        public bool ism_drivepoolItemSet
        {
            get { return this.m_drivepoolItemFieldSpecified; }
            set { }
        }

        /// <summary>
        /// m_datapathId is looked up by ID 1097564; its last digit 4 puts it in case 4 of the ID
        /// switches next to status (13488114).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "m_datapathId", IsRequired = false)]
        public int m_datapathId
        {
            get
            {
                return this.m_datapathIdField;
            }
            set
            {
                this.m_datapathIdField = value;
                this.m_datapathIdFieldSpecified = true;
            }
        }
        public bool m_datapathIdFieldSpecified = false;

        public bool ism_datapathIdSet
        {
            get { return this.m_datapathIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// m_scratchPoolItem (16282263) and m_clientInterfaceItem (16395023) both end in 3 and
        /// share case 3 in every ID switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "m_scratchPoolItem", IsRequired = false)]
        public string m_scratchPoolItem
        {
            get
            {
                return this.m_scratchPoolItemField;
            }
            set
            {
                this.m_scratchPoolItemField = value;
                this.m_scratchPoolItemFieldSpecified = true;
            }
        }
        public bool m_scratchPoolItemFieldSpecified = false;

        public bool ism_scratchPoolItemSet
        {
            get { return this.m_scratchPoolItemFieldSpecified; }
            set { }
        }

        /// <summary>
        /// m_mediaAgentItem (12017222) shares case 2 with m_priority (3331382), mixing a string and
        /// an int field in one bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "m_mediaAgentItem", IsRequired = false)]
        public string m_mediaAgentItem
        {
            get
            {
                return this.m_mediaAgentItemField;
            }
            set
            {
                this.m_mediaAgentItemField = value;
                this.m_mediaAgentItemFieldSpecified = true;
            }
        }
        public bool m_mediaAgentItemFieldSpecified = false;

        public bool ism_mediaAgentItemSet
        {
            get { return this.m_mediaAgentItemFieldSpecified; }
            set { }
        }

        /// <summary>
        /// m_mediaAgentInterfaceItem is the only field whose ID ends in 5, so case 5 holds a single
        /// comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "m_mediaAgentInterfaceItem", IsRequired = false)]
        public string m_mediaAgentInterfaceItem
        {
            get
            {
                return this.m_mediaAgentInterfaceItemField;
            }
            set
            {
                this.m_mediaAgentInterfaceItemField = value;
                this.m_mediaAgentInterfaceItemFieldSpecified = true;
            }
        }
        public bool m_mediaAgentInterfaceItemFieldSpecified = false;

        public bool ism_mediaAgentInterfaceItemSet
        {
            get { return this.m_mediaAgentInterfaceItemFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "m_clientInterfaceItem", IsRequired = false)]
        public string m_clientInterfaceItem
        {
            get
            {
                return this.m_clientInterfaceItemField;
            }
            set
            {
                this.m_clientInterfaceItemField = value;
                this.m_clientInterfaceItemFieldSpecified = true;
            }
        }
        public bool m_clientInterfaceItemFieldSpecified = false;

        public bool ism_clientInterfaceItemSet
        {
            get { return m_clientInterfaceItemFieldSpecified; }
            set { }
        }

        /// <summary>
        /// enable (9774467) is the only field ending in 7; digits 0 and 6 have no field in this
        /// class at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "enable", IsRequired = false)]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        public bool enableFieldSpecified = false;

        public bool isenableSet
        {
            get { return this.enableFieldSpecified; }
            set { }
        }

        /// <summary>
        /// m_selected (11554349) is the only field ending in 9 and is matched in case 9 of every ID
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "m_selected", IsRequired = false)]
        public bool m_selected
        {
            get
            {
                return this.m_selectedField;
            }
            set
            {
                this.m_selectedField = value;
                this.m_selectedFieldSpecified = true;
            }
        }
        public bool m_selectedFieldSpecified = false;

        public bool ism_selectedSet
        {
            get { return this.m_selectedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// status is declared last but lands in case 4 of the ID switches, because only the last
        /// digit of 13488114 decides the bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "status", IsRequired = false)]
        public bool status
        {
            get { return this.statusField; }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Like the other isSet properties, the empty setter drops assignments;
        /// statusFieldSpecified changes only through the status setter or a direct write.
        /// </summary>
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

        #region Reflection Methods
        /// <summary>
        /// Get class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // numeric class ID; no instance state is read, so every DataPath returns the same
            // definition.
            return new XmlManagedMsg.Cdef("DataPath", "AppDataContract", 511395599);
        }

        /// <summary>
        /// Get fieldValue for fieldId
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder of fieldId by 10 picks a bucket of at most two IDs, and the full
            // comparison inside decides; for example 12458331 % 10 is 1, so it reaches case 1 and
            // matches m_dataPathType. A negative ID gives a negative remainder in C# and matches
            // no case.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12458331)
                        {
                            // Int and bool values are boxed into the object parameter; the return
                            // value is the Specified flag, so a never-assigned field still yields
                            // its default here while returning false.
                            fieldValue = this.m_dataPathType;
                            return this.m_dataPathTypeFieldSpecified;
                        }
                        if (fieldId == 8493191)
                        {
                            fieldValue = this.m_drivepoolItem;
                            return this.m_drivepoolItemFieldSpecified;
                        }
                        // A digit match with no full-ID match breaks out, leaving fieldValue as
                        // the caller passed it and reaching the final return false.
                        break;
                    }

                case 2:
                    {
                        if (fieldId == 3331382)
                        {
                            fieldValue = this.m_priority;
                            return this.m_priorityFieldSpecified;
                        }
                        if (fieldId == 12017222)
                        {
                            fieldValue = this.m_mediaAgentItem;
                            return this.m_mediaAgentItemFieldSpecified;
                        }
                        break;
                    }

                case 3:
                    {
                        if (fieldId == 16282263)
                        {
                            fieldValue = this.m_scratchPoolItem;
                            return this.m_scratchPoolItemFieldSpecified;
                        }
                        if (fieldId == 16395023)
                        {
                            fieldValue = this.m_clientInterfaceItem;
                            return this.m_clientInterfaceItemFieldSpecified;
                        }
                        break;
                    }

                case 4:
                    {
                        if (fieldId == 1097564)
                        {
                            fieldValue = this.m_datapathId;
                            return this.m_datapathIdFieldSpecified;
                        }
                        if (fieldId == 13488114)
                        {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                        break;
                    }

                case 5:
                    {
                        if (fieldId == 13114905)
                        {
                            fieldValue = this.m_mediaAgentInterfaceItem;
                            return this.m_mediaAgentInterfaceItemFieldSpecified;
                        }
                        break;
                    }

                case 7:
                    {
                        if (fieldId == 9774467)
                        {
                            fieldValue = this.enable;
                            return this.enableFieldSpecified;
                        }
                        break;
                    }

                case 8:
                    {
                        if (fieldId == 1080468)
                        {
                            fieldValue = this.m_compression;
                            return this.m_compressionFieldSpecified;
                        }
                        if (fieldId == 5923228)
                        {
                            fieldValue = this.m_libraryItem;
                            return this.m_libraryItemFieldSpecified;
                        }
                        break;
                    }

                case 9:
                    {
                        if (fieldId == 11554349)
                        {
                            fieldValue = this.m_selected;
                            return this.m_selectedFieldSpecified;
                        }
                        break;
                    }
            }

            // Unknown IDs, including 0 from getNameToFieldId and IDs ending in 0 or 6, return
            // false without writing fieldValue.
            return false;
        }

        /// <summary>
        /// Set fieldValue for fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Routes IDs the same way as getFieldValue, then assigns through the public property,
            // so the matching Specified flag is raised exactly as a direct assignment would raise
            // it.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12458331)
                        {
                            // The cast unboxes fieldValue: a boxed value of another type throws
                            // InvalidCastException and null throws NullReferenceException, both
                            // before the field or its flag change.
                            this.m_dataPathType = (int)fieldValue;
                        }
                        else if (fieldId == 8493191)
                        {
                            // A string cast lets null through, so null is stored and
                            // m_drivepoolItemFieldSpecified still becomes true; a non-string
                            // object throws InvalidCastException.
                            this.m_drivepoolItem = (string)fieldValue;
                        }
                        // An ID whose last digit matches but whose full value does not is ignored
                        // without error, as is any ID that reaches no case.
                        break;
                    }

                case 2:
                    {
                        if (fieldId == 3331382)
                        {
                            // m_priority is an int, so fieldValue must be a boxed int; a boxed
                            // long such as 5L fails the unboxing cast even though the number would
                            // fit.
                            this.m_priority = (int)fieldValue;
                        }
                        else if (fieldId == 12017222)
                        {
                            this.m_mediaAgentItem = (string)fieldValue;
                        }
                        break;
                    }

                case 3:
                    {
                        if (fieldId == 16282263)
                        {
                            this.m_scratchPoolItem = (string)fieldValue;
                        }
                        else if (fieldId == 16395023)
                        {
                            this.m_clientInterfaceItem = (string)fieldValue;
                        }
                        break;
                    }

                case 4:
                    {
                        if (fieldId == 1097564)
                        {
                            this.m_datapathId = (int)fieldValue;
                        }
                        else if (fieldId == 13488114)
                        {
                            // status is a bool, so fieldValue must be a boxed bool; a boxed int
                            // such as 1 fails the cast.
                            this.status = (bool)fieldValue;
                        }
                        break;
                    }

                case 5:
                    {
                        if (fieldId == 13114905)
                        {
                            this.m_mediaAgentInterfaceItem = (string)fieldValue;
                        }
                        break;
                    }

                case 7:
                    {
                        if (fieldId == 9774467)
                        {
                            this.enable = (bool)fieldValue;
                        }
                        break;
                    }

                case 8:
                    {
                        if (fieldId == 1080468)
                        {
                            this.m_compression = (bool)fieldValue;
                        }
                        else if (fieldId == 5923228)
                        {
                            this.m_libraryItem = (string)fieldValue;
                        }
                        break;
                    }

                case 9:
                    {
                        if (fieldId == 11554349)
                        {
                            this.m_selected = (bool)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Get element instance for fieldId, element created if necessary
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every ID, valid or not, returns null; no field of this
            // class hands out an element instance.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Get fieldId for fieldName
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps DataMember names to IDs with an exact, case-sensitive match; for example
            // "m_priority" returns 3331382, whose last digit 2 sends it to case 2 in getFieldValue
            // and setFieldValue.
            switch (fieldName)
            {
                case "m_priority":
                    return 3331382;
                case "m_compression":
                    return 1080468;
                case "m_dataPathType":
                    return 12458331;
                case "m_libraryItem":
                    return 5923228;
                case "m_drivepoolItem":
                    return 8493191;
                case "m_datapathId":
                    return 1097564;
                case "m_scratchPoolItem":
                    return 16282263;
                case "m_mediaAgentItem":
                    return 12017222;
                case "m_mediaAgentInterfaceItem":
                    return 13114905;
                case "m_clientInterfaceItem":
                    return 16395023;
                case "enable":
                    return 9774467;
                case "m_selected":
                    return 11554349;
                case "status":
                    return 13488114;
            }

            // Any other name, including null or a name in different case, returns 0, which no
            // field uses and which each ID-based method here treats as unknown.
            return 0;
        }

        /// <summary>
        /// Get field definition for fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a fresh Fdef with the field name, its primitive kind (pInt, pString or pBool
            // in this class), the same ID and two false flags; name and ID must match
            // getNameToFieldId and getAllFields.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12458331)
                        {
                            return new XmlManagedMsg.Fdef("m_dataPathType", XmlManagedMsg.PrimitiveType.pInt, 12458331, false, false);
                        }
                        if (fieldId == 8493191)
                        {
                            return new XmlManagedMsg.Fdef("m_drivepoolItem", XmlManagedMsg.PrimitiveType.pString, 8493191, false, false);
                        }
                        break;
                    }

                case 2:
                    {
                        if (fieldId == 3331382)
                        {
                            return new XmlManagedMsg.Fdef("m_priority", XmlManagedMsg.PrimitiveType.pInt, 3331382, false, false);
                        }
                        if (fieldId == 12017222)
                        {
                            return new XmlManagedMsg.Fdef("m_mediaAgentItem", XmlManagedMsg.PrimitiveType.pString, 12017222, false, false);
                        }
                        break;
                    }

                case 3:
                    {
                        if (fieldId == 16282263)
                        {
                            return new XmlManagedMsg.Fdef("m_scratchPoolItem", XmlManagedMsg.PrimitiveType.pString, 16282263, false, false);
                        }
                        if (fieldId == 16395023)
                        {
                            return new XmlManagedMsg.Fdef("m_clientInterfaceItem", XmlManagedMsg.PrimitiveType.pString, 16395023, false, false);
                        }
                        break;
                    }

                case 4:
                    {
                        if (fieldId == 1097564)
                        {
                            return new XmlManagedMsg.Fdef("m_datapathId", XmlManagedMsg.PrimitiveType.pInt, 1097564, false, false);
                        }
                        if (fieldId == 13488114)
                        {
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.pBool, 13488114, false, false);
                        }
                        break;
                    }

                case 5:
                    {
                        if (fieldId == 13114905)
                        {
                            return new XmlManagedMsg.Fdef("m_mediaAgentInterfaceItem", XmlManagedMsg.PrimitiveType.pString, 13114905, false, false);
                        }
                        break;
                    }

                case 7:
                    {
                        if (fieldId == 9774467)
                        {
                            return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.pBool, 9774467, false, false);
                        }
                        break;
                    }

                case 8:
                    {
                        if (fieldId == 1080468)
                        {
                            return new XmlManagedMsg.Fdef("m_compression", XmlManagedMsg.PrimitiveType.pBool, 1080468, false, false);
                        }
                        if (fieldId == 5923228)
                        {
                            return new XmlManagedMsg.Fdef("m_libraryItem", XmlManagedMsg.PrimitiveType.pString, 5923228, false, false);
                        }
                        break;
                    }

                case 9:
                    {
                        if (fieldId == 11554349)
                        {
                            return new XmlManagedMsg.Fdef("m_selected", XmlManagedMsg.PrimitiveType.pBool, 11554349, false, false);
                        }
                        break;
                    }
            }

            // Unknown IDs return null rather than throwing, so callers must check the result
            // before use.
            return null;
        }

        /// <summary>
        /// Get all fields
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may change it freely; entries follow the
            // property declaration order and repeat the definitions that getFieldDef builds one at
            // a time.
            var list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("m_priority", XmlManagedMsg.PrimitiveType.pInt, 3331382, false, false));
            list.Add(new XmlManagedMsg.Fdef("m_compression", XmlManagedMsg.PrimitiveType.pBool, 1080468, false, false));
            list.Add(new XmlManagedMsg.Fdef("m_dataPathType", XmlManagedMsg.PrimitiveType.pInt, 12458331, false, false));
            list.Add(new XmlManagedMsg.Fdef("m_libraryItem", XmlManagedMsg.PrimitiveType.pString, 5923228, false, false));
            list.Add(new XmlManagedMsg.Fdef("m_drivepoolItem", XmlManagedMsg.PrimitiveType.pString, 8493191, false, false));
            list.Add(new XmlManagedMsg.Fdef("m_datapathId", XmlManagedMsg.PrimitiveType.pInt, 1097564, false, false));
            list.Add(new XmlManagedMsg.Fdef("m_scratchPoolItem", XmlManagedMsg.PrimitiveType.pString, 16282263, false, false));
            list.Add(new XmlManagedMsg.Fdef("m_mediaAgentItem", XmlManagedMsg.PrimitiveType.pString, 12017222, false, false));
            list.Add(new XmlManagedMsg.Fdef("m_mediaAgentInterfaceItem", XmlManagedMsg.PrimitiveType.pString, 13114905, false, false));
            list.Add(new XmlManagedMsg.Fdef("m_clientInterfaceItem", XmlManagedMsg.PrimitiveType.pString, 16395023, false, false));
            list.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.pBool, 9774467, false, false));
            list.Add(new XmlManagedMsg.Fdef("m_selected", XmlManagedMsg.PrimitiveType.pBool, 11554349, false, false));
            list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.pBool, 13488114, false, false));
            return list;
        }

        /// <summary>
        /// Get field attributes
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field of this class is an XML attribute, so each answers only xmAttribute and
            // datamember; any other AttributeEnum value misses the inner switch, skips the next if
            // because the ID differs, and reaches return null.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12458331)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmAttribute:
                                    // A new parameterless XmlAttributeAttribute is returned per
                                    // call, matching the parameterless XmlAttribute on the
                                    // property.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.datamember:
                                    // The datamember answer is an IMWSDataMember object, not the
                                    // DataMember attribute on the property; the Name and
                                    // IsRequired settings written there are not passed on here.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (fieldId == 8493191)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                case 2:
                    {
                        if (fieldId == 3331382)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (fieldId == 12017222)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                case 3:
                    {
                        if (fieldId == 16282263)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (fieldId == 16395023)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                case 4:
                    {
                        if (fieldId == 1097564)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (fieldId == 13488114)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                case 5:
                    {
                        if (fieldId == 13114905)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                case 7:
                    {
                        if (fieldId == 9774467)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                case 8:
                    {
                        if (fieldId == 1080468)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (fieldId == 5923228)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                case 9:
                    {
                        if (fieldId == 11554349)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
            }

            // Reached by unknown IDs and by attribute kinds that a known field does not declare.
            return null;
        }

        /// <summary>
        /// Get class attributes
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the three class-level attributes on request; datacontract yields an
            // IMWSDataContract object instead of the DataContract attribute on the class, and any
            // other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.datacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.root:
                    // Root name App_DataPath with an empty namespace and IsNullable false, the
                    // same settings as the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DataPath") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        #endregion
    }

}
