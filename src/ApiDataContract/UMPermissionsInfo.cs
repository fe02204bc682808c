/*
 * Wraps one optional integer id for messages rooted at Api_UMPermissionsInfo, together with a flag
 * recording whether the id was assigned. The CSMessageBase overrides reach the field as 3355.
 * getNameToFieldId resolves the name, getFieldValue and setFieldValue read and write by number,
 * and getFieldDef and getAllFields report the field's description. getFieldAttribute and
 * getClassAttribute return new instances of the attributes declared on the property and on the
 * class. Because both write paths use the id property, the value and its flag never drift apart.
 */
namespace ApiDataContract {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UMPermissionsInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class UMPermissionsInfo : CSMessageBase {
        #region OptionalFieldCheckers 
        
        /// <summary>
        /// False on a new instance and true after any write to id. No member here turns it back to
        /// false; only outside code writing this public field can.
        /// </summary>
        public bool idFieldSpecified = false;
        #endregion OptionalFieldCheckers 
        
        private int idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int id {
            get {
                return this.idField;
            }
            // An explicit 0 still sets the flag, which separates "set to 0" from "never set".
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes idFieldSpecified. The setter is empty, so assigning to isidSet is ignored.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Each call builds a new Cdef from the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UMPermissionsInfo", "ApiDataContract", 1983452570);
        }
        
        /// <summary>
        /// The value is written even when unset, so the boolean result is what tells the two cases
        /// apart. A new instance gives 0 and false; after id = 3 it gives 3 and true. Other ids
        /// return false and leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
        {
                case 3355:
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                default:
                    return false;
        }
    }
    
      /// <summary>
      /// Routing through the property also sets the flag. Passing null throws
      /// NullReferenceException on the unboxing cast, and a non-int box throws
      /// InvalidCastException. Unknown ids are skipped.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
        {
                case 3355:
                    this.id = ((int)(fieldValue));
                    break;
        }
    }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId)
        {
        }
        
        return null;
    }
    
      /// <summary>
      /// Only the exact, case-sensitive "id" maps to 3355; every other string returns 0.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
        {
                case "id":
                    return 3355;
                default:
                    return 0;
        }
    }

      /// <summary>
      /// Creates a new Fdef on each call. Its number must match the 3355 used by the other lookups.
      /// Unknown ids give null.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId) 
            {
                case 3355:
                    return new Fdef("id", PrimitiveType.IntObj, 3355, false, false);

                default:
                    return null;

            }
        }


        /// <summary>
        /// Returns a fresh list on each call, so a caller may modify it freely.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("id", PrimitiveType.IntObj, 3355, false, false));
            return fields;
        }
        
        /// <summary>
        /// New attribute objects are made on each call, matching the declaration on the id
        /// property. Other kinds, and any other id, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 3355: {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute()
                            ;
                            return attribute;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember()
                            ;
                            return attribute;
                        }
                        default:
                        {
                             return null;
                        }
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds an XmlRootAttribute with the element name, empty Namespace and IsNullable false
        /// seen on the class. Unhandled kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    XmlManagedMsg.IMWSDataContract attribute = new XmlManagedMsg.IMWSDataContract()
                    ;
                    return attribute;
                }
                case AttributeEnum.SerializableAttribute:
                {
                    System.SerializableAttribute attribute = new System.SerializableAttribute()
                    ;
                    return attribute;
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("Api_UMPermissionsInfo")
                    ;
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
                default:
                {
                     return null;
                }
            }
        }
    }
}
