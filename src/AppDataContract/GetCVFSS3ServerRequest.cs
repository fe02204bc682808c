namespace AppDataContract {
    using System.Linq;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Request for the settings of an S3-compatible storage server. Each property has a matching
    /// Specified flag, and the messaging layer reads and writes fields only through the numeric
    /// field ids below. Those ids must stay the same in every method of this class.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCVFSS3ServerRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCVFSS3ServerRequest : CSMessageBase {
        
        private string sets3HAProxyField;
        
        private CvEntitiesDataContract.PlanEntity backupPlanField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sets3HAProxy {
            get {
                return this.sets3HAProxyField;
            }
            // Any assignment marks the field as specified, even assigning null. Clearing the value
            // therefore does not clear the flag.
            set {
                this.sets3HAProxyField = value;
                this.sets3HAProxyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter throws nothing and stores nothing, so writes through this property are
        /// discarded. Only the sets3HAProxy setter or the public flag changes the result.
        /// </summary>
        public bool issets3HAProxySet {
            get {
                return this.sets3HAProxyFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity backupPlan {
            get {
                return this.backupPlanField;
            }
            // Assigning null still sets backupPlanFieldSpecified to true.
            set {
                this.backupPlanField = value;
                this.backupPlanFieldSpecified = true;
            }
        }

        public bool isbackupPlanSet {
            get {
                return this.backupPlanFieldSpecified;
            }
            set { }
        }
        
        #region XmlManaged generated code
        /// <summary>
        /// The class name, namespace and class id given here identify this message to the messaging
        /// layer. Changing any of them breaks matching with peers.
        /// </summary>
        public override Cdef getClassDef() {
            var cdef = new Cdef("GetCVFSS3ServerRequest", "AppDataContract", 511637494);
          return cdef;
        }

        /// <summary>
        /// Returns true only when the field has been specified. An id that is not known leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The last decimal digit of the id is a first filter before the exact compare. For
          // example, 3237043 % 10 = 3 and 5358603 % 10 = 3, so both fields fall under case 3. A
          // new id must be added under the case that matches its last digit.
          switch (fieldId % 10) {
            case 3 :
              if (fieldId == 3237043) { // sets3HAProxy
                fieldValue = sets3HAProxy;
                return sets3HAProxyFieldSpecified;;
              } else if (fieldId == 5358603) { // backupPlan
                // A null plan is reported as an empty PlanEntity and false. Callers always get a
                // non-null object but must check the return value.
                if (backupPlan == null) {
                  fieldValue = new CvEntitiesDataContract.PlanEntity();
                  return false;
                } else {
                  fieldValue = backupPlan;
                  return backupPlanFieldSpecified;;
                }
              } else {
                return false;
              }
            default : 
              return false;
          }
        }

        /// <summary>
        /// Ids that are not known are ignored. A value of the wrong type throws
        /// InvalidCastException. Going through the property setters also marks each field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 3 :
              if (fieldId == 3237043) { // sets3HAProxy
                sets3HAProxy =  (string) fieldValue;
              } else if (fieldId == 5358603) { // backupPlan
                backupPlan =  (CvEntitiesDataContract.PlanEntity) fieldValue;
              }
              break;
          }
        }

        /// <summary>
        /// No field has an element instance here, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            default:
              return null;
          }
        }

        /// <summary>
        /// Public, so the messaging layer can set this flag directly without touching the value.
        /// </summary>
        public bool sets3HAProxyFieldSpecified = false;

        public bool backupPlanFieldSpecified = false;

        /// <summary>
        /// This first part of this function maps the soap-visible field names to
        /// the hashed field if for the fields of the message and response classes.
        /// </summary>
        /// <param name="fieldName">the soap visible name of a fields</param>
        /// <returns>the hashed field id for the field</returns>
        public override int getNameToFieldId(string fieldName) {
          // Returns 0 for names that are not known. 0 % 10 = 0 matches no case in the other
          // methods, so a 0 id gives null or false there.
          switch (fieldName) {
            case "sets3HAProxy" :
                return 3237043;
            case "backupPlan" :
                return 5358603;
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
          // The ids, names and types here must agree with getAllFields and getNameToFieldId.
          switch (fieldId % 10) {
            case 3 :
              if (fieldId == 3237043) { // sets3HAProxy
                return new Fdef("sets3HAProxy", PrimitiveType.TypeString, 3237043, false, false);;
              } else if (fieldId == 5358603) { // backupPlan
                return new Fdef("backupPlan", PrimitiveType.TypeXmlSerializable, 5358603, false, false);;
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
          // The list order is the order used when all fields are listed. It holds the same two
          // descriptors as getFieldDef.
          var result = new List<Fdef>();
          result.Add(new Fdef("sets3HAProxy", PrimitiveType.TypeString, 3237043, false, false));
          result.Add(new Fdef("backupPlan", PrimitiveType.TypeXmlSerializable, 5358603, false, false));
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
          // sets3HAProxy maps to an XML attribute and backupPlan to an unqualified element,
          // matching the attributes on the properties. Any other attribute kind returns null.
          switch (fieldId % 10) {
            case 3 :
              if (fieldId == 3237043) { // sets3HAProxy
                switch (attributeName) {
                  case AttributeEnum.XmlAttribute : 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember :
                    return new IMWSDataMember();
                  default :
                    return null;
                }
              } else if (fieldId == 5358603) { // backupPlan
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
              return new System.Xml.Serialization.XmlRootAttribute("App_GetCVFSS3ServerRequest") {
                Namespace = "", IsNullable = false };
            default :
              return null;
          }
        }
        #endregion
  
        public GetCVFSS3ServerRequest() {
        }
    }
}
