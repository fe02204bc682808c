/*
 * Defines a request message with a SiteMode capability and three strings (userGUID, domainName,
 * groupList), all serialized as XML attributes, and exposes them to CSMessageBase by numeric field
 * id. Setting a property raises its public Specified flag. getFieldValue returns that flag, so an
 * unset capability can be told apart from one holding the enum's default value. A caller turns a
 * name into an id with getNameToFieldId, then reads or writes with getFieldValue and
 * setFieldValue, or inspects the shape with getFieldDef, getAllFields and the attribute methods.
 * All of these must agree on the same four ids.
 */
namespace MireRel {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetGalaxyEntityReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetGalaxyEntityReq : CSMessageBase {
        
        /// <summary>
        /// Starts at SiteMode's default value. Only capabilityFieldSpecified shows whether it was
        /// ever assigned.
        /// </summary>
        private SiteMode capabilityField;
        
        private string userGUIDField;
        
        private string domainNameField;
        
        private string groupListField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SiteMode capability {
            get {
                return this.capabilityField;
            }
            // Every assignment raises capabilityFieldSpecified, even when it repeats the default
            // value.
            set {
                this.capabilityField = value;
                this.capabilityFieldSpecified = true;
            }
        }
        
        public bool iscapabilitySet
        {
            get
            {
                return this.capabilityFieldSpecified;
            }
            // The assigned value is ignored, so the flag moves only through the capability setter
            // or the public capabilityFieldSpecified field.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            // A null string still counts as specified once it is assigned, so getFieldValue then
            // returns true with null.
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        
        public bool isuserGUIDSet
        {
            get
            {
                return this.userGUIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        public bool isdomainNameSet
        {
            get
            {
                return this.domainNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupList {
            get {
                return this.groupListField;
            }
            set {
                this.groupListField = value;
                this.groupListFieldSpecified = true;
            }
        }
        
        public bool isgroupListSet
        {
            get
            {
                return this.groupListFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("GetGalaxyEntityReq", "MireRel", 239413877);
        }

            
            
            /// <summary>
            /// The exact compares run in an order different from the declaration order. This is
            /// harmless because each id matches at most one branch. An unmatched id returns false
            /// and leaves fieldValue as it was.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
              if(fieldId == 4859160) {
                // The enum is boxed as a SiteMode value, so a caller unboxing it must use SiteMode
                // or a type the runtime accepts for it.
                fieldValue = this.capability;
                return this.capabilityFieldSpecified;
              }
              else if(fieldId == 14205295) {
                fieldValue = this.domainName;
                return this.domainNameFieldSpecified;
              }
              else if(fieldId == 9946045) {
                fieldValue = this.groupList;
                return this.groupListFieldSpecified;
              }
              else if(fieldId == 1547476) {
                fieldValue = this.userGUID;
                return this.userGUIDFieldSpecified;
              }
              
              return false;
            }



            /// <summary>
            /// Each branch goes through a property setter, so the field's flag is raised. A null
            /// fieldValue for capability throws on unboxing. The string fields accept null and
            /// still mark themselves as specified. An unknown id changes nothing.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
              
              if(fieldId == 4859160) {
                this.capability = (SiteMode)fieldValue;
                return;
              }
              
              if(fieldId == 14205295) {
                this.domainName = (string)fieldValue;
                return;
              }
              
              if(fieldId == 9946045) {
                this.groupList = (string)fieldValue;
                return;
              }
              
              if(fieldId == 1547476) {
                this.userGUID = (string)fieldValue;
                return;
              }
            }


          public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            
              default:
                return null;
            }
          }


            
          /// <summary>
          /// The match is case-sensitive. For example, "userGuid" does not equal "userGUID" and
          /// returns 0.
          /// </summary>
          public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              
              case "capability":
                return 4859160;
              
              case "userGUID":
                return 1547476;
              
              case "domainName":
                return 14205295;
              
              case "groupList":
                return 9946045;
              
              default:
                return 0;
            }
          }


            /// <summary>
            /// capability is the only entry here built with ENUM and true as its last argument. The
            /// three string fields use STRING with false, false.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              
              if(fieldId == 4859160) {
                return new XmlManagedMsg.Fdef("capability", XmlManagedMsg.PrimitiveType.ENUM, 4859160, false, true);
              }
              
              if(fieldId == 14205295) {
                return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING, 14205295, false, false);
              }
              
              if(fieldId == 9946045) {
                return new XmlManagedMsg.Fdef("groupList", XmlManagedMsg.PrimitiveType.STRING, 9946045, false, false);
              }
              
              if(fieldId == 1547476) {
                return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.STRING, 1547476, false, false);
              }
              
              return null;
            }


            /// <summary>
            /// Lists the fields in declaration order. Each entry must stay identical to what
            /// getFieldDef returns for the same id, so both views of the schema agree.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
              System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
              
              list.Add(new XmlManagedMsg.Fdef("capability", XmlManagedMsg.PrimitiveType.ENUM, 4859160, false, true));
              list.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.STRING, 1547476, false, false));
              list.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING, 14205295, false, false));
              list.Add(new XmlManagedMsg.Fdef("groupList", XmlManagedMsg.PrimitiveType.STRING, 9946045, false, false));
              return list;
            }


          /// <summary>
          /// Buckets the id by its last digit: 4859160 gives 0, 14205295 and 9946045 both give 5,
          /// and 1547476 gives 6, so case 5 tests two ids in turn. The 0 that getNameToFieldId
          /// returns for an unknown name enters case 0, fails the exact check, breaks out and
          /// returns null.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
              
              case 0:
                if(fieldId == 4859160) {
                  switch(attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                      return new XmlManagedMsg.IMWSDataMember();
                    
                    default:
                      return null;
                  }
                }
                break;
              
              case 5:
                if(fieldId == 14205295) {
                  switch(attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                      return new XmlManagedMsg.IMWSDataMember();
                    
                    default:
                      return null;
                  }
                }
                
                if(fieldId == 9946045) {
                  switch(attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                      return new XmlManagedMsg.IMWSDataMember();
                    
                    default:
                      return null;
                  }
                }
                break;
              
              case 6:
                if(fieldId == 1547476) {
                  switch(attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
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
          /// Builds a new attribute on each call to mirror the class declaration. Attribute kinds
          /// that belong only to fields fall to the default and return null.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
              
              case XmlManagedMsg.AttributeEnum.IMWSDataContractAttrib:
                return new XmlManagedMsg.IMWSDataContract();
              
              case XmlManagedMsg.AttributeEnum.SerializableAttrib:
                return new System.SerializableAttribute();
              
              case XmlManagedMsg.AttributeEnum.XmlRootAttrib:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetGalaxyEntityReq"){Namespace="", IsNullable=false};
              
              default:
                return null;
            }
          }

        
        /// <summary>
        /// Public flags that getFieldValue returns. Clearing one makes the field read as unset,
        /// while the backing value stays as it was.
        /// </summary>
        public bool capabilityFieldSpecified = false;
        
        public bool userGUIDFieldSpecified = false;
        
        public bool domainNameFieldSpecified = false;
        
        public bool groupListFieldSpecified = false;
        
    }
}
