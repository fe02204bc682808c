/*
 * Carries twelve string, long and uint values as XML-attribute properties and exposes them to the
 * CSMessageBase machinery through numeric field ids. Every property setter also raises a matching
 * public *FieldSpecified flag. getFieldValue hands back that flag with the value, so a caller can
 * tell a value that was assigned, even zero or null, from one never touched. getNameToFieldId
 * turns a property name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the id's last decimal digit and then compare exact ids.
 * getAllFields, getClassDef and getClassAttribute describe the type as a whole and build new
 * objects on each call.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// The root element name and empty namespace given here are rebuilt by getClassAttribute for
    /// its XmlRootType case. If either is changed, both places must change together.
    /// </summary>
    [Serializable]
    [DataContractAttribute]
    [XmlRootAttribute("Indexing_ExtendedTableViewItem", Namespace="", IsNullable=false)]
    public class ExtendedTableViewItem : CSMessageBase
    {
        /// <summary>
        /// All twelve properties follow the same pattern. The setter stores the value and then sets
        /// the property's *FieldSpecified flag to true. Nothing in this class ever sets a flag back
        /// to false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string path
        {
            set
            {
                this.pathField = value;
                // The flag is raised even when value is null, so assigning path = null still
                // counts as set, and getFieldValue then returns null together with true.
                this.pathFieldSpecified = true;
            }
            
            get
            {
                return this.pathField;
            }

        }
        private string pathField;
        /// <summary>
        /// Reads the same flag that getFieldValue returns for field 3433509, so both always agree.
        /// </summary>
        public bool ispathSet { 
		get { return this.pathFieldSpecified; }
		set { return; }
	}        
        
        /// <summary>
        /// This is a public field. Writing it directly changes what getFieldValue and ispathSet
        /// report without touching pathField. For example, assigning path = "a" and then
        /// pathFieldSpecified = false makes getFieldValue put "a" in fieldValue but return false.
        /// </summary>
        public Boolean pathFieldSpecified = false;

        /// <summary>
        /// A long defaults to 0. An offset that was explicitly set to 0 can only be told apart from
        /// an unset one through offsetFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long offset
        {
            set
            {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
            get {
                return this.offsetField;
            }
        }
        private long offsetField;
        public bool isoffsetSet { 
		get { return this.offsetFieldSpecified; }
		set { return; }
	}        
        public Boolean offsetFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long modifiedRows
        {
            set
            {
                this.modifiedRowsField = value;
                this.modifiedRowsFieldSpecified = true;
            }
            
            get
            {
                return this.modifiedRowsField;
            }

        }
        private long modifiedRowsField;

        public bool ismodifiedRowsSet { 
		get { return this.modifiedRowsFieldSpecified; }
		set { return; }
	}        
        public Boolean modifiedRowsFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string parentGuid
        {
            set
            {
                this.parentGuidField = value;
                this.parentGuidFieldSpecified = true;
            }
            get {
                return this.parentGuidField; }
        }
        /// <summary>
        /// The field starts with a preset string instead of null, but parentGuidFieldSpecified
        /// stays false. Until the setter runs, getFieldValue yields that preset string along with
        /// false.
        /// </summary>
        private string parentGuidField = "00000000000000000000000000000000";
        public bool isparentGuidSet { 
		get { return this.parentGuidFieldSpecified; }
		set { return; }
	}        
        
        public Boolean parentGuidFieldSpecified = false;

        /// <summary>
        /// Declared uint, so setFieldValue for id 13627015 needs a boxed uint. A boxed int holding
        /// the same number fails the unboxing cast.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint flags
        {
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
            
            get
            {
                return this.flagsField;
            }

        }
        private uint flagsField;

        public bool isflagsSet { 
		get { return this.flagsFieldSpecified; }
		set { return; }
	}        
        
        public Boolean flagsFieldSpecified = false;

        /// <summary>
        /// Also uint, with the same unboxing requirement in setFieldValue as flags.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint afileNumber
        {
            set
            {
                this.afileNumberField = value;
                this.afileNumberFieldSpecified = true;
            }
            
            get
            {
                return this.afileNumberField;
            }

        }
        private uint afileNumberField;

        public bool isafileNumberSet { 
		get { return this.afileNumberFieldSpecified; }
		set { return; }
	}        
        
        public Boolean afileNumberFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string objectGuid
        {
            set
            {
                this.objectGuidField = value;
                this.objectGuidFieldSpecified = true;
            }
            
            get
            {
                return this.objectGuidField;
            }

        }
        private string objectGuidField;

        public bool isobjectGuidSet { 
		get { return this.objectGuidFieldSpecified; }
		set { return; }
	}        
        
        public Boolean objectGuidFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long totalRows
        {
            set
            {
                this.totalRowsField = value;
                this.totalRowsFieldSpecified = true;
            }
            
            get
            {
                return this.totalRowsField;
            }

        }
        private long totalRowsField;

        public bool istotalRowsSet { 
		get { return this.totalRowsFieldSpecified; }
		set { return; }
	}        
        
        /// <summary>
        /// Same role as the other *FieldSpecified fields: it is raised only by the totalRows setter
        /// or by a direct write.
        /// </summary>
        public Boolean  totalRowsFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long deletedRows
        {
            
            set
            {
                this.deletedRowsField = value;
                this.deletedRowsFieldSpecified = true;
            }
            
            get
            {
                return this.deletedRowsField;
            }

        }
        private long deletedRowsField;

        public bool isdeletedRowsSet { 
		get { return this.deletedRowsFieldSpecified; }
		set { return; }
	}        
        
        public Boolean deletedRowsFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long backupTime
        {
            set
            {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
            
            get
            {
                return this.backupTimeField;
            }

        }
        private long backupTimeField;

        public bool isbackupTimeSet { 
		get { return this.backupTimeFieldSpecified; }
		set { return; }
	}        
        
        public Boolean backupTimeFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long addedRows
        {
            set
            {
                this.addedRowsField = value;
                this.addedRowsFieldSpecified = true;
            }
            
            get
            {
                return this.addedRowsField;
            }

        }
        private long addedRowsField;

        public bool isaddedRowsSet { 
		get { return this.addedRowsFieldSpecified; }
		set { return; }
	}        
        
        public Boolean addedRowsFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string versionGuid
        {
            set
            {
                this.versionGuidField = value;
                this.versionGuidFieldSpecified = true;
            }
            
            get
            {
                return this.versionGuidField;
            }

        }
        private string versionGuidField;

        public bool isversionGuidSet { 
		get { return this.versionGuidFieldSpecified; }
		set { return; }
	}        
        
        public Boolean versionGuidFieldSpecified = false;

      /// <summary>
      /// Returns a new Cdef on every call, built from the class name, the namespace string and a
      /// fixed number. None of this class's other methods reads that number.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("ExtendedTableViewItem", 
            "IndexingDataContract", 
            821516397);
      }
      /// <summary>
      /// Returns the specified-flag rather than a found/not-found result. A known id whose property
      /// was never set still fills fieldValue, with the default 0 or null, and returns false. An
      /// unknown id leaves fieldValue exactly as the caller passed it and also returns false. Long
      /// and uint values are boxed into the object reference.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // Dispatch uses the id's last decimal digit. For example, 11955266 % 10 = 6 selects case
         // 6, and then the exact comparison picks modifiedRows. Every id within one case must
         // share that digit.
         switch (fieldId % 10)
         {
         
            case 0: { 
                  if(fieldId == 9333510)
                  {
                        fieldValue = this.afileNumber;
                        return afileNumberFieldSpecified;
                  }
                  // An id that ends in 0 but is not 9333510 lands here. That includes 0, which
                  // getNameToFieldId returns for an unknown name.
                  return false;
               }
         

         
            case 4: { 
                  if(fieldId == 9500264)
                  {
                        fieldValue = this.objectGuid;
                        return objectGuidFieldSpecified;
                  }
                  return false;
               }
         

         
            case 5: { 
                  if(fieldId == 13627015)
                  {
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                  }
                  return false;
               }
         

         
            case 6: { 
                  if(fieldId == 11955266)
                  {
                        fieldValue = this.modifiedRows;
                        return modifiedRowsFieldSpecified;
                  }
                  return false;
               }
         

         
            // Five ids end in 7 and are checked in turn. For example, 850817 % 10 = 7, so it fails
            // the first four comparisons and matches versionGuid.
            case 7: { 
                  if(fieldId == 3630227)
                  {
                        fieldValue = this.offset;
                        return offsetFieldSpecified;
                  }
                  if(fieldId == 6598227)
                  {
                        fieldValue = this.parentGuid;
                        return parentGuidFieldSpecified;
                  }
                  if(fieldId == 5475247)
                  {
                        fieldValue = this.backupTime;
                        return backupTimeFieldSpecified;
                  }
                  if(fieldId == 13915897)
                  {
                        fieldValue = this.addedRows;
                        return addedRowsFieldSpecified;
                  }
                  if(fieldId == 850817)
                  {
                        fieldValue = this.versionGuid;
                        return versionGuidFieldSpecified;
                  }
                  return false;
               }
         

         
            case 8: { 
                  if(fieldId == 5861778)
                  {
                        fieldValue = this.deletedRows;
                        return deletedRowsFieldSpecified;
                  }
                  return false;
               }
         

         
            // Both 3433509 and 9867069 end in 9, so path and totalRows share this case.
            case 9: { 
                  if(fieldId == 3433509)
                  {
                        fieldValue = this.path;
                        return pathFieldSpecified;
                  }
                  if(fieldId == 9867069)
                  {
                        fieldValue = this.totalRows;
                        return totalRowsFieldSpecified;
                  }
                  return false;
               }
         
            // No id here ends in 1, 2 or 3, so those remainders fall through to default. So does
            // any negative id, because C# % keeps the dividend's sign: -13 % 10 = -3.
            default:
                  return false;
         }
      }

      /// <summary>
      /// Routes exactly like getFieldValue but assigns through the property setters, so a
      /// successful call also raises the field's specified flag. Each cast is an unboxing or
      /// reference cast. A boxed int sent to a long field throws InvalidCastException, and null
      /// sent to a long or uint field throws NullReferenceException. Null sent to a string field is
      /// accepted and marks that field set.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         // This switch has no default branch. Unknown ids, negative ids and ids ending in 1, 2 or
         // 3 do nothing and throw nothing.
         switch (fieldId % 10)
         {
         
            case 0: { 
                  if(fieldId == 9333510)
                  {
                        this.afileNumber = (uint)fieldValue;
                  }
                  break;
               }
         

         
            case 4: { 
                  if(fieldId == 9500264)
                  {
                        this.objectGuid = (string)fieldValue;
                  }
                  break;
               }
         

         
            case 5: { 
                  if(fieldId == 13627015)
                  {
                        this.flags = (uint)fieldValue;
                  }
                  break;
               }
         

         
            case 6: { 
                  if(fieldId == 11955266)
                  {
                        this.modifiedRows = (long)fieldValue;
                  }
                  break;
               }
         

         
            // These are separate if statements rather than else-if. The five ids are distinct, so
            // at most one assignment runs.
            case 7: { 
                  if(fieldId == 3630227)
                  {
                        this.offset = (long)fieldValue;
                  }
                  if(fieldId == 6598227)
                  {
                        this.parentGuid = (string)fieldValue;
                  }
                  if(fieldId == 5475247)
                  {
                        this.backupTime = (long)fieldValue;
                  }
                  if(fieldId == 13915897)
                  {
                        this.addedRows = (long)fieldValue;
                  }
                  if(fieldId == 850817)
                  {
                        this.versionGuid = (string)fieldValue;
                  }
                  break;
               }
         

         
            case 8: { 
                  if(fieldId == 5861778)
                  {
                        this.deletedRows = (long)fieldValue;
                  }
                  break;
               }
         

         
            case 9: { 
                  if(fieldId == 3433509)
                  {
                        this.path = (string)fieldValue;
                  }
                  if(fieldId == 9867069)
                  {
                        this.totalRows = (long)fieldValue;
                  }
                  break;
               }
         
         }
      }
      /// <summary>
      /// The switch has only a default branch, so every fieldId, known or not, yields null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         int del = fieldId % 10;
         switch (del)
         {
         default:
            return (null as object);
         }
      }
      /// <summary>
      /// Case-sensitive exact match on the property names. "Path" or " path" returns 0. Adding a
      /// field means giving it one id and using that id, with the same last digit, in this method
      /// and in getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
      /// </summary>
      public override Int32 getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "path": { return 3433509; }
            case "offset": { return 3630227; }
            case "modifiedRows": { return 11955266; }
            case "parentGuid": { return 6598227; }
            case "flags": { return 13627015; }
            case "afileNumber": { return 9333510; }
            case "objectGuid": { return 9500264; }
            case "totalRows": { return 9867069; }
            case "deletedRows": { return 5861778; }
            case "backupTime": { return 5475247; }
            case "addedRows": { return 13915897; }
            case "versionGuid": { return 850817; }
            // 0 matches no field id. Passed to the other methods, it lands in case 0, fails the
            // 9333510 comparison, and gives false, null or no change.
            default: { return 0;}
         }
      }
      /// <summary>
      /// Builds a new Fdef per call from the same name, PrimitiveType and id that getAllFields uses
      /// for that field. Unknown ids, including those whose last digit has a case, return null.
      /// </summary>
      public override Fdef getFieldDef(Int32 fieldId)
      {
         switch (fieldId % 10)
         {
         
            case 0: { 
                  
                  if(fieldId == 9333510) return new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.UintType, 9333510, false, false);
                  return null;
               }
         

         
            case 4: { 
                  
                  if(fieldId == 9500264) return new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.StringType, 9500264, false, false);
                  return null;
               }
         

         
            case 5: { 
                  
                  if(fieldId == 13627015) return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UintType, 13627015, false, false);
                  return null;
               }
         

         
            case 6: { 
                  
                  if(fieldId == 11955266) return new XmlManagedMsg.Fdef("modifiedRows", XmlManagedMsg.PrimitiveType.LongType, 11955266, false, false);
                  return null;
               }
         

         
            case 7: { 
                  
                  if(fieldId == 3630227) return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.LongType, 3630227, false, false);
                  if(fieldId == 6598227) return new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.StringType, 6598227, false, false);
                  if(fieldId == 5475247) return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.LongType, 5475247, false, false);
                  if(fieldId == 13915897) return new XmlManagedMsg.Fdef("addedRows", XmlManagedMsg.PrimitiveType.LongType, 13915897, false, false);
                  if(fieldId == 850817) return new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.StringType, 850817, false, false);
                  return null;
               }
         

         
            case 8: { 
                  
                  if(fieldId == 5861778) return new XmlManagedMsg.Fdef("deletedRows", XmlManagedMsg.PrimitiveType.LongType, 5861778, false, false);
                  return null;
               }
         

         
            case 9: { 
                  
                  // The PrimitiveType matches the property's declared C# type: StringType for path
                  // and LongType for totalRows, which setFieldValue's casts also rely on.
                  if(fieldId == 3433509) return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.StringType, 3433509, false, false);
                  if(fieldId == 9867069) return new XmlManagedMsg.Fdef("totalRows", XmlManagedMsg.PrimitiveType.LongType, 9867069, false, false);
                  return null;
               }
         
            default:
               return null;
         }

      }
	/// <summary>
	/// Returns a new list on every call, so a caller may modify it without affecting later calls.
	/// The twelve entries appear in property declaration order, not in the last-digit order used by
	/// the switches.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
		ret.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.StringType, 3433509, false, false));
		ret.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.LongType, 3630227, false, false));
		ret.Add(new XmlManagedMsg.Fdef("modifiedRows", XmlManagedMsg.PrimitiveType.LongType, 11955266, false, false));
		ret.Add(new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.StringType, 6598227, false, false));
		ret.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UintType, 13627015, false, false));
		ret.Add(new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.UintType, 9333510, false, false));
		ret.Add(new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.StringType, 9500264, false, false));
		ret.Add(new XmlManagedMsg.Fdef("totalRows", XmlManagedMsg.PrimitiveType.LongType, 9867069, false, false));
		ret.Add(new XmlManagedMsg.Fdef("deletedRows", XmlManagedMsg.PrimitiveType.LongType, 5861778, false, false));
		ret.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.LongType, 5475247, false, false));
		ret.Add(new XmlManagedMsg.Fdef("addedRows", XmlManagedMsg.PrimitiveType.LongType, 13915897, false, false));
		ret.Add(new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.StringType, 850817, false, false));
		return ret;
	}

      /// <summary>
      /// Every known field answers the same way: a new XmlAttributeAttribute for XmlAttributeType,
      /// a new IMWSDataMember for DataMemberType, and null for any other AttributeEnum value.
      /// Nothing is cached, so each call yields a fresh attribute instance.
      /// </summary>
      public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
         
            case 0: { 
                  if(fieldId == 9333510)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType: {
                              return new XmlAttributeAttribute();
                           }
                        case XmlManagedMsg.AttributeEnum.DataMemberType: {
                              return new IMWSDataMember();
                           }
                        default: {
                              return null;
                           }
                     }
                  }
                  // A last digit of 0 with any other id breaks out of the switch and reaches the
                  // final return null.
                  break;
	       }
         

         
            case 4: { 
                  if(fieldId == 9500264)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType: {
                              return new XmlAttributeAttribute();
                           }
                        case XmlManagedMsg.AttributeEnum.DataMemberType: {
                              return new IMWSDataMember();
                           }
                        default: {
                              return null;
                           }
                     }
                  }
                  break;
	       }
         

         
            case 5: { 
                  if(fieldId == 13627015)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType: {
                              return new XmlAttributeAttribute();
                           }
                        case XmlManagedMsg.AttributeEnum.DataMemberType: {
                              return new IMWSDataMember();
                           }
                        default: {
                              return null;
                           }
                     }
                  }
                  break;
	       }
         

         
            case 6: { 
                  if(fieldId == 11955266)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType: {
                              return new XmlAttributeAttribute();
                           }
                        case XmlManagedMsg.AttributeEnum.DataMemberType: {
                              return new IMWSDataMember();
                           }
                        default: {
                              return null;
                           }
                     }
                  }
                  break;
	       }
         

         
            case 7: { 
                  if(fieldId == 3630227)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType: {
                              return new XmlAttributeAttribute();
                           }
                        case XmlManagedMsg.AttributeEnum.DataMemberType: {
                              return new IMWSDataMember();
                           }
                        default: {
                              return null;
                           }
                     }
                  }
                  if(fieldId == 6598227)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType: {
                              return new XmlAttributeAttribute();
                           }
                        case XmlManagedMsg.AttributeEnum.DataMemberType: {
                              return new IMWSDataMember();
                           }
                        default: {
                              return null;
                           }
                     }
                  }
                  if(fieldId == 5475247)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType: {
                              return new XmlAttributeAttribute();
                           }
                        case XmlManagedMsg.AttributeEnum.DataMemberType: {
                              return new IMWSDataMember();
                           }
                        default: {
                              return null;
                           }
                     }
                  }
                  if(fieldId == 13915897)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType: {
                              return new XmlAttributeAttribute();
                           }
                        case XmlManagedMsg.AttributeEnum.DataMemberType: {
                              return new IMWSDataMember();
                           }
                        default: {
                              return null;
                           }
                     }
                  }
                  if(fieldId == 850817)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType: {
                              return new XmlAttributeAttribute();
                           }
                        case XmlManagedMsg.AttributeEnum.DataMemberType: {
                              return new IMWSDataMember();
                           }
                        default: {
                              return null;
                           }
                     }
                  }
                  // Reached only when none of the five ids ending in 7 matched.
                  break;
	       }
         

         
            case 8: { 
                  if(fieldId == 5861778)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType: {
                              return new XmlAttributeAttribute();
                           }
                        case XmlManagedMsg.AttributeEnum.DataMemberType: {
                              return new IMWSDataMember();
                           }
                        default: {
                              return null;
                           }
                     }
                  }
                  break;
	       }
         

         
            case 9: { 
                  if(fieldId == 3433509)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType: {
                              return new XmlAttributeAttribute();
                           }
                        case XmlManagedMsg.AttributeEnum.DataMemberType: {
                              return new IMWSDataMember();
                           }
                        default: {
                              return null;
                           }
                     }
                  }
                  if(fieldId == 9867069)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType: {
                              return new XmlAttributeAttribute();
                           }
                        case XmlManagedMsg.AttributeEnum.DataMemberType: {
                              return new IMWSDataMember();
                           }
                        default: {
                              return null;
                           }
                     }
                  }
                  break;
	       }
         
            default:
               return null;
         }
         // This is the common exit for every known last digit whose exact id did not match.
         return null; 
      }
      /// <summary>
      /// Mirrors the class-level attributes on request. DataContractType yields IMWSDataContract,
      /// SerializableType yields SerializableAttribute, and XmlRootType yields an XmlRootAttribute
      /// with the same name, namespace and IsNullable as the declaration above. Any other
      /// AttributeEnum value returns null.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case XmlManagedMsg.AttributeEnum.DataContractType: {
                  return new IMWSDataContract();
               }
            case XmlManagedMsg.AttributeEnum.SerializableType: {
                  return new SerializableAttribute();
               }
            case XmlManagedMsg.AttributeEnum.XmlRootType: {
                  return new XmlRootAttribute("Indexing_ExtendedTableViewItem") { Namespace = "", IsNullable = false };
               }
            default: {
                  return null;
               }
         } 
      }
   }
}
