/*
 * Holds one frequency-file record as eleven settable values and lets a generic message layer read,
 * write and describe them by integer field id instead of by property. Each property setter stores
 * its value and raises a matching public Specified flag, and getFieldValue reports that flag, so
 * callers can tell a value that was assigned from one still at its default. Every lookup first
 * switches on fieldId % 10 to pick a bucket and then on the exact id, and getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must all agree on the same name-to-id pairs.
 * getClassAttribute and getFieldAttribute hand back fresh attribute objects that mirror the
 * attributes declared in the source, so code can inspect them without reflection.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace GalteRen {
    /// <summary>
    /// The XML root element is CVGui_FrequencyFile with an empty namespace and IsNullable false,
    /// and getClassAttribute rebuilds these same settings at run time; with DataContract applied,
    /// only members marked DataMember take part in data-contract serialization, so the Specified
    /// flags and the is...Set properties are not carried.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_FrequencyFile", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FrequencyFile : CSMessageBase {
        /// <summary>
        /// Backing stores for the eleven properties; each one is paired with a public
        /// ...FieldSpecified flag further down, which records whether a value was assigned through
        /// the property.
        /// </summary>
        private string fileNameField;
        private int startHourField;
        private int weekStartDayField;
        private int currentCountField;
        private int flagsField;
        /// <summary>
        /// This is the only field with a non-default start value, so an untouched instance reports
        /// freqType as MINUTE, while getFieldValue still returns false for it because
        /// freqTypeFieldSpecified starts out false.
        /// </summary>
        private FrequencyType freqTypeField = FrequencyType.MINUTE;
        private int lastCollectionTimeField;
        private int startMinuteField;
        private int maxCountField;
        private int startDateField;
        private int frequencyField;
        
        /// <summary>
        /// XmlAttribute with no name makes XmlSerializer write this value as an attribute named
        /// after the property, fileName, on the CVGui_FrequencyFile element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName {
            get {
                return this.fileNameField;
            }
            // Any assignment marks the field as specified, including null or a value equal to the
            // current one; nothing here ever clears the flag.
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so the only way to
        /// change the state is to assign the property or to write fileNameFieldSpecified directly.
        /// </summary>
        public bool isfileNameSet {
            get { return this.fileNameFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startHour {
            get {
                return this.startHourField;
            }
            // No range check is made, so any int is stored and flagged as specified, including
            // negatives or values above 23.
            set {
                this.startHourField = value;
                this.startHourFieldSpecified = true;
            }
        }
        public bool isstartHourSet {
            get { return this.startHourFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int weekStartDay {
            get {
                return this.weekStartDayField;
            }
            // As with the other int properties, zero is a legal value here, which is why
            // assigned-ness is tracked separately and not inferred from the value.
            set {
                this.weekStartDayField = value;
                this.weekStartDayFieldSpecified = true;
            }
        }
        public bool isweekStartDaySet {
            get { return this.weekStartDayFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int currentCount {
            get {
                return this.currentCountField;
            }
            set {
                this.currentCountField = value;
                this.currentCountFieldSpecified = true;
            }
        }
        public bool iscurrentCountSet {
            get { return this.currentCountFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get { return this.flagsFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// The enum value is written as an XML attribute like the ints around it; getFieldDef
        /// describes it as IMSENUM, not INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FrequencyType freqType {
            get {
                return this.freqTypeField;
            }
            // Assigning MINUTE explicitly still sets freqTypeFieldSpecified, which distinguishes
            // it from the MINUTE that the field starts with.
            set {
                this.freqTypeField = value;
                this.freqTypeFieldSpecified = true;
            }
        }
        public bool isfreqTypeSet {
            get { return this.freqTypeFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastCollectionTime {
            get {
                return this.lastCollectionTimeField;
            }
            set {
                this.lastCollectionTimeField = value;
                this.lastCollectionTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, this mirrors lastCollectionTimeFieldSpecified and
        /// ignores writes.
        /// </summary>
        public bool islastCollectionTimeSet {
            get { return this.lastCollectionTimeFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startMinute {
            get {
                return this.startMinuteField;
            }
            set {
                this.startMinuteField = value;
                this.startMinuteFieldSpecified = true;
            }
        }
        public bool isstartMinuteSet {
            get { return this.startMinuteFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxCount {
            get {
                return this.maxCountField;
            }
            set {
                this.maxCountField = value;
                this.maxCountFieldSpecified = true;
            }
        }
        public bool ismaxCountSet {
            get { return this.maxCountFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }
        public bool isstartDateSet {
            get { return this.startDateFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int frequency {
            get {
                return this.frequencyField;
            }
            // Stores the value and marks it specified; frequency and freqType are kept apart and
            // not checked against each other.
            set {
                this.frequencyField = value;
                this.frequencyFieldSpecified = true;
            }
        }
        public bool isfrequencySet {
            get { return this.frequencyFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// The flags are public fields and start false. The property setters only ever set them to
        /// true, so clearing one back to false has to be done by writing the field directly.
        /// </summary>
        public bool fileNameFieldSpecified = false;
        
        public bool startHourFieldSpecified = false;
        
        public bool weekStartDayFieldSpecified = false;
        
        public bool currentCountFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool freqTypeFieldSpecified = false;
        
        public bool lastCollectionTimeFieldSpecified = false;
        
        public bool startMinuteFieldSpecified = false;
        
        public bool maxCountFieldSpecified = false;
        
        public bool startDateFieldSpecified = false;
        
        public bool frequencyFieldSpecified = false;

		/// <summary>
		/// Describes this type to the message layer by class name, namespace and a fixed numeric
		/// identifier that callers use to tell message types apart.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FrequencyFile", "GalteRen",
				22679768);
		}
		
		//
		// Get the value of a field given fieldId
		//
		// Input
		//  fieldId				- field identifier
		// Output
		//  fieldValue			- value of the field
		// Return
		//  true if the field value is user assigned (not auto generated),
		//	false otherwise
		//
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id picks the bucket and the exact id picks the field.
			// For example, 13627015 % 10 is 5, which reaches case 5 and returns flags, while 75542
			// % 10 is 2, which reaches case 2 and returns currentCount.
			switch (fieldId % 10) {
		    // Ids ending in 1 are lastCollectionTime and maxCount.
		    case 1: // Primitive Types
                {
                   switch (fieldId)
                   {
                       case 11212481 :
                          {
                          // The current value is handed out even when it was never assigned, in
                          // which case it is 0 and the method returns false.
                          fieldValue = lastCollectionTime;
                          return lastCollectionTimeFieldSpecified;
                          } 
                       case 13007371 :
                          {
                          fieldValue = maxCount;
                          return maxCountFieldSpecified;
                          } 
                       // An id whose last digit matches a bucket but whose full value is not
                       // listed returns false and leaves fieldValue exactly as the caller passed
                       // it in.
                       default: return false;
                   }
                }
             // Ids ending in 2 cover currentCount, freqType and startMinute; the enum shares this
             // bucket with ints, so the bucket alone does not tell the value's type.
             case 2: // Primitive Types
                {
                   switch (fieldId)
                   {
                       case 75542 :
                          {
                          fieldValue = currentCount;
                          return currentCountFieldSpecified;
                          } 
                       case 16260562 :
                          {
                          // Returned boxed as FrequencyType, so a caller that unboxes it as int
                          // needs the enum's underlying type to be int.
                          fieldValue = freqType;
                          return freqTypeFieldSpecified;
                          } 
                       case 15402262 :
                          {
                          fieldValue = startMinute;
                          return startMinuteFieldSpecified;
                          } 
                       default: return false;
                   }
                }
             // Only flags has an id ending in 5.
             case 5: // Primitive Types
                {
                   switch (fieldId)
                   {
                       case 13627015 :
                          {
                          fieldValue = flags;
                          return flagsFieldSpecified;
                          } 
                       default: return false;
                   }
                }
             // Ids ending in 6 are startDate and frequency.
             case 6: // Primitive Types
                {
                   switch (fieldId)
                   {
                       case 927536 :
                          {
                          fieldValue = startDate;
                          return startDateFieldSpecified;
                          } 
                       case 13862236 :
                          {
                          fieldValue = frequency;
                          return frequencyFieldSpecified;
                          } 
                       default: return false;
                   }
                }
             // Ids ending in 8 are startHour and weekStartDay.
             case 8: // Primitive Types
                {
                   switch (fieldId)
                   {
                       case 1060198 :
                          {
                          fieldValue = startHour;
                          return startHourFieldSpecified;
                          } 
                       case 12133358 :
                          {
                          fieldValue = weekStartDay;
                          return weekStartDayFieldSpecified;
                          } 
                       default: return false;
                   }
                }
             // Only fileName has an id ending in 9; its value may be null, and it is returned as
             // null rather than replaced with an empty string.
             case 9: // Primitive Types
                {
                   switch (fieldId)
                   {
                       case 2475559 :
                          {
                          fieldValue = fileName;
                          return fileNameFieldSpecified;
                          } 
                       default: return false;
                   }
                }
             // Ids ending in 0, 3, 4 or 7 belong to no field, so they return false without
             // touching fieldValue; this includes 0, the failure value from getNameToFieldId.
             default: return false;
             } // end switch fieldId
       }  
		
		//
		// Set the value of a field given fieldId
		//
		// Input
		//  fieldId					- field identifier
		//  fieldValue			- value of the field
		//
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same bucket-then-id dispatch as getFieldValue and assigns through the
			// properties, so every successful call also sets that field's Specified flag.
			switch (fieldId % 10) {
		    case 1: // Primitive Types
                {
                   switch (fieldId)
                   {
                    case 11212481 :
                        {
                        // This is an unbox, not a conversion: fieldValue must be a boxed int. A
                        // boxed long, short or string throws InvalidCastException, and null throws
                        // NullReferenceException.
                        lastCollectionTime = (int)( fieldValue);
                        break;
                        }
                    case 13007371 :
                        {
                        maxCount = (int)( fieldValue);
                        break;
                        }
                    default : break;
                   }
                   break;
                }
             case 2: // Primitive Types
                {
                   switch (fieldId)
                   {
                    case 75542 :
                        {
                        currentCount = (int)( fieldValue);
                        break;
                        }
                    case 16260562 :
                        {
                        // Unboxes to FrequencyType; a null value throws, and no check is made that
                        // the value is a named member of the enum.
                        freqType = (FrequencyType)fieldValue;
                        break;
                        }
                    case 15402262 :
                        {
                        startMinute = (int)( fieldValue);
                        break;
                        }
                    default : break;
                   }
                   break;
                }
             case 5: // Primitive Types
                {
                   switch (fieldId)
                   {
                    case 13627015 :
                        {
                        flags = (int)( fieldValue);
                        break;
                        }
                    default : break;
                   }
                   break;
                }
             case 6: // Primitive Types
                {
                   switch (fieldId)
                   {
                    case 927536 :
                        {
                        startDate = (int)( fieldValue);
                        break;
                        }
                    case 13862236 :
                        {
                        frequency = (int)( fieldValue);
                        break;
                        }
                    default : break;
                   }
                   break;
                }
             case 8: // Primitive Types
                {
                   switch (fieldId)
                   {
                    case 1060198 :
                        {
                        startHour = (int)( fieldValue);
                        break;
                        }
                    case 12133358 :
                        {
                        weekStartDay = (int)( fieldValue);
                        break;
                        }
                    default : break;
                   }
                   break;
                }
             case 9: // Primitive Types
                {
                   switch (fieldId)
                   {
                    case 2475559 :
                        {
                        // Reference cast: a null fieldValue is accepted and leaves fileName null
                        // but flagged as specified, while a non-string throws
                        // InvalidCastException.
                        fileName = (string) fieldValue;
                        break;
                        }
                    default : break;
                   }
                   break;
                }
             // Unknown ids, including 0, are ignored without any error, so a misspelled name that
             // was resolved through getNameToFieldId gives a silent no-op.
             default: break;
             } // end switch fieldId
		}
		
		//
		// Get an array/list element instance for a given fieldId
		// This is only for list of primitive types and list of classes
		// Not useful for primitve/class field
		// Input
		//	fieldId		- field identifier
		//
		//  Ouput
		//	class instance   - an class instance.    The class instance
		//                       can be used to set the fieldValue using
		//					setFieldValue(fieldId, fieldValue)
		// Return
		//  null for failure
		//  class instance for success
		//
		public override object getElementInstance(int fieldId)
		{
       // This type has no list fields, so every bucket falls through and the method returns null
       // for every id, known or not.
       switch (fieldId % 10) {
		    case 1: // Primitive Types
                {
                   switch (fieldId)
                   {
                    default : break;
                   }
                   break;
                }
             case 2: // Primitive Types
                {
                   switch (fieldId)
                   {
                    default : break;
                   }
                   break;
                }
             case 5: // Primitive Types
                {
                   switch (fieldId)
                   {
                    default : break;
                   }
                   break;
                }
             case 6: // Primitive Types
                {
                   switch (fieldId)
                   {
                    default : break;
                   }
                   break;
                }
             case 8: // Primitive Types
                {
                   switch (fieldId)
                   {
                    default : break;
                   }
                   break;
                }
             case 9: // Primitive Types
                {
                   switch (fieldId)
                   {
                    default : break;
                   }
                   break;
                }
             default: break;
        }
        return null;
      }
      
		//
		// Get the fieldId corresponding to fieldName
		// Input
		//  fieldName				 - Name of a particular field
		// Return
		//  field Identifier for the given fieldName
		//  0 for failure
		//
         public override int getNameToFieldId(String fieldName)
         {
          // The match is exact and case-sensitive on the property name, so "FileName" or
          // "filename" returns 0.
          switch (fieldName)
          {
             case "fileName" : 
               { return 2475559; }
             case "startHour" : 
               { return 1060198; }
             case "weekStartDay" : 
               { return 12133358; }
             case "currentCount" : 
               { return 75542; }
             case "flags" : 
               { return 13627015; }
             case "freqType" : 
               { return 16260562; }
             case "lastCollectionTime" : 
               { return 11212481; }
             case "startMinute" : 
               { return 15402262; }
             case "maxCount" : 
               { return 13007371; }
             case "startDate" : 
               { return 927536; }
             case "frequency" : 
               { return 13862236; }
             // 0 is the failure value; since 0 % 10 lands in no bucket, passing it on to the other
             // methods gives false, null or no change.
             default: return 0;
          }
        }
      
		//
		// Get attribute of a field given fieldId
		//
		// Input
		//  fieldId					- field Identifier
		//
		// Return
		//  fieldDef for the class field
		//  null for failure
		//
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         // Builds a new Fdef on each call, giving the field's name, its type tag, its id and two
         // flags; for each field the arguments must match the entry that getAllFields adds.
         switch (fieldId % 10) {
             case 1: // Primitive Types
                {
                   switch (fieldId)
                   {
                       case 11212481 :
                          {
                      return new XmlManagedMsg.Fdef("lastCollectionTime", XmlManagedMsg.PrimitiveType.INT, 
                              11212481, false, false);    
                          } 
                       case 13007371 :
                          {
                      return new XmlManagedMsg.Fdef("maxCount", XmlManagedMsg.PrimitiveType.INT, 
                             13007371, false, false);  
                          } 
                       default: break;
                   } // end case fieldId
                   break;
                }
             case 2: // Primitive Types
                {
                   switch (fieldId)
                   {
                       case 75542 :
                          {
                      return new XmlManagedMsg.Fdef("currentCount", XmlManagedMsg.PrimitiveType.INT, 
                              75542, false, false);    
                          } 
                       case 16260562 :
                          {
                      // Among all the fields here, only freqType is typed IMSENUM, and only
                      // freqType has its last flag set to true.
                      return new XmlManagedMsg.Fdef("freqType", XmlManagedMsg.PrimitiveType.IMSENUM, 
                             16260562, false, true);  
                          } 
                       case 15402262 :
                          {
                      return new XmlManagedMsg.Fdef("startMinute", XmlManagedMsg.PrimitiveType.INT, 
                             15402262, false, false);  
                          } 
                       default: break;
                   } // end case fieldId
                   break;
                }
             case 5: // Primitive Types
                {
                   switch (fieldId)
                   {
                       case 13627015 :
                          {
                      return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 
                              13627015, false, false);    
                          } 
                       default: break;
                   } // end case fieldId
                   break;
                }
             case 6: // Primitive Types
                {
                   switch (fieldId)
                   {
                       case 927536 :
                          {
                      return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.INT, 
                              927536, false, false);    
                          } 
                       case 13862236 :
                          {
                      return new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.INT, 
                             13862236, false, false);  
                          } 
                       default: break;
                   } // end case fieldId
                   break;
                }
             case 8: // Primitive Types
                {
                   switch (fieldId)
                   {
                       case 1060198 :
                          {
                      return new XmlManagedMsg.Fdef("startHour", XmlManagedMsg.PrimitiveType.INT, 
                              1060198, false, false);    
                          } 
                       case 12133358 :
                          {
                      return new XmlManagedMsg.Fdef("weekStartDay", XmlManagedMsg.PrimitiveType.INT, 
                             12133358, false, false);  
                          } 
                       default: break;
                   } // end case fieldId
                   break;
                }
             case 9: // Primitive Types
                {
                   switch (fieldId)
                   {
                       case 2475559 :
                          {
                      // The string field is tagged STRING; all the other non-enum fields are
                      // tagged INT.
                      return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING, 
                             2475559, false, false);  
                          } 
                       default: break;
                   } // end case fieldId
                   break;
                }
             default: break;
             } // end switch fieldId
		       // Reached for any id that no bucket or case claims, so callers must handle null.
		       return null;
      }
      
      //
      // Get attributes of the all fields
      //
      public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields() {
        // Returns a new list each time with eleven entries in property declaration order, not id
        // order, so fileName comes first and frequency comes last.
        System.Collections.Generic.List <XmlManagedMsg.Fdef> result = new System.Collections.Generic.List <XmlManagedMsg.Fdef>();
        result.Add (new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING, 
                             2475559, false, false));
        result.Add (new XmlManagedMsg.Fdef("startHour", XmlManagedMsg.PrimitiveType.INT, 
                             1060198, false, false));
        result.Add (new XmlManagedMsg.Fdef("weekStartDay", XmlManagedMsg.PrimitiveType.INT, 
                             12133358, false, false));
        result.Add (new XmlManagedMsg.Fdef("currentCount", XmlManagedMsg.PrimitiveType.INT, 
                             75542, false, false));
        result.Add (new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 
                             13627015, false, false));
        // Must keep the same type tag and flags as the freqType case in getFieldDef.
        result.Add (new XmlManagedMsg.Fdef("freqType", XmlManagedMsg.PrimitiveType.IMSENUM, 
                             16260562, false, true));
        result.Add (new XmlManagedMsg.Fdef("lastCollectionTime", XmlManagedMsg.PrimitiveType.INT, 
                             11212481, false, false));
        result.Add (new XmlManagedMsg.Fdef("startMinute", XmlManagedMsg.PrimitiveType.INT, 
                             15402262, false, false));
        result.Add (new XmlManagedMsg.Fdef("maxCount", XmlManagedMsg.PrimitiveType.INT, 
                             13007371, false, false));
        result.Add (new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.INT, 
                             927536, false, false));
        result.Add (new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.INT, 
                             13862236, false, false));
          return result;
      }
      
      //
      // Get given attribute of a field
      //
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
		// Dispatches like the other lookups, then switches on the requested attribute kind, and
		// returns new objects that mirror the attributes declared on each property.
		int tmp = fieldId % 10;
		switch (tmp) {
		    case 1: // Primitive Types
                {
                   switch (fieldId)
                   {
                       case 11212481 :
                          {
                      switch (attributeName)
                      {
    					// A parameterless XmlAttributeAttribute matches the declaration, where no
    					// explicit name is given, so the serializer falls back to the member name.
    					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						   {
						   System.Xml.Serialization.XmlAttributeAttribute tmp1 = new System.Xml.Serialization.XmlAttributeAttribute();
						   return tmp1;
						   }
    					// Stands in for the DataMember attribute that is declared on the property.
    					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
    					   {
    					   return new XmlManagedMsg.IMWSDataMember();
    					   }
                    } // end case
                    // Any other attribute kind for a known field, such as XmlElement, falls out
                    // here and ends in a null return.
                    break;
                    } // end case 
                       case 13007371 :
                          {
                      switch (attributeName)
                      {
    					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						   {
						   System.Xml.Serialization.XmlAttributeAttribute tmp1 = new System.Xml.Serialization.XmlAttributeAttribute();
						   return tmp1;
						   }
    					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
    					   {
    					   return new XmlManagedMsg.IMWSDataMember();
    					   }
                    } // end case
                    break;
                    } // end case 
                       default : break;
                   } // end switch fieldId
                   break;
                }
             case 2: // Primitive Types
                {
                   switch (fieldId)
                   {
                       case 75542 :
                          {
                      switch (attributeName)
                      {
    					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						   {
						   System.Xml.Serialization.XmlAttributeAttribute tmp1 = new System.Xml.Serialization.XmlAttributeAttribute();
						   return tmp1;
						   }
    					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
    					   {
    					   return new XmlManagedMsg.IMWSDataMember();
    					   }
                    } // end case
                    break;
                    } // end case 
                       case 16260562 :
                          {
                      switch (attributeName)
                      {
    					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						   {
						   System.Xml.Serialization.XmlAttributeAttribute tmp1 = new System.Xml.Serialization.XmlAttributeAttribute();
						   return tmp1;
						   }
    					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
    					   {
    					   return new XmlManagedMsg.IMWSDataMember();
    					   }
                    } // end case
                    break;
                    } // end case 
                       case 15402262 :
                          {
                      switch (attributeName)
                      {
    					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						   {
						   System.Xml.Serialization.XmlAttributeAttribute tmp1 = new System.Xml.Serialization.XmlAttributeAttribute();
						   return tmp1;
						   }
    					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
    					   {
    					   return new XmlManagedMsg.IMWSDataMember();
    					   }
                    } // end case
                    break;
                    } // end case 
                       default : break;
                   } // end switch fieldId
                   break;
                }
             case 5: // Primitive Types
                {
                   switch (fieldId)
                   {
                       case 13627015 :
                          {
                      switch (attributeName)
                      {
    					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						   {
						   System.Xml.Serialization.XmlAttributeAttribute tmp1 = new System.Xml.Serialization.XmlAttributeAttribute();
						   return tmp1;
						   }
    					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
    					   {
    					   return new XmlManagedMsg.IMWSDataMember();
    					   }
                    } // end case
                    break;
                    } // end case 
                       default : break;
                   } // end switch fieldId
                   break;
                }
             case 6: // Primitive Types
                {
                   switch (fieldId)
                   {
                       case 927536 :
                          {
                      switch (attributeName)
                      {
    					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						   {
						   System.Xml.Serialization.XmlAttributeAttribute tmp1 = new System.Xml.Serialization.XmlAttributeAttribute();
						   return tmp1;
						   }
    					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
    					   {
    					   return new XmlManagedMsg.IMWSDataMember();
    					   }
                    } // end case
                    break;
                    } // end case 
                       case 13862236 :
                          {
                      switch (attributeName)
                      {
    					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						   {
						   System.Xml.Serialization.XmlAttributeAttribute tmp1 = new System.Xml.Serialization.XmlAttributeAttribute();
						   return tmp1;
						   }
    					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
    					   {
    					   return new XmlManagedMsg.IMWSDataMember();
    					   }
                    } // end case
                    break;
                    } // end case 
                       default : break;
                   } // end switch fieldId
                   break;
                }
             case 8: // Primitive Types
                {
                   switch (fieldId)
                   {
                       case 1060198 :
                          {
                      switch (attributeName)
                      {
    					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						   {
						   System.Xml.Serialization.XmlAttributeAttribute tmp1 = new System.Xml.Serialization.XmlAttributeAttribute();
						   return tmp1;
						   }
    					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
    					   {
    					   return new XmlManagedMsg.IMWSDataMember();
    					   }
                    } // end case
                    break;
                    } // end case 
                       case 12133358 :
                          {
                      switch (attributeName)
                      {
    					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						   {
						   System.Xml.Serialization.XmlAttributeAttribute tmp1 = new System.Xml.Serialization.XmlAttributeAttribute();
						   return tmp1;
						   }
    					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
    					   {
    					   return new XmlManagedMsg.IMWSDataMember();
    					   }
                    } // end case
                    break;
                    } // end case 
                       default : break;
                   } // end switch fieldId
                   break;
                }
             case 9: // Primitive Types
                {
                   switch (fieldId)
                   {
                       case 2475559 :
                          {
                      switch (attributeName)
                      {
    					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						   {
						   System.Xml.Serialization.XmlAttributeAttribute tmp1 = new System.Xml.Serialization.XmlAttributeAttribute();
						   return tmp1;
						   }
    					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
    					   {
    					   return new XmlManagedMsg.IMWSDataMember();
    					   }
                    } // end case
                    break;
                    } // end case 
                       default : break;
                   } // end switch fieldId
                   break;
                }
             default: break;
             } // end switch fieldId
        // Reached for unknown ids and for attribute kinds that the field does not carry.
        return null;
      }
      
      /// <summary>
      /// Returns class-level attributes that mirror the declaration on this class: the
      /// data-contract marker, Serializable and XmlRoot. Any other kind returns null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            {
            return new XmlManagedMsg.IMWSDataContract();
            }
          case XmlManagedMsg.AttributeEnum.Serializable:
            {
            return new  System.SerializableAttribute();
            }
          case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
              // The root name must match the XmlRoot declared on the class so that metadata read
              // at run time agrees with what XmlSerializer produces.
              XmlRootAttribute a2 = new System.Xml.Serialization.XmlRootAttribute("CVGui_FrequencyFile");
              // An empty namespace keeps the root element unqualified, as in the declaration.
              a2.Namespace = "";
              a2.IsNullable = false;
              return a2;
            }
          default: break;
        }
        return null;
      }

	}
}
