/*
 * Holds a reply message with eight fields for XML and data-contract serialization through
 * CSMessageBase: cluster nodes, cluster name, an S3 HA proxy string, an error message and code, a
 * control host id, and two entity objects (credential and access node group). Each property setter
 * stores its value and raises a companion Specified flag, and getFieldValue and the is*Set
 * properties read those flags back. Generic callers first turn a field name into a numeric id with
 * getNameToFieldId. They then pass that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute, each of which narrows first by id % 10 and then by exact id.
 */
namespace AppDataContract {
    using System.Linq;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlRoot here names the root element App_GetCVFSS3ServerResponse with an empty namespace,
    /// and getClassAttribute builds the same attribute by hand, so a change to one must be matched
    /// in the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCVFSS3ServerResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCVFSS3ServerResponse : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned, and getFieldValue reports a null credential as not present.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialField;
        
        private string clusterNodesField;
        
        private string clusterNameField;
        
        private string s3HAProxyField;
        
        private string errorMessageField;
        
        /// <summary>
        /// Defaults to 0, so a real error code of 0 can only be told apart from "never set" through
        /// errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;
        
        private string controlHostIdField;
        
        private CvEntitiesDataContract.ClientGroupEntity accessNodeGroupField;

        /// <summary>
        /// Serialized as a child element with unqualified form, and getFieldAttribute hands out the
        /// same XmlElementAttribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credential {
            get {
                return this.credentialField;
            }
            set {
                // The flag is raised even when value is null, so Specified means the property was
                // assigned, not that it holds an object.
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            // The empty setter discards any assignment, so this flag changes only through the
            // credential setter or a direct write to credentialFieldSpecified.
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute and kept as one plain string; nothing in this class
        /// splits or checks its contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clusterNodes {
            get {
                return this.clusterNodesField;
            }
            set {
                this.clusterNodesField = value;
                this.clusterNodesFieldSpecified = true;
            }
        }

        public bool isclusterNodesSet {
            get {
                return this.clusterNodesFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clusterName {
            get {
                return this.clusterNameField;
            }
            set {
                // Assigning null or an empty string still marks clusterName as specified.
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }

        public bool isclusterNameSet {
            get {
                return this.clusterNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string s3HAProxy {
            get {
                return this.s3HAProxyField;
            }
            set {
                // Shares its flag logic with the other string properties: any assignment,
                // including null, makes iss3HAProxySet true.
                this.s3HAProxyField = value;
                this.s3HAProxyFieldSpecified = true;
            }
        }

        public bool iss3HAProxySet {
            get {
                return this.s3HAProxyFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute of integer type; getFieldDef describes it as TypeInt, the
        /// only non-string attribute in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // Setting errorCode to 0 still marks it specified, which is how an explicit zero
                // differs from the default.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string controlHostId {
            get {
                return this.controlHostIdField;
            }
            set {
                this.controlHostIdField = value;
                this.controlHostIdFieldSpecified = true;
            }
        }

        public bool iscontrolHostIdSet {
            get {
                return this.controlHostIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity accessNodeGroup {
            get {
                return this.accessNodeGroupField;
            }
            set {
                this.accessNodeGroupField = value;
                this.accessNodeGroupFieldSpecified = true;
            }
        }

        public bool isaccessNodeGroupSet {
            get {
                return this.accessNodeGroupFieldSpecified;
            }
            set { }
        }
        
        #region XmlManaged generated code
        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace and a fixed class
        /// id, and none of them is cached.
        /// </summary>
        public override Cdef getClassDef() {
            var cdef = new Cdef("GetCVFSS3ServerResponse", "AppDataContract", 512211898);
          return cdef;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, picking
        /// the field in two steps. For example, id 14832341 gives 14832341 % 10 = 1, so case 1
        /// runs; it does not equal 4450391, so the s3HAProxy branch fires.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 1 :
              if (fieldId == 4450391) { // credential
                // A null credential yields a fresh empty CredentialEntity and false. This holds
                // even after credential = null has set credentialFieldSpecified to true, so
                // callers always get a non-null object.
                if (credential == null) {
                  fieldValue = new CvEntitiesDataContract.CredentialEntity();
                  return false;
                } else {
                  fieldValue = credential;
                  return credentialFieldSpecified;;
                }
              } else if (fieldId == 14832341) { // s3HAProxy
                // String fields are returned as they are, so fieldValue can be null while the
                // return value is true if null was assigned.
                fieldValue = s3HAProxy;
                return s3HAProxyFieldSpecified;;
              } else {
                return false;
              }
            case 3 :
              if (fieldId == 6438103) { // clusterNodes
                fieldValue = clusterNodes;
                return clusterNodesFieldSpecified;;
              } else if (fieldId == 10268693) { // errorCode
                // The int is boxed into the object parameter, and callers must unbox it as int.
                fieldValue = errorCode;
                return errorCodeFieldSpecified;;
              } else if (fieldId == 4654233) { // accessNodeGroup
                // Mirrors the credential case: a null accessNodeGroup returns a new empty
                // ClientGroupEntity and false.
                if (accessNodeGroup == null) {
                  fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                  return false;
                } else {
                  fieldValue = accessNodeGroup;
                  return accessNodeGroupFieldSpecified;;
                }
              } else {
                return false;
              }
            case 6 :
              if (fieldId == 11160736) { // controlHostId
                fieldValue = controlHostId;
                return controlHostIdFieldSpecified;;
              } else {
                return false;
              }
            case 7 :
              if (fieldId == 15889317) { // clusterName
                fieldValue = clusterName;
                return clusterNameFieldSpecified;;
              } else if (fieldId == 12053727) { // errorMessage
                fieldValue = errorMessage;
                return errorMessageFieldSpecified;;
              } else {
                return false;
              }
            // Catches remainders that no field uses, including 0 from an unknown name and negative
            // remainders from negative ids, since the sign of a C# remainder follows the dividend.
            default : 
              return false;
          }
        }

        /// <summary>
        /// Assigns through the public properties so that each write also raises the matching
        /// Specified flag. Ids that match no field are ignored without error, but a value of the
        /// wrong runtime type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 1 :
              if (fieldId == 4450391) { // credential
                // A null fieldValue casts without error, so the credential becomes null but is
                // still marked specified.
                credential =  (CvEntitiesDataContract.CredentialEntity) fieldValue;
              } else if (fieldId == 14832341) { // s3HAProxy
                s3HAProxy =  (string) fieldValue;
              }
              break;
            case 3 :
              if (fieldId == 6438103) { // clusterNodes
                clusterNodes =  (string) fieldValue;
              } else if (fieldId == 10268693) { // errorCode
                // Unboxing needs a boxed int exactly: a boxed long or short throws
                // InvalidCastException, and null throws NullReferenceException.
                errorCode =  (int) fieldValue;
              } else if (fieldId == 4654233) { // accessNodeGroup
                accessNodeGroup =  (CvEntitiesDataContract.ClientGroupEntity) fieldValue;
              }
              break;
            case 6 :
              if (fieldId == 11160736) { // controlHostId
                controlHostId =  (string) fieldValue;
              }
              break;
            case 7 :
              if (fieldId == 15889317) { // clusterName
                clusterName =  (string) fieldValue;
              } else if (fieldId == 12053727) { // errorMessage
                errorMessage =  (string) fieldValue;
              }
              break;
          }
        }

        /// <summary>
        /// Only a default branch exists, so this returns null for every id, whichever field it
        /// names.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            default:
              return null;
          }
        }

        /// <summary>
        /// These flags are public fields, so writing them directly changes what getFieldValue and
        /// the is*Set properties report without touching the stored values.
        /// </summary>
        public bool credentialFieldSpecified = false;

        public bool clusterNodesFieldSpecified = false;

        public bool clusterNameFieldSpecified = false;

        public bool s3HAProxyFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool controlHostIdFieldSpecified = false;

        public bool accessNodeGroupFieldSpecified = false;

        /// <summary>
        /// This first part of this function maps the soap-visible field names to
        /// the hashed field if for the fields of the message and response classes.
        /// </summary>
        /// <param name="fieldName">the soap visible name of a fields</param>
        /// <returns>the hashed field id for the field</returns>
        public override int getNameToFieldId(string fieldName) {
          // Matching is an exact, case-sensitive string comparison. An unknown name returns 0, and
          // 0 % 10 = 0 reaches no case elsewhere, so such an id reads as absent and writes are
          // dropped.
          switch (fieldName) {
            case "credential" :
                return 4450391;
            case "clusterNodes" :
                return 6438103;
            case "clusterName" :
                return 15889317;
            case "s3HAProxy" :
                return 14832341;
            case "errorMessage" :
                return 12053727;
            case "errorCode" :
                return 10268693;
            case "controlHostId" :
                return 11160736;
            case "accessNodeGroup" :
                return 4654233;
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
          // Builds a new Fdef on each call. The type tag is TypeString for the five string fields,
          // TypeInt for errorCode and TypeXmlSerializable for the two entity fields. Ids that
          // share a last digit, such as 6438103, 10268693 and 4654233 under case 3, are told apart
          // by the inner comparisons.
          switch (fieldId % 10) {
            case 1 :
              if (fieldId == 4450391) { // credential
                return new Fdef("credential", PrimitiveType.TypeXmlSerializable, 4450391, false, false);;
              } else if (fieldId == 14832341) { // s3HAProxy
                return new Fdef("s3HAProxy", PrimitiveType.TypeString, 14832341, false, false);;
              } else {
                return null;
              }
            case 3 :
              if (fieldId == 6438103) { // clusterNodes
                return new Fdef("clusterNodes", PrimitiveType.TypeString, 6438103, false, false);;
              } else if (fieldId == 10268693) { // errorCode
                return new Fdef("errorCode", PrimitiveType.TypeInt, 10268693, false, false);;
              } else if (fieldId == 4654233) { // accessNodeGroup
                return new Fdef("accessNodeGroup", PrimitiveType.TypeXmlSerializable, 4654233, false, false);;
              } else {
                return null;
              }
            case 6 :
              if (fieldId == 11160736) { // controlHostId
                return new Fdef("controlHostId", PrimitiveType.TypeString, 11160736, false, false);;
              } else {
                return null;
              }
            case 7 :
              if (fieldId == 15889317) { // clusterName
                return new Fdef("clusterName", PrimitiveType.TypeString, 15889317, false, false);;
              } else if (fieldId == 12053727) { // errorMessage
                return new Fdef("errorMessage", PrimitiveType.TypeString, 12053727, false, false);;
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
          // Builds a new list on each call, with the string and int fields first and the two
          // entity fields last. This order differs from the order the properties are declared in,
          // so callers should not rely on list position to match declaration order.
          var result = new List<Fdef>();
          result.Add(new Fdef("clusterNodes", PrimitiveType.TypeString, 6438103, false, false));
          result.Add(new Fdef("clusterName", PrimitiveType.TypeString, 15889317, false, false));
          result.Add(new Fdef("s3HAProxy", PrimitiveType.TypeString, 14832341, false, false));
          result.Add(new Fdef("errorMessage", PrimitiveType.TypeString, 12053727, false, false));
          result.Add(new Fdef("errorCode", PrimitiveType.TypeInt, 10268693, false, false));
          result.Add(new Fdef("controlHostId", PrimitiveType.TypeString, 11160736, false, false));
          result.Add(new Fdef("credential", PrimitiveType.TypeXmlSerializable, 4450391, false, false));
          result.Add(new Fdef("accessNodeGroup", PrimitiveType.TypeXmlSerializable, 4654233, false, false));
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
          // Attribute-style fields answer only XmlAttribute and IMWSDataMember, and the two entity
          // fields answer only XmlElementForm with Unqualified form and IMWSDataMember. Any other
          // AttributeEnum value, or an unknown id, gives null.
          switch (fieldId % 10) {
            case 1 :
              if (fieldId == 4450391) { // credential
                switch (attributeName) {
                  case AttributeEnum.XmlElementForm :
                    return new System.Xml.Serialization.XmlElementAttribute() {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.IMWSDataMember :
                    return new IMWSDataMember();
                  default :
                    return null;
                }
              } else if (fieldId == 14832341) { // s3HAProxy
                switch (attributeName) {
                  // Asking for XmlElementForm on this attribute-style field falls to the default
                  // and returns null rather than an element attribute.
                  case AttributeEnum.XmlAttribute : 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember :
                    return new IMWSDataMember();
                  default :
                    return null;
                }
              } else {
                return null;
              }
            case 3 :
              if (fieldId == 6438103) { // clusterNodes
                switch (attributeName) {
                  case AttributeEnum.XmlAttribute : 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember :
                    return new IMWSDataMember();
                  default :
                    return null;
                }
              } else if (fieldId == 10268693) { // errorCode
                // errorCode uses the same attribute answers as the string fields even though its
                // value is an int.
                switch (attributeName) {
                  case AttributeEnum.XmlAttribute : 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember :
                    return new IMWSDataMember();
                  default :
                    return null;
                }
              } else if (fieldId == 4654233) { // accessNodeGroup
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
            case 6 :
              if (fieldId == 11160736) { // controlHostId
                switch (attributeName) {
                  case AttributeEnum.XmlAttribute : 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember :
                    return new IMWSDataMember();
                  default :
                    return null;
                }
              } else {
                return null;
              }
            case 7 :
              if (fieldId == 15889317) { // clusterName
                switch (attributeName) {
                  case AttributeEnum.XmlAttribute : 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember :
                    return new IMWSDataMember();
                  default :
                    return null;
                }
              } else if (fieldId == 12053727) { // errorMessage
                switch (attributeName) {
                  case AttributeEnum.XmlAttribute : 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
          // Answers only IMWSDataContract, Serializable and XmlRoot, each as a new instance, and
          // returns null for every other AttributeEnum value.
          switch (attributeName) {
            case AttributeEnum.IMWSDataContract :
              return new IMWSDataContract();
            case AttributeEnum.Serializable :
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot :
              // The element name must stay the same as the class-level XmlRoot above, or native
              // and generic serialization would produce different root elements.
              return new System.Xml.Serialization.XmlRootAttribute("App_GetCVFSS3ServerResponse") {
                Namespace = "", IsNullable = false };
            default :
              return null;
          }
        }
        #endregion
  
        /// <summary>
        /// Does nothing, so a new response starts with every reference and string null, errorCode 0
        /// and all eight Specified flags false.
        /// </summary>
        public GetCVFSS3ServerResponse() {
        }
    }
}
