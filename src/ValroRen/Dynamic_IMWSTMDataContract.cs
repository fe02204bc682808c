/*
 * Defines three option messages on CSMessageBase: RunningTime, JobRetryOptions (which nests a
 * RunningTime) and BkupPerformanceJobOptions. Each can be used through ordinary properties or
 * through an integer field-id interface. Every property keeps a private value plus a public flag
 * that starts false and turns true on any assignment through the property setter, so a caller can
 * tell an assigned value from a default. The id-based methods getNameToFieldId, getFieldDef,
 * getFieldValue and setFieldValue route an id first by its last decimal digit and then by exact
 * match. getAllFields, getFieldAttribute and getClassAttribute describe the same fields and the
 * attributes declared on each class and property. A name can be turned into an id first and then
 * used to read or write; an unknown name yields 0, which every id-based method here treats as no
 * match.
 */
namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;


    /// <summary>
    /// RunningTime carries two optional settings, an on/off switch and an integer time value, both
    /// written as XML attributes of a root element named TMMsg_RunningTime with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RunningTime", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunningTime: CSMessageBase
    {
        /// <summary>
        /// Backing value for enableTotalRunningTime; it starts false, the bool default, and is only
        /// written through the property setter.
        /// </summary>
        private bool enableTotalRunningTimeField;
        /// <summary>
        /// Set to true by the enableTotalRunningTime setter and never reset by this class.
        /// getFieldValue returns it, so an untouched false reads as unset rather than as an
        /// explicit false.
        /// </summary>
        public bool enableTotalRunningTimeFieldSpecified = false;
        /// <summary>
        /// Starts at 3600 rather than 0, so reading totalRunningTime on a fresh instance gives 3600
        /// while totalRunningTimeFieldSpecified is still false.
        /// </summary>
        private int totalRunningTimeField = 3600;
        /// <summary>
        /// Becomes true on any assignment to totalRunningTime, including assigning 3600 itself, so
        /// the flag records that a write happened, not that the value changed.
        /// </summary>
        public bool totalRunningTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableTotalRunningTime
        {
            get
            {
                return this.enableTotalRunningTimeField;
            }
            set
            {
                // The value is stored and the flag raised on every set, with no comparison against
                // the current value.
                this.enableTotalRunningTimeField = value;
                this.enableTotalRunningTimeFieldSpecified = true;
            }
        }
          /// <summary>
          /// Read-only view of the specified flag. The empty setter discards any assigned value, so
          /// the flag changes only through the enableTotalRunningTime setter or by writing the
          /// public field directly.
          /// </summary>
          public bool isenableTotalRunningTimeSet
        {
            get
            {
                return this.enableTotalRunningTimeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalRunningTime
        {
            get
            {
                return this.totalRunningTimeField;
            }
            set
            {
                this.totalRunningTimeField = value;
                this.totalRunningTimeFieldSpecified = true;
            }
        }
          /// <summary>
          /// Reports totalRunningTimeFieldSpecified in the same way and ignores writes.
          /// </summary>
          public bool istotalRunningTimeSet
        {
            get
            {
                return this.totalRunningTimeFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RunningTime", "ValroRen", 217156876);
        }
        /// <summary>
        /// Copies the current value of the field with the given id into fieldValue and returns
        /// whether that field was ever assigned. The switch narrows by the last decimal digit and
        /// the inner test confirms the full id. For example, 4439880 % 10 is 0, so it reaches case
        /// 0 and matches. 4439870 also reaches case 0 but fails the exact test, falls to break and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 4439880)
                    {
                        fieldValue = this.totalRunningTime;
                        // fieldValue is filled even though this can return false, so a caller that
                        // ignores the result gets the 3600 default.
                        return this.totalRunningTimeFieldSpecified;
                    }  
                    break;
                }
                case 3:
                {
                    if (fieldId == 10470123)
                    {
                        fieldValue = this.enableTotalRunningTime;
                        return this.enableTotalRunningTimeFieldSpecified;
                    }  
                    break;
                }
                
            }
            // Reached for any id other than the two known ones, including 0 from getNameToFieldId;
            // fieldValue is left as the caller passed it.
            return false;
        }
        /// <summary>
        /// Writes a field by id through its property setter, so the matching specified flag becomes
        /// true. The object is unboxed with a direct cast: a boxed long or string throws
        /// InvalidCastException, and null throws NullReferenceException for these value-type
        /// fields. Unknown ids are ignored with no error and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            switch (fieldId % 10)
            {
                case 0:
                {
                            if (fieldId == 4439880)
                    {
                        // Assigning through the property, not the backing field, is what raises
                        // totalRunningTimeFieldSpecified.
                        this.totalRunningTime = (int)fieldValue;
                    }  
                    break;
                }
                case 3:
                {
                    if (fieldId == 10470123)
                    {
                        this.enableTotalRunningTime = (bool)fieldValue;
                    }  
                    break;
                }
            }
        }
        /// <summary>
        /// The parameter is reduced to its last digit, but the switch has only a default branch, so
        /// the result is null for any input.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            fieldId = fieldId % 10;
            switch (fieldId)
            {
                default:
                {
                    break;
                }
            }        
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match.
        /// "TotalRunningTime", an empty name or null all fall to the default branch and give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "enableTotalRunningTime":
                    return 10470123;
                case "totalRunningTime":
                    return 4439880;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a fresh descriptor (name, primitive type, id) for a known id, with the same
        /// values getAllFields produces for that field; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 4439880)
                    {
                        return new Fdef("totalRunningTime",  PrimitiveType.Int32, 4439880, false, false);   }   
                    break;
                }
                case 3:
                {
                    if (fieldId == 10470123)
                    {
                        return new Fdef("enableTotalRunningTime",  PrimitiveType.Bool, 10470123, false, false);   }   
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// The order is enableTotalRunningTime, then totalRunningTime.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("enableTotalRunningTime",  PrimitiveType.Bool, 10470123, false, false));
            fieldDefs.Add(new Fdef("totalRunningTime",  PrimitiveType.Int32, 4439880, false, false));
            return fieldDefs;
        }
        
        
        /// <summary>
        /// Returns a new attribute instance that mirrors the serialization attributes declared on
        /// the property. Xml gives an XmlAttributeAttribute and DataMember gives an IMWSDataMember;
        /// any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                      case 0:
                      { 
                          if (fieldId == 4439880)
                          {
                              switch (attributeName)
                              {
                                  case AttributeEnum.Xml:
                                  {
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  }
                                  case AttributeEnum.DataMember:
                                  {
                                      return new IMWSDataMember();
                                  }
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
                          if (fieldId == 10470123)
                          {
                              switch (attributeName)
                              {
                                  case AttributeEnum.Xml:
                                  {
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  }
                                  case AttributeEnum.DataMember:
                                  {
                                      return new IMWSDataMember();
                                  }
                                  default:
                                  {
                                      return null;
                                  }
                              }
                          }
                          break;
                      }
                  } 
            return null; 
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. DataContract yields an IMWSDataContract,
        /// Serializable a SerializableAttribute, and XmlRoot a root attribute with the element
        /// name, empty namespace and IsNullable false declared above the class. Other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RunningTime"){
Namespace ="", IsNullable =false};
                }
                default:
                {
                    return null;
                }
            }
        }
        
    }
    
    
    /// <summary>
    /// JobRetryOptions groups retry and time-limit settings: six scalar values written as XML
    /// attributes and one nested RunningTime written as a child element, under the root element
    /// TMMsg_JobRetryOptions.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_JobRetryOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobRetryOptions: CSMessageBase
    {
        /// <summary>
        /// Backing value read by killRunningJobWhenTotalRunningTimeExpires. Like every scalar here,
        /// it can hold a value while its flag is false, so id-based readers must check the returned
        /// flag.
        /// </summary>
        private bool killRunningJobWhenTotalRunningTimeExpiresField;
        public bool killRunningJobWhenTotalRunningTimeExpiresFieldSpecified = false;
        private int numberOfResubmitField;
        public bool numberOfResubmitFieldSpecified = false;
        private bool retryJobOnFailureField;
        public bool retryJobOnFailureFieldSpecified = false;
        /// <summary>
        /// Initialised to 0, the same as the int default; numberOfRetriesFieldSpecified still
        /// starts false, so a fresh instance reports the field as unset.
        /// </summary>
        private int numberOfRetriesField = 0;
        public bool numberOfRetriesFieldSpecified = false;
        private int totalRunningTimeInMinutesField;
        public bool totalRunningTimeInMinutesFieldSpecified = false;
        /// <summary>
        /// Nested message, null until assigned. getFieldValue returns a fresh RunningTime in its
        /// place while it is null.
        /// </summary>
        private RunningTime runningTimeField;
        /// <summary>
        /// Set by the runningTime setter even when the assigned value is null, so this flag can be
        /// true while runningTime is null.
        /// </summary>
        public bool runningTimeFieldSpecified = false;
        private bool enableNumberOfRetriesField;
        public bool enableNumberOfRetriesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool killRunningJobWhenTotalRunningTimeExpires
        {
            get
            {
                return this.killRunningJobWhenTotalRunningTimeExpiresField;
            }
            set
            {
                // Stores the value and marks the field specified in one step; the same pairing
                // holds for every setter in this class.
                this.killRunningJobWhenTotalRunningTimeExpiresField = value;
                this.killRunningJobWhenTotalRunningTimeExpiresFieldSpecified = true;
            }
        }
          /// <summary>
          /// Exposes killRunningJobWhenTotalRunningTimeExpiresFieldSpecified; assignments to this
          /// property are discarded by its empty setter.
          /// </summary>
          public bool iskillRunningJobWhenTotalRunningTimeExpiresSet
        {
            get
            {
                return this.killRunningJobWhenTotalRunningTimeExpiresFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfResubmit
        {
            get
            {
                return this.numberOfResubmitField;
            }
            set
            {
                this.numberOfResubmitField = value;
                this.numberOfResubmitFieldSpecified = true;
            }
        }
          public bool isnumberOfResubmitSet
        {
            get
            {
                return this.numberOfResubmitFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool retryJobOnFailure
        {
            get
            {
                return this.retryJobOnFailureField;
            }
            set
            {
                this.retryJobOnFailureField = value;
                this.retryJobOnFailureFieldSpecified = true;
            }
        }
          public bool isretryJobOnFailureSet
        {
            get
            {
                return this.retryJobOnFailureFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfRetries
        {
            get
            {
                return this.numberOfRetriesField;
            }
            set
            {
                this.numberOfRetriesField = value;
                this.numberOfRetriesFieldSpecified = true;
            }
        }
          public bool isnumberOfRetriesSet
        {
            get
            {
                return this.numberOfRetriesFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalRunningTimeInMinutes
        {
            get
            {
                return this.totalRunningTimeInMinutesField;
            }
            set
            {
                this.totalRunningTimeInMinutesField = value;
                this.totalRunningTimeInMinutesFieldSpecified = true;
            }
        }
          public bool istotalRunningTimeInMinutesSet
        {
            get
            {
                return this.totalRunningTimeInMinutesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A nested object cannot be an XML attribute, so this member is an unqualified child
        /// element, while every other member of this class is an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunningTime runningTime
        {
            get
            {
                return this.runningTimeField;
            }
            set
            {
                // The reference is stored as given, so the caller and this object share the same
                // RunningTime instance.
                this.runningTimeField = value;
                this.runningTimeFieldSpecified = true;
            }
        }
          public bool isrunningTimeSet
        {
            get
            {
                return this.runningTimeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableNumberOfRetries
        {
            get
            {
                return this.enableNumberOfRetriesField;
            }
            set
            {
                this.enableNumberOfRetriesField = value;
                this.enableNumberOfRetriesFieldSpecified = true;
            }
        }
          public bool isenableNumberOfRetriesSet
        {
            get
            {
                return this.enableNumberOfRetriesFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Builds a new descriptor on each call with this class's name, namespace name and fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobRetryOptions", "ValroRen", 214901523);
        }
        /// <summary>
        /// Uses the same two-step routing as RunningTime.getFieldValue. Ids ending in 1, 2 and 3
        /// have one field each, while 4478518, 15034918, 2200978 and 8906028 all give 8 modulo 10,
        /// so that bucket tests each in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 3815211)
                    {
                        fieldValue = this.numberOfResubmit;
                        return this.numberOfResubmitFieldSpecified;
                    }  
                    break;
                }
                case 2:
                {
                    if (fieldId == 1460502)
                    {
                        fieldValue = this.killRunningJobWhenTotalRunningTimeExpires;
                        return this.killRunningJobWhenTotalRunningTimeExpiresFieldSpecified;
                    }  
                    break;
                }
                case 3:
                {
                    if (fieldId == 16311843)
                    {
                        fieldValue = this.enableNumberOfRetries;
                        return this.enableNumberOfRetriesFieldSpecified;
                    }  
                    break;
                }
                case 8:
                {
                            if (fieldId == 4478518)
                    {
                        fieldValue = this.retryJobOnFailure;
                        return this.retryJobOnFailureFieldSpecified;
                    }  
                    else if (fieldId == 15034918)
                    {
                        fieldValue = this.numberOfRetries;
                        return this.numberOfRetriesFieldSpecified;
                    }  
                    else if (fieldId == 2200978)
                    {
                        fieldValue = this.totalRunningTimeInMinutes;
                        return this.totalRunningTimeInMinutesFieldSpecified;
                    }  
                    else if (fieldId == 8906028)
                    {
                        // When no RunningTime is held, the caller gets a new empty RunningTime and
                        // false. The new instance is not stored, so filling it in leaves this
                        // object unchanged.
                        if (this.runningTime == null)
                        {
                            fieldValue = new RunningTime();
                            return false;
                        }
                        else
                        {
                            // Hands back the held instance itself, so changes made through
                            // fieldValue show up in runningTime.
                            fieldValue = this.runningTime;
                            return this.runningTimeFieldSpecified;
                        }
                    }  
                    break;
                }
                
            }
            // Reached for unknown ids, including 0 and any id whose last digit is not 1, 2, 3 or
            // 8; fieldValue is left untouched.
            return false;
        }
        /// <summary>
        /// Writes through the property setters, which raise the matching specified flags.
        /// Value-type fields are unboxed with direct casts, so a wrong boxed type throws
        /// InvalidCastException and null throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            switch (fieldId % 10)
            {
                case 1:
                {
                            if (fieldId == 3815211)
                    {
                        this.numberOfResubmit = (int)fieldValue;
                    }  
                    break;
                }
                case 2:
                {
                    if (fieldId == 1460502)
                    {
                        this.killRunningJobWhenTotalRunningTimeExpires = (bool)fieldValue;
                    }  
                    break;
                }
                case 3:
                {
                    if (fieldId == 16311843)
                    {
                        this.enableNumberOfRetries = (bool)fieldValue;
                    }  
                    break;
                }
                case 8:
                {
                            // Within the last-digit-8 bucket the four ids are tested in the same
                            // order as in getFieldValue; at most one can match because the tests
                            // are exact.
                            if (fieldId == 4478518)
                    {
                        this.retryJobOnFailure = (bool)fieldValue;
                    }  
                    else if (fieldId == 15034918)
                    {
                        this.numberOfRetries = (int)fieldValue;
                    }  
                    else if (fieldId == 2200978)
                    {
                        this.totalRunningTimeInMinutes = (int)fieldValue;
                    }  
                    else if (fieldId == 8906028)
                    {
                        // A reference cast: null is accepted and stored, and it still marks
                        // runningTime as specified; an object of another type throws
                        // InvalidCastException.
                        this.runningTime = (RunningTime)fieldValue;
                    }  
                    break;
                }
            }
        }
        /// <summary>
        /// The switch has only a default branch, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            fieldId = fieldId % 10;
            switch (fieldId)
            {
                default:
                {
                    break;
                }
            }        
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive mapping from the seven property names to their ids; any other
        /// name, or null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "killRunningJobWhenTotalRunningTimeExpires":
                    return 1460502;
                case "numberOfResubmit":
                    return 3815211;
                case "retryJobOnFailure":
                    return 4478518;
                case "numberOfRetries":
                    return 15034918;
                case "totalRunningTimeInMinutes":
                    return 2200978;
                case "runningTime":
                    return 8906028;
                case "enableNumberOfRetries":
                    return 16311843;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns the same descriptor getAllFields lists for the id. runningTime is typed
        /// ManagedEntity, while the scalar fields are Bool or Int32; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 3815211)
                    {
                        return new Fdef("numberOfResubmit",  PrimitiveType.Int32, 3815211, false, false);   }   
                    break;
                }
                case 2:
                {
                    if (fieldId == 1460502)
                    {
                        return new Fdef("killRunningJobWhenTotalRunningTimeExpires",  PrimitiveType.Bool, 1460502, false, false);   }   
                    break;
                }
                case 3:
                {
                    if (fieldId == 16311843)
                    {
                        return new Fdef("enableNumberOfRetries",  PrimitiveType.Bool, 16311843, false, false);   }   
                    break;
                }
                case 8:
                {
                            if (fieldId == 4478518)
                    {
                        return new Fdef("retryJobOnFailure",  PrimitiveType.Bool, 4478518, false, false);   
                    }   
                    else if (fieldId == 15034918)
                    {
                        return new Fdef("numberOfRetries",  PrimitiveType.Int32, 15034918, false, false);   
                    }   
                    else if (fieldId == 2200978)
                    {
                        return new Fdef("totalRunningTimeInMinutes",  PrimitiveType.Int32, 2200978, false, false);   
                    }   
                    else if (fieldId == 8906028)
                    {
                        return new Fdef("runningTime",  PrimitiveType.ManagedEntity, 8906028, false, false);   
                    }   
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call. runningTime comes last here even though it is declared
        /// before enableNumberOfRetries, so code that matches by position must follow this order,
        /// not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("killRunningJobWhenTotalRunningTimeExpires",  PrimitiveType.Bool, 1460502, false, false));
            fieldDefs.Add(new Fdef("numberOfResubmit",  PrimitiveType.Int32, 3815211, false, false));
            fieldDefs.Add(new Fdef("retryJobOnFailure",  PrimitiveType.Bool, 4478518, false, false));
            fieldDefs.Add(new Fdef("numberOfRetries",  PrimitiveType.Int32, 15034918, false, false));
            fieldDefs.Add(new Fdef("totalRunningTimeInMinutes",  PrimitiveType.Int32, 2200978, false, false));
            fieldDefs.Add(new Fdef("enableNumberOfRetries",  PrimitiveType.Bool, 16311843, false, false));
            fieldDefs.Add(new Fdef("runningTime",  PrimitiveType.ManagedEntity, 8906028, false, false));
            return fieldDefs;
        }
        
        
        /// <summary>
        /// For the six scalar fields, Xml gives an XmlAttributeAttribute and DataMember an
        /// IMWSDataMember. runningTime answers to XmlF instead of Xml, matching the element
        /// attribute on its property. Unknown ids or unlisted kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                      case 1:
                      { 
                          if (fieldId == 3815211)
                          {
                              switch (attributeName)
                              {
                                  case AttributeEnum.Xml:
                                  {
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  }
                                  case AttributeEnum.DataMember:
                                  {
                                      return new IMWSDataMember();
                                  }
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
                          if (fieldId == 1460502)
                          {
                              switch (attributeName)
                              {
                                  case AttributeEnum.Xml:
                                  {
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  }
                                  case AttributeEnum.DataMember:
                                  {
                                      return new IMWSDataMember();
                                  }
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
                          if (fieldId == 16311843)
                          {
                              switch (attributeName)
                              {
                                  case AttributeEnum.Xml:
                                  {
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  }
                                  case AttributeEnum.DataMember:
                                  {
                                      return new IMWSDataMember();
                                  }
                                  default:
                                  {
                                      return null;
                                  }
                              }
                          }
                          break;
                      }
                      case 8:
                      { 
                                if (fieldId == 4478518)
                              {
                                  switch (attributeName)
                                  {
                                      case AttributeEnum.Xml:
                                      {
                                          return new System.Xml.Serialization.XmlAttributeAttribute();
                                      }
                                      case AttributeEnum.DataMember:
                                      {
                                          return new IMWSDataMember();
                                      }
                                      default:
                                      {
                                          return null;
                                      }
                                  }
                              }  
                              else if (fieldId == 15034918)
                              {
                                  switch (attributeName)
                                  {
                                      case AttributeEnum.Xml:
                                      {
                                          return new System.Xml.Serialization.XmlAttributeAttribute();
                                      }
                                      case AttributeEnum.DataMember:
                                      {
                                          return new IMWSDataMember();
                                      }
                                      default:
                                      {
                                          return null;
                                      }
                                  }
                              }  
                              else if (fieldId == 2200978)
                              {
                                  switch (attributeName)
                                  {
                                      case AttributeEnum.Xml:
                                      {
                                          return new System.Xml.Serialization.XmlAttributeAttribute();
                                      }
                                      case AttributeEnum.DataMember:
                                      {
                                          return new IMWSDataMember();
                                      }
                                      default:
                                      {
                                          return null;
                                      }
                                  }
                              }  
                              else if (fieldId == 8906028)
                              {
                                  // For runningTime, asking for Xml falls to the default and
                                  // returns null; only XmlF yields its element attribute.
                                  switch (attributeName)
                                  {
                                      case AttributeEnum.XmlF:
                                      {
                                          return new System.Xml.Serialization.XmlElementAttribute(){
Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                                      }
                                      case AttributeEnum.DataMember:
                                      {
                                          return new IMWSDataMember();
                                      }
                                      default:
                                      {
                                          return null;
                                      }
                                  }
                              }  
                          break;
                      }
                  } 
            return null; 
        }
        
        /// <summary>
        /// Mirrors the class attributes: an IMWSDataContract, a SerializableAttribute, or a root
        /// attribute named TMMsg_JobRetryOptions with an empty namespace and IsNullable false.
        /// Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_JobRetryOptions"){
Namespace ="", IsNullable =false};
                }
                default:
                {
                    return null;
                }
            }
        }
        
    }
    
    
    /// <summary>
    /// BkupPerformanceJobOptions holds four performance settings, three on/off switches that
    /// default to true and an integer size that defaults to 500, all written as XML attributes
    /// under TMMsg_BkupPerformanceJobOptions.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BkupPerformanceJobOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BkupPerformanceJobOptions: CSMessageBase
    {
        /// <summary>
        /// Defaults to true, so a fresh instance reads true here while
        /// mediaWriteSpeedFieldSpecified is false, and getFieldValue reports the field as unset
        /// despite the non-default-looking value.
        /// </summary>
        private bool mediaWriteSpeedField = true;
        public bool mediaWriteSpeedFieldSpecified = false;
        /// <summary>
        /// Also defaults to true with its flag false; assigning true again still sets
        /// clientDataReadSpeedFieldSpecified.
        /// </summary>
        private bool clientDataReadSpeedField = true;
        public bool clientDataReadSpeedFieldSpecified = false;
        /// <summary>
        /// Defaults to true with its flag false, like the other two switches.
        /// </summary>
        private bool pipelineTransmittingSpeedField = true;
        public bool pipelineTransmittingSpeedFieldSpecified = false;
        /// <summary>
        /// Defaults to 500. Until dataSize is assigned, getFieldValue yields 500 together with a
        /// false result.
        /// </summary>
        private int dataSizeField = 500;
        public bool dataSizeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mediaWriteSpeed
        {
            get
            {
                return this.mediaWriteSpeedField;
            }
            set
            {
                // The value is stored and the flag raised together; the other three setters follow
                // the same pairing.
                this.mediaWriteSpeedField = value;
                this.mediaWriteSpeedFieldSpecified = true;
            }
        }
          /// <summary>
          /// Reports mediaWriteSpeedFieldSpecified; the empty setter discards writes, as in the
          /// other is...Set properties.
          /// </summary>
          public bool ismediaWriteSpeedSet
        {
            get
            {
                return this.mediaWriteSpeedFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool clientDataReadSpeed
        {
            get
            {
                return this.clientDataReadSpeedField;
            }
            set
            {
                this.clientDataReadSpeedField = value;
                this.clientDataReadSpeedFieldSpecified = true;
            }
        }
          public bool isclientDataReadSpeedSet
        {
            get
            {
                return this.clientDataReadSpeedFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pipelineTransmittingSpeed
        {
            get
            {
                return this.pipelineTransmittingSpeedField;
            }
            set
            {
                this.pipelineTransmittingSpeedField = value;
                this.pipelineTransmittingSpeedFieldSpecified = true;
            }
        }
          public bool ispipelineTransmittingSpeedSet
        {
            get
            {
                return this.pipelineTransmittingSpeedFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataSize
        {
            get
            {
                return this.dataSizeField;
            }
            set
            {
                this.dataSizeField = value;
                this.dataSizeFieldSpecified = true;
            }
        }
          public bool isdataSizeSet
        {
            get
            {
                return this.dataSizeFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Builds a new descriptor on each call with this class's name, namespace name and fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BkupPerformanceJobOptions", "ValroRen", 202524173);
        }
        /// <summary>
        /// Each last-digit bucket holds exactly one id: 14453420 gives 0, 6975932 gives 2, 7439047
        /// gives 7 and 10641099 gives 9. A match copies the value and returns its flag; anything
        /// else returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 14453420)
                    {
                        fieldValue = this.mediaWriteSpeed;
                        return this.mediaWriteSpeedFieldSpecified;
                    }  
                    break;
                }
                case 2:
                {
                    if (fieldId == 6975932)
                    {
                        fieldValue = this.clientDataReadSpeed;
                        return this.clientDataReadSpeedFieldSpecified;
                    }  
                    break;
                }
                case 7:
                {
                    if (fieldId == 7439047)
                    {
                        fieldValue = this.pipelineTransmittingSpeed;
                        return this.pipelineTransmittingSpeedFieldSpecified;
                    }  
                    break;
                }
                case 9:
                {
                    if (fieldId == 10641099)
                    {
                        fieldValue = this.dataSize;
                        return this.dataSizeFieldSpecified;
                    }  
                    break;
                }
                
            }
            return false;
        }
        /// <summary>
        /// Writes through the property setters so the flags become true. Three fields unbox to bool
        /// and dataSize to int, so a wrong type or null throws. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 14453420)
                    {
                        this.mediaWriteSpeed = (bool)fieldValue;
                    }  
                    break;
                }
                case 2:
                {
                    if (fieldId == 6975932)
                    {
                        this.clientDataReadSpeed = (bool)fieldValue;
                    }  
                    break;
                }
                case 7:
                {
                    if (fieldId == 7439047)
                    {
                        this.pipelineTransmittingSpeed = (bool)fieldValue;
                    }  
                    break;
                }
                case 9:
                {
                    if (fieldId == 10641099)
                    {
                        this.dataSize = (int)fieldValue;
                    }  
                    break;
                }
            }
        }
        /// <summary>
        /// Reassigning the parameter has no effect outside the method, and the single default
        /// branch means null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            fieldId = fieldId % 10;
            switch (fieldId)
            {
                default:
                {
                    break;
                }
            }        
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the four property names; anything else gives 0, which no
        /// id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "mediaWriteSpeed":
                    return 14453420;
                case "clientDataReadSpeed":
                    return 6975932;
                case "pipelineTransmittingSpeed":
                    return 7439047;
                case "dataSize":
                    return 10641099;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a fresh descriptor for one of the four ids, with the same name, type and id
        /// listed by getAllFields, or null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 14453420)
                    {
                        return new Fdef("mediaWriteSpeed",  PrimitiveType.Bool, 14453420, false, false);   }   
                    break;
                }
                case 2:
                {
                    if (fieldId == 6975932)
                    {
                        return new Fdef("clientDataReadSpeed",  PrimitiveType.Bool, 6975932, false, false);   }   
                    break;
                }
                case 7:
                {
                    if (fieldId == 7439047)
                    {
                        return new Fdef("pipelineTransmittingSpeed",  PrimitiveType.Bool, 7439047, false, false);   }   
                    break;
                }
                case 9:
                {
                    if (fieldId == 10641099)
                    {
                        return new Fdef("dataSize",  PrimitiveType.Int32, 10641099, false, false);   }   
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order: the three switches, then dataSize.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("mediaWriteSpeed",  PrimitiveType.Bool, 14453420, false, false));
            fieldDefs.Add(new Fdef("clientDataReadSpeed",  PrimitiveType.Bool, 6975932, false, false));
            fieldDefs.Add(new Fdef("pipelineTransmittingSpeed",  PrimitiveType.Bool, 7439047, false, false));
            fieldDefs.Add(new Fdef("dataSize",  PrimitiveType.Int32, 10641099, false, false));
            return fieldDefs;
        }
        
        
        /// <summary>
        /// Every field in this class is an XML attribute, so each known id returns an
        /// XmlAttributeAttribute for Xml and an IMWSDataMember for DataMember; other kinds or ids
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                      case 0:
                      { 
                          if (fieldId == 14453420)
                          {
                              switch (attributeName)
                              {
                                  case AttributeEnum.Xml:
                                  {
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  }
                                  case AttributeEnum.DataMember:
                                  {
                                      return new IMWSDataMember();
                                  }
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
                          if (fieldId == 6975932)
                          {
                              switch (attributeName)
                              {
                                  case AttributeEnum.Xml:
                                  {
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  }
                                  case AttributeEnum.DataMember:
                                  {
                                      return new IMWSDataMember();
                                  }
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
                          if (fieldId == 7439047)
                          {
                              switch (attributeName)
                              {
                                  case AttributeEnum.Xml:
                                  {
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  }
                                  case AttributeEnum.DataMember:
                                  {
                                      return new IMWSDataMember();
                                  }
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
                          if (fieldId == 10641099)
                          {
                              switch (attributeName)
                              {
                                  case AttributeEnum.Xml:
                                  {
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  }
                                  case AttributeEnum.DataMember:
                                  {
                                      return new IMWSDataMember();
                                  }
                                  default:
                                  {
                                      return null;
                                  }
                              }
                          }
                          break;
                      }
                  } 
            return null; 
        }
        
        /// <summary>
        /// Mirrors the class attributes: an IMWSDataContract, a SerializableAttribute, or a root
        /// attribute named TMMsg_BkupPerformanceJobOptions with an empty namespace and IsNullable
        /// false. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BkupPerformanceJobOptions"){
Namespace ="", IsNullable =false};
                }
                default:
                {
                    return null;
                }
            }
        }
        
    }
    
}
