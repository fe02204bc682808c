/*
 * Defines four XML-serializable report messages: a billing transaction list, a request holding
 * four optional entity references and an enum, one user-group entry, and a response that holds a
 * list of those entries. Each class keeps a private backing field and a public flag for every
 * member. A property setter raises that flag, and the matching is*Set property only reads it.
 * Besides the attribute-driven serializer path, each class answers an id-based protocol:
 * getNameToFieldId maps names to integers, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance all switch first on id % 10 and then on the exact id.
 * Ids a class does not know fall to defaults that return false or null, or do nothing.
 */
namespace WebReportDataContract {
    
    
    /// <summary>
    /// Wraps a single repeatable transactions element. These three class-level attributes are
    /// rebuilt as new objects by getClassAttribute, so a change to the root name or namespace here
    /// has to be made there as well, or the two serialization paths will disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("WebReport_BillingTransactions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BillingTransactions : CSMessageBase {
        
        /// <summary>
        /// Starts null and is only changed through the transactions setter. When it is null,
        /// getFieldValue hands out a new empty list but never stores that list here, so the field
        /// stays null.
        /// </summary>
        private System.Collections.Generic.List<BillingTransactionResp> transactionsField;
        
        /// <summary>
        /// Because XmlElement is applied to a list, the serializer writes each item as its own
        /// unqualified transactions element directly under the root, with no wrapping element
        /// around the items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("transactions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.BillingTransactionResp")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="transactions", IsRequired=false)]
        public System.Collections.Generic.List<BillingTransactionResp> transactions {
            get {
                return this.transactionsField;
            }
            // Any assignment, null included, raises transactionsFieldSpecified. Nothing in this
            // class lowers the flag again, so un-marking the field takes a direct write to the
            // public flag.
            set {
                this.transactionsField = value;
                this.transactionsFieldSpecified = true;
            }
        }
        
        public bool istransactionsSet {
            get {
                return this.transactionsFieldSpecified;
            }
            // Values written here are dropped. Only the transactions setter, or a direct write to
            // transactionsFieldSpecified, changes what this property reports.
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace name and a
        /// fixed number; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BillingTransactions","WebReportDataContract", 1933436752);
        }
        
        /// <summary>
        /// Finds the field in two steps: the last decimal digit of the id picks a group, then the
        /// exact id picks the field. For example, 7965013 % 10 = 3 leads to case 3 and then to case
        /// 7965013. A negative id gives a negative remainder and reaches the default. For an
        /// unknown id, fieldValue is never written, so it keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) { 
              case 3: {
                  switch (fieldId) {
                    case 7965013: {
                      // A null list yields a new empty list and a false result, even when the flag
                      // is true, as it is after assigning null. Callers therefore get a non-null
                      // list for this id either way.
                      if (this.transactions == null) {
                          fieldValue = new System.Collections.Generic.List<BillingTransactionResp>();
                          return false;
                      }
                      fieldValue = this.transactions;
                      // A non-null list is passed back by reference, so a caller that adds items
                      // through fieldValue changes this object. The result is the flag, not a
                      // check on the list's contents, so an empty list that was assigned still
                      // counts as set.
                      return this.transactionsFieldSpecified;
                    }
                    default: { 
                      return false;
                    } 
                  }
              }
              default: { 
                  return false; 
              } 
            }
        }
        
        /// <summary>
        /// Stores through the property, so a successful call also raises the flag. A value of
        /// another type throws InvalidCastException. Null is stored as null and still marks the
        /// field as set. Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { 
              case 3: {
                switch (fieldId) {
                  case 7965013: {
                    this.transactions = (System.Collections.Generic.List<BillingTransactionResp>)fieldValue;
                    break;
                  }
                  default: {
                    break;
                  } 
                }
                break;
              }
              default: { 
                  break; 
              } 
            }
        }

        /// <summary>
        /// Supplies a new BillingTransactionResp so that a caller filling the list one element at a
        /// time has an object of the right type. Any other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) { 
            case 3: {
              switch (fieldId) {
                case 7965013: {
                  return new BillingTransactionResp();
                }
                default: { 
                  return null;
                } 
              }
            }
            default: { 
                return null; 
            } 
          }
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the serialized name. Any other string, null
        /// included, gives 0. Since 0 % 10 = 0 and this class has no case 0, that id reaches no
        /// field in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "transactions": {
                  return 7965013;
              }
              default: {
                  return 0;
              }
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call. Its first flag is true here, as it is for each
        /// list-typed property in these classes and for no other property. The same descriptor is
        /// written out again in getAllFields, so the two must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) { 
            case 3: {
              switch (fieldId) {
                case 7965013: {
                  return new XmlManagedMsg.Fdef("transactions", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Message, 7965013, true, false);
                }
                default: { 
                  return null;
                } 
              }
            }
            default: { 
                return null; 
            } 
          }
        }

        /// <summary>
        /// Builds a new list on each call holding the one descriptor. The descriptor is a separate
        /// copy of the one in getFieldDef rather than a shared object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("transactions", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Message, 7965013, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the property's attributes as new objects for each request: an element attribute
        /// with the same name and unqualified form, a list attribute, and an IMWSDataMember in
        /// place of the DataMember attribute. Any other attribute kind, or any other id, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) { 
            case 3: {
              switch (fieldId) {
                case 7965013: {
                  switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ELEMENT: {
                       return new System.Xml.Serialization.XmlElementAttribute("transactions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.XMLMSG_LIST: {
                       return new XmlManagedMsg.ListAttribute("WebReportMsg.BillingTransactionResp");
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: {
                       return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                      return null;
                    }
                  }
                }
                default: { 
                  return null;
                } 
              }
            }
            default: { 
                return null; 
            } 
          }
        }

        /// <summary>
        /// Answers only three kinds, each with a new instance that mirrors an attribute on the
        /// class, with IMWSDataContract in place of DataContract. Every other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) { 
            case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: {
               return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE: {
               return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ROOT: {
               return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingTransactions") { Namespace = "", IsNullable = false };
            }
            default: {return null;}
          }
        }
        /// <summary>
        /// Public and writable, unlike the backing field. It starts false, and it is the value that
        /// both istransactionsSet and getFieldValue report.
        /// </summary>
        public bool transactionsFieldSpecified = false;
    }
    
    /// <summary>
    /// Carries four optional entity references and one enum. The enum is written as an attribute of
    /// the root element and the entities as child elements. None of the members is a list, so
    /// getElementInstance has no real cases.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("WebReport_GetCustomerUserGroupsInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCustomerUserGroupsInfoReq : CSMessageBase {
        
        /// <summary>
        /// The four entity fields start null with their flags false. For any of them that is null,
        /// getFieldValue substitutes a new empty entity of the right type.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commcellField;
        
        private CvEntitiesDataContract.ClientGroupEntity ccGroupField;
        
        private CvEntitiesDataContract.UserGroupEntity companyField;

        /// <summary>
        /// Starts as CustomerUsersInfoType.All while usersTypeFieldSpecified stays false. An
        /// untouched request therefore reports All with a false result from getFieldValue, whereas
        /// assigning All explicitly makes the same value count as set.
        /// </summary>
        private CustomerUsersInfoType usersTypeField = CustomerUsersInfoType.All;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="commcell", IsRequired=false)]
        public CvEntitiesDataContract.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        // Generated for non-primitive, non-repeated field
        public bool iscommcellSet {
            // Reads only the flag and does not look at the field. After commcell is set to null
            // this still reports true.
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="ccGroup", IsRequired=false)]
        public CvEntitiesDataContract.ClientGroupEntity ccGroup {
            get {
                return this.ccGroupField;
            }
            set {
                this.ccGroupField = value;
                this.ccGroupFieldSpecified = true;
            }
        }
        
        // Generated for non-primitive, non-repeated field
        public bool isccGroupSet {
            get {
                return this.ccGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="company", IsRequired=false)]
        public CvEntitiesDataContract.UserGroupEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        // Generated for non-primitive, non-repeated field
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute of the root element rather than a child element.
        /// getFieldAttribute mirrors this by answering XMLSERIALIZER_ATTRIBUTE for this id and
        /// never XMLSERIALIZER_ELEMENT.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="usersType", IsRequired=false)]
        public CustomerUsersInfoType usersType {
            get {
                return this.usersTypeField;
            }
            // Raises the flag for any value, the default All included. That is the only thing that
            // tells an explicit All apart from an untouched field.
            set {
                this.usersTypeField = value;
                this.usersTypeFieldSpecified = true;
            }
        }
        
        // Generated for enum field
        public bool isusersTypeSet {
            get {
                return this.usersTypeFieldSpecified;
            }
            // As with the other is*Set properties, whatever is written here is ignored.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="user", IsRequired=false)]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        // Generated for non-primitive, non-repeated field
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
         
        /// <summary>
        /// The name and namespace strings must match the class, since they are supplied here by
        /// hand rather than read from the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCustomerUserGroupsInfoReq","WebReportDataContract", 1942399933);
        }
        
        /// <summary>
        /// Groups the ids by last digit: 1495662 and 4738402 end in 2, 1488383 ends in 3, and
        /// 10959997 and 3599307 end in 7. An id ending in any other digit returns false without
        /// entering an inner switch. A new id must therefore be placed under the case for its own
        /// last digit, or it will never be found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) { 
              case 2: {
                switch (fieldId) {
                  case 1495662: {
                    if (this.commcell == null) {
                        fieldValue = new CvEntitiesDataContract.CommCellEntity();
                        return false;
                    }
                    fieldValue = this.commcell;
                    return this.commcellFieldSpecified;
                  }
                  // The enum has no null case. Its current value, All when untouched, is boxed
                  // into fieldValue, and only the flag decides the result.
                  case 4738402: {
                    fieldValue = usersType;
                    return this.usersTypeFieldSpecified;
                  }
                  default: { 
                    return false;
                  } 
                }
              }
              case 3: {
                switch (fieldId) {
                  case 1488383: {
                    if (this.ccGroup == null) {
                        fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                        return false;
                    }
                    fieldValue = this.ccGroup;
                    return this.ccGroupFieldSpecified;
                  }
                  default: { 
                    return false;
                  } 
                }
              }
              case 7: {
                switch (fieldId) {
                  case 10959997: {
                    if (this.company == null) {
                        fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                        return false;
                    }
                    fieldValue = this.company;
                    return this.companyFieldSpecified;
                  }
                  // Sits in the 7 group with company because 3599307 also ends in 7. Like the
                  // other entities, it returns a new empty UserEntity and false when user is null.
                  case 3599307: {
                    if (this.user == null) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    fieldValue = this.user;
                    return this.userFieldSpecified;
                  }
                  default: { 
                    return false;
                  } 
                }
              }
              default: { 
                  return false; 
              } 
            }
        }
        
        /// <summary>
        /// Casts to each field's exact type and stores through the property, which raises that
        /// field's flag. For usersType the object must be a boxed CustomerUsersInfoType. Null there
        /// throws NullReferenceException instead of storing anything, whereas null for an entity is
        /// stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { 
              case 2: {
                switch (fieldId) {
                  case 1495662: {
                    this.commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                    break;
                  }
                  case 4738402: {
                    usersType = (CustomerUsersInfoType)fieldValue;
                    break;
                  }
                  default: {
                    break;
                  } 
                }
                break;
              }
              case 3: {
                switch (fieldId) {
                  case 1488383: {
                    this.ccGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                    break;
                  }
                  default: {
                    break;
                  } 
                }
                break;
              }
              case 7: {
                switch (fieldId) {
                  case 10959997: {
                    this.company = (CvEntitiesDataContract.UserGroupEntity)fieldValue;
                    break;
                  }
                  case 3599307: {
                    this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    break;
                  }
                  default: {
                    break;
                  } 
                }
                break;
              }
              default: { 
                  break; 
              } 
            }
        }

        /// <summary>
        /// No member of this request is repeated, so every id reaches the default and null comes
        /// back.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { 
              default: { 
                  return null; 
              } 
            }
        }

        /// <summary>
        /// Names match the DataMember names. An unknown name gives 0, and since no case in this
        /// class's switches handles the digit 0, that id is ignored by the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "commcell": {
                  return 1495662;
              }
              case "ccGroup": {
                  return 1488383;
              }
              case "company": {
                  return 10959997;
              }
              case "usersType": {
                  return 4738402;
              }
              case "user": {
                  return 3599307;
              }
              default: {
                return 0;
              }
            }
        }

        /// <summary>
        /// usersType is the only descriptor here with kind Enum and its second flag true. The other
        /// four are single message fields with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) { 
            case 2: {
              switch (fieldId) {
                case 1495662: {
                  return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Message, 1495662, false, false);
                }
                case 4738402: {
                  return new XmlManagedMsg.Fdef("usersType", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Enum, 4738402, false, true);
                }
                default: { 
                  return null;
                } 
              }
            }
            case 3: {
              switch (fieldId) {
                case 1488383: {
                  return new XmlManagedMsg.Fdef("ccGroup", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Message, 1488383, false, false);
                }
                default: { 
                  return null;
                } 
              }
            }
            case 7: {
              switch (fieldId) {
                case 10959997: {
                  return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Message, 10959997, false, false);
                }
                case 3599307: {
                  return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Message, 3599307, false, false);
                }
                default: { 
                  return null;
                } 
              }
            }
            default: { 
                return null; 
            } 
          }
        }

        /// <summary>
        /// Lists usersType first and then the four element fields in declaration order. This order
        /// differs from the grouping by last digit in getFieldDef, and each entry must stay
        /// identical to its getFieldDef counterpart.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("usersType", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Enum, 4738402, false, true));
            fields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Message, 1495662, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ccGroup", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Message, 1488383, false, false));
            fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Message, 10959997, false, false));
            fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Message, 3599307, false, false));
            return fields;
        }

        /// <summary>
        /// Each entity field answers XMLSERIALIZER_ELEMENT with an unnamed, unqualified element
        /// attribute, so the element name comes from the property. usersType answers
        /// XMLSERIALIZER_ATTRIBUTE instead. All five answer IMWS_DATAMEMBER, and none of them
        /// answers XMLMSG_LIST.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) { 
            case 2: {
              switch (fieldId) {
                case 1495662: {
                  switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ELEMENT: {
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: {
                       return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                      return null;
                    }
                  }
                }
                case 4738402: {
                  switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE: {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: {
                       return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                      return null;
                    }
                  }
                }
                default: { 
                  return null;
                } 
              }
            }
            case 3: {
              switch (fieldId) {
                case 1488383: {
                  switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ELEMENT: {
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: {
                       return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                      return null;
                    }
                  }
                }
                default: { 
                  return null;
                } 
              }
            }
            case 7: {
              switch (fieldId) {
                case 10959997: {
                  switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ELEMENT: {
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: {
                       return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                      return null;
                    }
                  }
                }
                case 3599307: {
                  switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ELEMENT: {
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: {
                       return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                      return null;
                    }
                  }
                }
                default: { 
                  return null;
                } 
              }
            }
            default: { 
                return null; 
            } 
          }
        }

        /// <summary>
        /// The root name here must stay equal to the XmlRoot name on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) { 
            case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: {
               return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE: {
               return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ROOT: {
               return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetCustomerUserGroupsInfoReq") { Namespace = "", IsNullable = false };
            }
            default: {return null;}
          }
        }
        /// <summary>
        /// Five public flags, all false at construction. Each is raised only by its own property
        /// setter, whether called directly or through setFieldValue, and is read by the matching
        /// is*Set property and by getFieldValue.
        /// </summary>
        public bool commcellFieldSpecified = false;
        public bool ccGroupFieldSpecified = false;
        public bool companyFieldSpecified = false;
        public bool usersTypeFieldSpecified = false;
        public bool userFieldSpecified = false;
    }
    
    /// <summary>
    /// Holds one entry: a boolean written as an attribute, a single user-or-group detail, and a
    /// repeatable users list. GetCustomerUserGroupsInfoResp uses this class as the element type of
    /// its list and creates instances through getElementInstance.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("WebReport_CustomerUserGroupInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomerUserGroupInfo : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, which getFieldValue reports with a false result until inherited is
        /// assigned. A default false and an explicitly set false differ only by
        /// inheritedFieldSpecified.
        /// </summary>
        private bool inheritedField;
        
        private AppDataContract.UserOrGroupDetails userGroupField;
        
        private System.Collections.Generic.List<AppDataContract.UserOrGroupDetails> usersField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="inherited", IsRequired=false)]
        public bool inherited {
            get {
                return this.inheritedField;
            }
            // Raises the flag for false as well as for true.
            set {
                this.inheritedField = value;
                this.inheritedFieldSpecified = true;
            }
        }
        
        // Generated for primitive and non-repeated field
        public bool isinheritedSet {
            get {
                return this.inheritedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="userGroup", IsRequired=false)]
        public AppDataContract.UserOrGroupDetails userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        
        // Generated for non-primitive, non-repeated field
        public bool isuserGroupSet {
            get {
                return this.userGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each UserOrGroupDetails item is written as its own users element beside userGroup, with
        /// no wrapping element around the items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UserOrGroupDetails")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="users", IsRequired=false)]
        public System.Collections.Generic.List<AppDataContract.UserOrGroupDetails> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
         
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CustomerUserGroupInfo","WebReportDataContract", 1929443556);
        }
        
        /// <summary>
        /// 15319412 ends in 2, while 2902746 and 10915336 both end in 6 and share one inner switch.
        /// The boolean is returned boxed together with its flag. The two reference fields fall back
        /// to new empty objects and a false result when they are null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) { 
              case 2: {
                switch (fieldId) {
                  case 15319412: {
                    if (this.userGroup == null) {
                        fieldValue = new AppDataContract.UserOrGroupDetails();
                        return false;
                    }
                    fieldValue = this.userGroup;
                    return this.userGroupFieldSpecified;
                  }
                  default: { 
                    return false;
                  } 
                }
              }
              case 6: {
                switch (fieldId) {
                  case 2902746: {
                    fieldValue = inherited;
                    return this.inheritedFieldSpecified;
                  }
                  case 10915336: {
                      if (this.users == null) {
                          fieldValue = new System.Collections.Generic.List<AppDataContract.UserOrGroupDetails>();
                          return false;
                      }
                      fieldValue = this.users;
                      return this.usersFieldSpecified;
                  }
                  default: { 
                    return false;
                  } 
                }
              }
              default: { 
                  return false; 
              } 
            }
        }
        
        /// <summary>
        /// (bool)fieldValue needs a boxed bool, so null or any other type throws rather than
        /// storing anything. userGroup and users, by contrast, accept null and still raise their
        /// flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { 
              case 2: {
                switch (fieldId) {
                  case 15319412: {
                    this.userGroup = (AppDataContract.UserOrGroupDetails)fieldValue;
                    break;
                  }
                  default: {
                    break;
                  } 
                }
                break;
              }
              case 6: {
                switch (fieldId) {
                  case 2902746: {
                    inherited = (bool)fieldValue;
                    break;
                  }
                  case 10915336: {
                        this.users = (System.Collections.Generic.List<AppDataContract.UserOrGroupDetails>)fieldValue;
                        break;
                  }
                  default: {
                    break;
                  } 
                }
                break;
              }
              default: { 
                  break; 
              } 
            }
        }

        /// <summary>
        /// Only users (10915336 % 10 = 6) has an element type. userGroup holds a single object, so
        /// its id gets null here even though it is a message field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) { 
            case 6: {
              switch (fieldId) {
                case 10915336: {
                  return new AppDataContract.UserOrGroupDetails();
                }
                default: { 
                  return null;
                } 
              }
            }
            default: { 
                return null; 
            } 
          }
        }

        /// <summary>
        /// Unknown names give 0. Since 0 % 10 = 0 and this class has no case 0, that id is ignored.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "inherited": {
                  return 2902746;
              }
              case "userGroup": {
                  return 15319412;
              }
              case "users": {
                  return 10915336;
              }
              default: {
                  return 0;
              }
            }
        }

        /// <summary>
        /// inherited has kind Boolean, userGroup is a single Message with its first flag false, and
        /// users is a Message with its first flag true. getAllFields repeats these same three
        /// descriptors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) { 
            case 2: {
              switch (fieldId) {
                case 15319412: {
                  return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Message, 15319412, false, false);
                }
                default: { 
                  return null;
                } 
              }
            }
            case 6: {
              switch (fieldId) {
                case 2902746: {
                  return new XmlManagedMsg.Fdef("inherited", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Boolean, 2902746, false, false);
                }
                case 10915336: {
                  return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Message, 10915336, true, false);
                }
                default: { 
                  return null;
                } 
              }
            }
            default: { 
                return null; 
            } 
          }
        }

        /// <summary>
        /// Lists the attribute-backed inherited first, then the two elements in declaration order.
        /// Each entry duplicates the getFieldDef descriptor for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("inherited", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Boolean, 2902746, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Message, 15319412, false, false));
            fields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Message, 10915336, true, false));
            return fields;
        }

        /// <summary>
        /// inherited answers XMLSERIALIZER_ATTRIBUTE. userGroup answers with an unnamed element
        /// attribute. users answers with a named element attribute plus a list attribute. All three
        /// answer IMWS_DATAMEMBER, and any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) { 
            case 2: {
              switch (fieldId) {
                case 15319412: {
                  switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ELEMENT: {
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: {
                       return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                      return null;
                    }
                  }
                }
                default: { 
                  return null;
                } 
              }
            }
            case 6: {
              switch (fieldId) {
                case 2902746: {
                  switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE: {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: {
                       return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                      return null;
                    }
                  }
                }
                case 10915336: {
                  switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ELEMENT: {
                       return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.XMLMSG_LIST: {
                       return new XmlManagedMsg.ListAttribute("AppMsg.UserOrGroupDetails");
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: {
                       return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                      return null;
                    }
                  }
                }
                default: { 
                  return null;
                } 
              }
            }
            default: { 
                return null; 
            } 
          }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) { 
            case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: {
               return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE: {
               return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ROOT: {
               return new System.Xml.Serialization.XmlRootAttribute("WebReport_CustomerUserGroupInfo") { Namespace = "", IsNullable = false };
            }
            default: {return null;}
          }
        }
        /// <summary>
        /// All three start false, and each is raised only by its own property setter.
        /// </summary>
        public bool inheritedFieldSpecified = false;
        public bool userGroupFieldSpecified = false;
        public bool usersFieldSpecified = false;
    }
    
    /// <summary>
    /// Returns a flat list of CustomerUserGroupInfo entries, each serialized as a custUserGroups
    /// element directly under the root.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("WebReport_GetCustomerUserGroupsInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCustomerUserGroupsInfoResp : CSMessageBase {
        
        /// <summary>
        /// Starts null. getFieldValue reports it as a new empty list with a false result until a
        /// list is assigned.
        /// </summary>
        private System.Collections.Generic.List<CustomerUserGroupInfo> custUserGroupsField;
        
        [System.Xml.Serialization.XmlElementAttribute("custUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.CustomerUserGroupInfo")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="custUserGroups", IsRequired=false)]
        public System.Collections.Generic.List<CustomerUserGroupInfo> custUserGroups {
            get {
                return this.custUserGroupsField;
            }
            set {
                this.custUserGroupsField = value;
                this.custUserGroupsFieldSpecified = true;
            }
        }
        
        public bool iscustUserGroupsSet {
            get {
                return this.custUserGroupsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCustomerUserGroupsInfoResp","WebReportDataContract", 1930349713);
        }
        
        /// <summary>
        /// 3507250 % 10 = 0. This is therefore the one class where id 0, which getNameToFieldId
        /// returns for unknown names, enters a real case group. The inner switch finds no match and
        /// returns false, leaving fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) { 
              case 0: {
                  switch (fieldId) {
                    case 3507250: {
                        if (this.custUserGroups == null) {
                            fieldValue = new System.Collections.Generic.List<CustomerUserGroupInfo>();
                            return false;
                        }
                        fieldValue = this.custUserGroups;
                        return this.custUserGroupsFieldSpecified;
                    }
                    default: { 
                        return false;
                    } 
                  }
              }
              default: { 
                  return false; 
              } 
            }
        }

        /// <summary>
        /// An id of 0 takes the same path into case 0 and is ignored. A list of any other element
        /// type fails the cast with InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { 
              case 0: {
                switch (fieldId) {
                  case 3507250: {
                    this.custUserGroups = (System.Collections.Generic.List<CustomerUserGroupInfo>)fieldValue;
                    break;
                  }
                  default: {
                    break;
                  } 
                }
                break;
              }
              default: { 
                  break; 
              } 
            }
        }

        /// <summary>
        /// Gives a new CustomerUserGroupInfo for each entry the caller adds. All three of that
        /// entry's flags start false until its own fields are assigned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) { 
            case 0: {
              switch (fieldId) {
                case 3507250: {
                  return new CustomerUserGroupInfo();
                }
                default: { 
                      return null;
                } 
              }
            }
            default: { 
                return null; 
            } 
          }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "custUserGroups": {
                  return 3507250;
              }
              default: {
                return 0;
              }
            }
        }

        /// <summary>
        /// The only descriptor here, with its first flag true as for the other list fields. It must
        /// match the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) { 
            case 0: {
              switch (fieldId) {
                case 3507250: {
                  return new XmlManagedMsg.Fdef("custUserGroups", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Message, 3507250, true, false);
                }
                default: { 
                  return null;
                } 
              }
            }
            default: { 
                return null; 
            } 
          }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("custUserGroups", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Message, 3507250, true, false));
            return fields;
        }

        /// <summary>
        /// Answers the named element attribute, a list attribute and IMWS_DATAMEMBER for the one
        /// field. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) { 
            case 0: {
              switch (fieldId) {
                case 3507250: {
                  switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ELEMENT: {
                       return new System.Xml.Serialization.XmlElementAttribute("custUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.XMLMSG_LIST: {
                       return new XmlManagedMsg.ListAttribute("WebReportMsg.CustomerUserGroupInfo");
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: {
                       return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                      return null;
                    }
                  }
                }
                default: { 
                  return null;
                } 
              }
            }
            default: { 
                return null; 
            } 
          }
        }

        /// <summary>
        /// The root name here must stay equal to the XmlRoot name on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) { 
            case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: {
               return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE: {
               return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ROOT: {
               return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetCustomerUserGroupsInfoResp") { Namespace = "", IsNullable = false };
            }
            default: {return null;}
          }
        }
        /// <summary>
        /// Public and false at construction. It is raised by any assignment to custUserGroups, null
        /// included, and read by iscustUserGroupsSet and getFieldValue.
        /// </summary>
        public bool custUserGroupsFieldSpecified = false;
    }
}
