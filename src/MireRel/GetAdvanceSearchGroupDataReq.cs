/*
 * Defines a request message that carries an integer group id and a view name, both written as XML
 * attributes on one root element. It exposes these two fields to the CSMessageBase machinery by
 * numeric field id, not by reflection. Each property setter also raises a public Specified flag.
 * getFieldValue returns that flag, so a caller can tell an unset field from one set to its
 * default. getNameToFieldId turns a name into the id that the other overrides accept, and the
 * attribute methods rebuild at run time the attributes declared on the class and its properties.
 */
namespace MireRel {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdvanceSearchGroupDataReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAdvanceSearchGroupDataReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for groupId. It starts at 0, and only groupIdFieldSpecified tells that
        /// unset 0 apart from an explicit 0.
        /// </summary>
        private int groupIdField;
        
        private string ViewNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int groupId {
            get {
                return this.groupIdField;
            }
            // Every assignment, including 0, marks the field as specified, so
            // getFieldValue(8215546, ...) then returns true.
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        
        public bool isgroupIdSet
        {
            get
            {
                return this.groupIdFieldSpecified;
            }
            // The assigned value is discarded, so the flag changes only through the groupId setter
            // or a direct write to the public groupIdFieldSpecified field.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewName {
            get {
                return this.ViewNameField;
            }
            // Assigning null still sets ViewNameFieldSpecified, so getFieldValue afterwards
            // reports true together with a null value.
            set {
                this.ViewNameField = value;
                this.ViewNameFieldSpecified = true;
            }
        }
        
        public bool isViewNameSet
        {
            get
            {
                return this.ViewNameFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("GetAdvanceSearchGroupDataReq", "MireRel", 245732457);
        }

            
            
            /// <summary>
            /// Copies the current value into fieldValue even when the field was never set, and
            /// returns whether it was specified. An unknown id leaves fieldValue unchanged and
            /// returns false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
              if(fieldId == 8215546) {
                fieldValue = this.groupId;
                return this.groupIdFieldSpecified;
              }
              else if(fieldId == 2011888) {
                fieldValue = this.ViewName;
                return this.ViewNameFieldSpecified;
              }
              
              return false;
            }



            /// <summary>
            /// Assigns through the property setters, so the matching Specified flag is raised.
            /// Unboxing null or a non-int object for 8215546 throws, and an unknown id is ignored.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
              
              if(fieldId == 8215546) {
                this.groupId = (int)fieldValue;
                return;
              }
              
              if(fieldId == 2011888) {
                this.ViewName = (string)fieldValue;
                return;
              }
            }


          /// <summary>
          /// Neither field is a list or a nested element, so every id yields null.
          /// </summary>
          public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            
              default:
                return null;
            }
          }


            
          /// <summary>
          /// The match is case-sensitive. An unknown name returns 0, which none of the other
          /// overrides recognise.
          /// </summary>
          public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              
              case "groupId":
                return 8215546;
              
              case "ViewName":
                return 2011888;
              
              default:
                return 0;
            }
          }


            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              
              if(fieldId == 8215546) {
                return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.INT32, 8215546, false, false);
              }
              
              if(fieldId == 2011888) {
                return new XmlManagedMsg.Fdef("ViewName", XmlManagedMsg.PrimitiveType.STRING, 2011888, false, false);
              }
              
              return null;
            }


            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
              System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
              
              list.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.INT32, 8215546, false, false));
              list.Add(new XmlManagedMsg.Fdef("ViewName", XmlManagedMsg.PrimitiveType.STRING, 2011888, false, false));
              return list;
            }


          /// <summary>
          /// Buckets the id by its last digit before the exact compare: 8215546 % 10 is 6 and
          /// 2011888 % 10 is 8. An id such as 16 enters case 6, fails the exact check, breaks out
          /// and returns null, the same as the default.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
              
              case 6:
                if(fieldId == 8215546) {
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
              
              case 8:
                if(fieldId == 2011888) {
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
          /// Builds new attribute instances on each call. The XmlRoot name here must stay equal to
          /// the one declared on the class for the two to agree.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
              
              case XmlManagedMsg.AttributeEnum.IMWSDataContractAttrib:
                return new XmlManagedMsg.IMWSDataContract();
              
              case XmlManagedMsg.AttributeEnum.SerializableAttrib:
                return new System.SerializableAttribute();
              
              case XmlManagedMsg.AttributeEnum.XmlRootAttrib:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdvanceSearchGroupDataReq"){Namespace="", IsNullable=false};
              
              default:
                return null;
            }
          }

        
        /// <summary>
        /// Public, so code outside the class can read or clear it. The property setters in this
        /// class only ever set it to true.
        /// </summary>
        public bool groupIdFieldSpecified = false;
        
        public bool ViewNameFieldSpecified = false;
        
    }
}
