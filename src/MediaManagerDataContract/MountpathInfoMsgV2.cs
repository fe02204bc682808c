/*
 * Describes a mount path record: ids for a media agent, device type and mount path, a path string,
 * a mangled agent name, a credential association id, a user name and password, a timestamp and an
 * isSAClient value, each serialized as an XML attribute. Every property setter also raises its own
 * public ...FieldSpecified flag, and the CSMessageBase overrides expose the ten fields by integer
 * id. Those methods switch on the id's last decimal digit, and because several ids share a digit,
 * cases 0, 4 and 9 each test two ids in turn. getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute all repeat the same id list, so a field added or
 * renamed must be changed in each.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MountpathInfoMsgV2", Namespace="", IsNullable=false)]
    public class MountpathInfoMsgV2 : CSMessageBase
    {
        
        /// <summary>
        /// Seven of the ten fields are wide: the four long ids and timestamp below are typed Long
        /// by getFieldDef, while isSAClient is typed PT_INT64.
        /// </summary>
        private long mediaAgentIdField;
        
        private long deviceTypeIdField;
        
        private string userPasswordField;
        
        private long fullTimeStampField;
        
        private string mountpathField;
        
        private string mangledMediaAgentNameField;
        
        /// <summary>
        /// The only 32-bit field. setFieldValue unboxes it as int, so callers must box an int, not
        /// a long.
        /// </summary>
        private int credAssocIdField;
        
        /// <summary>
        /// Held as a long rather than a bool. getFieldDef describes it as PT_INT64, where the other
        /// long fields use Long.
        /// </summary>
        private long isSAClientField;
        
        private long mountPathIdField;
        
        private string userNameField;
        
        /// <summary>
        /// Every property in this class follows one pattern: an XML attribute and data member whose
        /// setter stores the value and then raises its FieldSpecified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            set
            {
                this.mediaAgentIdField = value;
                // Raised even for 0, so an explicit zero id counts as set and getFieldValue
                // returns true for it.
                mediaAgentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning this has no effect. The same
        /// holds for every is...Set property below.
        /// </summary>
        public bool ismediaAgentIdSet
        {
            get { return mediaAgentIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long deviceTypeId
        {
            get
            {
                return this.deviceTypeIdField;
            }
            set
            {
                this.deviceTypeIdField = value;
                // Like the other setters, this runs on deserialization as well as on direct
                // assignment, so a parsed attribute also marks the field as set.
                deviceTypeIdFieldSpecified = true;
            }
        }

        public bool isdeviceTypeIdSet
        {
            get { return deviceTypeIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userPassword
        {
            get
            {
                return this.userPasswordField;
            }
            set
            {
                this.userPasswordField = value;
                // Assigning null still marks the password as specified; getFieldValue then returns
                // null together with true.
                userPasswordFieldSpecified = true;
            }
        }

        public bool isuserPasswordSet
        {
            get { return userPasswordFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fullTimeStamp
        {
            get
            {
                return this.fullTimeStampField;
            }
            set
            {
                this.fullTimeStampField = value;
                // fullTimeStamp is stored as a plain long; nothing here converts it to or from a
                // date.
                fullTimeStampFieldSpecified = true;
            }
        }

        public bool isfullTimeStampSet
        {
            get { return fullTimeStampFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountpath
        {
            get
            {
                return this.mountpathField;
            }
            set
            {
                this.mountpathField = value;
                // mountpath and mountPathId differ only in letter case but are separate fields,
                // with ids 4910014 and 10742169.
                mountpathFieldSpecified = true;
            }
        }

        public bool ismountpathSet
        {
            get { return mountpathFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mangledMediaAgentName
        {
            get
            {
                return this.mangledMediaAgentNameField;
            }
            set
            {
                this.mangledMediaAgentNameField = value;
                mangledMediaAgentNameFieldSpecified = true;
            }
        }

        public bool ismangledMediaAgentNameSet
        {
            get { return mangledMediaAgentNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credAssocId
        {
            get
            {
                return this.credAssocIdField;
            }
            set
            {
                this.credAssocIdField = value;
                // credAssocId has id 5615330, which ends in 0, so it shares getFieldValue's case 0
                // with userPassword.
                credAssocIdFieldSpecified = true;
            }
        }

        public bool iscredAssocIdSet
        {
            get { return credAssocIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long isSAClient
        {
            get
            {
                return this.isSAClientField;
            }
            set
            {
                this.isSAClientField = value;
                // Any long is accepted; nothing here limits isSAClient to 0 or 1.
                isSAClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the is + field name pattern of the other flag properties, which gives the
        /// doubled prefix.
        /// </summary>
        public bool isisSAClientSet
        {
            get { return isSAClientFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mountPathId
        {
            get
            {
                return this.mountPathIdField;
            }
            set
            {
                this.mountPathIdField = value;
                // mountPathId's id 10742169 ends in 9, so it is tested in case 9 after
                // deviceTypeId.
                mountPathIdFieldSpecified = true;
            }
        }

        public bool ismountPathIdSet
        {
            get { return mountPathIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                // userName's id 1768694 ends in 4, so it is tested in case 4 after mountpath.
                userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get { return userNameFieldSpecified; }
            set { }
        }


        /// <summary>
        /// The strings must name this class and its namespace; the hex constant is passed through
        /// as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef( "MountpathInfoMsgV2" , "MediaManagerDataContract" , 0xaf083d1 ) ;
        }

        /// <summary>
        /// Buckets by fieldId % 10, then tests exact ids; the case comments name only the first
        /// field of each bucket. Example: 5615330 % 10 = 0 enters case 0, fails the userPassword
        /// test (12849030) and matches credAssocId. The 0 that getNameToFieldId returns for an
        /// unknown name also enters case 0, matches neither id and returns false. fieldValue is
        /// written only on a match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch(fieldId % 10)   {
                 case 0: // userPassword( str=8 )
                     if(fieldId == 12849030)
                     {
                          fieldValue = userPassword ;
                          return userPasswordFieldSpecified ;
                     }
                     // Second field in bucket 0, reached only after the userPassword test fails.
                     if(fieldId == 5615330)
                     {
                          fieldValue = credAssocId ;
                          return credAssocIdFieldSpecified ;
                     }
                     return false ;
                 case 1: // isSAClient( i64=5 )
                     if(fieldId == 13351651)
                     {
                          fieldValue = isSAClient ;
                          return isSAClientFieldSpecified ;
                     }
                     return false ;
                 case 2: // mediaAgentId( ui64=3 )
                     if(fieldId == 15523452)
                     {
                          fieldValue = mediaAgentId ;
                          return mediaAgentIdFieldSpecified ;
                     }
                     return false ;
                 case 3: // fullTimeStamp( ui64=3 )
                     if(fieldId == 13936423)
                     {
                          fieldValue = fullTimeStamp ;
                          return fullTimeStampFieldSpecified ;
                     }
                     return false ;
                 case 4: // mountpath( str=8 )
                     if(fieldId == 4910014)
                     {
                          fieldValue = mountpath ;
                          return mountpathFieldSpecified ;
                     }
                     // userName shares bucket 4 with mountpath, so this test comes after the
                     // mountpath id fails.
                     if(fieldId == 1768694)
                     {
                          fieldValue = userName ;
                          return userNameFieldSpecified ;
                     }
                     return false ;
                 case 8: // mangledMediaAgentName( str=8 )
                     if(fieldId == 12497898)
                     {
                          fieldValue = mangledMediaAgentName ;
                          return mangledMediaAgentNameFieldSpecified ;
                     }
                     return false ;
                 case 9: // deviceTypeId( ui64=3 )
                     if(fieldId == 11084779)
                     {
                          fieldValue = deviceTypeId ;
                          return deviceTypeIdFieldSpecified ;
                     }
                     // mountPathId shares bucket 9 with deviceTypeId.
                     if(fieldId == 10742169)
                     {
                          fieldValue = mountPathId ;
                          return mountPathIdFieldSpecified ;
                     }
                     return false ;
				 // Ids ending in 5, 6 or 7 have no field in this class and return false here.
				 default :
					 return false;
             } // End of switch on fieldid
        }

        /// <summary>
        /// The else-if chains mirror getFieldValue's buckets, and unmatched ids are ignored. The
        /// casts unbox: the long fields need a boxed long and credAssocId a boxed int, so a boxed
        /// int passed for mediaAgentId throws InvalidCastException. Null throws for all six value
        /// fields but is accepted for the four strings.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch(fieldId % 10)   {
                 case 0: // userPassword( str=8 )
                     if (fieldId == 12849030) {
                     userPassword = (string)fieldValue ;
                     } else if (fieldId == 5615330) {
                     credAssocId = (int)fieldValue ;
                     }
                     break ;
                 case 1: // isSAClient( i64=5 )
                     if (fieldId == 13351651) {
                     isSAClient = (long)fieldValue ;
                     }
                     break ;
                 case 2: // mediaAgentId( ui64=3 )
                     if (fieldId == 15523452) {
                     mediaAgentId = (long)fieldValue ;
                     }
                     break ;
                 case 3: // fullTimeStamp( ui64=3 )
                     if (fieldId == 13936423) {
                     fullTimeStamp = (long)fieldValue ;
                     }
                     break ;
                 case 4: // mountpath( str=8 )
                     if (fieldId == 4910014) {
                     mountpath = (string)fieldValue ;
                     } else if (fieldId == 1768694) {
                     userName = (string)fieldValue ;
                     }
                     break ;
                 case 8: // mangledMediaAgentName( str=8 )
                     if (fieldId == 12497898) {
                     mangledMediaAgentName = (string)fieldValue ;
                     }
                     break ;
                 case 9: // deviceTypeId( ui64=3 )
                     if (fieldId == 11084779) {
                     deviceTypeId = (long)fieldValue ;
                     } else if (fieldId == 10742169) {
                     mountPathId = (long)fieldValue ;
                     }
                     break ;
             } // End of switch on fieldid
        }

        /// <summary>
        /// No field holds a list or structure, so the empty switch gives null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
             switch(fieldId % 10)   {
             } // End of switch on fieldid
             return null ;
        }

        /// <summary>
        /// Case-sensitive, so mountpath and mountPathId map to different ids. Any other name
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch(fieldName)   {
                 case "mediaAgentId":
                     return 15523452 ;
                 case "deviceTypeId":
                     return 11084779 ;
                 case "userPassword":
                     return 12849030 ;
                 case "fullTimeStamp":
                     return 13936423 ;
                 case "mountpath":
                     return 4910014 ;
                 case "mangledMediaAgentName":
                     return 12497898 ;
                 case "credAssocId":
                     return 5615330 ;
                 case "isSAClient":
                     return 13351651 ;
                 case "mountPathId":
                     return 10742169 ;
                 case "userName":
                     return 1768694 ;
                 default :
                     break ;
             }
             return 0 ;
        }

        /// <summary>
        /// Each hex argument equals the decimal id it answers for: 0x0055aee2 is 5615330 for
        /// credAssocId and 0x004aebbe is 4910014 for mountpath. Changing an id means changing both.
        /// The four long ids and the timestamp are typed Long, isSAClient PT_INT64, credAssocId
        /// PT_INT32 and the four strings PT_STRING, and all ten pass false, false as the last two
        /// arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             switch(fieldId % 10)   {
                 case 0: // userPassword( str=8 )
                     if(fieldId == 12849030)
                     {
                          return new XmlManagedMsg.Fdef( "userPassword" , XmlManagedMsg.PrimitiveType.  PT_STRING , 0x00c40f86 , false , false ) ;
                     }
                     if(fieldId == 5615330)
                     {
                          return new XmlManagedMsg.Fdef( "credAssocId" , XmlManagedMsg.PrimitiveType.  PT_INT32 , 0x0055aee2 , false , false ) ;
                     }
                     return null ;
                 case 1: // isSAClient( i64=5 )
                     if(fieldId == 13351651)
                     {
                          return new XmlManagedMsg.Fdef( "isSAClient" , XmlManagedMsg.PrimitiveType.  PT_INT64 , 0x00cbbae3 , false , false ) ;
                     }
                     return null ;
                 case 2: // mediaAgentId( ui64=3 )
                     if(fieldId == 15523452)
                     {
                          return new XmlManagedMsg.Fdef( "mediaAgentId" , XmlManagedMsg.PrimitiveType.  Long , 0x00ecde7c , false , false ) ;
                     }
                     return null ;
                 case 3: // fullTimeStamp( ui64=3 )
                     if(fieldId == 13936423)
                     {
                          return new XmlManagedMsg.Fdef( "fullTimeStamp" , XmlManagedMsg.PrimitiveType.  Long , 0x00d4a727 , false , false ) ;
                     }
                     return null ;
                 case 4: // mountpath( str=8 )
                     if(fieldId == 4910014)
                     {
                          return new XmlManagedMsg.Fdef( "mountpath" , XmlManagedMsg.PrimitiveType.  PT_STRING , 0x004aebbe , false , false ) ;
                     }
                     if(fieldId == 1768694)
                     {
                          return new XmlManagedMsg.Fdef( "userName" , XmlManagedMsg.PrimitiveType.  PT_STRING , 0x001afcf6 , false , false ) ;
                     }
                     return null ;
                 case 8: // mangledMediaAgentName( str=8 )
                     if(fieldId == 12497898)
                     {
                          return new XmlManagedMsg.Fdef( "mangledMediaAgentName" , XmlManagedMsg.PrimitiveType.  PT_STRING , 0x00beb3ea , false , false ) ;
                     }
                     return null ;
                 case 9: // deviceTypeId( ui64=3 )
                     if(fieldId == 11084779)
                     {
                          return new XmlManagedMsg.Fdef( "deviceTypeId" , XmlManagedMsg.PrimitiveType.  Long , 0x00a923eb , false , false ) ;
                     }
                     if(fieldId == 10742169)
                     {
                          return new XmlManagedMsg.Fdef( "mountPathId" , XmlManagedMsg.PrimitiveType.  Long , 0x00a3e999 , false , false ) ;
                     }
                     return null ;
             } // End of switch on fieldid
             // Ids ending in 5, 6 or 7 fall out of the switch to null.
             return null ;
        }

        /// <summary>
        /// Builds a new ten-entry list on each call, in property declaration order. Each entry
        /// matches what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
// Processing mediaAgentId( ui64=3 ) type
           fList.Add( new XmlManagedMsg.Fdef( "mediaAgentId" , XmlManagedMsg.PrimitiveType.  Long , 0x00ecde7c , false , false ) ) ;
// Processing deviceTypeId( ui64=3 ) type
           fList.Add( new XmlManagedMsg.Fdef( "deviceTypeId" , XmlManagedMsg.PrimitiveType.  Long , 0x00a923eb , false , false ) ) ;
// Processing userPassword( str=8 ) type
           fList.Add( new XmlManagedMsg.Fdef( "userPassword" , XmlManagedMsg.PrimitiveType.  PT_STRING , 0x00c40f86 , false , false ) ) ;
// Processing fullTimeStamp( ui64=3 ) type
           fList.Add( new XmlManagedMsg.Fdef( "fullTimeStamp" , XmlManagedMsg.PrimitiveType.  Long , 0x00d4a727 , false , false ) ) ;
// Processing mountpath( str=8 ) type
           fList.Add( new XmlManagedMsg.Fdef( "mountpath" , XmlManagedMsg.PrimitiveType.  PT_STRING , 0x004aebbe , false , false ) ) ;
// Processing mangledMediaAgentName( str=8 ) type
           fList.Add( new XmlManagedMsg.Fdef( "mangledMediaAgentName" , XmlManagedMsg.PrimitiveType.  PT_STRING , 0x00beb3ea , false , false ) ) ;
// Processing credAssocId( ui32=1 ) type
           fList.Add( new XmlManagedMsg.Fdef( "credAssocId" , XmlManagedMsg.PrimitiveType.  PT_INT32 , 0x0055aee2 , false , false ) ) ;
// Processing isSAClient( i64=5 ) type
           fList.Add( new XmlManagedMsg.Fdef( "isSAClient" , XmlManagedMsg.PrimitiveType.  PT_INT64 , 0x00cbbae3 , false , false ) ) ;
// Processing mountPathId( ui64=3 ) type
           fList.Add( new XmlManagedMsg.Fdef( "mountPathId" , XmlManagedMsg.PrimitiveType.  Long , 0x00a3e999 , false , false ) ) ;
// Processing userName( str=8 ) type
           fList.Add( new XmlManagedMsg.Fdef( "userName" , XmlManagedMsg.PrimitiveType.  PT_STRING , 0x001afcf6 , false , false ) ) ;
           return fList ;
        }

        /// <summary>
        /// Every field is an XML attribute, so for a matched id an XmlElement request gives null,
        /// while CSharpXmlAttributeAttribute or IMWSDataMemberAttribute give new instances. In a
        /// shared bucket, the first id's inner switch breaks out to the second id test, which then
        /// fails, so null still results. Example: 12849030 with XmlElement breaks, fails the
        /// 5615330 test and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch(fieldId % 10)   {
                 case 0: // userPassword( str=8 )
                     if(fieldId == 12849030)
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
                     // Also reached after the userPassword block breaks out, but this test then
                     // fails and null follows.
                     if(fieldId == 5615330)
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
                 case 1: // isSAClient( i64=5 )
                     if(fieldId == 13351651)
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
                 case 2: // mediaAgentId( ui64=3 )
                     if(fieldId == 15523452)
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
                 case 3: // fullTimeStamp( ui64=3 )
                     if(fieldId == 13936423)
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
                 case 4: // mountpath( str=8 )
                     if(fieldId == 4910014)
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
                     // Second id of bucket 4, for userName; it gives the same three answers as
                     // mountpath.
                     if(fieldId == 1768694)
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
                 case 8: // mangledMediaAgentName( str=8 )
                     if(fieldId == 12497898)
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
                 case 9: // deviceTypeId( ui64=3 )
                     if(fieldId == 11084779)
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
                     // Second id of bucket 9, for mountPathId; it has the same attribute answers
                     // as deviceTypeId.
                     if(fieldId == 10742169)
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
        /// Returns fresh instances matching the class-level declarations. The root name must stay
        /// equal to the class's XmlRoot, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch(attributeName)   {
                 case XmlManagedMsg.AttributeEnum.ImwsDataContract:
                      return new XmlManagedMsg.IMWSDataContract() ;
                 case XmlManagedMsg.AttributeEnum.CSharpSerializable:
                      return new System.SerializableAttribute() ;
                 case XmlManagedMsg.AttributeEnum.CSharpXmlRootAttribute:
                      return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MountpathInfoMsgV2")
                        { Namespace="", IsNullable=false } ;
                 default:
                     break ;
             } // End of Switch on AttributeEnum
             return null ;
        }

        /// <summary>
        /// Public flags that stay false until the matching property setter runs. getFieldValue
        /// returns each one as its was-set result, and a direct write here changes that result
        /// without touching the value.
        /// </summary>
        public bool mediaAgentIdFieldSpecified = false ;

        public bool deviceTypeIdFieldSpecified = false ;

        public bool userPasswordFieldSpecified = false ;

        public bool fullTimeStampFieldSpecified = false ;

        public bool mountpathFieldSpecified = false ;

        public bool mangledMediaAgentNameFieldSpecified = false ;

        public bool credAssocIdFieldSpecified = false ;

        public bool isSAClientFieldSpecified = false ;

        public bool mountPathIdFieldSpecified = false ;

        public bool userNameFieldSpecified = false ;

       /// <summary>
       /// Leaves every field at its default (0 or null) and every flag false, so a new instance
       /// reports nothing as set.
       /// </summary>
       public MountpathInfoMsgV2()
       {
       }

    }

}
