/*
 * Holds thirteen monitoring settings: a flag, three integers, one nested object and eight lists of
 * strings or nested objects. It pairs each value with a public "specified" flag that only its
 * property setter turns on. The region at the end overrides CSMessageBase members so generic code
 * can work with any field by number instead of by property. getNameToFieldId maps a name to that
 * number, getFieldValue and setFieldValue read and write through the properties,
 * getElementInstance builds list items, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute give back field metadata. Each id-keyed method branches on fieldId % 10 and
 * then compares the full id.
 */
using XmlManagedMsg;

namespace LogMonitoringDataContract
{
    /// <summary>
    /// XmlSerializer writes this class as a root element with the given name and no namespace.
    /// DataContractAttribute makes DataContractSerializer take only the members marked DataMember,
    /// so the specified flags and the is...Set properties are left out of that format.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SysMonContentList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SysMonContentList : CSMessageBase
    {
        /// <summary>
        /// Starts false, and the isWindowsPath setter turns it on. getFieldValue returns this flag
        /// as its answer, so it is the only way to tell an assigned false from the default false.
        /// </summary>
        public bool isWindowsPathFieldSpecified = false;

        /// <summary>
        /// The default false is the same whether or not a value was ever assigned; read
        /// isWindowsPathFieldSpecified to tell the two apart.
        /// </summary>
        private bool isWindowsPathField;

        public bool fsFilterExceptionsFieldSpecified = false;

        /// <summary>
        /// Stays null until a list is assigned through fsFilterExceptions, so reading the property
        /// and calling Add on an untouched message throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<string> fsFilterExceptionsField;

        public bool resourcesFieldSpecified = false;

        /// <summary>
        /// The items are SysMonResource objects; getElementInstance builds an empty one for id
        /// 13418021 when generic code needs a new item.
        /// </summary>
        private System.Collections.Generic.List<SysMonResource> resourcesField;

        public bool nasContentFieldSpecified = false;

        /// <summary>
        /// A single nested object rather than a list. getFieldValue answers a fresh
        /// SysMonNasContent when it is null.
        /// </summary>
        private SysMonNasContent nasContentField;

        public bool fsPathsFieldSpecified = false;

        private System.Collections.Generic.List<SysMonFSPath> fsPathsField;

        public bool flushIntervalFieldSpecified = false;

        /// <summary>
        /// An unassigned flushInterval reads as 0, like an explicit 0; only
        /// flushIntervalFieldSpecified separates the two.
        /// </summary>
        private int flushIntervalField;

        public bool fsRegFiltersFieldSpecified = false;

        private System.Collections.Generic.List<string> fsRegFiltersField;

        public bool fsRegFilterExceptionsFieldSpecified = false;

        private System.Collections.Generic.List<string> fsRegFilterExceptionsField;

        public bool fsFiltersFieldSpecified = false;

        private System.Collections.Generic.List<string> fsFiltersField;

        public bool userEventsFieldSpecified = false;

        private System.Collections.Generic.List<SysMonUserEvent> userEventsField;

        public bool collectionIntervalFieldSpecified = false;

        private int collectionIntervalField;

        public bool flushEventCountFieldSpecified = false;

        private int flushEventCountField;

        public bool registryPathsFieldSpecified = false;

        /// <summary>
        /// Uses the same item type as fsPathsField, so getElementInstance returns a SysMonFSPath
        /// for both ids.
        /// </summary>
        private System.Collections.Generic.List<SysMonFSPath> registryPathsField;

        /// <summary>
        /// Written as an XML attribute, not a child element; getFieldAttribute answers
        /// XmlAttributeXmlType for this field for the same reason.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isWindowsPath
        {
            get
            {
                return this.isWindowsPathField;
            }
            set
            {
                // The value is stored first and then the flag is set. Assigning false still counts
                // as specified, so a later getFieldValue returns true for this field.
                this.isWindowsPathField = value;
                this.isWindowsPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of isWindowsPathFieldSpecified. The setter exists but discards what it is
        /// given, so assigning false here does not clear the flag.
        /// </summary>
        public bool isisWindowsPathSet
        {
            get
            {
                return ( this.isWindowsPathFieldSpecified );
            }
            // Empty body: writes through this property change nothing.
            set
            {
            }
        }

        /// <summary>
        /// One XML element is written per string, all named fsFilterExceptions, and none wraps the
        /// list. The ListAttribute names String as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fsFilterExceptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> fsFilterExceptions
        {
            get
            {
                // Returns the stored reference and does not touch the flag, so adding items to the
                // returned list leaves fsFilterExceptionsFieldSpecified as it was.
                return this.fsFilterExceptionsField;
            }
            set
            {
                // Assigning null still sets the flag to true. getFieldValue checks for null before
                // it looks at the flag, so it still reports this field as not set.
                this.fsFilterExceptionsField = value;
                this.fsFilterExceptionsFieldSpecified = true;
            }
        }

        public bool isfsFilterExceptionsSet
        {
            get
            {
                return ( this.fsFilterExceptionsFieldSpecified );
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated resources elements, each holding one SysMonResource. The ListAttribute gives
        /// the item type with its full namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resources", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.SysMonResource")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SysMonResource> resources
        {
            get
            {
                return this.resourcesField;
            }
            set
            {
                // Same store-then-flag order as every setter in this class.
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }

        public bool isresourcesSet
        {
            get
            {
                return ( this.resourcesFieldSpecified );
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name nasContent. There is
        /// no ListAttribute because this field holds one object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SysMonNasContent nasContent
        {
            get
            {
                return this.nasContentField;
            }

            set
            {
                // Assigning null counts as specified here too, but getFieldValue then answers an
                // empty SysMonNasContent and false.
                this.nasContentField = value;
                this.nasContentFieldSpecified = true;
            }
        }

        public bool isnasContentSet
        {
            get
            {
                return ( this.nasContentFieldSpecified );
            }
            set
            {
            }
        }

        /// <summary>
        /// Each item of the list becomes its own fsPaths element holding one SysMonFSPath.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fsPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.SysMonFSPath")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SysMonFSPath> fsPaths
        {
            get
            {
                return this.fsPathsField;
            }
            set
            {
                this.fsPathsField = value;
                this.fsPathsFieldSpecified = true;
            }
        }

        public bool isfsPathsSet
        {
            get
            {
                return ( this.fsPathsFieldSpecified );
            }
            set
            {
            }
        }

        /// <summary>
        /// Like isWindowsPath, this integer is written as an XML attribute, so it cannot carry
        /// child content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flushInterval
        {
            get
            {
                return this.flushIntervalField;
            }
            set
            {
                // Any int is accepted, including 0 and negatives; nothing here checks the range.
                this.flushIntervalField = value;
                this.flushIntervalFieldSpecified = true;
            }
        }

        public bool isflushIntervalSet
        {
            get
            {
                return ( this.flushIntervalFieldSpecified );
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated fsRegFilters string elements, flagged specified on assignment just as fsFilters
        /// is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fsRegFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> fsRegFilters
        {
            get
            {
                return this.fsRegFiltersField;
            }
            set
            {
                this.fsRegFiltersField = value;
                this.fsRegFiltersFieldSpecified = true;
            }
        }

        public bool isfsRegFiltersSet
        {
            get
            {
                return ( this.fsRegFiltersFieldSpecified );
            }
            set
            {
            }
        }

        /// <summary>
        /// Same layout as fsRegFilters. The two lists are kept apart and are never merged by code
        /// in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fsRegFilterExceptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> fsRegFilterExceptions
        {
            get
            {
                return this.fsRegFilterExceptionsField;
            }
            set
            {
                this.fsRegFilterExceptionsField = value;
                this.fsRegFilterExceptionsFieldSpecified = true;
            }
        }

        public bool isfsRegFilterExceptionsSet
        {
            get
            {
                return ( this.fsRegFilterExceptionsFieldSpecified );
            }
            set
            {
            }
        }

        /// <summary>
        /// A list of strings. getFieldDef reports it as PrimitiveType.String with the list marker
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fsFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> fsFilters
        {
            get
            {
                return this.fsFiltersField;
            }
            set
            {
                this.fsFiltersField = value;
                this.fsFiltersFieldSpecified = true;
            }
        }

        public bool isfsFiltersSet
        {
            get
            {
                return ( this.fsFiltersFieldSpecified );
            }
            set
            {
            }
        }

        /// <summary>
        /// Each item is a SysMonUserEvent, and getElementInstance supplies new ones for id 1602756.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userEvents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.SysMonUserEvent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SysMonUserEvent> userEvents
        {
            get
            {
                return this.userEventsField;
            }
            set
            {
                this.userEventsField = value;
                this.userEventsFieldSpecified = true;
            }
        }

        public bool isuserEventsSet
        {
            get
            {
                return ( this.userEventsFieldSpecified );
            }
            set
            {
            }
        }

        /// <summary>
        /// An XML attribute integer; reading it unset gives 0, with the specified flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int collectionInterval
        {
            get
            {
                return this.collectionIntervalField;
            }
            set
            {
                this.collectionIntervalField = value;
                this.collectionIntervalFieldSpecified = true;
            }
        }

        public bool iscollectionIntervalSet
        {
            get
            {
                return ( this.collectionIntervalFieldSpecified );
            }
            set
            {
            }
        }

        /// <summary>
        /// A third attribute integer, checked only through flushEventCountFieldSpecified; no bounds
        /// are applied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flushEventCount
        {
            get
            {
                return this.flushEventCountField;
            }
            set
            {
                this.flushEventCountField = value;
                this.flushEventCountFieldSpecified = true;
            }
        }

        public bool isflushEventCountSet
        {
            get
            {
                return ( this.flushEventCountFieldSpecified );
            }
            set
            {
            }
        }

        /// <summary>
        /// Same element type and ListAttribute as fsPaths, but under its own element name and field
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("registryPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.SysMonFSPath")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SysMonFSPath> registryPaths
        {
            get
            {
                return this.registryPathsField;
            }
            set
            {
                // The list is stored by reference; later changes to the caller's list show up
                // here.
                this.registryPathsField = value;
                this.registryPathsFieldSpecified = true;
            }
        }

        public bool isregistryPathsSet
        {
            get
            {
                return ( this.registryPathsFieldSpecified );
            }
            set
            {
            }
        }

#region XmlManagedMsgBase
        /// <summary>
        /// A new Cdef is built on every call. It carries the class name, the namespace name and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "SysMonContentList", "LogMonitoringDataContract", 597964312 );
        }

        /// <summary>
        /// Looks up the value for fieldId and reports whether it was specified. Scalar fields
        /// answer their current value and flag. A null list or nested object answers a fresh empty
        /// instance and false, so the caller gets a non-null object but must check the return. An
        /// id this class does not know leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // The last decimal digit picks a small group of ids, and exact matches then pick the
            // field. For example, 9313313 % 10 is 3, which leads to case 3, where it matches the
            // fsPaths branch. A negative id has a negative remainder in C#, matches no case and
            // falls to default.
            switch (fieldId % 10)
            {
            case 0:
                if( fieldId == 2039230 )
                {
                    {
                        // The value is boxed into fieldValue even when the flag is false, so an
                        // unset field reads as false and the method returns false.
                        fieldValue = (this.isWindowsPath);
                        return ( this.isWindowsPathFieldSpecified);
                    }
                }
                return false;
            case 1:
                if( fieldId == 13418021 )
                {
                    // The null test comes first. A list assigned as null therefore reports false
                    // even though resourcesFieldSpecified is true.
                    if( this.resources==null )
                    {
                        // This placeholder list is not stored in the field, so filling it leaves
                        // this message unchanged.
                        fieldValue = new System.Collections.Generic.List<SysMonResource>();
                        return false;
                    }
                    else
                    {
                        fieldValue = (this.resources );
                        return ( this.resourcesFieldSpecified);
                    }
                }
                return false;
            case 3:
                if( fieldId == 9674553 )
                {
                    if( this.nasContent==null )
                    {
                        fieldValue = new SysMonNasContent();
                        return false;
                    }
                    else
                    {
                        fieldValue = (this.nasContent );
                        return ( this.nasContentFieldSpecified);
                    }
                }
                // Three fields end in digit 3. The checks are separate ifs, and each returns when
                // it matches, so the order does not matter.
                if( fieldId == 9313313 )
                {
                    if( this.fsPaths==null )
                    {
                        fieldValue = new System.Collections.Generic.List<SysMonFSPath>();
                        return false;
                    }
                    else
                    {
                        fieldValue = (this.fsPaths );
                        return ( this.fsPathsFieldSpecified);
                    }
                }
                // registryPaths goes through the same null-placeholder logic as fsPaths, with a
                // new List of SysMonFSPath.
                if( fieldId == 15638193 )
                {
                    if( this.registryPaths==null )
                    {
                        fieldValue = new System.Collections.Generic.List<SysMonFSPath>();
                        return false;
                    }
                    else
                    {
                        fieldValue = (this.registryPaths );
                        return ( this.registryPathsFieldSpecified);
                    }
                }
                return false;
            case 5:
                if( fieldId == 5908035 )
                {
                    if( this.fsRegFilterExceptions==null )
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else
                    {
                        fieldValue = (this.fsRegFilterExceptions );
                        return ( this.fsRegFilterExceptionsFieldSpecified);
                    }
                }
                return false;
            case 6:
                // Digit 6 covers fsRegFilters and userEvents; other ids ending in 6 fall through
                // to return false.
                if( fieldId == 15499636 )
                {
                    if( this.fsRegFilters==null )
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else
                    {
                        fieldValue = (this.fsRegFilters );
                        return ( this.fsRegFiltersFieldSpecified);
                    }
                }
                if( fieldId == 1602756 )
                {
                    if( this.userEvents==null )
                    {
                        fieldValue = new System.Collections.Generic.List<SysMonUserEvent>();
                        return false;
                    }
                    else
                    {
                        fieldValue = (this.userEvents );
                        return ( this.userEventsFieldSpecified);
                    }
                }
                return false;
            case 7:
                // Both integers end in 7 and box their current values, which is 0 if they were
                // never set.
                if( fieldId == 5324777 )
                {
                    {
                        fieldValue = (this.flushInterval);
                        return ( this.flushIntervalFieldSpecified);
                    }
                }
                if( fieldId == 12482947 )
                {
                    {
                        fieldValue = (this.collectionInterval);
                        return ( this.collectionIntervalFieldSpecified);
                    }
                }
                return false;
            case 8:
                if( fieldId == 11837038 )
                {
                    if( this.fsFilters==null )
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else
                    {
                        fieldValue = (this.fsFilters );
                        return ( this.fsFiltersFieldSpecified);
                    }
                }
                return false;
            case 9:
                if( fieldId == 11141769 )
                {
                    if( this.fsFilterExceptions==null )
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else
                    {
                        fieldValue = (this.fsFilterExceptions );
                        return ( this.fsFilterExceptionsFieldSpecified);
                    }
                }
                // flushEventCount is a value type, so there is no null branch; the value is always
                // boxed.
                if( fieldId == 8822969 )
                {
                    {
                        fieldValue = (this.flushEventCount);
                        return ( this.flushEventCountFieldSpecified);
                    }
                }
                return false;
            // No field id ends in 2 or 4, so such ids and negative ids land here and return false.
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each match also sets that field's specified
        /// flag. fieldValue must already have the exact runtime type: a wrong type throws
        /// InvalidCastException. A null passed for a bool or int field throws
        /// NullReferenceException when unboxed. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch (fieldId % 10)
            {
            case 0:
                if( fieldId == 2039230 )
                {
                    {
                        // An unboxing cast: a boxed int or any other type throws here instead of
                        // being converted.
                        this.isWindowsPath = (bool)fieldValue;
                    }
                }
                break;
            case 1:
                if( fieldId == 13418021 )
                {
                    // A null cast to a list succeeds, so passing null stores null and still marks
                    // resources as specified.
                    this.resources = (System.Collections.Generic.List<SysMonResource>) fieldValue;
                }
                break;
            case 3:
                if( fieldId == 9674553 )
                {
                    this.nasContent = (SysMonNasContent) fieldValue;
                }
                // Separate ifs rather than else-if, but the three ids differ, so at most one
                // assignment runs.
                if( fieldId == 9313313 )
                {
                    this.fsPaths = (System.Collections.Generic.List<SysMonFSPath>) fieldValue;
                }
                if( fieldId == 15638193 )
                {
                    this.registryPaths = (System.Collections.Generic.List<SysMonFSPath>) fieldValue;
                }
                break;
            case 5:
                if( fieldId == 5908035 )
                {
                    this.fsRegFilterExceptions = (System.Collections.Generic.List<string>) fieldValue;
                }
                break;
            case 6:
                if( fieldId == 15499636 )
                {
                    this.fsRegFilters = (System.Collections.Generic.List<string>) fieldValue;
                }
                if( fieldId == 1602756 )
                {
                    this.userEvents = (System.Collections.Generic.List<SysMonUserEvent>) fieldValue;
                }
                break;
            case 7:
                if( fieldId == 5324777 )
                {
                    // Needs a boxed int; a long or a string with digits is not converted and
                    // throws at the cast.
                    this.flushInterval = (int)fieldValue;
                }
                if( fieldId == 12482947 )
                {
                    this.collectionInterval = (int)fieldValue;
                }
                break;
            case 8:
                if( fieldId == 11837038 )
                {
                    this.fsFilters = (System.Collections.Generic.List<string>) fieldValue;
                }
                break;
            case 9:
                if( fieldId == 11141769 )
                {
                    this.fsFilterExceptions = (System.Collections.Generic.List<string>) fieldValue;
                }
                if( fieldId == 8822969 )
                {
                    this.flushEventCount = (int)fieldValue;
                }
                break;
            // Ids ending in 2 or 4, and negative ids, change nothing and raise no error.
            default:
                break;
            }
            // No result is returned, so the caller cannot tell whether the id matched a field.
            return;
        }

        /// <summary>
        /// Builds a new, empty item for the list fields whose items are objects. Unlike the other
        /// id methods it switches on the full id, not the last digit.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch (fieldId)
            {
            case 13418021:
                return new SysMonResource();
            case 9313313:
                return new SysMonFSPath();
            // registryPaths shares its item type with fsPaths, so both ids build a SysMonFSPath.
            case 15638193:
                return new SysMonFSPath();
            case 1602756:
                return new SysMonUserEvent();
            // Gives null for the four string lists, for nasContent (a single object, not a list),
            // for the scalar fields and for unknown ids.
            default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, and an
        /// unknown name returns 0. Passing that 0 on to getFieldValue gives case 0, where 0 is not
        /// 2039230, so it returns false.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch (fieldName)
            {
            case "isWindowsPath":
                return 2039230;
            case "fsFilterExceptions":
                return 11141769;
            case "resources":
                return 13418021;
            case "nasContent":
                return 9674553;
            case "fsPaths":
                return 9313313;
            case "flushInterval":
                return 5324777;
            case "fsRegFilters":
                return 15499636;
            case "fsRegFilterExceptions":
                return 5908035;
            case "fsFilters":
                return 11837038;
            case "userEvents":
                return 1602756;
            case "collectionInterval":
                return 12482947;
            case "flushEventCount":
                return 8822969;
            case "registryPaths":
                return 15638193;
            // The 0 matches no field, so the set and get methods treat it as not found.
            default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive kind and id, plus two flags. The
        /// first flag is true for the eight List properties and false for the rest, and the second
        /// is false in every branch. An unknown id gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch (fieldId % 10)
            {
            case 0:
                if( fieldId == 2039230 )
                {
                    // isWindowsPath is reported as Bool, and as a single value rather than a list.
                    return new XmlManagedMsg.Fdef( "isWindowsPath",XmlManagedMsg.PrimitiveType.Bool, 
                    2039230, false, false );
                }
                break;
            case 1:
                if( fieldId == 13418021 )
                {
                    // List fields of nested objects are reported as PrimitiveType.Class with the
                    // list flag true.
                    return new XmlManagedMsg.Fdef( "resources",XmlManagedMsg.PrimitiveType.Class, 
                    13418021, true , false);
                }
                break;
            case 3:
                if( fieldId == 9674553 )
                {
                    // nasContent is also Class, but with the list flag false, since it holds one
                    // object.
                    return new XmlManagedMsg.Fdef( "nasContent",XmlManagedMsg.PrimitiveType.Class, 
                    9674553, false, false );
                }
                if( fieldId == 9313313 )
                {
                    return new XmlManagedMsg.Fdef( "fsPaths",XmlManagedMsg.PrimitiveType.Class, 
                    9313313, true , false);
                }
                if( fieldId == 15638193 )
                {
                    return new XmlManagedMsg.Fdef( "registryPaths",XmlManagedMsg.PrimitiveType.Class, 
                    15638193, true , false);
                }
                break;
            case 5:
                if( fieldId == 5908035 )
                {
                    // String lists keep the String kind and set the list flag to true.
                    return new XmlManagedMsg.Fdef( "fsRegFilterExceptions",XmlManagedMsg.PrimitiveType.String, 
                    5908035, true , false);
                }
                break;
            case 6:
                if( fieldId == 15499636 )
                {
                    return new XmlManagedMsg.Fdef( "fsRegFilters",XmlManagedMsg.PrimitiveType.String, 
                    15499636, true , false);
                }
                if( fieldId == 1602756 )
                {
                    return new XmlManagedMsg.Fdef( "userEvents",XmlManagedMsg.PrimitiveType.Class, 
                    1602756, true , false);
                }
                break;
            case 7:
                if( fieldId == 5324777 )
                {
                    // flushInterval and collectionInterval both end in 7 and are reported as Int,
                    // not lists.
                    return new XmlManagedMsg.Fdef( "flushInterval",XmlManagedMsg.PrimitiveType.Int, 
                    5324777, false, false );
                }
                if( fieldId == 12482947 )
                {
                    return new XmlManagedMsg.Fdef( "collectionInterval",XmlManagedMsg.PrimitiveType.Int, 
                    12482947, false, false );
                }
                break;
            case 8:
                if( fieldId == 11837038 )
                {
                    return new XmlManagedMsg.Fdef( "fsFilters",XmlManagedMsg.PrimitiveType.String, 
                    11837038, true , false);
                }
                break;
            case 9:
                if( fieldId == 11141769 )
                {
                    return new XmlManagedMsg.Fdef( "fsFilterExceptions",XmlManagedMsg.PrimitiveType.String, 
                    11141769, true , false);
                }
                if( fieldId == 8822969 )
                {
                    return new XmlManagedMsg.Fdef( "flushEventCount",XmlManagedMsg.PrimitiveType.Int, 
                    8822969, false, false );
                }
                break;
            }
            // Reached by an id that matches nothing, including ids ending in 2 or 4; there is no
            // default case inside the switch.
            return null;
        }

        /// <summary>
        /// Returns a new list of thirteen Fdefs, one per property, built with the same arguments
        /// getFieldDef uses for each id. The four XML-attribute fields come first, then the element
        /// fields; callers that need a field by name should search this list rather than rely on
        /// its order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The scalar attribute fields lead: isWindowsPath, flushInterval, collectionInterval,
            // flushEventCount.
            allFields.Add( new XmlManagedMsg.Fdef( "isWindowsPath",XmlManagedMsg.PrimitiveType.Bool, 
            2039230, false, false ) );
            allFields.Add( new XmlManagedMsg.Fdef( "flushInterval",XmlManagedMsg.PrimitiveType.Int, 
            5324777, false, false ) );
            allFields.Add( new XmlManagedMsg.Fdef( "collectionInterval",XmlManagedMsg.PrimitiveType.Int, 
            12482947, false, false ) );
            allFields.Add( new XmlManagedMsg.Fdef( "flushEventCount",XmlManagedMsg.PrimitiveType.Int, 
            8822969, false, false ) );
            // The element fields follow, lists and nasContent together, with the same list flags
            // as in getFieldDef.
            allFields.Add( new XmlManagedMsg.Fdef( "fsFilterExceptions",XmlManagedMsg.PrimitiveType.String, 
            11141769, true , false) );
            allFields.Add( new XmlManagedMsg.Fdef( "resources",XmlManagedMsg.PrimitiveType.Class, 
            13418021, true , false) );
            allFields.Add( new XmlManagedMsg.Fdef( "nasContent",XmlManagedMsg.PrimitiveType.Class, 
            9674553, false, false ) );
            allFields.Add( new XmlManagedMsg.Fdef( "fsPaths",XmlManagedMsg.PrimitiveType.Class, 
            9313313, true , false) );
            allFields.Add( new XmlManagedMsg.Fdef( "fsRegFilters",XmlManagedMsg.PrimitiveType.String, 
            15499636, true , false) );
            allFields.Add( new XmlManagedMsg.Fdef( "fsRegFilterExceptions",XmlManagedMsg.PrimitiveType.String, 
            5908035, true , false) );
            allFields.Add( new XmlManagedMsg.Fdef( "fsFilters",XmlManagedMsg.PrimitiveType.String, 
            11837038, true , false) );
            allFields.Add( new XmlManagedMsg.Fdef( "userEvents",XmlManagedMsg.PrimitiveType.Class, 
            1602756, true , false) );
            allFields.Add( new XmlManagedMsg.Fdef( "registryPaths",XmlManagedMsg.PrimitiveType.Class, 
            15638193, true , false) );
            return allFields;
        }

        /// <summary>
        /// Builds, for one field, a new copy of the attribute of the requested kind.
        /// Attribute-style fields answer XmlAttributeXmlType and ManagedAttribute. Element fields
        /// answer XmlElementXmlType and ManagedAttribute, and list fields also answer
        /// ListAttributeXmlType. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId %10)
            {
            case 0:
                if( fieldId == 2039230)
                {
                    switch( attributeName )
                    {
                    // isWindowsPath is an XML attribute, so asking it for XmlElementXmlType falls
                    // to the default case and gives null.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeXmlType :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ManagedAttribute :
                        return new XmlManagedMsg.DORMENODataMember();
                    default :
                        return null;
                    }
                }
                break;
            case 1:
                if( fieldId == 13418021)
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementXmlType :
                        // The element name and Unqualified form match the XmlElementAttribute on
                        // the resources property.
                        return new System.Xml.Serialization.XmlElementAttribute("resources"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttributeXmlType :
                        // The type name in this ListAttribute is written separately from the one
                        // on the resources property, so the two strings must be edited together.
                        return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SysMonResource");
                    case XmlManagedMsg.AttributeEnum.ManagedAttribute :
                        return new XmlManagedMsg.DORMENODataMember();
                    default :
                        return null;
                    }
                }
                break;
            case 3:
                if( fieldId == 9674553)
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementXmlType :
                        // No element name is passed, as on the nasContent property. There is no
                        // ListAttributeXmlType case, so that request returns null.
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ManagedAttribute :
                        return new XmlManagedMsg.DORMENODataMember();
                    default :
                        return null;
                    }
                }
                if( fieldId == 9313313)
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementXmlType :
                        return new System.Xml.Serialization.XmlElementAttribute("fsPaths"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttributeXmlType :
                        // fsPaths and registryPaths return the same ListAttribute text, since both
                        // hold SysMonFSPath items.
                        return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SysMonFSPath");
                    case XmlManagedMsg.AttributeEnum.ManagedAttribute :
                        return new XmlManagedMsg.DORMENODataMember();
                    default :
                        return null;
                    }
                }
                if( fieldId == 15638193)
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementXmlType :
                        return new System.Xml.Serialization.XmlElementAttribute("registryPaths"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttributeXmlType :
                        return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SysMonFSPath");
                    case XmlManagedMsg.AttributeEnum.ManagedAttribute :
                        return new XmlManagedMsg.DORMENODataMember();
                    default :
                        return null;
                    }
                }
                break;
            case 5:
                if( fieldId == 5908035)
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementXmlType :
                        return new System.Xml.Serialization.XmlElementAttribute("fsRegFilterExceptions"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttributeXmlType :
                        // The string lists give String as their ListAttribute item name, as their
                        // properties do.
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.ManagedAttribute :
                        return new XmlManagedMsg.DORMENODataMember();
                    default :
                        return null;
                    }
                }
                break;
            case 6:
                if( fieldId == 15499636)
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementXmlType :
                        return new System.Xml.Serialization.XmlElementAttribute("fsRegFilters"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttributeXmlType :
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.ManagedAttribute :
                        return new XmlManagedMsg.DORMENODataMember();
                    default :
                        return null;
                    }
                }
                if( fieldId == 1602756)
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementXmlType :
                        return new System.Xml.Serialization.XmlElementAttribute("userEvents"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttributeXmlType :
                        return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SysMonUserEvent");
                    case XmlManagedMsg.AttributeEnum.ManagedAttribute :
                        return new XmlManagedMsg.DORMENODataMember();
                    default :
                        return null;
                    }
                }
                break;
            case 7:
                if( fieldId == 5324777)
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeXmlType :
                        // flushInterval, collectionInterval and flushEventCount answer only the
                        // attribute and managed kinds, like isWindowsPath.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ManagedAttribute :
                        return new XmlManagedMsg.DORMENODataMember();
                    default :
                        return null;
                    }
                }
                if( fieldId == 12482947)
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeXmlType :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ManagedAttribute :
                        return new XmlManagedMsg.DORMENODataMember();
                    default :
                        return null;
                    }
                }
                break;
            case 8:
                if( fieldId == 11837038)
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementXmlType :
                        return new System.Xml.Serialization.XmlElementAttribute("fsFilters"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttributeXmlType :
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.ManagedAttribute :
                        return new XmlManagedMsg.DORMENODataMember();
                    default :
                        return null;
                    }
                }
                break;
            case 9:
                if( fieldId == 11141769)
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementXmlType :
                        return new System.Xml.Serialization.XmlElementAttribute("fsFilterExceptions"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttributeXmlType :
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.ManagedAttribute :
                        return new XmlManagedMsg.DORMENODataMember();
                    default :
                        return null;
                    }
                }
                if( fieldId == 8822969)
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeXmlType :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ManagedAttribute :
                        return new XmlManagedMsg.DORMENODataMember();
                    default :
                        return null;
                    }
                }
                break;
            }
            // Unknown ids, and ids ending in 2 or 4, end here with null.
            return null;
        }

        /// <summary>
        /// Answers class-level attribute requests with new instances. Any kind other than the three
        /// handled gives null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName)
            {
            case XmlManagedMsg.AttributeEnum.MiraToXmlType :
                return new XmlManagedMsg.MiraTo();
            case XmlManagedMsg.AttributeEnum.SerializableXmlType :
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootXmlType :
                // Built with the same root name, namespace and IsNullable values as the
                // XmlRootAttribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SysMonContentList"){ Namespace = "", IsNullable = false};
            default :
                    return null;
            }
        }

        #endregion
    }
}
