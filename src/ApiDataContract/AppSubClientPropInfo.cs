/*
 * Holds two independent optional integers, componentNameId and id, for messages rooted at
 * Api_AppSubClientPropInfo. Each integer has its own flag recording whether it was assigned. The
 * CSMessageBase overrides reach each field by its own number: 3355 for id and 16163939 for
 * componentNameId. getNameToFieldId maps names to those numbers, getFieldValue and setFieldValue
 * read and write by them, getFieldDef and getAllFields describe both fields, and getFieldAttribute
 * and getClassAttribute rebuild the declared attributes. Each backing field changes only through
 * its property, which also raises that field's flag.
 */
namespace ApiDataContract {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AppSubClientPropInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AppSubClientPropInfo : CSMessageBase {
        #region OptionalFieldCheckers 
        
        /// <summary>
        /// Becomes true on the first write to componentNameId, by the property or by setFieldValue
        /// with 16163939. It is separate from idFieldSpecified, so one field can be set while the
        /// other is not.
        /// </summary>
        public bool componentNameIdFieldSpecified = false;
        
        /// <summary>
        /// Tracks only id. No member resets either flag once it is raised.
        /// </summary>
        public bool idFieldSpecified = false;
        #endregion OptionalFieldCheckers 
        
        private int componentNameIdField;
        
        private int idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int componentNameId {
            get {
                return this.componentNameIdField;
            }
            // Marks componentNameId as specified even when the value is 0.
            set {
                this.componentNameIdField = value;
                this.componentNameIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag. The setter is empty, so writing to iscomponentNameIdSet does nothing.
        /// </summary>
        public bool iscomponentNameIdSet {
            get {
                return this.componentNameIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int id {
            get {
                return this.idField;
            }
            // Raises idFieldSpecified on every write, including a write of 0.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns idFieldSpecified. The setter is empty, so writing to isidSet does nothing.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AppSubClientPropInfo", "ApiDataContract", 1992780283);
        }
        
        /// <summary>
        /// Each case writes the current value and returns that field's own flag. If only
        /// componentNameId = 4 was set, asking for 16163939 gives 4 and true, while asking for 3355
        /// gives 0 and false. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
        {
                case 3355:
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                case 16163939:
                    fieldValue = this.componentNameId;
                    return this.componentNameIdFieldSpecified;
                default:
                    return false;
        }
    }
    
      /// <summary>
      /// Both cases go through the properties, so the matching flag is set. The unboxing cast
      /// throws NullReferenceException on null and InvalidCastException on a non-int box. Unknown
      /// ids are ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
        {
                case 3355:
                    this.id = ((int)(fieldValue));
                    break;
                case 16163939:
                    this.componentNameId = ((int)(fieldValue));
                    break;
        }
    }

        /// <summary>
        /// The switch is empty, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId)
        {
        }
        
        return null;
    }
    
      /// <summary>
      /// Names must match exactly and case-sensitively. "componentNameId" gives 16163939 and "id"
      /// gives 3355; anything else gives 0, which neither field uses.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
        {
                case "componentNameId":
                    return 16163939;
                case "id":
                    return 3355;
                default:
                    return 0;
        }
    }

      /// <summary>
      /// Creates a new Fdef on each call. The numbers here must agree with those in
      /// getNameToFieldId, getFieldValue and setFieldValue. Unknown ids give null.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId) 
            {
                case 3355:
                    return new Fdef("id", PrimitiveType.IntObj, 3355, false, false);

                case 16163939:
                    return new Fdef("componentNameId", PrimitiveType.IntObj, 16163939, false, false);

                default:
                    return null;

            }
        }


        /// <summary>
        /// Builds a new list on each call, listing componentNameId first and id second.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("componentNameId", PrimitiveType.IntObj, 16163939, false, false));
            fields.Add(new Fdef("id", PrimitiveType.IntObj, 3355, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both fields declare the same two attributes, so both cases build the same kinds of
        /// object. Other attribute kinds for either field, and any other id, give null.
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
                case 16163939: {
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
        /// The XmlRootAttribute copies the element name, the empty Namespace and IsNullable false
        /// from the declaration on the class. Other kinds give null.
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
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("Api_AppSubClientPropInfo")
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
