/*
 * Carries seven string, long and uint values as XML-attribute properties, reached through the same
 * numeric-field-id protocol as ExtendedTableViewItem. Each setter raises a public *FieldSpecified
 * flag. getFieldValue returns that flag, so assigned zeros and nulls stay distinguishable from
 * untouched fields. getNameToFieldId maps a property name to its id. The get, set, definition and
 * attribute methods then branch on the id's last decimal digit before matching the exact id.
 * getAllFields, getClassDef and getClassAttribute describe the whole type with new objects on each
 * call.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds this root name and empty namespace for XmlRootType, so the two
    /// must be kept identical.
    /// </summary>
    [Serializable]
    [DataContractAttribute]
    [XmlRootAttribute("Indexing_InodeItem", Namespace="", IsNullable=false)]
    public class InodeItem : CSMessageBase
    {
        /// <summary>
        /// Each of the seven setters stores its value and then sets its own specified flag to true.
        /// The class never clears a flag, so once set a field stays reported as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long inode
        {
            
            set
            {
                this.inodeField = value;
                this.inodeFieldSpecified = true;
            }
            
            get
            {
                return this.inodeField;
            }

        }
        private long inodeField;

        public bool isinodeSet { 
		get { return this.inodeFieldSpecified; }
		set { return; }
	}        
        
        /// <summary>
        /// Being public, this flag can be written directly. That changes what getFieldValue and
        /// isinodeSet report for id 16470507 without changing inodeField.
        /// </summary>
        public Boolean inodeFieldSpecified = false;

        /// <summary>
        /// A null filename still marks filenameFieldSpecified as true, and getFieldValue will then
        /// return null with true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string filename
        {
            set
            {
                this.filenameField = value;
                this.filenameFieldSpecified = true;
            }
            get {
                return this.filenameField;
            }
        }
        private string filenameField;
        public bool isfilenameSet { 
		get { return this.filenameFieldSpecified; }
		set { return; }
	}        
        
        public Boolean filenameFieldSpecified = false;

        /// <summary>
        /// Uses id 13627015 and UintType, the same id and type that ExtendedTableViewItem gives its
        /// own flags property. setFieldValue here also needs a boxed uint.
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

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long parentInode
        {
            
            set
            {
                this.parentInodeField = value;
                this.parentInodeFieldSpecified = true;
            }
            
            get
            {
                return this.parentInodeField;
            }

        }
        private long parentInodeField;

        public bool isparentInodeSet { 
		get { return this.parentInodeFieldSpecified; }
		set { return; }
	}        
        
        public Boolean parentInodeFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string inodeStore
        {
            
            set
            {
                this.inodeStoreField = value;
                this.inodeStoreFieldSpecified = true;
            }
            
            get
            {
                return this.inodeStoreField;
            }

        }
        private string inodeStoreField;

        public bool isinodeStoreSet { 
		get { return this.inodeStoreFieldSpecified; }
		set { return; }
	}        
        
        public Boolean inodeStoreFieldSpecified = false;

        /// <summary>
        /// Declared long, so setFieldValue for id 4522840 needs a boxed long. A boxed int or uint
        /// fails the unboxing cast.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long afileId
        {
            set
            {
                this.afileIdField = value;
                this.afileIdFieldSpecified = true;
            }
            get {
                return this.afileIdField;
            }
        }
        private long afileIdField;
        public bool isafileIdSet { 
		get { return this.afileIdFieldSpecified; }
		set { return; }
	}        
        
        public Boolean afileIdFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string inodeMetadata
        {
            set
            {
                this.inodeMetadataField = value;
                this.inodeMetadataFieldSpecified = true;
            }
            
            get
            {
                return this.inodeMetadataField;
            }
        }
        private string inodeMetadataField;

        public bool isinodeMetadataSet { 
		get { return this.inodeMetadataFieldSpecified; }
		set { return; }
	}        
        
        public Boolean inodeMetadataFieldSpecified = false;

      /// <summary>
      /// Returns a new Cdef on each call carrying the class name, the namespace string and a fixed
      /// number that no other method here reads.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("InodeItem", 
            "IndexingDataContract", 
            812610430);
      }
      /// <summary>
      /// Fills fieldValue only for a matching id, and then returns that field's specified flag. An
      /// unset field therefore yields its default, 0 or null, with false. An unknown id leaves
      /// fieldValue as passed in and returns false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // Last-digit dispatch. For example, 4522840 % 10 = 0 leads to afileId, and 3428871 % 10 =
         // 1 leads to filename.
         switch (fieldId % 10)
         {
         
            case 0: { 
                  if(fieldId == 4522840)
                  {
                        fieldValue = this.afileId;
                        return afileIdFieldSpecified;
                  }
                  return false;
               }
         

         
            case 1: { 
                  if(fieldId == 3428871)
                  {
                        fieldValue = this.filename;
                        return filenameFieldSpecified;
                  }
                  return false;
               }
         

         
            // Both 3813814 and 15996474 end in 4, so inodeStore and inodeMetadata share this case.
            case 4: { 
                  if(fieldId == 3813814)
                  {
                        fieldValue = this.inodeStore;
                        return inodeStoreFieldSpecified;
                  }
                  if(fieldId == 15996474)
                  {
                        fieldValue = this.inodeMetadata;
                        return inodeMetadataFieldSpecified;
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
         

         
            // 16470507 and 4862817 both end in 7. Inode is checked first, then parentInode.
            case 7: { 
                  if(fieldId == 16470507)
                  {
                        fieldValue = this.inode;
                        return inodeFieldSpecified;
                  }
                  if(fieldId == 4862817)
                  {
                        fieldValue = this.parentInode;
                        return parentInodeFieldSpecified;
                  }
                  return false;
               }
         
            // Remainders 2, 3, 6, 8 and 9 have no case here, and neither do negative ids, whose
            // remainder is negative in C#. All of these return false.
            default:
                  return false;
         }
      }

      /// <summary>
      /// Assigns through the property setters, so a matched id also raises that field's flag. A
      /// wrongly boxed number throws InvalidCastException, and null for inode, parentInode, afileId
      /// or flags throws NullReferenceException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         // Without a default branch, ids that match nothing are ignored without an exception.
         switch (fieldId % 10)
         {
         
            case 0: { 
                  if(fieldId == 4522840)
                  {
                        this.afileId = (long)fieldValue;
                  }
                  break;
               }
         

         
            case 1: { 
                  if(fieldId == 3428871)
                  {
                        this.filename = (string)fieldValue;
                  }
                  break;
               }
         

         
            case 4: { 
                  if(fieldId == 3813814)
                  {
                        this.inodeStore = (string)fieldValue;
                  }
                  if(fieldId == 15996474)
                  {
                        this.inodeMetadata = (string)fieldValue;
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
         

         
            case 7: { 
                  if(fieldId == 16470507)
                  {
                        this.inode = (long)fieldValue;
                  }
                  if(fieldId == 4862817)
                  {
                        this.parentInode = (long)fieldValue;
                  }
                  break;
               }
         
         }
      }
      /// <summary>
      /// Only a default branch exists, so the result is null for every fieldId.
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
      /// Exact, case-sensitive names only. "Inode" or "afileid" returns 0, and id 0 falls into case
      /// 0 elsewhere, where it fails the 4522840 comparison.
      /// </summary>
      public override Int32 getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "inode": { return 16470507; }
            case "filename": { return 3428871; }
            case "flags": { return 13627015; }
            case "parentInode": { return 4862817; }
            case "inodeStore": { return 3813814; }
            case "afileId": { return 4522840; }
            case "inodeMetadata": { return 15996474; }
            default: { return 0;}
         }
      }
      /// <summary>
      /// Returns a new Fdef matching the corresponding getAllFields entry, or null for any id it
      /// does not recognise.
      /// </summary>
      public override Fdef getFieldDef(Int32 fieldId)
      {
         switch (fieldId % 10)
         {
         
            case 0: { 
                  
                  if(fieldId == 4522840) return new XmlManagedMsg.Fdef("afileId", XmlManagedMsg.PrimitiveType.LongType, 4522840, false, false);
                  return null;
               }
         

         
            case 1: { 
                  
                  if(fieldId == 3428871) return new XmlManagedMsg.Fdef("filename", XmlManagedMsg.PrimitiveType.StringType, 3428871, false, false);
                  return null;
               }
         

         
            case 4: { 
                  
                  if(fieldId == 3813814) return new XmlManagedMsg.Fdef("inodeStore", XmlManagedMsg.PrimitiveType.StringType, 3813814, false, false);
                  if(fieldId == 15996474) return new XmlManagedMsg.Fdef("inodeMetadata", XmlManagedMsg.PrimitiveType.StringType, 15996474, false, false);
                  return null;
               }
         

         
            case 5: { 
                  
                  if(fieldId == 13627015) return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UintType, 13627015, false, false);
                  return null;
               }
         

         
            case 7: { 
                  
                  if(fieldId == 16470507) return new XmlManagedMsg.Fdef("inode", XmlManagedMsg.PrimitiveType.LongType, 16470507, false, false);
                  if(fieldId == 4862817) return new XmlManagedMsg.Fdef("parentInode", XmlManagedMsg.PrimitiveType.LongType, 4862817, false, false);
                  return null;
               }
         
            default:
               return null;
         }

      }
	/// <summary>
	/// A new seven-entry list per call, in property declaration order, so callers may modify it
	/// freely.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
		ret.Add(new XmlManagedMsg.Fdef("inode", XmlManagedMsg.PrimitiveType.LongType, 16470507, false, false));
		ret.Add(new XmlManagedMsg.Fdef("filename", XmlManagedMsg.PrimitiveType.StringType, 3428871, false, false));
		ret.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UintType, 13627015, false, false));
		ret.Add(new XmlManagedMsg.Fdef("parentInode", XmlManagedMsg.PrimitiveType.LongType, 4862817, false, false));
		ret.Add(new XmlManagedMsg.Fdef("inodeStore", XmlManagedMsg.PrimitiveType.StringType, 3813814, false, false));
		ret.Add(new XmlManagedMsg.Fdef("afileId", XmlManagedMsg.PrimitiveType.LongType, 4522840, false, false));
		ret.Add(new XmlManagedMsg.Fdef("inodeMetadata", XmlManagedMsg.PrimitiveType.StringType, 15996474, false, false));
		return ret;
	}

      /// <summary>
      /// Each of the seven fields returns a new XmlAttributeAttribute or IMWSDataMember for those
      /// two AttributeEnum values and null for others. A recognised last digit with an unmatched id
      /// breaks to the final return.
      /// </summary>
      public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
         
            case 0: { 
                  if(fieldId == 4522840)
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
         

         
            case 1: { 
                  if(fieldId == 3428871)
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
         

         
            case 4: { 
                  if(fieldId == 3813814)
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
                  if(fieldId == 15996474)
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
         

         
            case 7: { 
                  if(fieldId == 16470507)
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
                  if(fieldId == 4862817)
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
         // Common exit for ids whose last digit had a case but whose exact value matched no field.
         return null; 
      }
      /// <summary>
      /// DataContractType, SerializableType and XmlRootType each return a new attribute, and the
      /// XmlRoot one copies the class declaration's settings. Other values return null.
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
                  return new XmlRootAttribute("Indexing_InodeItem") { Namespace = "", IsNullable = false };
               }
            default: {
                  return null;
               }
         } 
      }
   }
}
