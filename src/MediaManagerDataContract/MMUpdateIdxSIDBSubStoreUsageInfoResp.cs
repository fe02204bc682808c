/*
 * Carries an integer error code and an error string, both serialized as XML attributes, with the
 * CSMessageBase field interface layered over them. It follows the same pattern as the request
 * message: each property setter raises a public ...FieldSpecified flag, and the overrides read,
 * write and describe the two fields by integer id. Those methods bucket the id on its last decimal
 * digit before an exact match, and getNameToFieldId supplies the ids from field names.
 */
namespace MediaManagerDataContract {
    using System.Xml.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMUpdateIdxSIDBSubStoreUsageInfoResp", Namespace="", IsNullable=false)]
    public class MMUpdateIdxSIDBSubStoreUsageInfoResp : CSMessageBase {
        
        private string errorStringField;
        
        private int errorCodeField;
        
        /// <summary>
        /// An XML attribute; assigning null still marks the string as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so the flag changes only through errorString's setter or the
        /// public field.
        /// </summary>
        public bool iserrorStringSet
        {
            get { return errorStringFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // Raised for every assignment, so an explicit code of 0 can be told apart from no
                // code at all.
                errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like iserrorStringSet, writes to this property are discarded.
        /// </summary>
        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// The hex constant is passed through unchanged. The two strings must name this class and
        /// its namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef( "MMUpdateIdxSIDBSubStoreUsageInfoResp" , "MediaManagerDataContract" , 0xa52e776 ) ;
        }

        /// <summary>
        /// 10268693 % 10 = 3 selects case 3 for errorCode, and 13334585 % 10 = 5 selects case 5 for
        /// errorString. Any id failing the exact test, such as the 0 that getNameToFieldId returns
        /// for an unknown name, gives false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch(fieldId % 10)   {
                 case 3: // errorCode( ui32=1 )
                     if(fieldId == 10268693)
                     {
                          fieldValue = errorCode ;
                          return errorCodeFieldSpecified ;
                     }
                     return false ;
                 case 5: // errorString( str=8 )
                     if(fieldId == 13334585)
                     {
                          fieldValue = errorString ;
                          return errorStringFieldSpecified ;
                     }
                     return false ;
             } // End of switch on fieldid
             return false ;
        }

        /// <summary>
        /// The (int) cast unboxes, so errorCode needs a boxed int and throws on null or on a boxed
        /// long. The string cast accepts null. Unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch(fieldId % 10)   {
                 case 3: // errorCode( ui32=1 )
                     if (fieldId == 10268693) {
                     errorCode = (int)fieldValue ;
                     }
                     break ;
                 case 5: // errorString( str=8 )
                     if (fieldId == 13334585) {
                     errorString = (string)fieldValue ;
                     }
                     break ;
             } // End of switch on fieldid
        }

        /// <summary>
        /// Neither field is a list or structure, so the empty switch gives null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
             switch(fieldId % 10)   {
             } // End of switch on fieldid
             return null ;
        }

        /// <summary>
        /// Case-sensitive. Unknown names return 0, which matches no id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch(fieldName)   {
                 case "errorString":
                     return 13334585 ;
                 case "errorCode":
                     return 10268693 ;
                 default :
                     break ;
             }
             return 0 ;
        }

        /// <summary>
        /// The hex argument equals the decimal id (0x009cb015 is 10268693, 0x00cb7839 is 13334585),
        /// so keep both in step when an id changes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             switch(fieldId % 10)   {
                 case 3: // errorCode( ui32=1 )
                     if(fieldId == 10268693)
                     {
                          return new XmlManagedMsg.Fdef( "errorCode" , XmlManagedMsg.PrimitiveType.  PT_INT32 , 0x009cb015 , false , false ) ;
                     }
                     return null ;
                 case 5: // errorString( str=8 )
                     if(fieldId == 13334585)
                     {
                          return new XmlManagedMsg.Fdef( "errorString" , XmlManagedMsg.PrimitiveType.  PT_STRING , 0x00cb7839 , false , false ) ;
                     }
                     return null ;
             } // End of switch on fieldid
             return null ;
        }

        /// <summary>
        /// Lists errorString before errorCode. Each Fdef matches what getFieldDef gives for that
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
// Processing errorString( str=8 ) type
           fList.Add( new XmlManagedMsg.Fdef( "errorString" , XmlManagedMsg.PrimitiveType.  PT_STRING , 0x00cb7839 , false , false ) ) ;
// Processing errorCode( ui32=1 ) type
           fList.Add( new XmlManagedMsg.Fdef( "errorCode" , XmlManagedMsg.PrimitiveType.  PT_INT32 , 0x009cb015 , false , false ) ) ;
           return fList ;
        }

        /// <summary>
        /// Both fields are XML attributes, so XmlElement requests return null, while
        /// CSharpXmlAttributeAttribute and IMWSDataMemberAttribute give new instances. Unknown ids
        /// and other kinds also give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch(fieldId % 10)   {
                 case 3: // errorCode( ui32=1 )
                     if(fieldId == 10268693)
                     {
                          switch(attributeName)   {
                              case XmlManagedMsg.AttributeEnum.XmlElement:
                                  break ;
                              case XmlManagedMsg.AttributeEnum.CSharpXmlAttributeAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute() ;
                              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                   return new XmlManagedMsg.IMWSDataMember() ;
                              default:
                                  break ;
                          } // End of Switch on AttributeEnum
                     }
                     return null ;
                 case 5: // errorString( str=8 )
                     if(fieldId == 13334585)
                     {
                          switch(attributeName)   {
                              case XmlManagedMsg.AttributeEnum.XmlElement:
                                  break ;
                              case XmlManagedMsg.AttributeEnum.CSharpXmlAttributeAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute() ;
                              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                   return new XmlManagedMsg.IMWSDataMember() ;
                              default:
                                  break ;
                          } // End of Switch on AttributeEnum
                     }
                     return null ;
             } // End of switch on fieldid
             return null ;
        }

        /// <summary>
        /// Mirrors the class declarations; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch(attributeName)   {
                 case XmlManagedMsg.AttributeEnum.ImwsDataContract:
                      return new XmlManagedMsg.IMWSDataContract() ;
                 case XmlManagedMsg.AttributeEnum.CSharpSerializable:
                      return new System.SerializableAttribute() ;
                 case XmlManagedMsg.AttributeEnum.CSharpXmlRootAttribute:
                      return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMUpdateIdxSIDBSubStoreUsageInfoResp")
                        { Namespace="", IsNullable=false } ;
                 default:
                     break ;
             } // End of Switch on AttributeEnum
             return null ;
        }

        /// <summary>
        /// Public flags that stay false until the matching setter runs. getFieldValue returns them
        /// as its was-set result.
        /// </summary>
        public bool errorStringFieldSpecified = false ;

        public bool errorCodeFieldSpecified = false ;

       /// <summary>
       /// Leaves errorString null, errorCode 0 and both flags false.
       /// </summary>
       public MMUpdateIdxSIDBSubStoreUsageInfoResp()
       {
       }

    }

}
