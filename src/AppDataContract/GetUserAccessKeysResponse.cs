namespace AppDataContract {
    using System.Linq;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Reply to a request for a user's access keys. It carries a single GenericEntityResponse field
    /// with id 11998273.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserAccessKeysResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUserAccessKeysResponse : CSMessageBase {
        
        private GenericEntityResponse responseField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                // Assigning null still marks the response as specified.
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded. The value reflects only responseFieldSpecified.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set { }
        }
        
        #region XmlManaged generated code
        /// <summary>
        /// The name, namespace and class id identify this reply and must stay fixed.
        /// </summary>
        public override Cdef getClassDef() {
            var cdef = new Cdef("GetUserAccessKeysResponse", "AppDataContract", 516999130);
          return cdef;
        }

        /// <summary>
        /// 11998273 % 10 = 3, so the id is looked up under case 3. Any other id returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 3 :
              if (fieldId == 11998273) { // response
                // A null response comes back as an empty GenericEntityResponse with false, so
                // callers must check the return value.
                if (response == null) {
                  fieldValue = new GenericEntityResponse();
                  return false;
                } else {
                  fieldValue = response;
                  return responseFieldSpecified;;
                }
              } else {
                return false;
              }
            default : 
              return false;
          }
        }

        /// <summary>
        /// Ids that are not known are ignored. A value that is not a GenericEntityResponse throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 3 :
              if (fieldId == 11998273) { // response
                response =  (GenericEntityResponse) fieldValue;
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
        /// Starts false, so nothing is sent until the response is assigned or this flag is set.
        /// </summary>
        public bool responseFieldSpecified = false;

        /// <summary>
        /// This first part of this function maps the soap-visible field names to
        /// the hashed field if for the fields of the message and response classes.
        /// </summary>
        /// <param name="fieldName">the soap visible name of a fields</param>
        /// <returns>the hashed field id for the field</returns>
        public override int getNameToFieldId(string fieldName) {
          // Returns 0 for any name other than "response". 0 matches no case in the other methods.
          switch (fieldName) {
            case "response" :
                return 11998273;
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
            case 3 :
              if (fieldId == 11998273) { // response
                return new Fdef("response", PrimitiveType.TypeXmlSerializable, 11998273, false, false);;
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
          result.Add(new Fdef("response", PrimitiveType.TypeXmlSerializable, 11998273, false, false));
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
          // response is written as an unqualified element. Any other attribute kind returns null.
          switch (fieldId % 10) {
            case 3 :
              if (fieldId == 11998273) { // response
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
              return new System.Xml.Serialization.XmlRootAttribute("App_GetUserAccessKeysResponse") {
                Namespace = "", IsNullable = false };
            default :
              return null;
          }
        }
        #endregion
  
        public GetUserAccessKeysResponse() {
        }
    }
}
