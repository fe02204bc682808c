/*
 * Defines a request message holding two optional lists, one of user groups and one of users, both
 * drawn from CvEntitiesDataContract. Each property setter raises a public Specified flag, which
 * the matching is...Set property reports. The by-number field protocol inherited from
 * CSMessageBase maps names to ids and describes both members as list-valued CLASS fields.
 * getFieldValue and setFieldValue read and write the lists, and getElementInstance returns a new
 * empty item of each list's element type. GetLaptopsForMigrationReq uses this class for both of
 * its selections.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    [XmlRoot("App_LaptopActivatedByUserOrUserGroupReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LaptopActivatedByUserOrUserGroupReq : CSMessageBase {
        /// <summary>
        /// Lists start null rather than empty; while they are null, getFieldValue hands out a new
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupField;
        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;
        /// <summary>
        /// Because XmlElement is applied to a List property, XmlSerializer writes each entry as its
        /// own repeated userGroup element, with no wrapper element.
        /// </summary>
        [XmlElement("userGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroup {
            get {
                return this.userGroupField;
            }
            // Replaces the whole list reference and marks it specified. Adding or removing items
            // in an already assigned list leaves the flag as it was.
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        
        public bool userGroupFieldSpecified = false;
        
        public bool isuserGroupSet {
            get {
                return this.userGroupFieldSpecified;
            }
            // Ignores assignments; the flag can be raised only through the userGroup setter or by
            // writing userGroupFieldSpecified directly.
            set {
            }
        }
        
        [XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false and is raised only by the users setter or by a direct write.
        /// </summary>
        public bool usersFieldSpecified = false;
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor with its name, namespace and numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("LaptopActivatedByUserOrUserGroupReq", "AppDataContract", 506440966);
        }
        
        /// <summary>
        /// Example: 15319412 % 10 = 2 picks the userGroup bucket, and 10915336 % 10 = 6 picks the
        /// users bucket. An unmatched id such as 15319402, which also ends in 2, leaves the inner
        /// switch and returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 2:
              switch (fieldId) {
                case 15319412:
                  // A null list is reported as a new empty list plus false. A non-null list is
                  // returned by reference, so changes made through fieldValue reach this message.
                  if (this.userGroup == null) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                    return false;
                  }
                  fieldValue = this.userGroup;
                  return this.userGroupFieldSpecified;
              }
            break;
            case 6:
              switch (fieldId) {
                case 10915336:
                  if (this.users == null) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                    return false;
                  }
                  fieldValue = this.users;
                  return this.usersFieldSpecified;
              }
            break;
          }
          return false;
        }
        
        /// <summary>
        /// Casts to the exact List type, so any other type throws InvalidCastException. Null is
        /// accepted, and it still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 2:
              switch (fieldId) {
                case 15319412:
                  this.userGroup = ((System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)(fieldValue));
                break;
            }
            break;
            case 6:
              switch (fieldId) {
                case 10915336:
                  this.users = ((System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)(fieldValue));
                break;
            }
            break;
          }
        }
        
        /// <summary>
        /// For a list field, returns a new empty item of its element type: UserGroupEntity for
        /// 15319412 and UserEntity for 10915336. Other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            case 2:
              switch (fieldId) {
                case 15319412:
                  return new CvEntitiesDataContract.UserGroupEntity();
                break;
            }
            break;
            case 6:
              switch (fieldId) {
                case 10915336:
                  return new CvEntitiesDataContract.UserEntity();
                break;
            }
            break;
          }
          return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; unknown names map to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "userGroup":
                  return 15319412;
                break;
                case "users":
                  return 10915336;
                break;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields are CLASS-typed with the fourth argument true, the same values getAllFields
        /// uses; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 15319412:
                  return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.CLASS, 15319412, true, false);
                break;
                case 10915336:
                  return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.CLASS, 10915336, true, false);
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.CLASS, 15319412, true, false));
            fields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.CLASS, 10915336, true, false));
            return fields;
                    }

        /// <summary>
        /// Besides the unqualified XmlElement and the data-member marker, each field also answers
        /// ListAttributeEnum with a ListAttribute built from the string given here. Any attribute
        /// kind not listed, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 2:
              switch (fieldId) {
                case 15319412:
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                      return new System.Xml.Serialization.XmlElementAttribute("userGroup") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttributeEnum:
                      return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
              }
            break;
            case 6:
              switch (fieldId) {
                case 10915336:
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                      return new System.Xml.Serialization.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttributeEnum:
                      return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
              }
            break;
          }
          return null;
        }
        
        /// <summary>
        /// Class-level attributes, rooted at App_LaptopActivatedByUserOrUserGroupReq with an empty
        /// namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
              return new System.Xml.Serialization.XmlRootAttribute("App_LaptopActivatedByUserOrUserGroupReq") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
    }
}
