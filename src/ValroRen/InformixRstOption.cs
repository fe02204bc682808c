/*
 * Holds the options of an Informix restore request as a serializable message. It exposes them as
 * ordinary properties and also through a numeric field-id interface inherited from CSMessageBase.
 * Each option keeps a backing value plus a public flag that turns true the first time its property
 * setter runs, so callers can tell an explicitly set value from a default. getNameToFieldId turns
 * a field name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each
 * dispatch on that id by switching first on its last decimal digit and then comparing the exact
 * id. getAllFields, getClassDef and getClassAttribute describe the type as a whole with the same
 * names, ids and attributes, so all of these must be edited together when an option is added,
 * renamed or removed.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using IMWSDataMember = XmlManagedMsg.IMWSDataMember;

namespace ValroRen
{
    /// <summary>
    /// The root element name, empty namespace and IsNullable setting here are repeated literally in
    /// getClassAttribute, so a change to one must be copied to the other or the two descriptions of
    /// the type disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_InformixRstOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InformixRstOption : CSMessageBase
    {
        /// <summary>
        /// Backing value of copyId; its default false looks the same as an explicit false except
        /// through copyIdFieldSpecified.
        /// </summary>
        private bool copyIdField;
        
        /// <summary>
        /// Stays null until restoreTime is assigned; getFieldValue substitutes a new empty CVDate
        /// while it is null.
        /// </summary>
        private CvEntitiesDataContract.CVDate restoreTimeField;
        
        private bool listMediaField;
        
        private bool restoreOnConfigFileField;
        
        /// <summary>
        /// Starts at LATEST, but informixRestoreOptionTypeFieldSpecified still starts false, so
        /// getFieldValue hands back LATEST while reporting the option as unset.
        /// </summary>
        private InformixRestoreOptionType informixRestoreOptionTypeField = InformixRestoreOptionType.LATEST;
        
        /// <summary>
        /// Plain int with no range check anywhere in this class, so zero or negative stream counts
        /// are stored and returned as given.
        /// </summary>
        private int numRestoreStreamsField;
        
        private bool restoreEmergencyBootFileField;
        
        /// <summary>
        /// Stays null until timeZone is assigned; getFieldValue substitutes a new empty GardaRex
        /// while it is null.
        /// </summary>
        private CvEntitiesDataContract.GardaRex timeZoneField;
        
        /// <summary>
        /// Starts at PARTIAL_RESTORE with its specified flag still false, the same pattern as
        /// informixRestoreOptionTypeField.
        /// </summary>
        private InformixRestoreType informixRestoreTypeField = InformixRestoreType.PARTIAL_RESTORE;
        
        private int logicalLogNumberField;
        
        /// <summary>
        /// Defaults to true, unlike the other bool options; a fresh object therefore returns true
        /// for physical while getFieldValue reports it unset.
        /// </summary>
        private bool physicalField = true;
        
        /// <summary>
        /// Defaults to true like physicalField, with the same unset report until the setter runs.
        /// </summary>
        private bool logicalField = true;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                // Every setter in this class follows this pattern: store, then mark specified.
                // Even assigning the value the field already holds, e.g. copyId = false on a new
                // object, turns the flag true.
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so code can reset it to false to make getFieldValue report copyId
        /// as unset without changing the stored value.
        /// </summary>
        public bool copyIdFieldSpecified = false;
        
        public bool iscopyIdSet
        {
            get { return this.copyIdFieldSpecified; }
            // Empty setter: assigning iscopyIdSet changes nothing; the flag moves only through the
            // copyId setter or by writing copyIdFieldSpecified directly.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate restoreTime
        {
            get
            {
                return this.restoreTimeField;
            }
            set
            {
                this.restoreTimeField = value;
                // Assigning null still marks restoreTime as specified; getFieldValue tests for
                // null before it reads this flag, so it then returns an empty CVDate together with
                // false.
                this.restoreTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read by getFieldValue as its return value for restoreTime whenever the stored date is
        /// non-null.
        /// </summary>
        public bool restoreTimeFieldSpecified = false;
        
        public bool isrestoreTimeSet
        {
            get { return this.restoreTimeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool listMedia
        {
            get
            {
                return this.listMediaField;
            }
            set
            {
                this.listMediaField = value;
                // Marks listMedia as specified even when false is assigned.
                this.listMediaFieldSpecified = true;
            }
        }
        
        public bool listMediaFieldSpecified = false;
        
        public bool islistMediaSet
        {
            get { return this.listMediaFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreOnConfigFile
        {
            get
            {
                return this.restoreOnConfigFileField;
            }
            set
            {
                this.restoreOnConfigFileField = value;
                // Same store-then-mark pattern; setFieldValue reaches this setter, so a field-id
                // write also marks the option.
                this.restoreOnConfigFileFieldSpecified = true;
            }
        }
        
        public bool restoreOnConfigFileFieldSpecified = false;
        
        public bool isrestoreOnConfigFileSet
        {
            get { return this.restoreOnConfigFileFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]	                          
        public InformixRestoreOptionType informixRestoreOptionType
        {
            get
            {
                return this.informixRestoreOptionTypeField;
            }
            set
            {
                this.informixRestoreOptionTypeField = value;
                // The only place this flag is raised, so an object still carrying the LATEST
                // default reports informixRestoreOptionType as unset.
                this.informixRestoreOptionTypeFieldSpecified = true;
            }
        }
        
        public bool informixRestoreOptionTypeFieldSpecified = false;
        
        public bool isinformixRestoreOptionTypeSet
        {
            get { return this.informixRestoreOptionTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numRestoreStreams
        {
            get
            {
                return this.numRestoreStreamsField;
            }
            set
            {
                this.numRestoreStreamsField = value;
                // Any int is accepted, e.g. 0 or -1, and the flag still turns true.
                this.numRestoreStreamsFieldSpecified = true;
            }
        }
        
        public bool numRestoreStreamsFieldSpecified = false;
        
        public bool isnumRestoreStreamsSet
        {
            get { return this.numRestoreStreamsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreEmergencyBootFile
        {
            get
            {
                return this.restoreEmergencyBootFileField;
            }
            set
            {
                this.restoreEmergencyBootFileField = value;
                // Same store-then-mark pattern as the other bool options.
                this.restoreEmergencyBootFileFieldSpecified = true;
            }
        }
        
        public bool restoreEmergencyBootFileFieldSpecified = false;
        
        public bool isrestoreEmergencyBootFileSet
        {
            get { return this.restoreEmergencyBootFileFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GardaRex timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                // As with restoreTime, assigning null still raises the flag, and getFieldValue
                // then returns an empty GardaRex with false.
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool timeZoneFieldSpecified = false;
        
        public bool istimeZoneSet
        {
            get { return this.timeZoneFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InformixRestoreType informixRestoreType
        {
            get
            {
                return this.informixRestoreTypeField;
            }
            set
            {
                this.informixRestoreTypeField = value;
                // Raises the flag even when PARTIAL_RESTORE, the default, is assigned again.
                this.informixRestoreTypeFieldSpecified = true;
            }
        }
        
        public bool informixRestoreTypeFieldSpecified = false;
        
        public bool isinformixRestoreTypeSet
        {
            get { return this.informixRestoreTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int logicalLogNumber
        {
            get
            {
                return this.logicalLogNumberField;
            }
            set
            {
                this.logicalLogNumberField = value;
                // No check on the log number; any int, including 0 or negatives, is stored and
                // marked as specified.
                this.logicalLogNumberFieldSpecified = true;
            }
        }
        
        public bool logicalLogNumberFieldSpecified = false;
        
        public bool islogicalLogNumberSet
        {
            get { return this.logicalLogNumberFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool physical
        {
            get
            {
                return this.physicalField;
            }
            set
            {
                this.physicalField = value;
                // Assigning true keeps the value physical already had by default yet flips
                // physicalFieldSpecified, which changes what getFieldValue returns.
                this.physicalFieldSpecified = true;
            }
        }
        
        public bool physicalFieldSpecified = false;
        
        public bool isphysicalSet
        {
            get { return this.physicalFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool logical
        {
            get
            {
                return this.logicalField;
            }
            set
            {
                this.logicalField = value;
                // Same as physical: assigning the default true still flips logicalFieldSpecified.
                this.logicalFieldSpecified = true;
            }
        }
        
        public bool logicalFieldSpecified = false;
        
        public bool islogicalSet
        {
            get { return this.logicalFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// code; the two strings must follow any rename of the class or namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
         return new   XmlManagedMsg.Cdef("InformixRstOption","ValroRen",209719568);
        }
        
        public override bool getFieldValue(int fieldId,ref object fieldValue) { 
            // The last digit picks the bucket, e.g. 12241264 % 10 = 4, which holds both listMedia
            // (360934) and informixRestoreType, so the exact comparison inside each case separates
            // them. No id here ends in 0 or 8, so those digits fall to default, and a negative id
            // gives a negative remainder in C# and lands there too.
            switch (fieldId % 10)
            {             
                
                // The return value is the option's specified flag, not whether the id was found;
                // fieldValue is written for every known id, even when false comes back.
                case 1: if (fieldId == 3193881 /* timeZone */) {
                           // For the two reference-typed options a null value yields a freshly
                           // built empty object and false, so callers get a non-null fieldValue
                           // for these ids.
                           if (timeZone == null) {
                           fieldValue = new CvEntitiesDataContract.GardaRex();
                           return false; 
                           }
                           else {
                         fieldValue = timeZone; 
                         return timeZoneFieldSpecified;
                         }
                        } else return false;

                case 2: if (fieldId == 5236132 /* logicalLogNumber */) {
                         // The int is boxed into fieldValue; callers must unbox it as int.
                         fieldValue = logicalLogNumber; 
                         return logicalLogNumberFieldSpecified;
                        } else return false;

                case 3: if (fieldId == 6790153 /* logical */) {
                         fieldValue = logical; 
                         // On a new object this writes true (the default) yet returns false,
                         // because logicalFieldSpecified is still false.
                         return logicalFieldSpecified;
                        } else return false;


                // Digit 4 holds two ids, so the order of these comparisons does not matter, only
                // that each literal equals the one in getNameToFieldId.
                case 4: if (fieldId == 360934 /* listMedia */) {
                         fieldValue = listMedia; 
                         return listMediaFieldSpecified;
                        } else
                        if (fieldId == 12241264 /* informixRestoreType */) {
                         fieldValue = informixRestoreType; 
                         return informixRestoreTypeFieldSpecified;
                        } else return false;
                // Digit 5 holds three ids: restoreTime, restoreEmergencyBootFile and physical
                // (778455 % 10 = 5).
                case 5: if (fieldId == 11182715 /* restoreTime */) {
                           if (restoreTime == null) {
                           fieldValue = new CvEntitiesDataContract.CVDate();
                           return false; 
                           }
                           else {
                         fieldValue = restoreTime; 
                         return restoreTimeFieldSpecified;
                         }
                        } else
                        if (fieldId == 1638225 /* restoreEmergencyBootFile */) {
                         fieldValue = restoreEmergencyBootFile; 
                         return restoreEmergencyBootFileFieldSpecified;
                        } else
                        if (fieldId == 778455 /* physical */) {
                         fieldValue = physical; 
                         return physicalFieldSpecified;
                        } else return false;

                // 4239216 % 10 = 6, the only id with that last digit.
                case 6: if (fieldId == 4239216 /* copyId */) {
                         fieldValue = copyId; 
                         return copyIdFieldSpecified;
                        } else return false;

                // Digit 7 holds restoreOnConfigFile and informixRestoreOptionType.
                case 7: if (fieldId == 14654667 /* restoreOnConfigFile */) {
                         fieldValue = restoreOnConfigFile; 
                         return restoreOnConfigFileFieldSpecified;
                        } else
                        if (fieldId == 6324997 /* informixRestoreOptionType */) {
                         // The enum value is boxed as InformixRestoreOptionType, not as its
                         // underlying integer type.
                         fieldValue = informixRestoreOptionType; 
                         return informixRestoreOptionTypeFieldSpecified;
                        } else return false;

                case 9: if (fieldId == 7593899 /* numRestoreStreams */) {
                         fieldValue = numRestoreStreams; 
                         return numRestoreStreamsFieldSpecified;
                        } else return false;

                // Unknown digits leave fieldValue as the caller passed it and return false.
                default : return false;			

            }
	
        }
        
        /// <summary>
        /// Assigns through the public properties, so every matched id also raises that option's
        /// specified flag. The casts are direct: a value of another type, e.g. a long for
        /// logicalLogNumber, throws InvalidCastException, and null for an int, bool or enum option
        /// throws NullReferenceException while unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
           // Unmatched digits and unmatched ids within a digit end the call with no change and no
           // error, so a misspelled id is silently ignored.
           switch (fieldId % 10)
            {               
                
                case 1: if (fieldId == 3193881 /* timeZone */) {
                         // A null here is accepted and still marks timeZone as specified.
                         timeZone=(CvEntitiesDataContract.GardaRex) fieldValue;
			
			// The inner break leaves the switch after a match; the outer break covers an id with
			// this last digit that matches no option.
			break;
			} 
                 break; 
                case 2: if (fieldId == 5236132 /* logicalLogNumber */) {
                         logicalLogNumber=(int) fieldValue;
			
			break;
			} 
                 break; 
                case 3: if (fieldId == 6790153 /* logical */) {
                         logical=(bool) fieldValue;
			
			break;
			} 
                 break; 
                case 4: if (fieldId == 360934 /* listMedia */) {
                         listMedia=(bool) fieldValue;
			
			break;
			} else
                        if (fieldId == 12241264 /* informixRestoreType */) {
                         informixRestoreType=(InformixRestoreType) fieldValue;
			
			break;
			} 
                 break; 
                case 5: if (fieldId == 11182715 /* restoreTime */) {
                         // A null CVDate is accepted and marks restoreTime as specified, as with
                         // timeZone.
                         restoreTime=(CvEntitiesDataContract.CVDate) fieldValue;
			
			break;
			} else
                        if (fieldId == 1638225 /* restoreEmergencyBootFile */) {
                         restoreEmergencyBootFile=(bool) fieldValue;
			
			break;
			} else
                        if (fieldId == 778455 /* physical */) {
                         physical=(bool) fieldValue;
			
			break;
			} 
                 break; 
                case 6: if (fieldId == 4239216 /* copyId */) {
                         copyId=(bool) fieldValue;
			
			break;
			} 
                 break; 
                case 7: if (fieldId == 14654667 /* restoreOnConfigFile */) {
                         restoreOnConfigFile=(bool) fieldValue;
			
			break;
			} else
                        if (fieldId == 6324997 /* informixRestoreOptionType */) {
                         // Casting to the enum does not check that the value is a defined member
                         // of InformixRestoreOptionType.
                         informixRestoreOptionType=(InformixRestoreOptionType) fieldValue;
			
			break;
			} 
                 break; 
                case 9: if (fieldId == 7593899 /* numRestoreStreams */) {
                         // Zero and negative counts pass through to the property unchanged.
                         numRestoreStreams=(int) fieldValue;
			
			break;
			} 
                 break; 
                		
	    }
        }
        
        /// <summary>
        /// Only a default branch exists, so this returns null for every id, including those of
        /// restoreTime and timeZone.
        /// </summary>
        public override object getElementInstance(int fieldId) {
     int quotient = fieldId%10; 
    switch (quotient) { 
      default: return null; //FieldId does not exist
       } 
}
        
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other string, including null,
        /// gives 0, which no dispatch method here maps to an option.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
			switch (fieldName) {
		
					// Each id returned here must equal the literal used in every dispatch method,
					// e.g. 4239216 ends in 6 and is found only in case 6 of getFieldValue,
					// setFieldValue, getFieldDef and getFieldAttribute.
					case "copyId": return 4239216;
				
					case "restoreTime": return 11182715;
				
					case "listMedia": return 360934;
				
					case "restoreOnConfigFile": return 14654667;
				
					case "informixRestoreOptionType": return 6324997;
				
					case "numRestoreStreams": return 7593899;
				
					case "restoreEmergencyBootFile": return 1638225;
				
					case "timeZone": return 3193881;
				
					case "informixRestoreType": return 12241264;
				
					case "logicalLogNumber": return 5236132;
				
					case "physical": return 778455;
				
					case "logical": return 6790153;
				
					default: return 0; 
				}
        }
        
        /// <summary>
        /// Returns a new Fdef with the name, a type code, the id and two flags. The codes group the
        /// options: 11 for the bool ones, 1 for the two ints, 13 for restoreTime and timeZone, 17
        /// for the two enums, and only the enum options pass true as the last flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
         switch (fieldId % 10)
            {         
                case 1: if (fieldId == 3193881 /* timeZone */) {
                   return new   XmlManagedMsg.Fdef("timeZone",(XmlManagedMsg.PrimitiveType)13,3193881,false,false);
                } break;
                case 2: if (fieldId == 5236132 /* logicalLogNumber */) {
                   return new   XmlManagedMsg.Fdef("logicalLogNumber",(XmlManagedMsg.PrimitiveType)1,5236132,false,false);
                } break;
                case 3: if (fieldId == 6790153 /* logical */) {
                   return new   XmlManagedMsg.Fdef("logical",(XmlManagedMsg.PrimitiveType)11,6790153,false,false);
                } break;
                case 4: if (fieldId == 360934 /* listMedia */) {
                   return new   XmlManagedMsg.Fdef("listMedia",(XmlManagedMsg.PrimitiveType)11,360934,false,false);
                } else
                if (fieldId == 12241264 /* informixRestoreType */) {
                   // Same arguments as the informixRestoreType entry in getAllFields; the two must
                   // stay identical.
                   return new   XmlManagedMsg.Fdef("informixRestoreType",(XmlManagedMsg.PrimitiveType)17,12241264,false,true);
                } break;
                case 5: if (fieldId == 11182715 /* restoreTime */) {
                   return new   XmlManagedMsg.Fdef("restoreTime",(XmlManagedMsg.PrimitiveType)13,11182715,false,false);
                } else
                if (fieldId == 1638225 /* restoreEmergencyBootFile */) {
                   return new   XmlManagedMsg.Fdef("restoreEmergencyBootFile",(XmlManagedMsg.PrimitiveType)11,1638225,false,false);
                } else
                if (fieldId == 778455 /* physical */) {
                   return new   XmlManagedMsg.Fdef("physical",(XmlManagedMsg.PrimitiveType)11,778455,false,false);
                } break;
                case 6: if (fieldId == 4239216 /* copyId */) {
                   return new   XmlManagedMsg.Fdef("copyId",(XmlManagedMsg.PrimitiveType)11,4239216,false,false);
                } break;
                case 7: if (fieldId == 14654667 /* restoreOnConfigFile */) {
                   return new   XmlManagedMsg.Fdef("restoreOnConfigFile",(XmlManagedMsg.PrimitiveType)11,14654667,false,false);
                } else
                if (fieldId == 6324997 /* informixRestoreOptionType */) {
                   return new   XmlManagedMsg.Fdef("informixRestoreOptionType",(XmlManagedMsg.PrimitiveType)17,6324997,false,true);
                } break;
                case 9: if (fieldId == 7593899 /* numRestoreStreams */) {
                   return new   XmlManagedMsg.Fdef("numRestoreStreams",(XmlManagedMsg.PrimitiveType)1,7593899,false,false);
                } break;
                // Digits with no option return null at once.
                default : return null;			
            }
            // Reached when the digit matched but no exact id did, e.g. 360935 ends in 5 yet is
            // none of the three ids there.
            return null;   //Field does not exist.

        } 
        
        /// <summary>
        /// Builds a fresh list of twelve entries on every call, one for each option, with the same
        /// arguments getFieldDef returns for that id; callers may change the list without affecting
        /// this object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();            	
                // Order here differs from the property declarations: restoreTime and timeZone, the
                // two element-mapped options, come last.
                allFields.Add( new   XmlManagedMsg.Fdef("copyId",(XmlManagedMsg.PrimitiveType)11,4239216,false,false));   
                allFields.Add( new   XmlManagedMsg.Fdef("listMedia",(XmlManagedMsg.PrimitiveType)11,360934,false,false));   
                allFields.Add( new   XmlManagedMsg.Fdef("restoreOnConfigFile",(XmlManagedMsg.PrimitiveType)11,14654667,false,false));   
                allFields.Add( new   XmlManagedMsg.Fdef("informixRestoreOptionType",(XmlManagedMsg.PrimitiveType)17,6324997,false,true));   
                allFields.Add( new   XmlManagedMsg.Fdef("numRestoreStreams",(XmlManagedMsg.PrimitiveType)1,7593899,false,false));   
                allFields.Add( new   XmlManagedMsg.Fdef("restoreEmergencyBootFile",(XmlManagedMsg.PrimitiveType)11,1638225,false,false));   
                allFields.Add( new   XmlManagedMsg.Fdef("informixRestoreType",(XmlManagedMsg.PrimitiveType)17,12241264,false,true));   
                allFields.Add( new   XmlManagedMsg.Fdef("logicalLogNumber",(XmlManagedMsg.PrimitiveType)1,5236132,false,false));   
                allFields.Add( new   XmlManagedMsg.Fdef("physical",(XmlManagedMsg.PrimitiveType)11,778455,false,false));   
                allFields.Add( new   XmlManagedMsg.Fdef("logical",(XmlManagedMsg.PrimitiveType)11,6790153,false,false));   
                allFields.Add( new   XmlManagedMsg.Fdef("restoreTime",(XmlManagedMsg.PrimitiveType)13,11182715,false,false));   
                allFields.Add( new   XmlManagedMsg.Fdef("timeZone",(XmlManagedMsg.PrimitiveType)13,3193881,false,false));
                return allFields; //Return list with complete fields. 
        }
        
        /// <summary>
        /// Returns a new attribute instance that matches how the property is annotated:
        /// XmlElementAttribute with unqualified form for restoreTime and timeZone,
        /// XmlAttributeAttribute for the other ten, and IMWSDataMember for all twelve. Asking for
        /// the other XML kind, e.g. XmlElementAttribute for copyId, yields null, as does any
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {  
         switch (fieldId % 10)
            {         
                
            case 1: if (fieldId == 3193881 /* timeZone */) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute://XmlElementAttribute
                       // Unqualified form matches the XmlElementAttribute on the timeZone
                       // property.
                       return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // IMWSDataMember is returned where the property itself carries
                    // DataMemberAttribute.
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: //IMWSDataMemberAttribute
                       return new IMWSDataMember();
                    default: return null; 
                    }
                } 
                break;
            case 2: if (fieldId == 5236132 /* logicalLogNumber */) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute://XmlAttributeAttribute
                       // logicalLogNumber is serialized as an XML attribute, so only
                       // XmlAttributeAttribute and IMWSDataMember are answered for it.
                       return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: //IMWSDataMemberAttribute
                       return new IMWSDataMember();
                    default: return null; 
                    }
                } 
                break;
            case 3: if (fieldId == 6790153 /* logical */) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute://XmlAttributeAttribute
                       return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: //IMWSDataMemberAttribute
                       return new IMWSDataMember();
                    default: return null; 
                    }
                } 
                break;
            case 4: if (fieldId == 360934 /* listMedia */) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute://XmlAttributeAttribute
                       return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: //IMWSDataMemberAttribute
                       return new IMWSDataMember();
                    default: return null; 
                    }
                } else
                if (fieldId == 12241264 /* informixRestoreType */) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute://XmlAttributeAttribute
                       return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: //IMWSDataMemberAttribute
                       return new IMWSDataMember();
                    default: return null; 
                    }
                } 
                break;
            case 5: if (fieldId == 11182715 /* restoreTime */) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute://XmlElementAttribute
                       // Same unqualified element mapping as timeZone, matching the restoreTime
                       // property.
                       return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: //IMWSDataMemberAttribute
                       return new IMWSDataMember();
                    default: return null; 
                    }
                } else
                if (fieldId == 1638225 /* restoreEmergencyBootFile */) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute://XmlAttributeAttribute
                       return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: //IMWSDataMemberAttribute
                       return new IMWSDataMember();
                    default: return null; 
                    }
                } else
                if (fieldId == 778455 /* physical */) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute://XmlAttributeAttribute
                       return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: //IMWSDataMemberAttribute
                       return new IMWSDataMember();
                    default: return null; 
                    }
                } 
                break;
            case 6: if (fieldId == 4239216 /* copyId */) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute://XmlAttributeAttribute
                       return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: //IMWSDataMemberAttribute
                       return new IMWSDataMember();
                    default: return null; 
                    }
                } 
                break;
            case 7: if (fieldId == 14654667 /* restoreOnConfigFile */) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute://XmlAttributeAttribute
                       return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: //IMWSDataMemberAttribute
                       return new IMWSDataMember();
                    default: return null; 
                    }
                } else
                if (fieldId == 6324997 /* informixRestoreOptionType */) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute://XmlAttributeAttribute
                       return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: //IMWSDataMemberAttribute
                       return new IMWSDataMember();
                    default: return null; 
                    }
                } 
                break;
            case 9: if (fieldId == 7593899 /* numRestoreStreams */) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute://XmlAttributeAttribute
                       return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: //IMWSDataMemberAttribute
                       return new IMWSDataMember();
                    default: return null; 
                    }
                }  break;
                // Digits with no option fall out of the switch to the final null.
                default : break;			
            }
            // Also reached when the digit matched but the exact id did not.
            return null; //Field does not exist.
        } 
        
        /// <summary>
        /// Answers for the class as a whole; the XmlRoot values must stay equal to those in the
        /// attribute on the class, and any tag not listed, including the per-field ones, gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: //IMWSDataContractAttribute
                        // This tag is answered with an IMWSDataContract instance, while the class
                        // itself carries DataContractAttribute.
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute://SerializableAttribute
                       return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute://XmlRootAttribute
                       // A new XmlRootAttribute on each call, built with the same element name,
                       // empty namespace and IsNullable false as the class attribute.
                       return new XmlRootAttribute("TMMsg_InformixRstOption"){Namespace = "", IsNullable = false};
                    default: return null; //no class attribute with tag = attributeName
				}
        } 
    }
}
#pragma warning restore 1591
