/*
 * Holds two locations for serializers and for the id-driven CSMessageBase accessors: an index
 * cache directory as a nested FilePath message and a DDB directory as a plain string. Setters
 * record that a value was given by raising the matching Specified flag, and the accessors report
 * that flag back. Ids are dispatched on their last digit, fieldId % 10, and then matched exactly:
 * 15782091 ends in 1 and 11206269 in 9.
 */
#pragma warning disable 1591

using System;

namespace WeldaBex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_MediaAgent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaAgent : CSMessageBase
    {
        /// <summary>
        /// Nested message that stays null until assigned; getFieldValue substitutes an empty
        /// FilePath while it is null.
        /// </summary>
        private AppDataContract.FilePath indexCacheDirectoryField;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, so it carries a single text
        /// value.
        /// </summary>
        private string DDBDirectoryField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FilePath indexCacheDirectory {
            get {
                return this.indexCacheDirectoryField;
            }
            set {
                // Raising the flag here is what lets getFieldValue report the path as set.
                this.indexCacheDirectoryField = value;
                this.indexCacheDirectoryFieldSpecified = true;
            }
        }
        public   bool isindexCacheDirectorySet
        {
                get { return this.indexCacheDirectoryFieldSpecified;  }
                // Assignments are dropped, so this property only reports the flag.
                set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DDBDirectory {
            get {
                return this.DDBDirectoryField;
            }
            set {
                // A null string still counts as specified.
                this.DDBDirectoryField = value;
                this.DDBDirectoryFieldSpecified = true;
            }
        }
        public   bool isDDBDirectorySet
        {
                get { return this.DDBDirectoryFieldSpecified;  }
                set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("MediaAgent", "WeldaBex", 147131809);
        }
        /// <summary>
        /// Returns whether the requested field was set and stores its current value in fieldValue;
        /// unmatched ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId,ref object fieldValue)
        {
             switch (fieldId % 10)
                {
                case 1: 
                       if((fieldId == 15782091))
                         {
                             // Unlike the nested path, a null string is passed back as null
                             // together with the flag, with no placeholder object.
                             fieldValue  = this.DDBDirectory ;
                             return this.DDBDirectoryFieldSpecified;
                         
                         }
                    // Leaving the switch here reaches the final return false, the same result the
                    // other case returns directly.
                    break;
                
                case 9: 
                       if((fieldId == 11206269))
                         {
                            // An empty FilePath stands in for null so callers can inspect it, and
                            // the false return marks it as absent.
                            if (this.indexCacheDirectory == null) 
                             {
                                 fieldValue = new AppDataContract.FilePath();
                                 return false;
                             }
                             fieldValue  = this.indexCacheDirectory ;
                             return this.indexCacheDirectoryFieldSpecified;
                         
                         }
                      
                      return false;
                default:
                break;
                };
                return false;
        }
        /// <summary>
        /// Both casts throw InvalidCastException for a value of the wrong type. A null is accepted
        /// for either field and still marks it specified, and ids that match nothing change
        /// nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId,object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if((fieldId == 15782091))
                {
                    this.DDBDirectory = (string)fieldValue;
                }
                    break;
                case 9:
                    if((fieldId == 11206269))
                {
                    this.indexCacheDirectory = (AppDataContract.FilePath)fieldValue;
                }
                    break;
                default:
                    break;
                };

        }
        /// <summary>
        /// Always null, whatever id is given.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
                       switch (fieldId % 10){
                default: 
                    return null;
                };
        
        
        
        }
        /// <summary>
        /// Case-sensitive; 0 means the name is not a field of this message.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case "indexCacheDirectory":
                    return 11206269;
                case "DDBDirectory":
                    return 15782091;

                default:
                    return 0;
            };
        }
         /// <summary>
         /// Known ids yield their definition; any other id, including one sharing a last digit such
         /// as 15782081, yields null.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
             switch (fieldId % 10){
                                   case 1: 
                                    if(fieldId == 15782091) 
                                    return new XmlManagedMsg.Fdef("DDBDirectory", XmlManagedMsg.PrimitiveType.STRING,15782091, false, false);
                                  
                                   return null;
                 case 9: 
                                    if(fieldId == 11206269) 
                                    return new XmlManagedMsg.Fdef("indexCacheDirectory", XmlManagedMsg.PrimitiveType.MESSAGE,11206269, false, false);
                                  
                                   return null;
                                                           default: 
                                    return null;
                                };
        
        }
        /// <summary>
        /// Builds a new list each call. It lists the same two fields as getFieldDef and must be
        /// kept in step with it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("DDBDirectory", XmlManagedMsg.PrimitiveType.STRING,15782091, false, false ));
            fdefs.Add(new XmlManagedMsg.Fdef("indexCacheDirectory", XmlManagedMsg.PrimitiveType.MESSAGE,11206269, false, false ));
            return fdefs;
        
        }
        /// <summary>
        /// Answers only the attribute kinds each property is declared with: XmlAttribute or
        /// IMWSDataMember for DDBDirectory, and unqualified XmlElement or IMWSDataMember for
        /// indexCacheDirectory. Anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10) {
                case 1:
                    if(fieldId == 15782091)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                    break;
                case 9:
                    if(fieldId == 11206269)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                    break;
                default:
                    break;
                };
                return null;
        }
        /// <summary>
        /// Returns fresh copies of the class-level attributes; the root name must match the class's
        /// XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                        return new XmlManagedMsg.IMWSDataContract();
                                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                        return new System.SerializableAttribute();
                                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                        return new System.Xml.Serialization.XmlRootAttribute("NorviRo_MediaAgent") {Namespace="",IsNullable=false};

                                    default:
                                    return null;
                           };
        
        }
        /// <summary>
        /// Begin false and turn true when the corresponding property is assigned.
        /// </summary>
        public bool indexCacheDirectoryFieldSpecified = false;
        public bool DDBDirectoryFieldSpecified = false;
}
}

#pragma warning restore 1591
