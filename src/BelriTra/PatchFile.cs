/*
 * Defines a six-field message holding two ints, two longs, a string and a byte array, all exposed
 * as XML attributes. Values arrive either through the property setters or through setFieldValue,
 * which assigns via those same setters, so both routes raise the per-field Specified flags.
 * getFieldValue hands back a value together with its flag. The id-based methods pick a branch by
 * the id's last decimal digit and then compare the full id; two ids share digit 1 and three share
 * digit 8.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;



namespace BelriTra
{
    [Serializable]
    [XmlRoot("EVGui_PatchFile", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class PatchFile : CSMessageBase
    {  
        private int modifiedTimeField;
        private long offsetField;
        private int createTimeField;
        /// <summary>
        /// Holds the array passed in, not a copy, so the caller and the message share its contents.
        /// </summary>
        private byte[] binaryDataField;
        private long checkSumSizeField;
        private string extractLocationField;

        /// <summary>
        /// An explicitly assigned zero still marks modifiedTime as set, which getFieldValue
        /// distinguishes from the unassigned zero.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public int modifiedTime { get { return modifiedTimeField; } set { modifiedTimeField = value; modifiedTimeFieldSpecified = true; } }
    
        
     
        /// <summary>
        /// The empty setter discards assignments; only the modifiedTime setter or a direct write to
        /// the public flag changes this.
        /// </summary>
        public bool ismodifiedTimeSet { get { return modifiedTimeFieldSpecified; } set { } }
        
        [XmlAttribute]
        [DataMember()]
        public long offset { get { return offsetField; } set { offsetField = value; offsetFieldSpecified = true; } }
    
     
        public bool isoffsetSet { get { return offsetFieldSpecified; } set { } }
        
        [XmlAttribute]
        [DataMember()]
        public int createTime { get { return createTimeField; } set { createTimeField = value; createTimeFieldSpecified = true; } }
    
     
        public bool iscreateTimeSet { get { return createTimeFieldSpecified; } set { } }
        
        /// <summary>
        /// XmlSerializer writes a byte[] attribute as base64 text. Assigning null still raises the
        /// flag.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public byte[] binaryData { get { return binaryDataField; } set { binaryDataField = value; binaryDataFieldSpecified = true; } }
    
     
        public bool isbinaryDataSet { get { return binaryDataFieldSpecified; } set { } }
        
        [XmlAttribute]
        [DataMember()]
        public long checkSumSize { get { return checkSumSizeField; } set { checkSumSizeField = value; checkSumSizeFieldSpecified = true; } }
    
     
        public bool ischeckSumSizeSet { get { return checkSumSizeFieldSpecified; } set { } }
        
        [XmlAttribute]
        [DataMember()]
        public string extractLocation { get { return extractLocationField; } set { extractLocationField = value; extractLocationFieldSpecified = true; } }
    
     
        public bool isextractLocationSet { get { return extractLocationFieldSpecified; } set { } }
        
        #region CSMessageBase Member functions
        /// <summary>
        /// Builds a new descriptor on every call with this type's name, its namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("PatchFile", 
                   "BelriTra", 231884228);
        }

        /// <summary>
        /// Branches on fieldId % 10. For example, 8292171 % 10 is 1, so it is tested in case 1
        /// after 10258921; 10317508 % 10 is 8 and is matched in case 8. Unlisted ids, including
        /// negative ids whose remainder is negative, return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
        
            case 1:
                if (fieldId == 10258921)
                {
                    fieldValue = createTime;
                    return this.createTimeFieldSpecified;
                }
                // This uses a plain if rather than else if; because the earlier branch returns,
                // the effect is the same.
                if (fieldId == 8292171)
                {
                    // Returns the stored array reference itself, so a caller writing into it
                    // changes the message's data.
                    fieldValue = binaryData;
                    return this.binaryDataFieldSpecified;
                }
                
                return false;
        
            
            case 7:
                if (fieldId == 3630227)
                {
                    fieldValue = offset;
                    return this.offsetFieldSpecified;
                }
                
                return false;
        
            case 8:
                if (fieldId == 12008758)
                {
                    fieldValue = modifiedTime;
                    return this.modifiedTimeFieldSpecified;
                }
                if (fieldId == 10317508)
                {
                    fieldValue = checkSumSize;
                    return this.checkSumSizeFieldSpecified;
                }
                // The third id ending in 8; any other id with that digit falls to the false below.
                if (fieldId == 3985238)
                {
                    fieldValue = extractLocation;
                    return this.extractLocationFieldSpecified;
                }
                
                return false;
        
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Each cast unboxes to the exact declared type. An int field given a boxed long, or a long
        /// field given a boxed int, throws InvalidCastException. Null throws NullReferenceException
        /// for the four numeric fields but is accepted for the string and the array. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
        
            case 1:
                if (fieldId == 10258921)
                {
                    createTime = (int)fieldValue;
                }
                else if (fieldId == 8292171)
                {
                    // A null array is accepted and still marks binaryData as set.
                    binaryData = (byte[])fieldValue;
                }
                
                break;
        
            case 7:
                if (fieldId == 3630227)
                {
                    offset = (long)fieldValue;
                }
                
                break;
        
            case 8:
                if (fieldId == 12008758)
                {
                    modifiedTime = (int)fieldValue;
                }
                else if (fieldId == 10317508)
                {
                    checkSumSize = (long)fieldValue;
                }
                else if (fieldId == 3985238)
                {
                    extractLocation = (string)fieldValue;
                }
                
                break;
        
            default:
                break;
            }
        }

        /// <summary>
        /// With only a default branch, it returns null for every id, since no field here is a
        /// nested message.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            
              default:
                return null;
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive. Unknown names and null give 0, which reaches the
        /// default branch in every id-based method.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
        
            case "modifiedTime":
                return 12008758;
                
            case "offset":
                return 3630227;
                
            case "createTime":
                return 10258921;
                
            case "binaryData":
                return 8292171;
                
            case "checkSumSize":
                return 10317508;
                
            case "extractLocation":
                return 3985238;
                
              default:
                return 0;
            }
        }


        /// <summary>
        /// Returns a new Fdef for each known id, describing binaryData with PrimitiveType.Byte, the
        /// times with INT and offset and checkSumSize with LONG. Unmatched ids end at the final
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           switch (fieldId % 10)
           {
        
            case 1:
                if (fieldId == 10258921)
                {
                    return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.INT, 
                            10258921, 
                            false, 
                            false);
                }
                else if (fieldId == 8292171)
                {
                    return new XmlManagedMsg.Fdef("binaryData", XmlManagedMsg.PrimitiveType.Byte, 
                            8292171,
                            false, 
                            false);
                }
                break;
        
            case 7:
                if (fieldId == 3630227)
                {
                    return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.LONG, 
                            3630227, 
                            false, 
                            false);
                }
                break;
        
            case 8:
                if (fieldId == 12008758)
                {
                    return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.INT, 
                            12008758, 
                            false, 
                            false);
                }
                else if (fieldId == 10317508)
                {
                    return new XmlManagedMsg.Fdef("checkSumSize", XmlManagedMsg.PrimitiveType.LONG, 
                            10317508, 
                            false, 
                            false);
                }
                else if (fieldId == 3985238)
                {
                    return new XmlManagedMsg.Fdef("extractLocation", XmlManagedMsg.PrimitiveType.STRING, 
                            3985238, 
                            false, 
                            false);
                }
                break;
        
              default:
                return null;
           }
           return null;
        }

        /// <summary>
        /// Builds a fresh list on every call, in property declaration order, which differs from the
        /// last-digit grouping used by the switch methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
        
            fieldList.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.INT, 12008758, false, false));
        
            fieldList.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.LONG, 3630227, false, false));
        
            fieldList.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.INT, 10258921, false, false));
        
            fieldList.Add(new XmlManagedMsg.Fdef("binaryData", XmlManagedMsg.PrimitiveType.Byte, 8292171, false, false));
        
            fieldList.Add(new XmlManagedMsg.Fdef("checkSumSize", XmlManagedMsg.PrimitiveType.LONG, 10317508, false, false));
        
            fieldList.Add(new XmlManagedMsg.Fdef("extractLocation", XmlManagedMsg.PrimitiveType.STRING, 3985238, false, false));
        
            return fieldList;
        }
        
        /// <summary>
        /// All six fields report only XmlAttribute and DataMember; any other kind, or an unknown
        /// id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
        
            case 1:
                if (fieldId == 10258921)
                {
                    switch (attributeName)
                    {
        
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
        
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
        
                    default:
                        return null;
                    }
                }
                else if (fieldId == 8292171)
                {
                    switch (attributeName)
                    {
        
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
        
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
        
                    default:
                        return null;
                    }
                }
                break;
        
            case 7:
                if (fieldId == 3630227)
                {
                    switch (attributeName)
                    {
        
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
        
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
        
                    default:
                        return null;
                    }
                }
                break;
        
            case 8:
                if (fieldId == 12008758)
                {
                    switch (attributeName)
                    {
        
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
        
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
        
                    default:
                        return null;
                    }
                }
                else if (fieldId == 10317508)
                {
                    switch (attributeName)
                    {
        
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
        
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
        
                    default:
                        return null;
                    }
                }
                else if (fieldId == 3985238)
                {
                    switch (attributeName)
                    {
        
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
        
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
        
                    default:
                        return null;
                    }
                }
                break;
        
              default:
                return null;
           }
           return null;
        }
        
        /// <summary>
        /// Answers three class-level attribute kinds with fresh instances, using the same root name
        /// as the class's XmlRoot; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch(attributeName)
             {
                   case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                      return new XmlManagedMsg.IMWSDataContract();
                   
                   case XmlManagedMsg.AttributeEnum.Serializable:
                      return new SerializableAttribute();
                   
                   case XmlManagedMsg.AttributeEnum.XmlRoot:
                      return new XmlRootAttribute("EVGui_PatchFile"){Namespace = "", IsNullable = false};
                   
                   default:
                      break;
             }
             return null;
        }
        #endregion
        
        #region CSMessage Specific
        /// <summary>
        /// These public flags are read by the is...Set properties and by getFieldValue. Writing one
        /// directly changes what is reported without touching the stored value.
        /// </summary>
        public bool modifiedTimeFieldSpecified = false;
        public bool offsetFieldSpecified = false;
        public bool createTimeFieldSpecified = false;
        public bool binaryDataFieldSpecified = false;
        public bool checkSumSizeFieldSpecified = false;
        public bool extractLocationFieldSpecified = false;
        #endregion

    }
}
