/*
 * Carries the item counts, progress, start and end times and result-set name of a
 * restore-to-result-set phase. Callers that know only a numeric id can read, write and describe
 * each of its seven values. Lookups branch first on the id's last decimal digit and then on the
 * exact id; ids ending in 0, 5, 6, 8 or 9 reach no field. Setters raise a public Specified flag
 * that getFieldValue returns, and the name, id and type tables in the lookup methods must stay in
 * step with each other.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    /// <summary>
    /// The root element is JobManager_RestoreToResultSetPhase with an empty namespace. Every value
    /// is a scalar written as an XML attribute, so no member uses XmlElement. getClassAttribute
    /// builds copies of these three class attributes.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("JobManager_RestoreToResultSetPhase", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RestoreToResultSetPhase : CSMessageBase
    {
        #region Public Methods
        /// <summary>
        /// Returns a new Cdef per call with the literal class name, namespace and a fixed number;
        /// the literals do not change if the class is renamed.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RestoreToResultSetPhase", "JobManagerDataContract", 352321541);
        }

        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns that field's
        /// Specified flag. For example, on a new object getFieldValue(2723632, ref v) takes the
        /// digit-2 branch, sets v to an empty string and returns false; after resultSetName = "rs1"
        /// it sets v to "rs1" and returns true. An unknown id leaves fieldValue as passed in and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder selects the branch by last digit, so 11057177 lands in case 7;
            // negative ids give negative remainders and reach default.
            switch (fieldId % 10)
            {
                case 1:
                    #region Field Id Checks
                    switch (fieldId)
                    {
                        case 7289221:
                            #region Get noOfItemsFailed
                            fieldValue = noOfItemsFailed;
                            return noOfItemsFailedFieldSpecified;
                            #endregion
                    }

                    return false;
                    #endregion

                case 2:
                    #region Field Id Checks
                    switch (fieldId)
                    {
                        case 3893992:
                            #region Get noOfItemsSkipped
                            fieldValue = noOfItemsSkipped;
                            return noOfItemsSkippedFieldSpecified;
                            #endregion
                        
                        // resultSetName (2723632) shares digit 2 with noOfItemsSkipped (3893992),
                        // so both sit in one inner switch.
                        case 2723632:
                            #region Get resultSetName
                            fieldValue = resultSetName;
                            return resultSetNameFieldSpecified;
                            #endregion
                    }

                    // An id ending in 2 that is neither of the two returns false with fieldValue
                    // unchanged.
                    return false;
                    #endregion

                case 3:
                    #region Field Id Checks
                    switch (fieldId)
                    {
                        case 5554733:
                            #region Get progress
                            fieldValue = progress;
                            return progressFieldSpecified;
                            #endregion
                        
                        case 1411663:
                            #region Get startTime
                            fieldValue = startTime;
                            return startTimeFieldSpecified;
                            #endregion
                    }

                    return false;
                    #endregion

                case 4:
                    #region Field Id Checks
                    switch (fieldId)
                    {
                        case 3369544:
                            #region Get endTime
                            fieldValue = endTime;
                            return endTimeFieldSpecified;
                            #endregion
                    }

                    return false;
                    #endregion

                case 7:
                    #region Field Id Checks
                    switch (fieldId)
                    {
                        case 11057177:
                            #region Get noOfItemsSucceeded
                            fieldValue = noOfItemsSucceeded;
                            return noOfItemsSucceededFieldSpecified;
                            #endregion
                    }

                    return false;
                    #endregion

                // Covers digits 0, 5, 6, 8 and 9 and negative ids, none of which name a field
                // here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each successful write raises the matching Specified
        /// flag. Unmatched ids change nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    #region Field Id Checks
                    switch (fieldId)
                    {
                        case 7289221:
                            #region Set noOfItemsFailed
                            // Unboxing requires a boxed long exactly; a boxed int or a null throws
                            // before anything is stored. The other two counters follow the same
                            // rule.
                            noOfItemsFailed = (long)fieldValue;
                            break;
                            #endregion
                    }

                    break;
                    #endregion

                case 2:
                    #region Field Id Checks
                    switch (fieldId)
                    {
                        case 3893992:
                            #region Set noOfItemsSkipped
                            noOfItemsSkipped = (long)fieldValue;
                            break;
                            #endregion
                        
                        case 2723632:
                            #region Set resultSetName
                            // A null string is accepted, stored and still marks resultSetName as
                            // specified; a non-string object throws InvalidCastException.
                            resultSetName = (string)fieldValue;
                            break;
                            #endregion
                    }

                    break;
                    #endregion

                case 3:
                    #region Field Id Checks
                    switch (fieldId)
                    {
                        case 5554733:
                            #region Set progress
                            // Needs a boxed int; a boxed long of the same value throws
                            // InvalidCastException.
                            progress = (int)fieldValue;
                            break;
                            #endregion
                        
                        case 1411663:
                            #region Set startTime
                            // startTime and endTime need a boxed ulong, matching their UInt64
                            // properties.
                            startTime = (ulong)fieldValue;
                            break;
                            #endregion
                    }

                    break;
                    #endregion

                case 4:
                    #region Field Id Checks
                    switch (fieldId)
                    {
                        case 3369544:
                            #region Set endTime
                            endTime = (ulong)fieldValue;
                            break;
                            #endregion
                    }

                    break;
                    #endregion

                case 7:
                    #region Field Id Checks
                    switch (fieldId)
                    {
                        case 11057177:
                            #region Set noOfItemsSucceeded
                            noOfItemsSucceeded = (long)fieldValue;
                            break;
                            #endregion
                    }

                    break;
                    #endregion

            }
        }
        
        /// <summary>
        /// Returns null for every id, since the only case is a default that breaks.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id map. "resultSetName" gives 2723632, which ends in 2 and is
        /// therefore found in the digit-2 branches of the other methods. Unknown names and null
        /// give 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "noOfItemsSucceeded":
                    return 11057177;
                
                case "noOfItemsSkipped":
                    return 3893992;
                
                case "resultSetName":
                    return 2723632;
                
                case "progress":
                    return 5554733;
                
                case "noOfItemsFailed":
                    return 7289221;
                
                case "startTime":
                    return 1411663;
                
                case "endTime":
                    return 3369544;
                
            }
            
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id through the same digit-then-id dispatch, and null
        /// otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    #region getFieldDef
                    switch (fieldId)
                    {
                        case 7289221:
                            #region noOfItemsFailed
                            return new Fdef(
                                "noOfItemsFailed", //name
                                PrimitiveType.Long,
                                7289221,
                                false,
                                false);
                            #endregion
                    }
                    
                    break;
                    #endregion

                case 2:
                    #region getFieldDef
                    switch (fieldId)
                    {
                        case 3893992:
                            #region noOfItemsSkipped
                            return new Fdef(
                                "noOfItemsSkipped", //name
                                PrimitiveType.Long,
                                3893992,
                                false,
                                false);
                            #endregion
                        
                        case 2723632:
                            #region resultSetName
                            // resultSetName is the only STRING field; like every field in this
                            // class, both trailing flags are false.
                            return new Fdef(
                                "resultSetName", //name
                                PrimitiveType.STRING,
                                2723632,
                                false,
                                false);
                            #endregion
                    }
                    
                    break;
                    #endregion

                case 3:
                    #region getFieldDef
                    switch (fieldId)
                    {
                        case 5554733:
                            #region progress
                            return new Fdef(
                                "progress", //name
                                PrimitiveType.INT32,
                                5554733,
                                false,
                                false);
                            #endregion
                        
                        case 1411663:
                            #region startTime
                            // The two time fields are described as TIME_T, while setFieldValue
                            // needs a boxed ulong for them.
                            return new Fdef(
                                "startTime", //name
                                PrimitiveType.TIME_T,
                                1411663,
                                false,
                                false);
                            #endregion
                    }
                    
                    break;
                    #endregion

                case 4:
                    #region getFieldDef
                    switch (fieldId)
                    {
                        case 3369544:
                            #region endTime
                            return new Fdef(
                                "endTime", //name
                                PrimitiveType.TIME_T,
                                3369544,
                                false,
                                false);
                            #endregion
                    }
                    
                    break;
                    #endregion

                case 7:
                    #region getFieldDef
                    switch (fieldId)
                    {
                        case 11057177:
                            #region noOfItemsSucceeded
                            return new Fdef(
                                "noOfItemsSucceeded", //name
                                PrimitiveType.Long,
                                11057177,
                                false,
                                false);
                            #endregion
                    }
                    
                    break;
                    #endregion

            }

            // Reached for unknown ids in a used digit branch and for every id whose last digit has
            // no branch.
            return null;
        }

        /// <summary>
        /// Builds a fresh list of seven new Fdef entries on each call. Its order differs from the
        /// switch order in getFieldDef, but each entry repeats the same name, type, id and flags.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> members = new List<Fdef>();
            members.Add(
                new Fdef(
                    "noOfItemsSucceeded", //name
                    PrimitiveType.Long,
                    11057177,
                    false,
                    false));
            
            members.Add(
                new Fdef(
                    "noOfItemsSkipped", //name
                    PrimitiveType.Long,
                    3893992,
                    false,
                    false));
            
            members.Add(
                new Fdef(
                    "resultSetName", //name
                    PrimitiveType.STRING,
                    2723632,
                    false,
                    false));
            
            members.Add(
                new Fdef(
                    "progress", //name
                    PrimitiveType.INT32,
                    5554733,
                    false,
                    false));
            
            members.Add(
                new Fdef(
                    "noOfItemsFailed", //name
                    PrimitiveType.Long,
                    7289221,
                    false,
                    false));
            
            members.Add(
                new Fdef(
                    "startTime", //name
                    PrimitiveType.TIME_T,
                    1411663,
                    false,
                    false));
            
            members.Add(
                new Fdef(
                    "endTime", //name
                    PrimitiveType.TIME_T,
                    3369544,
                    false,
                    false));
            
            return members;
        }

        /// <summary>
        /// For every field here, only XMLATTRIBUTE and DATAMEMBER produce an object: a new
        /// XmlAttributeAttribute or IMWSDataMember, matching the property declarations. Other kinds
        /// and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    #region MEMBER
                    switch (fieldId)
                    {
                        case 7289221:
                            #region noOfItemsFailed
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            
                            break;
                            #endregion
                    }
                    
                    break;
                    #endregion

                case 2:
                    #region MEMBER
                    switch (fieldId)
                    {
                        case 3893992:
                            #region noOfItemsSkipped
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            
                            break;
                            #endregion
                        
                        case 2723632:
                            #region resultSetName
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            
                            break;
                            #endregion
                    }
                    
                    break;
                    #endregion

                case 3:
                    #region MEMBER
                    switch (fieldId)
                    {
                        case 5554733:
                            #region progress
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            
                            break;
                            #endregion
                        
                        case 1411663:
                            #region startTime
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            
                            break;
                            #endregion
                    }
                    
                    break;
                    #endregion

                case 4:
                    #region MEMBER
                    switch (fieldId)
                    {
                        case 3369544:
                            #region endTime
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            
                            break;
                            #endregion
                    }
                    
                    break;
                    #endregion

                case 7:
                    #region MEMBER
                    switch (fieldId)
                    {
                        case 11057177:
                            #region noOfItemsSucceeded
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            
                            break;
                            #endregion
                    }
                    
                    break;
                    #endregion

            }

            return null;
        }

        /// <summary>
        /// Returns new instances for DATACONTRACT, SERIALIZABLE and XMLROOT. The XmlRoot copy
        /// repeats the class's root name, empty namespace and IsNullable false, and any other kind
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
                
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("JobManager_RestoreToResultSetPhase") { Namespace = "", IsNullable = false };
            }

            return null;
        }
        #endregion

        #region Public Properties
        

        /// <summary>
        /// The getter returns the backing value even when it was never set. The setter stores the
        /// value and raises the flag, including when the value is 0.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public Int64 noOfItemsSucceeded
        {
            get
            {
                return this.noOfItemsSucceededField;
            }
            set
            {
                this.noOfItemsSucceededField = value;
                this.noOfItemsSucceededFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through the public field
        /// or by assigning the property.
        /// </summary>
        public bool isnoOfItemsSucceededSet
        {
            get
            {
                return noOfItemsSucceededFieldSpecified;
            }
            set
            {
            }
        }
        

        [XmlAttributeAttribute]
        [DataMember]
        public Int64 noOfItemsSkipped
        {
            get
            {
                return this.noOfItemsSkippedField;
            }
            set
            {
                this.noOfItemsSkippedField = value;
                this.noOfItemsSkippedFieldSpecified = true;
            }
        }

        public bool isnoOfItemsSkippedSet
        {
            get
            {
                return noOfItemsSkippedFieldSpecified;
            }
            set
            {
            }
        }
        

        [XmlAttributeAttribute]
        [DataMember]
        public string resultSetName
        {
            get
            {
                return this.resultSetNameField;
            }
            set
            {
                // Assigning null replaces the empty-string default with null and still raises the
                // flag.
                this.resultSetNameField = value;
                this.resultSetNameFieldSpecified = true;
            }
        }

        public bool isresultSetNameSet
        {
            get
            {
                return resultSetNameFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Any Int32 is stored as given; the setter checks no range.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public Int32 progress
        {
            get
            {
                return this.progressField;
            }
            set
            {
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }

        public bool isprogressSet
        {
            get
            {
                return progressFieldSpecified;
            }
            set
            {
            }
        }
        

        [XmlAttributeAttribute]
        [DataMember]
        public Int64 noOfItemsFailed
        {
            get
            {
                return this.noOfItemsFailedField;
            }
            set
            {
                this.noOfItemsFailedField = value;
                this.noOfItemsFailedFieldSpecified = true;
            }
        }

        public bool isnoOfItemsFailedSet
        {
            get
            {
                return noOfItemsFailedFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// UInt64 storage rules out negative times; no ordering against endTime is checked.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public UInt64 startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get
            {
                return startTimeFieldSpecified;
            }
            set
            {
            }
        }
        

        [XmlAttributeAttribute]
        [DataMember]
        public UInt64 endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get
            {
                return endTimeFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region Public Fields
        /// <summary>
        /// Public flags that start false. In this class only the property setters raise them, but
        /// any caller can write them directly. Lacking [DataMember], they are not part of the data
        /// contract.
        /// </summary>
        public bool noOfItemsSucceededFieldSpecified = false;
        public bool noOfItemsSkippedFieldSpecified = false;
        public bool resultSetNameFieldSpecified = false;
        public bool progressFieldSpecified = false;
        public bool noOfItemsFailedFieldSpecified = false;
        public bool startTimeFieldSpecified = false;
        public bool endTimeFieldSpecified = false;
        #endregion

        #region Private Fields
        /// <summary>
        /// Numeric fields start at 0, so reads before any set give 0 paired with a false flag.
        /// </summary>
        private Int64 noOfItemsSucceededField = 0;
        private Int64 noOfItemsSkippedField = 0;
        /// <summary>
        /// Starts as an empty string, not null, so the getter on a new object returns a non-null
        /// value.
        /// </summary>
        private string resultSetNameField = "";
        private Int32 progressField = 0;
        private Int64 noOfItemsFailedField = 0;
        private UInt64 startTimeField = 0;
        private UInt64 endTimeField = 0;
        #endregion
    }
}
