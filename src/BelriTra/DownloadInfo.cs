/*
 * Defines a message with a long size and a string that can be read and written through ordinary
 * properties or by integer field id. Each property setter stores its value and raises a matching
 * public Specified flag. getFieldValue returns that flag, so a caller can tell an assigned value
 * from a default. getNameToFieldId turns a name into an id, and that id drives getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. Each of these branches first on the id's last
 * decimal digit and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;



namespace BelriTra
{
    [Serializable]
    [XmlRoot("EVGui_DownloadInfo", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class DownloadInfo : CSMessageBase
    {  
        private long totalDownloadSizeField;
        private string scriptField;

        /// <summary>
        /// Assigning any value, zero included, marks the field as set; nothing in this property
        /// ever lowers the flag again.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public long totalDownloadSize { get { return totalDownloadSizeField; } set { totalDownloadSizeField = value; totalDownloadSizeFieldSpecified = true; } }
    
        
     
        /// <summary>
        /// The empty setter discards any assignment, so only the totalDownloadSize setter or a
        /// direct write to the public flag changes what this reports.
        /// </summary>
        public bool istotalDownloadSizeSet { get { return totalDownloadSizeFieldSpecified; } set { } }
        
        /// <summary>
        /// Assigning null still marks script as set, so isscriptSet reports true even though the
        /// stored value is null.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public string script { get { return scriptField; } set { scriptField = value; scriptFieldSpecified = true; } }
    
     
        public bool isscriptSet { get { return scriptFieldSpecified; } set { } }
        
        #region CSMessageBase Member functions
        /// <summary>
        /// Builds a new descriptor on every call from this type's name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("DownloadInfo", 
                   "BelriTra", 232878454);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned. For
        /// 14287373, 14287373 % 10 is 3, so case 3 matches; if the field was never assigned, the
        /// result is 0 with false. Negative ids give a negative remainder and land in default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
        
            case 3:
                if (fieldId == 14287373)
                {
                    fieldValue = totalDownloadSize;
                    return this.totalDownloadSizeFieldSpecified;
                }
                
                // An id ending in 3 that is not the known one is treated as unknown and leaves
                // fieldValue untouched.
                return false;
        
            case 5:
                if (fieldId == 15061195)
                {
                    fieldValue = script;
                    return this.scriptFieldSpecified;
                }
                
                return false;
        
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The casts unbox, so a long must arrive as exactly a boxed long. A boxed int throws
        /// InvalidCastException and null throws NullReferenceException, while script accepts null.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
        
            case 3:
                if (fieldId == 14287373)
                {
                    totalDownloadSize = (long)fieldValue;
                }
                
                break;
        
            case 5:
                if (fieldId == 15061195)
                {
                    script = (string)fieldValue;
                }
                
                break;
        
            default:
                break;
            }
        }

        /// <summary>
        /// With only a default branch, it returns null for every id, since neither field is a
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
        /// The match is exact and case-sensitive; any other name, null included, gives 0. No field
        /// uses 0, and it falls to the default branch in every id-based method.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
        
            case "totalDownloadSize":
                return 14287373;
                
            case "script":
                return 15061195;
                
              default:
                return 0;
            }
        }


        /// <summary>
        /// Returns a new Fdef for a known id. An id with a matching last digit but a different
        /// value breaks out to the final null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           switch (fieldId % 10)
           {
        
            case 3:
                if (fieldId == 14287373)
                {
                    return new XmlManagedMsg.Fdef("totalDownloadSize", XmlManagedMsg.PrimitiveType.LONG, 
                            14287373, 
                            false, 
                            false);
                }
                break;
        
            case 5:
                if (fieldId == 15061195)
                {
                    return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.STRING, 
                            15061195, 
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
        /// Builds a fresh list on every call, in the order the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
        
            fieldList.Add(new XmlManagedMsg.Fdef("totalDownloadSize", XmlManagedMsg.PrimitiveType.LONG, 14287373, false, false));
        
            fieldList.Add(new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.STRING, 15061195, false, false));
        
            return fieldList;
        }
        
        /// <summary>
        /// Both fields report only XmlAttribute and DataMember, mirroring their declared
        /// attributes; other attribute kinds or unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
        
            case 3:
                if (fieldId == 14287373)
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
        
            case 5:
                if (fieldId == 15061195)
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
        /// Returns fresh instances for three attribute kinds, using the same root name as the
        /// class's own XmlRoot; any other kind gives null.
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
                      return new XmlRootAttribute("EVGui_DownloadInfo"){Namespace = "", IsNullable = false};
                   
                   default:
                      break;
             }
             return null;
        }
        #endregion
        
        #region CSMessage Specific
        /// <summary>
        /// Public and writable directly: clearing it makes getFieldValue report the field as unset
        /// without changing the stored number.
        /// </summary>
        public bool totalDownloadSizeFieldSpecified = false;
        public bool scriptFieldSpecified = false;
        #endregion

    }
}
