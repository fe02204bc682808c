/*
 * Holds a request with a list of MMIdxSIDBSubStoreUsageInfo entries and an integer count, for both
 * XML/data-contract serialization and the CSMessageBase field interface. Each property setter also
 * raises a public ...FieldSpecified flag, so the object can tell an assigned value from a default
 * one, and getFieldValue returns that flag to callers. The overridden methods address fields by
 * integer id. getNameToFieldId maps a name to its id, and the get, set, definition and attribute
 * methods first bucket the id by its last decimal digit, then match it exactly. getClassDef,
 * getAllFields, getFieldDef and the attribute methods describe the same two fields and must stay
 * in step with the property declarations.
 */
namespace MediaManagerDataContract {
    using System.Xml.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMUpdateIdxSIDBSubStoreUsageInfoReq", Namespace="", IsNullable=false)]
    public class MMUpdateIdxSIDBSubStoreUsageInfoReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for subStoreUsageInfoList. It stays null until a list is assigned, and
        /// getFieldValue handles that by handing out a fresh empty list.
        /// </summary>
        private System.Collections.Generic.List<MMIdxSIDBSubStoreUsageInfo> subStoreUsageInfoListField;
        
        private int numSubStoresField;
        
        /// <summary>
        /// Serialized as repeated unqualified child elements named subStoreUsageInfoList. Assigning
        /// any value, null included, marks the list as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subStoreUsageInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.MMIdxSIDBSubStoreUsageInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MMIdxSIDBSubStoreUsageInfo> subStoreUsageInfoList {
            get {
                return this.subStoreUsageInfoListField;
            }
            set {
                this.subStoreUsageInfoListField = value;
                // Set on every assignment so the field interface reports the list as present. The
                // setter never clears it; only a direct write to the public flag can.
                subStoreUsageInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning this property changes
        /// nothing.
        /// </summary>
        public bool issubStoreUsageInfoListSet
        {
            get { return subStoreUsageInfoListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element, which matches getFieldAttribute
        /// returning an XmlAttributeAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numSubStores {
            get {
                return this.numSubStoresField;
            }
            set {
                this.numSubStoresField = value;
                // Raised even when the value is 0, so an explicit zero count differs from a count
                // that was never set.
                numSubStoresFieldSpecified = true;
            }
        }

        public bool isnumSubStoresSet
        {
            get { return numSubStoresFieldSpecified; }
            set { }
        }


        /// <summary>
        /// The class name and namespace strings must match the declared type. The hex constant is
        /// passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef( "MMUpdateIdxSIDBSubStoreUsageInfoReq" , "MediaManagerDataContract" , 0xad12038 ) ;
        }

        /// <summary>
        /// Returns the value through fieldValue and reports whether it was set. The switch on
        /// fieldId % 10 is only a first filter; the exact id test inside each case picks the field.
        /// Example: 9775404 % 10 = 4 enters case 4 and matches numSubStores, while 9775414 also
        /// enters case 4 but fails the test and returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch(fieldId % 10)   {
                 case 4: // numSubStores( ui32=1 )
                     if(fieldId == 9775404)
                     {
                          fieldValue = numSubStores ;
                          return numSubStoresFieldSpecified ;
                     }
                     return false ;
                 case 8: // subStoreUsageInfoList( asoc=13 )
                     if(fieldId == 9767468)
                     {
                          // A null list yields a new empty list and false, so callers always get a
                          // non-null list but learn that nothing was set. This holds even after
                          // null was assigned explicitly and the flag is true.
                          if (subStoreUsageInfoList == null) {
                          fieldValue = new System.Collections.Generic.List<MMIdxSIDBSubStoreUsageInfo>();
                          return false;
                          }else {
                          fieldValue = subStoreUsageInfoList ;
                          return subStoreUsageInfoListFieldSpecified ;
                          }
                     }
                     return false ;
             } // End of switch on fieldid
             return false ;
        }

        /// <summary>
        /// Unknown ids are ignored without error. The casts unbox, so the boxed type must match
        /// exactly: a boxed long or a null passed for numSubStores throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch(fieldId % 10)   {
                 case 4: // numSubStores( ui32=1 )
                     if (fieldId == 9775404) {
                     numSubStores = (int)fieldValue ;
                     }
                     break ;
                 case 8: // subStoreUsageInfoList( asoc=13 )
                     if (fieldId == 9767468) {
                     // A null fieldValue is accepted here and still marks the list as specified.
                     subStoreUsageInfoList = (System.Collections.Generic.List<MMIdxSIDBSubStoreUsageInfo>)fieldValue ;
                     }
                     break ;
             } // End of switch on fieldid
        }

        /// <summary>
        /// Supplies a new, empty MMIdxSIDBSubStoreUsageInfo for the list field id. Every other id,
        /// numSubStores included, gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
             switch(fieldId % 10)   {
                 case 8: // subStoreUsageInfoList( asoc=13 )
                     if(fieldId == 9767468)
                     {
                          return new MMIdxSIDBSubStoreUsageInfo( ) ;
                     }
                     return null ;
             } // End of switch on fieldid
             return null ;
        }

        /// <summary>
        /// Matching is case-sensitive. Any other name returns 0, which no field here uses: 0 % 10 =
        /// 0 has no case, so getFieldValue then returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch(fieldName)   {
                 case "subStoreUsageInfoList":
                     return 9767468 ;
                 case "numSubStores":
                     return 9775404 ;
                 default :
                     break ;
             }
             return 0 ;
        }

        /// <summary>
        /// Each Fdef's hex argument equals the decimal id it answers for (0x0095292c is 9775404,
        /// 0x00950a2c is 9767468), so changing an id means changing both. The list field is the
        /// only one passing true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             switch(fieldId % 10)   {
                 case 4: // numSubStores( ui32=1 )
                     if(fieldId == 9775404)
                     {
                          return new XmlManagedMsg.Fdef( "numSubStores" , XmlManagedMsg.PrimitiveType.  PT_INT32 , 0x0095292c , false , false ) ;
                     }
                     return null ;
                 case 8: // subStoreUsageInfoList( asoc=13 )
                     if(fieldId == 9767468)
                     {
                          return new XmlManagedMsg.Fdef( "subStoreUsageInfoList" , XmlManagedMsg.PrimitiveType.PT_STRUCT, 0x00950a2c , true , false ) ;
                     }
                     return null ;
             } // End of switch on fieldid
             return null ;
        }

        /// <summary>
        /// Builds a new list on each call, with numSubStores first and the same Fdef arguments that
        /// getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
// Processing numSubStores( ui32=1 ) type
           fList.Add( new XmlManagedMsg.Fdef( "numSubStores" , XmlManagedMsg.PrimitiveType.  PT_INT32 , 0x0095292c , false , false ) ) ;
// Processing subStoreUsageInfoList( asoc=13 ) type
           fList.Add( new XmlManagedMsg.Fdef( "subStoreUsageInfoList" , XmlManagedMsg.PrimitiveType.PT_STRUCT, 0x00950a2c , true , false ) ) ;
           return fList ;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes its property declares. numSubStores has no
        /// XmlElement form, so that request breaks out to null, and the list has no XML attribute
        /// form. Unlisted attribute kinds and unknown ids also return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch(fieldId % 10)   {
                 case 4: // numSubStores( ui32=1 )
                     if(fieldId == 9775404)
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
                 case 8: // subStoreUsageInfoList( asoc=13 )
                     if(fieldId == 9767468)
                     {
                          switch(attributeName)   {
                              case XmlManagedMsg.AttributeEnum.XmlElement:
                                   return new System.Xml.Serialization.XmlElementAttribute("subStoreUsageInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                              case XmlManagedMsg.AttributeEnum.ListAttribute:
                                   return new XmlManagedMsg.ListAttribute( "MediaManagerMsg.MMIdxSIDBSubStoreUsageInfo") ;
                              case XmlManagedMsg.AttributeEnum.CSharpXmlAttributeAttribute:
                                  break ;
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
        /// Returns fresh instances matching the class-level declarations. The root element name
        /// must stay equal to the XmlRoot on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch(attributeName)   {
                 case XmlManagedMsg.AttributeEnum.ImwsDataContract:
                      return new XmlManagedMsg.IMWSDataContract() ;
                 case XmlManagedMsg.AttributeEnum.CSharpSerializable:
                      return new System.SerializableAttribute() ;
                 case XmlManagedMsg.AttributeEnum.CSharpXmlRootAttribute:
                      return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMUpdateIdxSIDBSubStoreUsageInfoReq")
                        { Namespace="", IsNullable=false } ;
                 default:
                     break ;
             } // End of Switch on AttributeEnum
             return null ;
        }

        /// <summary>
        /// Public so callers can read or reset it directly. It stays false until the property
        /// setter runs.
        /// </summary>
        public bool subStoreUsageInfoListFieldSpecified = false ;

        public bool numSubStoresFieldSpecified = false ;

       /// <summary>
       /// Leaves the list null and both flags false, so a new instance reports no field as set.
       /// </summary>
       public MMUpdateIdxSIDBSubStoreUsageInfoReq()
       {
       }

    }

}
