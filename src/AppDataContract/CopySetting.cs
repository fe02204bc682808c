/*
 * Holds one set of copy timing and retention values as XML- and WCF-serializable properties, and
 * exposes the same values through a numeric field-id interface inherited from CSMessageBase. Each
 * value has a backing field, a public flag that its property setter raises, and an isXSet property
 * that reads that flag and whose setter does nothing, so a reader can tell an assigned value from
 * a default. getNameToFieldId turns a field name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, first by its last decimal digit and
 * then by exact match. getAllFields and getClassAttribute describe the whole class for callers
 * that walk it generically.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace AppDataContract
{
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    //----- <Class CopySetting herits from AppMsg.CopySetting> ----
    [Serializable]
    [XmlRootAttribute("App_CopySetting", Namespace = "",
       IsNullable = false)]
    [DataContract]  
    public class CopySetting : CSMessageBase
    {
        //---- <leaf-().24-minutesSinceDayStarts__plus-Value> ----

        private int minutesSinceDayStartsField = 0;
        /// <summary>
        /// Starts false even though minutesSinceDayStarts already holds 0, so an untouched instance
        /// reports the value as not given. Only the property setter raises it. Because it is a
        /// public field, it can also be cleared or set directly, which changes what getFieldValue
        /// and isminutesSinceDayStartsSet report without touching the value.
        /// </summary>
        public bool minutesSinceDayStartsFieldSpecified = false;

        // GUID.0951f4b1-52d7-4892-9a1a-280950874863 -- start
        [XmlAttribute]
        [DataMember] // Added to support WCF 
        public Int32 minutesSinceDayStarts
        {
            get
            {
                return this.minutesSinceDayStartsField;
            }
            set
            {
                this.minutesSinceDayStartsField = value;
                // Any assignment marks the value as specified, including one that repeats the
                // current value such as 0. Nothing reached through the property clears the flag
                // again.
                minutesSinceDayStartsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag field and adds no state of its own.
        /// </summary>
        public bool isminutesSinceDayStartsSet
        {
            get
            {
                return this.minutesSinceDayStartsFieldSpecified;
            }
            // Assignments here are discarded. The flag only changes through the
            // minutesSinceDayStarts setter or by writing the public field.
            set
            {
            }
        }
        // GUID.0951f4b1-52d7-4892-9a1a-280950874863 -- end

        //---- </leaf-().24-minutesSinceDayStarts__plus-Value> ----

        //---- <leaf-().119-weekStart__plus-Value> ----

        private int weekStartField = 5;
        /// <summary>
        /// weekStart starts at 5, and monthStart and fullCycles at 1, while most other integers
        /// here start at 0. The flag is still false, so getFieldValue hands back 5 with a false
        /// result until a caller assigns a value.
        /// </summary>
        public bool weekStartFieldSpecified = false;

        // GUID.a02a8043-9f13-4600-bd8e-bf764ecfa043 -- start
        [XmlAttribute]
        [DataMember] // Added to support WCF 
        public Int32 weekStart
        {
            get
            {
                return this.weekStartField;
            }
            set
            {
                this.weekStartField = value;
                // Follows the same pattern as minutesSinceDayStarts: the value is stored first,
                // then weekStartFieldSpecified is raised unconditionally.
                weekStartFieldSpecified = true;
            }
        }

        public bool isweekStartSet
        {
            get
            {
                return this.weekStartFieldSpecified;
            }
            // Writes to this property are ignored as well.
            set
            {
            }
        }
        // GUID.a02a8043-9f13-4600-bd8e-bf764ecfa043 -- end

        //---- </leaf-().119-weekStart__plus-Value> ----

        //---- <leaf-().129-retentionDays__plus-Value> ----

        private int retentionDaysField;
        /// <summary>
        /// retentionDays has no initializer, so it reads 0 until set. A 0 from getFieldValue
        /// therefore carries meaning only when the returned flag is true.
        /// </summary>
        public bool retentionDaysFieldSpecified = false;

        // GUID.fa3713a5-b606-47e0-8ed9-eb30900aa5b6 -- start
        [XmlAttribute]
        [DataMember] // Added to support WCF 
        public Int32 retentionDays
        {
            get
            {
                return this.retentionDaysField;
            }
            set
            {
                this.retentionDaysField = value;
                retentionDaysFieldSpecified = true;
            }
        }

        public bool isretentionDaysSet
        {
            get
            {
                return this.retentionDaysFieldSpecified;
            }
            // As with the other isXSet properties, assigning to this one changes nothing.
            set
            {
            }
        }
        // GUID.fa3713a5-b606-47e0-8ed9-eb30900aa5b6 -- end

        //---- </leaf-().129-retentionDays__plus-Value> ----

        //---- <leaf-().134-retentionJobs__plus-Value> ----

        private int retentionJobsField;
        /// <summary>
        /// retentionJobs also defaults to 0 with its flag false. getFieldValue returns the two
        /// together, so callers must check the bool result to tell an assigned 0 from an untouched
        /// field.
        /// </summary>
        public bool retentionJobsFieldSpecified = false;

        // GUID.12cb66e6-1b3d-4922-9f17-f7b770e828e0 -- start
        [XmlAttribute]
        [DataMember] // Added to support WCF 
        public Int32 retentionJobs
        {
            get
            {
                return this.retentionJobsField;
            }
            set
            {
                this.retentionJobsField = value;
                retentionJobsFieldSpecified = true;
            }
        }

        public bool isretentionJobsSet
        {
            get
            {
                return this.retentionJobsFieldSpecified;
            }
            set
            {
            }
        }
        // GUID.12cb66e6-1b3d-4922-9f17-f7b770e828e0 -- end

        //---- </leaf-().134-retentionJobs__plus-Value> ----

        //---- <leaf-().139-monthStart__plus-Value> ----

        private int monthStartField = 1;
        /// <summary>
        /// monthStart begins at 1, not 0. As with weekStart, this default is visible through the
        /// getter while the flag stays false.
        /// </summary>
        public bool monthStartFieldSpecified = false;

        // GUID.ccc33cc0-d4cf-4b49-a9fc-554b5c064640 -- start
        [XmlAttribute]
        [DataMember] // Added to support WCF 
        public Int32 monthStart
        {
            get
            {
                return this.monthStartField;
            }
            set
            {
                this.monthStartField = value;
                monthStartFieldSpecified = true;
            }
        }

        public bool ismonthStartSet
        {
            get
            {
                return this.monthStartFieldSpecified;
            }
            set
            {
            }
        }
        // GUID.ccc33cc0-d4cf-4b49-a9fc-554b5c064640 -- end

        //---- </leaf-().139-monthStart__plus-Value> ----

        //---- <leaf-().144-fullCycles__plus-Value> ----

        private int fullCyclesField = 1;
        /// <summary>
        /// fullCycles begins at 1. Setting it to 1 explicitly still raises the flag, so a generic
        /// reader then sees it as given.
        /// </summary>
        public bool fullCyclesFieldSpecified = false;

        // GUID.77ad615f-ad0c-4e10-9f9f-297f5e1009d0 -- start
        [XmlAttribute]
        [DataMember] // Added to support WCF 
        public Int32 fullCycles
        {
            get
            {
                return this.fullCyclesField;
            }
            set
            {
                this.fullCyclesField = value;
                fullCyclesFieldSpecified = true;
            }
        }

        public bool isfullCyclesSet
        {
            get
            {
                return this.fullCyclesFieldSpecified;
            }
            set
            {
            }
        }
        // GUID.77ad615f-ad0c-4e10-9f9f-297f5e1009d0 -- end

        //---- </leaf-().144-fullCycles__plus-Value> ----

        //---- <leaf-().149-copy__plus-Value> ----

        private CvEntitiesDataContract.StoragePolicyCopyEntity copyField;
        /// <summary>
        /// copy is the only field here typed as StoragePolicyCopyEntity, and it starts null with
        /// its flag false. Assigning null through the setter still raises the flag, but
        /// getFieldValue checks for null first and reports false in that case anyway.
        /// </summary>
        public bool copyFieldSpecified = false;

        // GUID.33b7fcd3-1caf-4e2d-b790-dfa36294d484 -- start
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember] // Added to support WCF 
        public CvEntitiesDataContract.StoragePolicyCopyEntity copy
        {
            get
            {
                return this.copyField;
            }
            set
            {
                this.copyField = value;
                copyFieldSpecified = true;
            }
        }

        public bool iscopySet
        {
            get
            {
                return this.copyFieldSpecified;
            }
            set
            {
            }
        }
        // GUID.33b7fcd3-1caf-4e2d-b790-dfa36294d484 -- end

        //---- </leaf-().149-copy__plus-Value> ----

        //---- <leaf-().154-isPrimaryCopy__plus-Value> ----

        private bool isPrimaryCopyField;
        /// <summary>
        /// isPrimaryCopy is the only boolean value. Its default of false can be told apart from an
        /// explicit false only through this flag.
        /// </summary>
        public bool isPrimaryCopyFieldSpecified = false;

        // GUID.b036fc77-060f-4e24-b781-d49c3714257f -- start
        [XmlAttribute]
        [DataMember] // Added to support WCF 
        public bool isPrimaryCopy
        {
            get
            {
                return this.isPrimaryCopyField;
            }
            set
            {
                this.isPrimaryCopyField = value;
                isPrimaryCopyFieldSpecified = true;
            }
        }

        public bool isisPrimaryCopySet
        {
            get
            {
                return this.isPrimaryCopyFieldSpecified;
            }
            set
            {
            }
        }
        // GUID.b036fc77-060f-4e24-b781-d49c3714257f -- end

        //---- </leaf-().154-isPrimaryCopy__plus-Value> ----

        //---- <leaf-().159-r_Flag__plus-Value> ----

        private int r_FlagField;
        /// <summary>
        /// r_Flag starts at 0 with its flag false and follows the same store-then-flag pattern as
        /// the other integers.
        /// </summary>
        public bool r_FlagFieldSpecified = false;

        // GUID.a7ad21ea-c066-4c3f-8409-f1a15e036e8a -- start
        [XmlAttribute]
        [DataMember] // Added to support WCF 
        public Int32 r_Flag
        {
            get
            {
                return this.r_FlagField;
            }
            set
            {
                this.r_FlagField = value;
                r_FlagFieldSpecified = true;
            }
        }

        public bool isr_FlagSet
        {
            get
            {
                return this.r_FlagFieldSpecified;
            }
            set
            {
            }
        }
        // GUID.a7ad21ea-c066-4c3f-8409-f1a15e036e8a -- end

        //---- </leaf-().159-r_Flag__plus-Value> ----

        //---- <leaf-().164-yearStart__plus-Value> ----

        private int yearStartField = 0;
        /// <summary>
        /// yearStart is set to 0 explicitly, the same value retentionDays and retentionJobs get
        /// implicitly.
        /// </summary>
        public bool yearStartFieldSpecified = false;

        // GUID.8eb934ad-e3f2-439f-82d4-aef5f23da7f9 -- start
        [XmlAttribute]
        [DataMember] // Added to support WCF 
        public Int32 yearStart
        {
            get
            {
                return this.yearStartField;
            }
            set
            {
                this.yearStartField = value;
                yearStartFieldSpecified = true;
            }
        }

        public bool isyearStartSet
        {
            get
            {
                return this.yearStartFieldSpecified;
            }
            set
            {
            }
        }
        // GUID.8eb934ad-e3f2-439f-82d4-aef5f23da7f9 -- end

        //---- </leaf-().164-yearStart__plus-Value> ----

        //---- <leaf-().169-archiverRetDays__plus-Value> ----

        private int archiverRetDaysField;
        /// <summary>
        /// archiverRetDays defaults to 0. Its id ends in 4, and it is the only field looked up
        /// under that remainder.
        /// </summary>
        public bool archiverRetDaysFieldSpecified = false;

        // GUID.946f1b91-0f94-4084-919b-49783d48ec48 -- start
        [XmlAttribute]
        [DataMember] // Added to support WCF 
        public Int32 archiverRetDays
        {
            get
            {
                return this.archiverRetDaysField;
            }
            set
            {
                this.archiverRetDaysField = value;
                archiverRetDaysFieldSpecified = true;
            }
        }

        public bool isarchiverRetDaysSet
        {
            get
            {
                return this.archiverRetDaysFieldSpecified;
            }
            set
            {
            }
        }
        // GUID.946f1b91-0f94-4084-919b-49783d48ec48 -- end

        //---- </leaf-().169-archiverRetDays__plus-Value> ----

        public override Cdef getClassDef()
        {
            // Returns a new descriptor on every call, carrying the class name, its namespace and a
            // fixed number passed through unchanged.
            return new Cdef("CopySetting", "AppDataContract", 514408699);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value was
        /// assigned. fieldId % 10 picks a bucket and an exact comparison picks the field: for
        /// example, 14035900 % 10 = 0 lands in case 0 and matches fullCycles. An id that matches
        /// nothing, including the 0 that getNameToFieldId returns for an unknown name, leaves
        /// fieldValue unchanged and returns false. A negative id gives a negative remainder, which
        /// matches no case, so it also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1/5/3/7/6/1/2/3/6/1
            // AppDataContract.CopySetting
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6535090) // 1/5/3/7/6/1/2/3/6 CopySetting.minutesSinceDayStarts
                    {
                        // The value is boxed into fieldValue even when unassigned, so a caller
                        // that ignores the result still receives the default of 0.
                        fieldValue = this.minutesSinceDayStarts;
                        return this.minutesSinceDayStartsFieldSpecified;
                    }
                    if (fieldId == 14035900) // 1/7/4/3/5/2/6/8/3/2 CopySetting.fullCycles
                    {
                        fieldValue = this.fullCycles;
                        return this.fullCyclesFieldSpecified;
                    }
                    break;


                // Three fields share remainder 3, because 3059573, 14983993 and 12315173 all end
                // in 3. The exact checks below tell them apart.
                case 3:
                    if (fieldId == 3059573) // 1/3/5/7/3/8/5/2/9/3 CopySetting.copy
                    {
                        // A null copy is reported as a freshly created entity with a false result,
                        // so this path never hands back null. The new entity is not stored, so
                        // copy itself stays null. This happens even when the setter raised the
                        // flag by assigning null.
                        if (this.copy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.copy;
                        return this.copyFieldSpecified;
                    }
                    // Each check compares the whole id, so the order of the three checks in this
                    // bucket does not affect which field is returned.
                    if (fieldId == 14983993) // r_Flag
                    {
                        fieldValue = this.r_Flag;
                        return this.r_FlagFieldSpecified;
                    }
                    if (fieldId == 12315173) // 1/2/4/6/7/0/6/5/6 CopySetting.yearStart
                    {
                        fieldValue = this.yearStart;
                        return this.yearStartFieldSpecified;
                    }
                    break;


                // Only archiverRetDays has an id ending in 4.
                case 4:
                    if (fieldId == 4617864) // 1/4/6/1/7/5/6/1/7/5/2 CopySetting.archiverRetDays
                    {
                        fieldValue = this.archiverRetDays;
                        return this.archiverRetDaysFieldSpecified;
                    }
                    break;


                // Remainder 5 holds only isPrimaryCopy, whose value is boxed as a bool rather than
                // an int.
                case 5:
                    if (fieldId == 3603725) // 1/3/5/7/7/6/9/8/3/6/9 CopySetting.isPrimaryCopy
                    {
                        fieldValue = this.isPrimaryCopy;
                        return this.isPrimaryCopyFieldSpecified;
                    }
                    break;


                // weekStart (14290126) and retentionJobs (8614036) both end in 6 and share this
                // bucket.
                case 6:
                    if (fieldId == 14290126) // 1/6/9/8/3/1/0/9/6/5/3 CopySetting.weekStart
                    {
                        fieldValue = this.weekStart;
                        return this.weekStartFieldSpecified;
                    }
                    if (fieldId == 8614036) // 1/5/5/2/4/3/0/8/5/7/6 CopySetting.retentionJobs
                    {
                        fieldValue = this.retentionJobs;
                        return this.retentionJobsFieldSpecified;
                    }
                    break;


                // monthStart, 4538818, is the only id ending in 8.
                case 8:
                    if (fieldId == 4538818) // 1/5/7/6/6/4/7/6/8/6/5 CopySetting.monthStart
                    {
                        fieldValue = this.monthStart;
                        return this.monthStartFieldSpecified;
                    }
                    break;


                // retentionDays, 8422549, is the only id ending in 9.
                case 9:
                    if (fieldId == 8422549) // 1/5/2/3/8/1/5/7/4/9/8 CopySetting.retentionDays
                    {
                        fieldValue = this.retentionDays;
                        return this.retentionDaysFieldSpecified;
                    }
                    break;


            }


            // Reached for ids with remainder 1, 2 or 7, where no field exists, and for any id that
            // matches nothing in the other buckets.
            return false;
        }

        /// <summary>
        /// Assigns fieldValue to the field named by fieldId through the property setter, so the
        /// matching flag is raised as well. Integer fields unbox with (int), so fieldValue must
        /// hold a boxed int. A boxed long or short throws InvalidCastException, and null throws
        /// NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // 1/5/3/7/6/1/2/3/6/1
            // AppDataContract.CopySetting
            switch (fieldId % 10)
            {
                // The buckets and ids match getFieldValue one for one, so every id readable there
                // is writable here.
                case 0:
                    if (fieldId == 6535090) // 1/5/3/7/6/1/2/3/6 CopySetting.minutesSinceDayStarts
                    {
                        this.minutesSinceDayStarts = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 14035900) // 1/7/4/3/5/2/6/8/3/2 CopySetting.fullCycles
                    {
                        this.fullCycles = (int)fieldValue;
                        break;
                    }
                    break;


                case 3:
                    if (fieldId == 3059573) // 1/3/5/7/3/8/5/2/9/3 CopySetting.copy
                    {
                        // An object of any other type in fieldValue makes this cast throw
                        // InvalidCastException.
                        this.copy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 14983993) // r_Flag
                    {
                        this.r_Flag = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 12315173) // 1/2/4/6/7/0/6/5/6 CopySetting.yearStart
                    {
                        this.yearStart = (int)fieldValue;
                        break;
                    }
                    break;


                case 4:
                    if (fieldId == 4617864) // 1/4/6/1/7/5/6/1/7/5/2 CopySetting.archiverRetDays
                    {
                        this.archiverRetDays = (int)fieldValue;
                        break;
                    }
                    break;


                case 5:
                    if (fieldId == 3603725) // 1/3/5/7/7/6/9/8/3/6/9 CopySetting.isPrimaryCopy
                    {
                        // isPrimaryCopy unboxes to bool, so a boxed int such as 1 throws instead
                        // of being read as true.
                        this.isPrimaryCopy = (bool)fieldValue;
                        break;
                    }
                    break;


                case 6:
                    if (fieldId == 14290126) // 1/6/9/8/3/1/0/9/6/5/3 CopySetting.weekStart
                    {
                        this.weekStart = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 8614036) // 1/5/5/2/4/3/0/8/5/7/6 CopySetting.retentionJobs
                    {
                        this.retentionJobs = (int)fieldValue;
                        break;
                    }
                    break;


                case 8:
                    if (fieldId == 4538818) // 1/5/7/6/6/4/7/6/8/6/5 CopySetting.monthStart
                    {
                        this.monthStart = (int)fieldValue;
                        break;
                    }
                    break;


                case 9:
                    if (fieldId == 8422549) // 1/5/2/3/8/1/5/7/4/9/8 CopySetting.retentionDays
                    {
                        this.retentionDays = (int)fieldValue;
                        break;
                    }
                    // Ids in this bucket that match no field fall through to here and leave the
                    // instance unchanged.
                    break;


            }
        }

        /// <summary>
        /// Every id returns null, because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to the id used by the methods above. The match is exact and
        /// case-sensitive, so "WeekStart" returns 0. A null name also reaches the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "minutesSinceDayStarts":
                    return 6535090;    //1/5/3/7/6/1/2/3/6
                case "weekStart":
                    return 14290126;    //1/6/9/8/3/1/0/9/6/5/3
                case "retentionDays":
                    return 8422549;    //1/5/2/3/8/1/5/7/4/9/8
                case "retentionJobs":
                    return 8614036;    //1/5/5/2/4/3/0/8/5/7/6
                case "monthStart":
                    return 4538818;    //1/5/7/6/6/4/7/6/8/6/5
                case "fullCycles":
                    return 14035900;    //1/7/4/3/5/2/6/8/3/2
                case "copy":
                    return 3059573;    //1/3/5/7/3/8/5/2/9/3
                case "isPrimaryCopy":
                    return 3603725;    //1/3/5/7/7/6/9/8/3/6/9
                case "r_Flag":
                    return 14983993;    //1/4/5/6/5/3/3/3/3/3/8
                case "yearStart":
                    return 12315173;    //1/2/4/6/7/0/6/5/6
                case "archiverRetDays":
                    return 4617864;    //1/4/6/1/7/5/6/1/7/5/2
                // 0 is not the id of any field. Passing it on makes getFieldValue return false and
                // getFieldDef return null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a descriptor holding one field's name, primitive type and id, using the same
        /// remainder-then-exact dispatch as getFieldValue. Unknown ids return null. Each call
        /// allocates a new Fdef, so two calls never return the same instance.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // 1/5/3/7/6/1/2/3/6/1
            // AppDataContract.CopySetting
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6535090) // 1/5/3/7/6/1/2/3/6 CopySetting.minutesSinceDayStarts 
                    {
                        return new Fdef("minutesSinceDayStarts", PrimitiveType.xsInt, 6535090, false, false);
                    }
                    if (fieldId == 14035900) // 1/7/4/3/5/2/6/8/3/2 CopySetting.fullCycles 
                    {
                        return new Fdef("fullCycles", PrimitiveType.xsInt, 14035900, false, false);
                    }
                    break;


                case 3:
                    if (fieldId == 3059573) // 1/3/5/7/3/8/5/2/9/3 CopySetting.copy 
                    {
                        return new Fdef("copy", PrimitiveType.Slist, 3059573, false, false);
                    }
                    if (fieldId == 14983993) // r_Flag 
                    {
                        return new Fdef("r_Flag", PrimitiveType.xsInt, 14983993, false, false);
                    }
                    if (fieldId == 12315173) // 1/2/4/6/7/0/6/5/6 CopySetting.yearStart 
                    {
                        return new Fdef("yearStart", PrimitiveType.xsInt, 12315173, false, false);
                    }
                    break;


                case 4:
                    if (fieldId == 4617864) // 1/4/6/1/7/5/6/1/7/5/2 CopySetting.archiverRetDays 
                    {
                        return new Fdef("archiverRetDays", PrimitiveType.xsInt, 4617864, false, false);
                    }
                    break;


                case 5:
                    if (fieldId == 3603725) // 1/3/5/7/7/6/9/8/3/6/9 CopySetting.isPrimaryCopy 
                    {
                        // isPrimaryCopy is the one field described as xsBool, matching its bool
                        // cast in setFieldValue.
                        return new Fdef("isPrimaryCopy", PrimitiveType.xsBool, 3603725, false, false);
                    }
                    break;


                case 6:
                    if (fieldId == 14290126) // 1/6/9/8/3/1/0/9/6/5/3 CopySetting.weekStart 
                    {
                        return new Fdef("weekStart", PrimitiveType.xsInt, 14290126, false, false);
                    }
                    if (fieldId == 8614036) // 1/5/5/2/4/3/0/8/5/7/6 CopySetting.retentionJobs 
                    {
                        return new Fdef("retentionJobs", PrimitiveType.xsInt, 8614036, false, false);
                    }
                    break;


                case 8:
                    if (fieldId == 4538818) // 1/5/7/6/6/4/7/6/8/6/5 CopySetting.monthStart 
                    {
                        return new Fdef("monthStart", PrimitiveType.xsInt, 4538818, false, false);
                    }
                    break;


                case 9:
                    if (fieldId == 8422549) // 1/5/2/3/8/1/5/7/4/9/8 CopySetting.retentionDays 
                    {
                        return new Fdef("retentionDays", PrimitiveType.xsInt, 8422549, false, false);
                    }
                    break;


            }
            // Reached for remainders 1, 2 and 7, and for unmatched ids in the other buckets.
            return null;
        }

        /// <summary>
        /// Returns a newly built list of all eleven field descriptors, with the same arguments
        /// getFieldDef uses for each id. Changing the returned list does not affect later calls.
        /// The integer and boolean fields come first and copy comes last, so the order differs from
        /// the order of the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // 1/5/3/7/6/1/2/3/6/1
            // AppDataContract.CopySetting
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("minutesSinceDayStarts", PrimitiveType.xsInt, 6535090, false, false));
            allFields.Add(new Fdef("weekStart", PrimitiveType.xsInt, 14290126, false, false));
            allFields.Add(new Fdef("retentionDays", PrimitiveType.xsInt, 8422549, false, false));
            allFields.Add(new Fdef("retentionJobs", PrimitiveType.xsInt, 8614036, false, false));
            allFields.Add(new Fdef("monthStart", PrimitiveType.xsInt, 4538818, false, false));
            allFields.Add(new Fdef("fullCycles", PrimitiveType.xsInt, 14035900, false, false));
            allFields.Add(new Fdef("isPrimaryCopy", PrimitiveType.xsBool, 3603725, false, false));
            allFields.Add(new Fdef("r_Flag", PrimitiveType.xsInt, 14983993, false, false));
            allFields.Add(new Fdef("yearStart", PrimitiveType.xsInt, 12315173, false, false));
            allFields.Add(new Fdef("archiverRetDays", PrimitiveType.xsInt, 4617864, false, false));
            allFields.Add(new Fdef("copy", PrimitiveType.Slist, 3059573, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute that decorates its property. The scalar fields
        /// get XmlAttribute, copy gets XmlElement with unqualified form, and a DataMember request
        /// gets an IMWSDataMember. A kind the field does not carry, or an unknown id, returns null:
        /// for example, asking copy for XmlAttribute gives null because it is serialized as an
        /// element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // 1/5/3/7/6/1/2/3/6/1
            // AppDataContract.CopySetting
            switch (fieldId % 10)
            {
                // Both fields in this bucket answer only XmlAttribute and DataMember. A request
                // for XmlElement or List falls to the default branch and gives null.
                case 0: // <leaf-()x>  minutesSinceDayStarts, antecedent = 0, strlen = 1
                    if (fieldId == 6535090) // 1/5/3/7/6/1/2/3/6 CopySetting.minutesSinceDayStarts
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                // A new attribute object is created on each call, so callers never
                                // share an instance.
                                return new IMWSDataMember() ;

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14035900) // 1/7/4/3/5/2/6/8/3/2 CopySetting.fullCycles
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember() ;

                            default:
                                return null;
                        }
                    }
                    break;


                case 3: // <leaf-()x>  copy, antecedent = 3, strlen = 1
                    if (fieldId == 3059573) // 1/3/5/7/3/8/5/2/9/3 CopySetting.copy
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                // The Form setting copies the XmlSchemaForm.Unqualified used on
                                // the copy property, so both descriptions of the element agree.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember() ;

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14983993) // r_Flag
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember() ;

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12315173) // 1/2/4/6/7/0/6/5/6 CopySetting.yearStart
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember() ;

                            default:
                                return null;
                        }
                    }
                    break;


                case 4: // <leaf-()x>  archiverRetDays, antecedent = 4, strlen = 1
                    if (fieldId == 4617864) // 1/4/6/1/7/5/6/1/7/5/2 CopySetting.archiverRetDays
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember() ;

                            default:
                                return null;
                        }
                    }
                    break;


                case 5: // <leaf-()x>  isPrimaryCopy, antecedent = 5, strlen = 1
                    if (fieldId == 3603725) // 1/3/5/7/7/6/9/8/3/6/9 CopySetting.isPrimaryCopy
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember() ;

                            default:
                                return null;
                        }
                    }
                    break;


                case 6: // <leaf-()x>  weekStart, antecedent = 6, strlen = 1
                    if (fieldId == 14290126) // 1/6/9/8/3/1/0/9/6/5/3 CopySetting.weekStart
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember() ;

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8614036) // 1/5/5/2/4/3/0/8/5/7/6 CopySetting.retentionJobs
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember() ;

                            default:
                                return null;
                        }
                    }
                    break;


                case 8: // <leaf-()x>  monthStart, antecedent = 8, strlen = 1
                    if (fieldId == 4538818) // 1/5/7/6/6/4/7/6/8/6/5 CopySetting.monthStart
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember() ;

                            default:
                                return null;
                        }
                    }
                    break;


                case 9: // <leaf-()x>  retentionDays, antecedent = 9, strlen = 1
                    if (fieldId == 8422549) // 1/5/2/3/8/1/5/7/4/9/8 CopySetting.retentionDays
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember() ;

                            default:
                                return null;
                        }
                    }
                    break;


            }
            // Reached for ids whose remainder has no case, and for unmatched ids in the listed
            // buckets.
            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, matching the
        /// Serializable, XmlRoot and DataContract attributes on the class. DataContract is answered
        /// with IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            //1 /5/3/7/6/1/2/3/6/1
            switch (attributeName)
            {

                case AttributeEnum.DataContract:
                     return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable = false copy the
                    // XmlRootAttribute on the class declaration, so both ways of reading it agree.
                    return new XmlRootAttribute("App_CopySetting") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
    //----- </Class CopySetting herits from AppMsg.CopySetting> ----
}
