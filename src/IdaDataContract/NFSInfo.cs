/*
 * Holds a message record of fourteen scalar values (strings, ints and one bool), exposed both as
 * XML attributes and as data-contract members, on top of CSMessageBase. Each value property writes
 * its backing field and raises a matching public Specified flag, so the object remembers which
 * values were ever assigned, even when the assigned value equals the type's default. The overrides
 * at the end give a second path keyed by integer field ids. On that path, getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and the class. Each id
 * lookup first branches on the id's last decimal digit (fieldId % 10) and then compares the full
 * id. So a field added or renumbered must be changed in every one of those switches, under the
 * same digit, or the two paths will disagree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace IdaDataContract
{
    /// <summary>
    /// The root name Ida_NFSInfo, the empty namespace and IsNullable=false are repeated by hand in
    /// getClassAttribute; changing them here without changing them there makes the two descriptions
    /// of the root element differ.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_NFSInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class  NFSInfo: CSMessageBase
    {
        /// <summary>
        /// Backing fields start at their type defaults (null for strings, 0 for ints, false for the
        /// bool). Inside this class they are written only through the property setters, including
        /// from setFieldValue, which is what keeps each value and its Specified flag in step.
        /// </summary>
        private string reservefldstrField;

        private string sDataMoverField;

        private string sNameField;

        /// <summary>
        /// An int reads as 0 whether it was never assigned or explicitly set to 0; only the
        /// matching Specified flag separates the two cases.
        /// </summary>
        private int reservefld1Field;

        private string updateTimeField;

        /// <summary>
        /// A never-assigned isShareReadOnly reads as false, exactly like an explicit false, so
        /// callers that care must check isShareReadOnlyFieldSpecified or isisShareReadOnlySet.
        /// </summary>
        private bool isShareReadOnlyField;

        private string createTimeField;

        private int reservefld4Field;

        private int reservefld3Field;

        private int reservefld2Field;

        private int fsIdField;

        private string sFSNameField;

        private string uniqueIDField;

        private string propertiesField;
        /// <summary>
        /// XmlSerializer writes this as an attribute of the Ida_NFSInfo root, and
        /// DataContractSerializer writes it as a member named reservefldstr. Both call the setter
        /// when reading, so a value present in the input is also marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="reservefldstr")]
        public string reservefldstr
        {
            get
            {
                return this.reservefldstrField;
            }
            set
            {
                this.reservefldstrField = value;
                // Raised after the store and never lowered by any member of this class: once any
                // value, null included, is assigned, the flag stays true unless a caller clears
                // the public field itself.
                this.reservefldstrFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of reservefldstrFieldSpecified; getFieldValue returns this same flag as
        /// its result for id 7208143.
        /// </summary>
        public bool isreservefldstrSet
        {
            get
            {
                return reservefldstrFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Public, so a caller can clear or force the flag directly. Clearing it after an
        /// assignment makes getFieldValue and isreservefldstrSet report the field as unset while
        /// the stored value stays in place.
        /// </summary>
        public bool reservefldstrFieldSpecified = false;
        /// <summary>
        /// sDataMover has id 13076996, whose last digit 6 places it under case 6 in every id switch
        /// below, next to updateTime (6058806).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="sDataMover")]
        public string sDataMover
        {
            get
            {
                return this.sDataMoverField;
            }
            set
            {
                this.sDataMoverField = value;
                this.sDataMoverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports sDataMoverFieldSpecified, the same flag getFieldValue returns for id 13076996.
        /// </summary>
        public bool issDataMoverSet
        {
            get
            {
                return sDataMoverFieldSpecified;
            }
            set
            {

            }
        }
        public bool sDataMoverFieldSpecified = false;
        /// <summary>
        /// sName has id 7962014. Since 7962014 % 10 = 4, the id switches find it in case 4, where
        /// it is compared before uniqueID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="sName")]
        public string sName
        {
            get
            {
                return this.sNameField;
            }
            set
            {
                this.sNameField = value;
                // Assigning null to sName still marks it specified, so a set flag does not imply a
                // non-null string.
                this.sNameFieldSpecified = true;
            }
        }
        
        public bool issNameSet
        {
            get
            {
                return sNameFieldSpecified;
            }
            set
            {

            }
        }
        public bool sNameFieldSpecified = false;
        /// <summary>
        /// reservefld1's id 478799 ends in 9 and is the only id in case 9. The neighbouring ids
        /// 478800, 478801 and 478802 (reservefld2, 3 and 4) fall into cases 0, 1 and 2 instead, so
        /// four consecutive ids are spread over four buckets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="reservefld1")]
        public int reservefld1
        {
            get
            {
                return this.reservefld1Field;
            }
            set
            {
                this.reservefld1Field = value;
                // The int setter marks the field specified even when the value is 0, so writing 0
                // is distinguishable from never writing it.
                this.reservefld1FieldSpecified = true;
            }
        }
        
        public bool isreservefld1Set
        {
            get
            {
                return reservefld1FieldSpecified;
            }
            set
            {

            }
        }
        public bool reservefld1FieldSpecified = false;
        /// <summary>
        /// updateTime is kept as a plain string. Nothing here parses or checks its format, so any
        /// text, or null, is stored as given and marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="updateTime")]
        public string updateTime
        {
            get
            {
                return this.updateTimeField;
            }
            set
            {
                this.updateTimeField = value;
                this.updateTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors updateTimeFieldSpecified; for id 6058806 getFieldValue returns this flag.
        /// </summary>
        public bool isupdateTimeSet
        {
            get
            {
                return updateTimeFieldSpecified;
            }
            set
            {

            }
        }
        public bool updateTimeFieldSpecified = false;
        /// <summary>
        /// isShareReadOnly is the only bool field. getFieldDef and getAllFields describe it as
        /// PrimitiveType.BOOL, and setFieldValue unboxes its value with a bool cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="isShareReadOnly")]
        public bool isShareReadOnly
        {
            get
            {
                return this.isShareReadOnlyField;
            }
            set
            {
                this.isShareReadOnlyField = value;
                // Assigning false marks the field specified, so after isShareReadOnly = false the
                // value reads the same as the default but isisShareReadOnlySet returns true.
                this.isShareReadOnlyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns isShareReadOnlyFieldSpecified, which getFieldValue also returns for id 12906071.
        /// </summary>
        public bool isisShareReadOnlySet
        {
            get
            {
                return isShareReadOnlyFieldSpecified;
            }
            set
            {

            }
        }
        public bool isShareReadOnlyFieldSpecified = false;
        /// <summary>
        /// createTime is free text like updateTime. Its id 10258921 ends in 1, so it shares case 1
        /// with isShareReadOnly, reservefld3 and sFSName, the largest bucket with four ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="createTime")]
        public string createTime
        {
            get
            {
                return this.createTimeField;
            }
            set
            {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors createTimeFieldSpecified, the result getFieldValue gives for id 10258921.
        /// </summary>
        public bool iscreateTimeSet
        {
            get
            {
                return createTimeFieldSpecified;
            }
            set
            {

            }
        }
        public bool createTimeFieldSpecified = false;
        /// <summary>
        /// reservefld4 has id 478802, the only id whose last digit is 2, so case 2 in each switch
        /// holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="reservefld4")]
        public int reservefld4
        {
            get
            {
                return this.reservefld4Field;
            }
            set
            {
                this.reservefld4Field = value;
                this.reservefld4FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors reservefld4FieldSpecified for callers that read by property rather than by id.
        /// </summary>
        public bool isreservefld4Set
        {
            get
            {
                return reservefld4FieldSpecified;
            }
            set
            {

            }
        }
        public bool reservefld4FieldSpecified = false;
        /// <summary>
        /// reservefld3 has id 478801; 478801 % 10 = 1 places it in case 1, where it is checked
        /// after isShareReadOnly and createTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="reservefld3")]
        public int reservefld3
        {
            get
            {
                return this.reservefld3Field;
            }
            set
            {
                this.reservefld3Field = value;
                this.reservefld3FieldSpecified = true;
            }
        }
        
        public bool isreservefld3Set
        {
            get
            {
                return reservefld3FieldSpecified;
            }
            set
            {

            }
        }
        public bool reservefld3FieldSpecified = false;
        /// <summary>
        /// reservefld2 has id 478800; 478800 % 10 = 0 puts it in case 0 together with fsId
        /// (3151560).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="reservefld2")]
        public int reservefld2
        {
            get
            {
                return this.reservefld2Field;
            }
            set
            {
                this.reservefld2Field = value;
                this.reservefld2FieldSpecified = true;
            }
        }
        
        public bool isreservefld2Set
        {
            get
            {
                return reservefld2FieldSpecified;
            }
            set
            {

            }
        }
        public bool reservefld2FieldSpecified = false;
        /// <summary>
        /// fsId is an int with id 3151560, also under case 0. An unread or unassigned fsId returns
        /// 0 with a false flag from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="fsId")]
        public int fsId
        {
            get
            {
                return this.fsIdField;
            }
            set
            {
                this.fsIdField = value;
                this.fsIdFieldSpecified = true;
            }
        }
        
        public bool isfsIdSet
        {
            get
            {
                return fsIdFieldSpecified;
            }
            set
            {

            }
        }
        public bool fsIdFieldSpecified = false;
        /// <summary>
        /// sFSName has id 9856811, the last of the four case 1 entries in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="sFSName")]
        public string sFSName
        {
            get
            {
                return this.sFSNameField;
            }
            set
            {
                this.sFSNameField = value;
                this.sFSNameFieldSpecified = true;
            }
        }
        
        public bool issFSNameSet
        {
            get
            {
                return sFSNameFieldSpecified;
            }
            set
            {

            }
        }
        public bool sFSNameFieldSpecified = false;
        /// <summary>
        /// uniqueID has id 7529644, under case 4 after sName. Nothing in this class checks that the
        /// value is actually unique or non-empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="uniqueID")]
        public string uniqueID
        {
            get
            {
                return this.uniqueIDField;
            }
            set
            {
                this.uniqueIDField = value;
                this.uniqueIDFieldSpecified = true;
            }
        }
        
        public bool isuniqueIDSet
        {
            get
            {
                return uniqueIDFieldSpecified;
            }
            set
            {

            }
        }
        public bool uniqueIDFieldSpecified = false;
        /// <summary>
        /// properties has id 13471027, the only id ending in 7. The value is stored as one string,
        /// with no structure parsed or validated here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="properties")]
        public string properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                // Like every setter above, this raises propertiesFieldSpecified even for null, so
                // the flag records an assignment, not a non-null value.
                this.propertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors propertiesFieldSpecified, which getFieldValue returns for id 13471027.
        /// </summary>
        public bool ispropertiesSet
        {
            get
            {
                return propertiesFieldSpecified;
            }
            set
            {

            }
        }
        public bool propertiesFieldSpecified = false;

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed integer that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NFSInfo","IdaDataContract",374194409);
        }

      /// <summary>
      /// Looks up one field by id. On a known id it always overwrites fieldValue with the current
      /// value, boxed and possibly 0, false or null, and returns whether that field was ever
      /// assigned. On an unknown id it leaves fieldValue as passed and returns false. Example: on a
      /// new object, fieldId 3151560 gives 3151560 % 10 = 0, matches fsId, sets fieldValue to a
      /// boxed 0 and returns false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue)
      {
         // The last-digit switch narrows each lookup to at most four comparisons, in case 1.
         // Digits 5 and 8 have no case, and a negative id gives a negative remainder in C#, so
         // such ids fall through to the final false.
         switch (fieldId % 10)
         {
         case 0:
            if (fieldId == 478800)
            {
               fieldValue = this.reservefld2;
               return reservefld2FieldSpecified;
            }
            if (fieldId == 3151560)
            {
               // fieldValue receives the value even when the flag is false, so a caller must test
               // the return value before treating a 0 here as meaningful.
               fieldValue = this.fsId;
               return fsIdFieldSpecified;
            }
         break;
         case 1:
            if (fieldId == 12906071)
            {
               fieldValue = this.isShareReadOnly;
               return isShareReadOnlyFieldSpecified;
            }
            if (fieldId == 10258921)
            {
               fieldValue = this.createTime;
               return createTimeFieldSpecified;
            }
            if (fieldId == 478801)
            {
               fieldValue = this.reservefld3;
               return reservefld3FieldSpecified;
            }
            if (fieldId == 9856811)
            {
               fieldValue = this.sFSName;
               return sFSNameFieldSpecified;
            }
         break;
         case 2:
            if (fieldId == 478802)
            {
               fieldValue = this.reservefld4;
               return reservefld4FieldSpecified;
            }
         break;
         case 3:
            if (fieldId == 7208143)
            {
               fieldValue = this.reservefldstr;
               return reservefldstrFieldSpecified;
            }
         break;
         case 4:
            if (fieldId == 7962014)
            {
               fieldValue = this.sName;
               return sNameFieldSpecified;
            }
            if (fieldId == 7529644)
            {
               fieldValue = this.uniqueID;
               return uniqueIDFieldSpecified;
            }
         break;
         case 6:
            if (fieldId == 13076996)
            {
               fieldValue = this.sDataMover;
               return sDataMoverFieldSpecified;
            }
            if (fieldId == 6058806)
            {
               fieldValue = this.updateTime;
               return updateTimeFieldSpecified;
            }
         break;
         case 7:
            if (fieldId == 13471027)
            {
               fieldValue = this.properties;
               return propertiesFieldSpecified;
            }
         break;
         case 9:
            if (fieldId == 478799)
            {
               // reservefld1 is reached only through case 9; an id such as 478809, also ending in
               // 9, fails the comparison and returns false.
               fieldValue = this.reservefld1;
               return reservefld1FieldSpecified;
            }
         break;

         }
         // Reached for every unmatched id, including the 0 that getNameToFieldId returns for an
         // unknown name; fieldValue keeps whatever the caller passed in.
         return false;
      }


      /// <summary>
      /// Writes through the public properties rather than the backing fields, so each write also
      /// raises that field's Specified flag. fieldValue must hold the exact boxed type: unboxing to
      /// int throws for a boxed long or a null, and unboxing to bool throws for anything but a
      /// boxed bool. String fields accept null and mark it specified. Unknown ids are ignored
      /// without error.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId %10)
            {
                case 0:
                {
                    if (fieldId == 478800)
                    {
                        // Example: setFieldValue(478800, 5) takes case 0, stores 5 in reservefld2
                        // and marks it specified. A later getFieldValue(478800, ref v) then
                        // returns true with v = 5.
                        this.reservefld2 = (int) fieldValue;

                        return;
                    }
                    if (fieldId == 3151560)
                    {
                        this.fsId = (int) fieldValue;

                        return;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 12906071)
                    {
                        // No conversion is attempted, so a string "true" throws here instead of
                        // setting the flag.
                        this.isShareReadOnly = (bool) fieldValue;

                        return;
                    }
                    if (fieldId == 10258921)
                    {
                        // A string cast on a non-string object throws InvalidCastException, while
                        // a null passes and is stored as null.
                        this.createTime = (string) fieldValue;

                        return;
                    }
                    if (fieldId == 478801)
                    {
                        this.reservefld3 = (int) fieldValue;

                        return;
                    }
                    if (fieldId == 9856811)
                    {
                        this.sFSName = (string) fieldValue;

                        return;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 478802)
                    {
                        this.reservefld4 = (int) fieldValue;

                        return;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 7208143)
                    {
                        this.reservefldstr = (string) fieldValue;

                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 7962014)
                    {
                        this.sName = (string) fieldValue;

                        return;
                    }
                    if (fieldId == 7529644)
                    {
                        this.uniqueID = (string) fieldValue;

                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 13076996)
                    {
                        this.sDataMover = (string) fieldValue;

                        return;
                    }
                    if (fieldId == 6058806)
                    {
                        this.updateTime = (string) fieldValue;

                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13471027)
                    {
                        this.properties = (string) fieldValue;

                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 478799)
                    {
                        // Same unboxing rule as the other ints: only a boxed int is accepted for
                        // id 478799.
                        this.reservefld1 = (int) fieldValue;

                        return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch holds only a default branch; all fourteen
        /// fields listed by getAllFields are scalars of type INT, STRING or BOOL.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId %10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, a
        /// differently cased one, or null gives 0. No field uses 0, so passing it on makes
        /// getFieldValue return false, setFieldValue do nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "reservefldstr": return 7208143;
                case "sDataMover": return 13076996;
                case "sName": return 7962014;
                case "reservefld1": return 478799;
                case "updateTime": return 6058806;
                case "isShareReadOnly": return 12906071;
                case "createTime": return 10258921;
                case "reservefld4": return 478802;
                case "reservefld3": return 478801;
                case "reservefld2": return 478800;
                case "fsId": return 3151560;
                case "sFSName": return 9856811;
                case "uniqueID": return 7529644;
                case "properties": return 13471027;
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same name, type and id that getAllFields lists
        /// for that field. Unknown ids, including those ending in 5 or 8, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId %10)
            {
                case 0:
                {
                    if (fieldId == 478800)
                    {
                        // Example: 478800 % 10 = 0, so getFieldDef(478800) reaches case 0 and
                        // returns reservefld2 described as an INT.
                        return new XmlManagedMsg.Fdef("reservefld2",XmlManagedMsg.PrimitiveType.INT,478800,false,false);
                    }
                    if (fieldId == 3151560)
                    {
                        return new XmlManagedMsg.Fdef("fsId",XmlManagedMsg.PrimitiveType.INT,3151560,false,false);
                    }
                    // Unlike getFieldValue, each case here returns null directly when no id
                    // matches instead of breaking out of the switch.
                    return null;
                }
                case 1:
                {
                    if (fieldId == 12906071)
                    {
                        return new XmlManagedMsg.Fdef("isShareReadOnly",XmlManagedMsg.PrimitiveType.BOOL,12906071,false,false);
                    }
                    if (fieldId == 10258921)
                    {
                        return new XmlManagedMsg.Fdef("createTime",XmlManagedMsg.PrimitiveType.STRING,10258921,false,false);
                    }
                    if (fieldId == 478801)
                    {
                        return new XmlManagedMsg.Fdef("reservefld3",XmlManagedMsg.PrimitiveType.INT,478801,false,false);
                    }
                    if (fieldId == 9856811)
                    {
                        return new XmlManagedMsg.Fdef("sFSName",XmlManagedMsg.PrimitiveType.STRING,9856811,false,false);
                    }
                    return null;
                }
                case 2:
                {
                    if (fieldId == 478802)
                    {
                        return new XmlManagedMsg.Fdef("reservefld4",XmlManagedMsg.PrimitiveType.INT,478802,false,false);
                    }
                    return null;
                }
                case 3:
                {
                    if (fieldId == 7208143)
                    {
                        return new XmlManagedMsg.Fdef("reservefldstr",XmlManagedMsg.PrimitiveType.STRING,7208143,false,false);
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 7962014)
                    {
                        return new XmlManagedMsg.Fdef("sName",XmlManagedMsg.PrimitiveType.STRING,7962014,false,false);
                    }
                    if (fieldId == 7529644)
                    {
                        return new XmlManagedMsg.Fdef("uniqueID",XmlManagedMsg.PrimitiveType.STRING,7529644,false,false);
                    }
                    return null;
                }
                case 6:
                {
                    if (fieldId == 13076996)
                    {
                        return new XmlManagedMsg.Fdef("sDataMover",XmlManagedMsg.PrimitiveType.STRING,13076996,false,false);
                    }
                    if (fieldId == 6058806)
                    {
                        return new XmlManagedMsg.Fdef("updateTime",XmlManagedMsg.PrimitiveType.STRING,6058806,false,false);
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 13471027)
                    {
                        return new XmlManagedMsg.Fdef("properties",XmlManagedMsg.PrimitiveType.STRING,13471027,false,false);
                    }
                    return null;
                }
                case 9:
                {
                    if (fieldId == 478799)
                    {
                        return new XmlManagedMsg.Fdef("reservefld1",XmlManagedMsg.PrimitiveType.INT,478799,false,false);
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a fresh list of fourteen descriptors in property declaration order, so a caller
        /// may change it without affecting later calls. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("reservefldstr",XmlManagedMsg.PrimitiveType.STRING,7208143,false,false));
            result.Add(new XmlManagedMsg.Fdef("sDataMover",XmlManagedMsg.PrimitiveType.STRING,13076996,false,false));
            result.Add(new XmlManagedMsg.Fdef("sName",XmlManagedMsg.PrimitiveType.STRING,7962014,false,false));
            result.Add(new XmlManagedMsg.Fdef("reservefld1",XmlManagedMsg.PrimitiveType.INT,478799,false,false));
            result.Add(new XmlManagedMsg.Fdef("updateTime",XmlManagedMsg.PrimitiveType.STRING,6058806,false,false));
            result.Add(new XmlManagedMsg.Fdef("isShareReadOnly",XmlManagedMsg.PrimitiveType.BOOL,12906071,false,false));
            result.Add(new XmlManagedMsg.Fdef("createTime",XmlManagedMsg.PrimitiveType.STRING,10258921,false,false));
            result.Add(new XmlManagedMsg.Fdef("reservefld4",XmlManagedMsg.PrimitiveType.INT,478802,false,false));
            result.Add(new XmlManagedMsg.Fdef("reservefld3",XmlManagedMsg.PrimitiveType.INT,478801,false,false));
            result.Add(new XmlManagedMsg.Fdef("reservefld2",XmlManagedMsg.PrimitiveType.INT,478800,false,false));
            result.Add(new XmlManagedMsg.Fdef("fsId",XmlManagedMsg.PrimitiveType.INT,3151560,false,false));
            result.Add(new XmlManagedMsg.Fdef("sFSName",XmlManagedMsg.PrimitiveType.STRING,9856811,false,false));
            result.Add(new XmlManagedMsg.Fdef("uniqueID",XmlManagedMsg.PrimitiveType.STRING,7529644,false,false));
            result.Add(new XmlManagedMsg.Fdef("properties",XmlManagedMsg.PrimitiveType.STRING,13471027,false,false));
            return (result);
        }

        /// <summary>
        /// For each of the fourteen known ids, returns a new XmlAttributeAttribute for XMLATTRIBUTE
        /// and a new IMWSDataMember for DATAMEMBER, mirroring the two attributes every property
        /// carries. Any other attribute kind, and any unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId %10)
            {
                case 0:
                {
                    if (fieldId == 478800)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3151560)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    // Uses break rather than return null, so an id ending in 0 that matches
                    // neither field leaves the switch and reaches the shared null return at the
                    // end.
                    break;
                }
                case 1:
                {
                    if (fieldId == 12906071)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 10258921)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 478801)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 9856811)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 478802)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 7208143)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 7962014)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 7529644)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 13076996)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 6058806)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13471027)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 478799)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Shared exit for unmatched ids in every bucket and for digits 5 and 8, which have no
            // case.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes: a new IMWSDataContract stands for the DataContract
        /// marker, SERIALIZABLE gives a new SerializableAttribute, and XMLROOT rebuilds the root
        /// attribute. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:  return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
            // Repeats the root name Ida_NFSInfo, the empty namespace and IsNullable=false from the
            // class declaration; both places must change together.
            return new XmlRootAttribute("Ida_NFSInfo"){Namespace="",IsNullable=false};
                default:
                {
                    return null;
                }
            }
        }

    }
}
