namespace AppDataContract {
    using System.Linq;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Request for one user's access keys. Its only field is the user entity, with id 3599307.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserAccessKeysRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUserAccessKeysRequest : CSMessageBase {
        
        private CvEntitiesDataContract.UserEntity userField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                // Assigning null still marks the user as specified.
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded. The value reflects only userFieldSpecified.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set { }
        }
        
        #region XmlManaged generated code
        /// <summary>
        /// The name, namespace and class id identify this request and must stay fixed.
        /// </summary>
        public override Cdef getClassDef() {
            var cdef = new Cdef("GetUserAccessKeysRequest", "AppDataContract", 517203926);
          return cdef;
        }

        /// <summary>
        /// 3599307 % 10 = 7, so the id is looked up under case 7. Any other id returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 7 :
              if (fieldId == 3599307) { // user
                // A null user comes back as an empty UserEntity with false.
                if (user == null) {
                  fieldValue = new CvEntitiesDataContract.UserEntity();
                  return false;
                } else {
                  fieldValue = user;
                  return userFieldSpecified;;
                }
              } else {
                return false;
              }
            default : 
              return false;
          }
        }

        /// <summary>
        /// Ids that are not known are ignored. A value that is not a UserEntity throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 7 :
              if (fieldId == 3599307) { // user
                user =  (CvEntitiesDataContract.UserEntity) fieldValue;
              }
              break;
          }
        }

        /// <summary>
        /// There is no element instance for this class, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            default:
              return null;
          }
        }

        /// <summary>
        /// Starts false, so the user is not sent until it is assigned or this flag is set.
        /// </summary>
        public bool userFieldSpecified = false;

        /// <summary>
        /// This first part of this function maps the soap-visible field names to
        /// the hashed field if for the fields of the message and response classes.
        /// </summary>
        /// <param name="fieldName">the soap visible name of a fields</param>
        /// <returns>the hashed field id for the field</returns>
        public override int getNameToFieldId(string fieldName) {
          // Returns 0 for any name other than "user". 0 matches no case in the other methods.
          switch (fieldName) {
            case "user" :
                return 3599307;
            default :
                return 0;
          }
        }

        /// <summary>
        /// This function returns the descriptor for each field for the message and
        /// response classes.
        /// 
        /// Descriptors contain the XML visible name of the field, the primitive type
        /// of the field. The local name of the field before hashing, whether the
        /// field value is hex binary data.
        /// </summary>
        /// <param name="fieldId">The hashed field id</param>
        /// <returns>a descriptor of the field or null</returns>
        public override Fdef getFieldDef(int fieldId) {
          // The id, name and type must match getAllFields and getNameToFieldId.
          switch (fieldId % 10) {
            case 7 :
              if (fieldId == 3599307) { // user
                return new Fdef("user", PrimitiveType.TypeXmlSerializable, 3599307, false, false);;
              } else {
                return null;
              }
            default :
              return null;
          }
        }

        /// <summary>
        /// This function returns the descriptors for all of the fields in the
        /// message or response class.
        /// </summary>
        /// <returns>a list of all descriptors for the class</returns>
        public override List<Fdef> getAllFields() {
          var result = new List<Fdef>();
          result.Add(new Fdef("user", PrimitiveType.TypeXmlSerializable, 3599307, false, false));
          return result;
        }

        /// <summary>
        /// This function returns a custome attribute pulled out from the generated
        /// source. This is to enable non-xmlmanaged users of the mesage class
        /// to use .Net native XML serialization.
        /// </summary>
        /// <param name="fieldId">the hashed field id</param>
        /// <param name="attributeName">which attribute (from a fixed list)</param>
        /// <returns>A custome attribute from the list of fixed products or null</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          // user is written as an unqualified element. Any other attribute kind returns null.
          switch (fieldId % 10) {
            case 7 :
              if (fieldId == 3599307) { // user
                switch (attributeName) {
                  case AttributeEnum.XmlElementForm :
                    return new System.Xml.Serialization.XmlElementAttribute() {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.IMWSDataMember :
                    return new IMWSDataMember();
                  default :
                    return null;
                }
              } else {
                return null;
              }
            default :
              return null;
          }
        }

    /// <summary>
    /// This function returns a custome attribute pulled out from the generated
    /// source. This is to enable non-xmlmanaged users of the mesage class
    /// to use .Net native XML serialization.
    /// </summary>
    /// <param name="attributeName">which attribute (from a fixed list)</param>
    /// <returns>A custome attribute from the list of fixed products or null</returns>
       public override Attribute getClassAttribute(AttributeEnum attributeName) {
          // These values repeat the class-level attributes, so the root name must match the
          // XmlRoot declared on the class.
          switch (attributeName) {
            case AttributeEnum.IMWSDataContract :
              return new IMWSDataContract();
            case AttributeEnum.Serializable :
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot :
              return new System.Xml.Serialization.XmlRootAttribute("App_GetUserAccessKeysRequest") {
                Namespace = "", IsNullable = false };
            default :
              return null;
          }
        }
        #endregion
  
        public GetUserAccessKeysRequest() {
        }
    }
}
