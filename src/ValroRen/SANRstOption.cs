/*
 * Carries a single restore option, an unsigned 64-bit target id, as a serializable message. The
 * option is exposed both as a property and through the field-id accessors that override
 * CSMessageBase members. The setter raises targetVolIdFieldSpecified, and getFieldValue returns
 * that flag, so an explicit 0 is distinguishable from a value never assigned.
 */
namespace ValroRen {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;


    /// <summary>
    /// These class-level attributes are mirrored by hand in getClassAttribute, so the root name
    /// must be kept the same in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SANRstOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
     public class SANRstOption : CSMessageBase {
         private ulong targetVolIdField;

         [System.Xml.Serialization.XmlAttributeAttribute()]
         [DataMember]
         public ulong targetVolId {
             get {
                 return this.targetVolIdField;
             }
             set {
                 this.targetVolIdField = value;
                 this.targetVolIdFieldSpecified = true;
             }
         }
         /// <summary>
         /// Public and initially false. Only the property setter or a direct write changes it,
         /// since the setter of istargetVolIdSet is empty.
         /// </summary>
         public bool targetVolIdFieldSpecified = false;

         public bool istargetVolIdSet {
             get {
                 return this.targetVolIdFieldSpecified;
             }
             set {
             }
         }

         public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SANRstOption","ValroRen",211778760);
         }

        /// <summary>
        /// For the one known id, boxes targetVolId as ulong into fieldValue and returns whether it
        /// was assigned. Any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
              case 4119101:
                   fieldValue = targetVolId;
                   return targetVolIdFieldSpecified; 
            }
            return false;
        }

        /// <summary>
        /// Unboxes to ulong, so fieldValue must be a boxed ulong: a boxed int or long throws, as
        /// does null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
              case 4119101:
                    targetVolId = (ulong) fieldValue;
                   break;
            }
        }

	    /// <summary>
	    /// With no nested elements, this always returns null.
	    /// </summary>
	    public override System.Object getElementInstance(int fieldId) {
            switch(fieldId) {
            } 
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch(fieldName) {
             case "targetVolId":
                   return 4119101;
           }
           return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
              case  4119101:
                   return new XmlManagedMsg.Fdef("targetVolId",XmlManagedMsg.PrimitiveType.primitive_llong,4119101,false,false);
            }
           return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef >();
            list.Add (new XmlManagedMsg.Fdef("targetVolId",XmlManagedMsg.PrimitiveType.primitive_llong,4119101,false,false));
            return list;
        }

        /// <summary>
        /// Returns XmlAttributeAttribute or IMWSDataMember for this field, and null for any other
        /// id or attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            System.Attribute attr = null;
            switch(fieldId) {
              case  4119101:
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XMLTranslationAttribute:
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         attr = new XmlManagedMsg.IMWSDataMember();
                         break;
                    }
                    break;
            }
            return attr;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            System.Attribute attr = null;
           switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableClass :
                    attr = new System.SerializableAttribute();
                    break;
            case XmlManagedMsg.AttributeEnum.XMLTranslationClass :
                    attr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_SANRstOption"){Namespace="",IsNullable =false};
                    break;
            case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    attr = new XmlManagedMsg.IMWSDataContract();
                    break;
           }
           return attr;
        }
     }
}
