using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BelriTra
{
    /// <summary>
    /// Response carrying data-written history in two lists, one per library and one per mount path.
    /// Both lists use the same element type. Each list has a Specified flag that records whether it
    /// was assigned.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryDataWrittenHistoryResp", Namespace = "", IsNullable = false)]
    public class LibrarySummaryDataWrittenHistoryResp : CSMessageBase

    {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue reports null as an empty list that is not set.
        /// </summary>
        private System.Collections.Generic.List<BelriTra.LibDataWrittenUsage> libUsageField;
        
        private System.Collections.Generic.List<BelriTra.LibDataWrittenUsage> mountpathUsageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("libUsage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("BelriTra.LibDataWrittenUsage")]
        public System.Collections.Generic.List<BelriTra.LibDataWrittenUsage> libUsage
        {
            get
            {
                return this.libUsageField;
            }
            set
            {
                this.libUsageField = value;
            // Any assignment marks the field as set, null included. A caller that assigns null
            // still gets true from islibUsageSet.
            this.libUsageFieldSpecified = true;
                }
        }

    /// <summary>
    /// Read-only in effect: the empty setter drops assigned values. Clear the state through
    /// libUsageFieldSpecified instead.
    /// </summary>
    public bool islibUsageSet
    {
      get{return this.libUsageFieldSpecified;}
      // Empty on purpose so serializers that need a setter can still write the property. An
      // assignment here never changes the flag.
      set{}      
    }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mountpathUsage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("BelriTra.LibDataWrittenUsage")]
        public System.Collections.Generic.List<BelriTra.LibDataWrittenUsage> mountpathUsage
        {
            get
            {
                return this.mountpathUsageField;
            }
            set
            {
                this.mountpathUsageField = value;
            // Marks the field as set even when value is null, in the same way as libUsage.
            this.mountpathUsageFieldSpecified = true;
                }
        }

    public bool ismountpathUsageSet
    {
      get{return this.mountpathUsageFieldSpecified;}
      set{}      
    }
        /// <summary>
        /// Public so serializers and callers can read or reset it directly. Resetting it does not
        /// clear the list.
        /// </summary>
        public bool libUsageFieldSpecified = false;

          

        public bool mountpathUsageFieldSpecified = false;

          

 //class methods 

    /// <summary>
    /// Returns the Cdef(Class definition.) for this class.
    /// </summary>
    /// <returns>An object of class Cdef for the class type.</returns>
    
    public override Cdef getClassDef()
    {
    return new Cdef("LibrarySummaryDataWrittenHistoryResp","BelriTra",220361378);
    }

  /// <summary>
  /// Gets the field value for field identified by fieldId.
  /// </summary>
  /// <param name="fieldId">The field identifier.</param>
  /// <param name="fieldValue">The value of the field is passed back in this parameter.</param>
  /// <returns>true if the value is set for the field identified by fieldId. <br/>
  /// false if the field is not set.</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
	    // Fields are grouped by the last decimal digit of their id, then matched exactly. For
	    // example, 9156124 % 10 is 4 and 15485059 % 10 is 9. A new field must use the case for its
	    // id's last digit, and it must also be added to setFieldValue, getElementInstance,
	    // getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
	    switch( fieldId % 10 )
            {
            	case 4:
            	        // case for fieldId 9156124
            	        if( fieldId == 9156124 ) 
            	        {
            	    	    	// When the list is null, fieldValue gets a fresh empty list and
            	    	    	// the break leaves the switch, so the method returns false. The
            	    	    	// caller never gets null, and the field reads as not set whatever
            	    	    	// the flag says.
            	    	    	if(libUsage==null)
            	    	    	{
            	    	    		fieldValue = new List<LibDataWrittenUsage>();
					 break;
            	    	    	}
            	    			// Hands back the stored list itself, so changes the caller makes
            	    			// to it show up in this message.
            	    			fieldValue = libUsage;
            	    			return libUsageFieldSpecified;
            	    	}
            	    break;
            	case 9:
            	        // case for fieldId 15485059
            	        if( fieldId == 15485059 ) 
            	        {
            	    	    	// Same null handling as libUsage: an empty list is returned and
            	    	    	// the result is false.
            	    	    	if(mountpathUsage==null)
            	    	    	{
            	    	    		fieldValue = new List<LibDataWrittenUsage>();
					 break;
            	    	    	}
            	    			fieldValue = mountpathUsage;
            	    			return mountpathUsageFieldSpecified;
            	    	}
            	    break;
            }
      // Reached for unknown ids, for ids that share a last digit with a known field but do not
      // match it, and for null lists.
      return false;
    }

  /// <summary>
  /// Sets the value for the field identified by the fieldId.
  /// </summary>
  /// <param name="fieldId">The field identifier.</param>
  /// <param name="fieldValue">Field value to be set for the fieldId is passed back here.</param>
    public override void setFieldValue(int fieldId,object fieldValue)

    {
       // Uses the same last-digit grouping as getFieldValue. Unknown ids are ignored without
       // error.
       switch( fieldId % 10 )
            {
             case 4:
            	        // case for fieldId 9156124
            	        if( fieldId == 9156124 ) 
            	        {
            	    	    // The cast throws InvalidCastException unless fieldValue is a List of
            	    	    // LibDataWrittenUsage. A null value is accepted and marks the field as
            	    	    // set.
            	    	    libUsage = (System.Collections.Generic.List<BelriTra.LibDataWrittenUsage>)fieldValue;
            	    	    break;
            	    	}
            	break;
             case 9:
            	        // case for fieldId 15485059
            	        if( fieldId == 15485059 ) 
            	        {
            	    	    mountpathUsage = (System.Collections.Generic.List<BelriTra.LibDataWrittenUsage>)fieldValue;
            	    	    break;
            	    	}
            	break;
            }

    }

    /// <summary>
    /// Gets the message instance from package for the fieldId
    /// </summary>
    /// <param name="fieldId">Returns the messsage instance from package for fieldId.</param>
    /// <returns>An instance of class CSMessageBase from package.</returns>
    public override object getElementInstance(int fieldId)
    {
      // Gives the element type to create when reading items of either list. Both fields use
      // LibDataWrittenUsage.
      switch( fieldId % 10 )
            {
            	case 4:
             	        // case for fieldId 9156124
            	        if( fieldId == 9156124 ) 
            	            return new LibDataWrittenUsage();
   
            	        break;
            	case 9:
             	        // case for fieldId 15485059
            	        if( fieldId == 15485059 ) 
            	            return new LibDataWrittenUsage();
   
            	        break;
            }
      // Null means the id has no nested element type.
      return null;
    }
    
    /// <summary>
    /// Gets the field identifier for the fieldName passed.
    /// </summary>
    /// <param name="fieldName">Field name for the fieldId needs to be passed back.</param>
    /// <returns>returns the fieldId for the fieldName.</returns>
    public override int getNameToFieldId(string fieldName)
    {
      // Names are matched exactly and with case. Anything else maps to 0, and 0 matches no field
      // in the id-based methods.
      if (fieldName == "libUsage")
            return 9156124;
        if (fieldName == "mountpathUsage")
            return 15485059;
        
      return 0;
    }
    
    /// <summary>
    /// Gets the Field definition(Fdef) object for the fieldId passed.
    /// </summary>
    /// <param name="fieldId">fieldId for Fdef configuration passed as parameter.</param>
    /// <returns>instance of Fdef configuration.</returns>
    public override Fdef getFieldDef(int fieldId)
    {
       // The Fdef here must match the matching entry in getAllFields. The ids, types and flags are
       // repeated in both places.
       switch( fieldId % 10 )
            {
             case 4:
            	        // case for fieldId 9156124
            	        if( fieldId == 9156124 )
            	    	return new Fdef("libUsage",XmlManagedMsg.PrimitiveType.HASHTABLE,9156124,true,false);

            	        break;
             case 9:
            	        // case for fieldId 15485059
            	        if( fieldId == 15485059 )
            	    	return new Fdef("mountpathUsage",XmlManagedMsg.PrimitiveType.HASHTABLE,15485059,true,false);

            	        break;
            }

    // if the control is here, means the fieldId is not found, so return null value;
        return null;
    }

  /// <summary>
  /// Gets an instance of List containing features configuration of all the fields.
  /// </summary>
  /// <returns>List containing Fdef configuration of all the data members.</returns>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Lists every field. Keep it in step with getNameToFieldId and the switch-based lookups.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fList.Add(new Fdef("libUsage",XmlManagedMsg.PrimitiveType.HASHTABLE,9156124,true,false));
      fList.Add(new Fdef("mountpathUsage",XmlManagedMsg.PrimitiveType.HASHTABLE,15485059,true,false));
      return fList;
    }


    /// <summary>
    /// Returns the value for a specific attribute type if available for this field.
    /// </summary>
    /// <param name="fieldId">FieldId for which attribute is required.</param>
    /// <param name="attributeName">Type of the attribute.</param>
    /// <returns>Value of the attribute or else null.</returns>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
                // Returns a new attribute instance on every call. Attribute kinds not listed for a
                // field return null.
                switch (fieldId % 10)
            {
            	case 4:
            	        // case for fieldId 9156124
            	        if (fieldId == 9156124)
            	        {
            	                	switch (attributeName)
            	                	{
                	                  	case AttributeEnum.XmlElement:
                                            return new System.Xml.Serialization.XmlElementAttribute("libUsage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                          
                                        	case AttributeEnum.List:
                                        	    return new ListAttribute("EVGuiMsg.LibDataWrittenUsage");
                                            case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        	default:
            	                			return null;
            	                	}
            	        }

            	        break;
            	case 9:
            	        // case for fieldId 15485059
            	        if (fieldId == 15485059)
            	        {
            	                	switch (attributeName)
            	                	{
                	                  	case AttributeEnum.XmlElement:
                                            return new System.Xml.Serialization.XmlElementAttribute("mountpathUsage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                          
                                        	case AttributeEnum.List:
                                        	    return new ListAttribute("EVGuiMsg.LibDataWrittenUsage");
                                            case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        	default:
            	                			return null;
            	                	}
            	        }

            	        break;
            }
    // if the control is here, means the fieldId is not found, so return null value;
        return null;
    }

    
    /// <summary>
    /// Returns the value for a specific attribute type if available for this class.
    /// </summary>
    /// <param name="attributeName">Type of the attribute.</param>
    /// <returns>Value of the passed attribute type.</returns>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
                // Mirrors the attributes declared on the class. The root name and empty namespace
                // must match the XmlRoot attribute above for both paths to agree.
                switch (attributeName)
            {
                    case AttributeEnum.DataContract:
                            return new IMWSDataContract();
                    case AttributeEnum.Serializable:
                            return new System.SerializableAttribute();
                    case AttributeEnum.XmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryDataWrittenHistoryResp") { Namespace = "", IsNullable = false };
                    		default:
            				return null;
            }
    }
}

       
    /// <summary>
    /// Request to forecast how much media space a storage policy copy will free. Every field is
    /// written as an XML attribute, and each has a Specified flag that its setter turns on.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SPDataFreedupPredictionReq", Namespace = "", IsNullable = false)]
    public class SPDataFreedupPredictionReq : CSMessageBase

    {
        
        /// <summary>
        /// Starts at the enum's default value, with reportTypeFieldSpecified false until the setter
        /// runs.
        /// </summary>
        private BelriTra.SPReportType reportTypeField;
        public bool reportTypeFieldSpecified = false;


        /// <summary>
        /// Defaults to 0 and reads as not set until assigned, even if 0 is assigned later.
        /// </summary>
        private int respFlagField = 0;
        public bool respFlagFieldSpecified = false;


        /// <summary>
        /// Has no initializer, so it stays 0 until set. spCopyIdFieldSpecified tells a real 0 from
        /// "not given".
        /// </summary>
        private int spCopyIdField;


        private int spIdField;


        /// <summary>
        /// Defaults to 7, but forcastdaysFieldSpecified stays false. getFieldValue then gives 7 and
        /// returns false, so readers that check the flag treat the 7 as absent.
        /// </summary>
        private int forcastdaysField = 7;


        /// <summary>
        /// Has no initializer, so it stays 0 until set. Readers should check
        /// predictionDateFieldSpecified before using it.
        /// </summary>
        private ulong predictionDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelriTra.SPReportType reportType
        {
            get
            {
                return this.reportTypeField;
            }
            set
            {
                this.reportTypeField = value;
            // Setting any value, the default included, marks the field as set.
            this.reportTypeFieldSpecified = true;
                }
        }

    public bool isreportTypeSet
    {
      get{return this.reportTypeFieldSpecified;}
      // Assignments are dropped. Change the state through reportTypeFieldSpecified.
      set{}      
    }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int respFlag
        {
            get
            {
                return this.respFlagField;
            }
            set
            {
                this.respFlagField = value;
            this.respFlagFieldSpecified = true;
                }
        }

    public bool isrespFlagSet
    {
      get{return this.respFlagFieldSpecified;}
      set{}      
    }
        public bool spCopyIdFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spCopyId
        {
            get
            {
                return this.spCopyIdField;
            }
            set
            {
                this.spCopyIdField = value;
            this.spCopyIdFieldSpecified = true;
                }
        }

    public bool isspCopyIdSet
    {
      get{return this.spCopyIdFieldSpecified;}
      set{}      
    }
        public bool spIdFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spId
        {
            get
            {
                return this.spIdField;
            }
            set
            {
                this.spIdField = value;
            this.spIdFieldSpecified = true;
                }
        }

    public bool isspIdSet
    {
      get{return this.spIdFieldSpecified;}
      set{}      
    }
        public bool forcastdaysFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int forcastdays
        {
            get
            {
                return this.forcastdaysField;
            }
            set
            {
                this.forcastdaysField = value;
            // Setting the property is the only way this class turns the flag on, including when 7
            // is assigned again.
            this.forcastdaysFieldSpecified = true;
                }
        }

    public bool isforcastdaysSet
    {
      get{return this.forcastdaysFieldSpecified;}
      set{}      
    }
        public bool predictionDateFieldSpecified = false;

          
                    /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong predictionDate
        {
            get
            {
                return this.predictionDateField;
            }
            set
            {
                this.predictionDateField = value;
            this.predictionDateFieldSpecified = true;
                }
        }

    public bool ispredictionDateSet
    {
      get{return this.predictionDateFieldSpecified;}
      set{}      
    }
        

 //class methods 

    /// <summary>
    /// Returns the Cdef(Class definition.) for this class.
    /// </summary>
    /// <returns>An object of class Cdef for the class type.</returns>
    
    public override Cdef getClassDef()
    {
    return new Cdef("SPDataFreedupPredictionReq","BelriTra",221997699);
    }

  /// <summary>
  /// Gets the field value for field identified by fieldId.
  /// </summary>
  /// <param name="fieldId">The field identifier.</param>
  /// <param name="fieldValue">The value of the field is passed back in this parameter.</param>
  /// <returns>true if the value is set for the field identified by fieldId. <br/>
  /// false if the field is not set.</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
	    // Grouped by last digit: 2006670 and 3535960 end in 0, 10774364 ends in 4, and 8826925,
	    // 9463775 and 7507165 end in 5. Ids within a case are tested one after another, so every
	    // id must be distinct.
	    switch (fieldId % 10)
        {
            	case 0:
            	        // case for fieldId 2006670
            	        if (fieldId == 2006670) 
            	        {
            	    	    	// The enum is boxed as SPReportType, so a reader that unboxes it
            	    	    	// must use that type.
            	    	    	fieldValue = reportType;
							return reportTypeFieldSpecified;
            	    	}
                        // case for fieldId 3535960
            	        if (fieldId == 3535960) 
            	        {
            	    	    	// The value is returned even when the field is not set. The bool
            	    	    	// result is the only sign of whether it was given.
            	    	    	fieldValue = spId;
							return spIdFieldSpecified;
            	    	}
            	    break;
            	case 4:
            	        // case for fieldId 10774364
            	        if (fieldId == 10774364) 
            	        {
            	    	    	fieldValue = respFlag;
							return respFlagFieldSpecified;
            	    	}
            	    break;
            	case 5:
            	        // case for fieldId 8826925
            	        if (fieldId == 8826925) 
            	        {
            	    	    	fieldValue = spCopyId;
							return spCopyIdFieldSpecified;
            	    	}
                        // case for fieldId 9463775
            	        if( fieldId == 9463775 ) 
            	        {
            	    	    	// Returns the default 7 with false if the caller never set it.
            	    	    	fieldValue = forcastdays;
            	        	return forcastdaysFieldSpecified;
            	    	}
                        // case for fieldId 7507165
            	        if (fieldId == 7507165)
            	        {
            	    	    	fieldValue = predictionDate;
							return predictionDateFieldSpecified;
            	    	}
            	    break;
          }
      // Unknown ids return false and leave fieldValue unchanged.
      return false;
    }

  /// <summary>
  /// Sets the value for the field identified by the fieldId.
  /// </summary>
  /// <param name="fieldId">The field identifier.</param>
  /// <param name="fieldValue">Field value to be set for the fieldId is passed back here.</param>
    public override void setFieldValue(int fieldId,object fieldValue)

    {
       // Each cast unboxes the value, so the boxed type must match. A boxed long given for an int
       // field throws InvalidCastException, and null throws for these value-type fields.
       switch (fieldId % 10)
            {
             case 0:
                        // case for fieldId 2006670
            	        if (fieldId == 2006670)
            	        {
            	    	    // Unboxes to SPReportType. A boxed value of the wrong type throws.
            	    	    reportType = (BelriTra.SPReportType)fieldValue;
            	    	    break;
            	    	}
            	        // case for fieldId 3535960
            	        if (fieldId == 3535960) 
            	        {
            	    	    spId = (System.Int32)fieldValue;
            	    	    break;
            	    	}
            	break;
             case 4:
            	        // case for fieldId 10774364
            	        if (fieldId == 10774364)
            	        {
            	    	    respFlag = (System.Int32)fieldValue;
            	    	    break;
            	    	}
            	break;
             case 5:
            	        // case for fieldId 8826925
            	        if (fieldId == 8826925)
            	        {
            	    	    spCopyId = (System.Int32)fieldValue;
            	    	    break;
            	    	}
                        // case for fieldId 9463775
            	        if( fieldId == 9463775 ) 
            	        {
            	    	    // Going through the property marks forcastdays as set, so the default
            	    	    // 7 becomes an explicit value once it is written back.
            	    	    forcastdays = (System.Int32)fieldValue;
            	    	    break;
            	    	}
                        // case for fieldId 7507165
            	        if (fieldId == 7507165)
            	        {
            	    	    // Must be a boxed ulong. A boxed long or int throws
            	    	    // InvalidCastException.
            	    	    predictionDate = (System.UInt64)fieldValue;
            	    	    break;
            	    	}
            	break;
            }

    }

    /// <summary>
    /// returns the class instance for nested class.
    /// </summary>
    /// <param name="fieldId">The field identifier.</param>
    /// <returns>instance of the class associated with fieldId passed or null if fieldId is associated with a primitive data type.</returns>
    public override object getElementInstance(int fieldId)
    {
      // No field is a nested message, so every id returns null.
      switch (fieldId % 10)
            {
            }
      return null;
    }
  
    /// <summary>
    /// returns the field Id for the fieldName passed as parameter.
    /// </summary>
    /// <param name="fieldName">Name of the field.</param>
    /// <returns>The field identifier.</returns>
    public override int getNameToFieldId(string fieldName)
    {
    // Names are matched exactly and with case. An unknown name returns 0, which matches no field
    // id in the lookups.
    if (fieldName == "reportType")
            return 2006670;
    if (fieldName == "respFlag")
            return 10774364;
    if (fieldName == "spCopyId")
            return 8826925;
    if (fieldName == "spId")
            return 3535960;
    if (fieldName == "forcastdays")
            return 9463775;
    if (fieldName == "predictionDate")
            return 7507165;
        
      return 0;
    }
    
    /// <summary>
    /// returns the Field Definition for the fieldId passed as parameter.
    /// </summary>
    /// <param name="fieldId">The field identifier.</param>
    /// <returns>instance of Fdef class having all required configuration.</returns>
    public override Fdef getFieldDef(int fieldId)
    {
        // Keep every Fdef here identical to its entry in getAllFields.
        switch (fieldId % 10)
            {
                             // reportType is described as Enum with its last flag true, unlike
                             // the INT fields.
                             case 0:
                    // case for fieldId 2006670
                    if (fieldId == 2006670)
                        return new Fdef("reportType", XmlManagedMsg.PrimitiveType.Enum, 2006670, false, true);
 
            	        // case for fieldId 3535960
            	        if( fieldId == 3535960 )
            	    	return new Fdef("spId",XmlManagedMsg.PrimitiveType.INT,3535960,false,false);

            	        break;
             case 4:
                    // case for fieldId 10774364
                    if (fieldId == 10774364)
                        return new Fdef("respFlag", XmlManagedMsg.PrimitiveType.INT, 10774364, false, false);
 
            	        break;
             case 5:
            	        // case for fieldId 8826925
            	        if (fieldId == 8826925)
            	    	return new Fdef("spCopyId",XmlManagedMsg.PrimitiveType.INT,8826925,false,false);

            	        // case for fieldId 9463775
            	        if( fieldId == 9463775 )
            	    	return new Fdef("forcastdays",XmlManagedMsg.PrimitiveType.INT,9463775,false,false);

            	        // case for fieldId 7507165
            	        if (fieldId == 7507165)
            	    	return new Fdef("predictionDate",XmlManagedMsg.PrimitiveType.ULong,7507165,false,false);

            	        break;
            }

    // if the control is here, means the fieldId is not found, so return null value;
        return null;
    }

    /// <summary>
    /// returns an instance of List containing all the Field Definition for this class.
    /// </summary>
    /// <returns>A List containing Fdef of all the members of this class.</returns>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Every field must appear here once. The order of entries differs from the order in
      // getFieldDef.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fList.Add(new Fdef("reportType", XmlManagedMsg.PrimitiveType.Enum, 2006670, false, true));
      fList.Add(new Fdef("respFlag", XmlManagedMsg.PrimitiveType.INT, 10774364, false, false));
      fList.Add(new Fdef("spCopyId",XmlManagedMsg.PrimitiveType.INT,8826925,false,false));
      fList.Add(new Fdef("spId",XmlManagedMsg.PrimitiveType.INT,3535960,false,false));
      fList.Add(new Fdef("forcastdays",XmlManagedMsg.PrimitiveType.INT,9463775,false,false));
      fList.Add(new Fdef("predictionDate",XmlManagedMsg.PrimitiveType.ULong,7507165,false,false));

      return fList;
    }

    /// <summary>
    /// returns the value of an attribute assigned to a specified field.
    /// </summary>
    /// <param name="fieldId">The identifier for the field.</param>
    /// <param name="attributeName">The attribute name for which the value is required.</param>
    /// <returns>The attribute value object.</returns>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
                // Every field in this class carries XmlAttribute and IMWSDataMember only. Other
                // attribute kinds give null.
                switch (fieldId % 10)
            {
            	case 0:
            	        // case for fieldId 2006670
            	        if (fieldId == 2006670)
            	        {
            	                	switch (attributeName)
            	                	{
                	                  	case AttributeEnum.XmlAttribute:
                    	        	return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                    			default:
            	                return null;
                    }
                }
                        // case for fieldId 3535960
            	        if (fieldId == 3535960)
            	        {
                	                switch (attributeName)
            	                	{
                	                  	case AttributeEnum.XmlAttribute:
                    	        	return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                    			default:
            	                return null;
            	                	}
            	        }

            	        break;
            	case 4:
            	        // case for fieldId 10774364
            	        if (fieldId == 10774364)
            	        {
            	                	switch (attributeName)
            	                	{
                	                  	case AttributeEnum.XmlAttribute:
                    	        	return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                    			default:
            	                return null;
            	                	}
            	        }

            	        break;
            	case 5:
            	        // case for fieldId 8826925
            	        if (fieldId == 8826925)
            	        {
            	                	switch (attributeName)
            	                	{
                	                  	case AttributeEnum.XmlAttribute:
                    	        	return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                    			default:
            	                return null;
            	                	}
            	        }
                        // case for fieldId 9463775
            	        if (fieldId == 9463775)
            	        {
                	                switch (attributeName)
            	                	{
                	                  	case AttributeEnum.XmlAttribute:
                    	        	return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                    			default:
            	                return null;
            	                	}
            	        }
                        // case for fieldId 7507165
            	        if (fieldId == 7507165)
            	        {
                	                switch (attributeName)
            	                	{
                	                  	case AttributeEnum.XmlAttribute:
                    	        	return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                    			default:
            	                return null;
                    }
                }
            	        break;
            }
    // if the control is here, means the fieldId is not found, so return null value;
        return null;
    }

    
    /// <summary>
    /// returns the value of an attribute assigned to the whole class.
    /// </summary>
    /// <param name="attributeName">Represents an attribute.</param>
    /// <returns>The attribute value object.</returns>
    public override System.Attribute getClassAttribute( AttributeEnum attributeName)
    {
               
                // Must agree with the class attributes declared above, including the root name
                // with the EVGui_ prefix and the empty namespace.
                switch (attributeName)
            {
                    case AttributeEnum.DataContract:
                        return new IMWSDataContract();
                    case AttributeEnum.Serializable:
                            return new System.SerializableAttribute();
                    case AttributeEnum.XmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("EVGui_SPDataFreedupPredictionReq") { Namespace = "", IsNullable = false };
                    		default:
            				return null;
            }
    }
}

       
    /// <summary>
    /// Forecast result for one storage policy copy. It holds the as-of value, the copy, the job
    /// count, and the estimated and written sizes in MB. All fields except spCopy are XML
    /// attributes.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SPDataFreedupPrediction", Namespace = "", IsNullable = false)]
    public class SPDataFreedupPrediction : CSMessageBase

    {

        /// <summary>
        /// Has no initializer, so it is 0 until set. Check asofFieldSpecified before using it.
        /// </summary>
        private ulong asofField;
        
        public bool asofFieldSpecified = false;

          
                    /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong asof
        {
            get
            {
                return this.asofField;
            }
            set
            {
                this.asofField = value;
            this.asofFieldSpecified = true;
                }
        }

    public bool isasofSet
    {
      get{return this.asofFieldSpecified;}
      set{}      
    }
        /// <summary>
        /// Nested element. It stays null until assigned, and getFieldValue reports null as an empty
        /// IdName that is not set.
        /// </summary>
        private BelriTra.IdName spCopyField;
        
        public bool spCopyFieldSpecified = false;

          
                    /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelriTra.IdName spCopy
        {
            get
            {
                return this.spCopyField;
            }
            set
            {
                this.spCopyField = value;
            // Assigning null still marks spCopy as set.
            this.spCopyFieldSpecified = true;
                }
        }

    public bool isspCopySet
    {
      get{return this.spCopyFieldSpecified;}
      set{}      
    }
        private int jobsCountField;
        
        public bool jobsCountFieldSpecified = false;

          
                    /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobsCount
        {
            get
            {
                return this.jobsCountField;
            }
            set
            {
                this.jobsCountField = value;
            this.jobsCountFieldSpecified = true;
                }
        }

    public bool isjobsCountSet
    {
      get{return this.jobsCountFieldSpecified;}
      set{}      
    }
        /// <summary>
        /// Size in MB, held as long. It is 0 and not set until assigned.
        /// </summary>
        private long estMediaSizeinMBField;
        
        public bool estMediaSizeinMBFieldSpecified = false;

          
                    /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long estMediaSizeinMB
        {
            get
            {
                return this.estMediaSizeinMBField;
            }
            set
            {
                this.estMediaSizeinMBField = value;
            this.estMediaSizeinMBFieldSpecified = true;
                }
        }

    public bool isestMediaSizeinMBSet
    {
      get{return this.estMediaSizeinMBFieldSpecified;}
      set{}      
    }
        /// <summary>
        /// Size in MB, held as long. Its Specified flag separates a real 0 from "not given".
        /// </summary>
        private long dataWrittenSizeinMBField;
        
        public bool dataWrittenSizeinMBFieldSpecified = false;

          
                    /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataWrittenSizeinMB
        {
            get
            {
                return this.dataWrittenSizeinMBField;
            }
            set
            {
                this.dataWrittenSizeinMBField = value;
            this.dataWrittenSizeinMBFieldSpecified = true;
                }
        }

    public bool isdataWrittenSizeinMBSet
    {
      get{return this.dataWrittenSizeinMBFieldSpecified;}
      set{}      
    }
        

 //class methods 

    /// <summary>
    /// Returns the Cdef(Class definition.) for this class.
    /// </summary>
    /// <returns>An object of class Cdef for the class type.</returns>
    
    public override Cdef getClassDef()
    {
    return new Cdef("SPDataFreedupPrediction","BelriTra",222075931);
    }

  /// <summary>
  /// Gets the field value for field identified by fieldId.
  /// </summary>
  /// <param name="fieldId">The field identifier.</param>
  /// <param name="fieldValue">The value of the field is passed back in this parameter.</param>
  /// <returns>true if the value is set for the field identified by fieldId. <br/>
  /// false if the field is not set.</returns>
    // for class with no fields of type enum
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
	    // Grouped by last digit: 3983961 ends in 1, 3003785 in 5, 8895346 in 6, 398888 in 8 and
	    // 14604569 in 9. Each case holds one id.
	    switch( fieldId % 10 )
            {
            	case 1:
            	        // case for fieldId 3983961
            	        if( fieldId == 3983961 ) 
            	        {
            	    	    	fieldValue = jobsCount;
            	        	return jobsCountFieldSpecified;
            	    	}
            	    break;
            	case 5:
            	        // case for fieldId 3003785
            	        if (fieldId == 3003785)
            	        {
            	    	    	fieldValue = asof;
							return asofFieldSpecified;
            	    	}
            	    break;
            	case 6:
            	        // case for fieldId 8895346
            	        if (fieldId == 8895346)
            	        {
            	    	    	// When spCopy is null, a new empty IdName is handed back and the
            	    	    	// break makes the method return false. Callers therefore never
            	    	    	// receive null.
            	    	    	if(spCopy==null)
            	    	    	{
            	    	    		fieldValue = new IdName();
					 break;
            	    	    	}
            	    	    	// Returns the stored instance itself, so the caller shares it with
            	    	    	// this message.
            	    	    	fieldValue = spCopy;
							return spCopyFieldSpecified;
            	    	}
            	    break;
            	case 8:
            	        // case for fieldId 398888
                        if (fieldId == 398888)
            	        {
            	    	    	fieldValue = dataWrittenSizeinMB;
							return dataWrittenSizeinMBFieldSpecified;
            	    	}
            	    break;
            	case 9:

                        // case for fieldId 14604569
            	        if( fieldId == 14604569 ) 
            	        {
            	    	    	fieldValue = estMediaSizeinMB;
            	        	return estMediaSizeinMBFieldSpecified;
            	    	}
            	    break;
            }
      return false;
    }

  /// <summary>
  /// Sets the value for the field identified by the fieldId.
  /// </summary>
  /// <param name="fieldId">The field identifier.</param>
  /// <param name="fieldValue">Field value to be set for the fieldId is passed back here.</param>
    // for class with no fields of type enum
    public override void setFieldValue(int fieldId,object fieldValue)

    {
       // Casts unbox to the exact field type. The sizes need boxed long, asof needs boxed ulong,
       // and jobsCount needs boxed int. Any other type throws InvalidCastException.
       switch( fieldId % 10 )
            {
             case 1:
            	        // case for fieldId 3983961
            	        if( fieldId == 3983961 ) 
            	        {
            	    	    jobsCount = (System.Int32)fieldValue;
            	    	    break;
            	    	}
            	break;
             case 5:
            	        // case for fieldId 3003785
                        if (fieldId == 3003785)
            	        {
            	    	    asof = (System.UInt64)fieldValue;
            	    	    break;
            	    	}
            	break;
             case 6:
            	        // case for fieldId 8895346
                        if (fieldId == 8895346)
            	        {
            	    	    // A reference cast, so null is accepted and marks spCopy as set. An
            	    	    // object of another type throws.
            	    	    spCopy = (BelriTra.IdName)fieldValue;
            	    	    break;
            	    	}
            	break;
             case 8:
            	        // case for fieldId 398888
            	        if (fieldId == 398888)
            	        {
            	    	    dataWrittenSizeinMB = (System.Int64)fieldValue;
            	    	    break;
            	    	}
            	break;
             case 9:
            	        // case for fieldId 14604569
            	        if( fieldId == 14604569 ) 
            	        {
            	    	    estMediaSizeinMB = (System.Int64)fieldValue;
            	    	    break;
            	    	}
            	break;
            }

    }

    /// <summary>
    /// returns the class instance for nested class.
    /// </summary>
    /// <param name="fieldId">The field identifier.</param>
    /// <returns>instance of the class associated with fieldId passed or null if fieldId is associated with a primitive data type.</returns>
    public override object getElementInstance(int fieldId)
    {
      // Returns null for every id, spCopy included.
      switch( fieldId % 10 )
            {
            }
      return null;
    }
  
    /// <summary>
    /// returns the field Id for the fieldName passed as parameter.
    /// </summary>
    /// <param name="fieldName">Name of the field.</param>
    /// <returns>The field identifier.</returns>
    public override int getNameToFieldId(string fieldName)
    {
    // Names are matched exactly and with case. An unknown name maps to 0, and 0 matches no field
    // id.
    if (fieldName == "asof")
            return 3003785;
    if (fieldName == "spCopy")
            return 8895346;
    if (fieldName == "jobsCount")
            return 3983961;
    if (fieldName == "estMediaSizeinMB")
            return 14604569;
    if (fieldName == "dataWrittenSizeinMB")
            return 398888;
        
      return 0;
    }
    
    /// <summary>
    /// returns the Field Definition for the fieldId passed as parameter.
    /// </summary>
    /// <param name="fieldId">The field identifier.</param>
    /// <returns>instance of Fdef class having all required configuration.</returns>
    public override Fdef getFieldDef(int fieldId)
    {
       // Keep each Fdef here identical to its entry in getAllFields.
       switch( fieldId % 10 )
            {
             case 1:
            	        // case for fieldId 3983961
            	        if( fieldId == 3983961 )
            	    	return new Fdef("jobsCount",XmlManagedMsg.PrimitiveType.INT,3983961,false,false);

            	        break;
             case 5:
            	        // case for fieldId 3003785
                        if (fieldId == 3003785)
            	    	return new Fdef("asof",XmlManagedMsg.PrimitiveType.ULong,3003785,false,false);

            	        break;
             case 6:
            	        // case for fieldId 8895346
                        if (fieldId == 8895346)
            	    	return new Fdef("spCopy",XmlManagedMsg.PrimitiveType.HASHTABLE,8895346,false,false);

            	        break;
             case 8:
            	        // case for fieldId 398888
            	        if (fieldId == 398888)
            	    	return new Fdef("dataWrittenSizeinMB",XmlManagedMsg.PrimitiveType.Long,398888,false,false);

            	        break;
             case 9:
            	        // case for fieldId 14604569

                        if (fieldId == 14604569)
            	    	return new Fdef("estMediaSizeinMB",XmlManagedMsg.PrimitiveType.Long,14604569,false,false);

            	        break;
            }

    // if the control is here, means the fieldId is not found, so return null value;
        return null;
    }

    /// <summary>
    /// returns an instance of List containing all the Field Definition for this class.
    /// </summary>
    /// <returns>A List containing Fdef of all the members of this class.</returns>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // The order of entries here is not the order of the switch above. Keep the set of fields
      // complete when a field is added.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fList.Add(new Fdef("asof",XmlManagedMsg.PrimitiveType.ULong,3003785,false,false));
      fList.Add(new Fdef("jobsCount",XmlManagedMsg.PrimitiveType.INT,3983961,false,false));
      fList.Add(new Fdef("estMediaSizeinMB",XmlManagedMsg.PrimitiveType.Long,14604569,false,false));
      fList.Add(new Fdef("dataWrittenSizeinMB",XmlManagedMsg.PrimitiveType.Long,398888,false,false));
      fList.Add(new Fdef("spCopy",XmlManagedMsg.PrimitiveType.HASHTABLE,8895346,false,false));

      return fList;
    }

    /// <summary>
    /// returns the value of an attribute assigned to a specified field.
    /// </summary>
    /// <param name="fieldId">The identifier for the field.</param>
    /// <param name="attributeName">The attribute name for which the value is required.</param>
    /// <returns>The attribute value object.</returns>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
                // spCopy is the only field that answers XmlElement, because it is an element
                // rather than an attribute. The others answer XmlAttribute.
                switch( fieldId % 10 )
            {
            	case 1:
            	        // case for fieldId 3983961
            	        if( fieldId == 3983961 )
            	        {
            	                	switch( attributeName )
            	                	{
                	                  	case AttributeEnum.XmlAttribute:
            	                			return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.IMWSDataMember:
                     return new IMWSDataMember();
                    			default:
            	                			return null;
            	                	}
            	        }

            	        break;
            	case 5:
            	        // case for fieldId 3003785
                        if (fieldId == 3003785)
            	        {
                	                switch( attributeName )
            	                	{
                	                  	case AttributeEnum.XmlAttribute:
                    	        	return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDataMember:
                     return new IMWSDataMember();
                    			default:
            	                return null;
            	                	}
            	        }

            	        break;
            	case 6:
            	        // case for fieldId 8895346
                        if (fieldId == 8895346)
            	        {
            	                	switch( attributeName )
            	                	{
                	                  	case AttributeEnum.XmlElement:
                	                  	// No element name is given, so the serializer falls back
                	                  	// to the member name, spCopy.
                	                  	return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.IMWSDataMember:
                     return new IMWSDataMember();
                    			default:
            	                return null;
            	                	}
            	        }

            	        break;
            	case 8:
            	        // case for fieldId 398888
            	        if (fieldId == 398888)
            	        {
                	                switch( attributeName )
            	                	{
                	                  	case AttributeEnum.XmlAttribute:
                    	        	return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDataMember:
                     return new IMWSDataMember();
                    			default:
            	                return null;
            	                	}
            	        }

            	        break;
            	case 9:

                        // case for fieldId 14604569
            	        if( fieldId == 14604569 )
            	        {
            	                	switch( attributeName )
            	                	{
                	                  	case AttributeEnum.XmlAttribute:
            	                			return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.IMWSDataMember:
                     return new IMWSDataMember();
                    			default:
            	                			return null;
            	                	}
            	        }

            	        break;
            }
    // if the control is here, means the fieldId is not found, so return null value;
        return null;
    }

    
    /// <summary>
    /// returns the value of an attribute assigned to the whole class.
    /// </summary>
    /// <param name="attributeName">Represents an attribute.</param>
    /// <returns>The attribute value object.</returns>
    public override System.Attribute getClassAttribute( AttributeEnum attributeName)
    {
               
                // Must match the class attributes declared above, including the
                // EVGui_SPDataFreedupPrediction root name and the empty namespace.
                switch (attributeName)
            {
                    case AttributeEnum.DataContract:
                        return new IMWSDataContract();
                    case AttributeEnum.Serializable:
                            return new System.SerializableAttribute();
                    case AttributeEnum.XmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("EVGui_SPDataFreedupPrediction") { Namespace = "", IsNullable = false };
                    		default:
            				return null;
            }
    }
}
}
