/*
 * Pairs a clientId with a clientGroupId as two optional integers for messages rooted at
 * Api_App_ClientGroupAssocInfo. Each integer has its own flag recording whether it was assigned.
 * The CSMessageBase overrides address clientId as 2438726 and clientGroupId as 9057711.
 * getNameToFieldId maps names to those numbers, getFieldValue and setFieldValue read and write
 * through them, and getFieldDef and getAllFields describe both fields. getFieldAttribute and
 * getClassAttribute recreate the attributes declared on the properties and on the class. Every
 * write goes through a property, so each value and its flag always change together.
 */
namespace ApiDataContract {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_App_ClientGroupAssocInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class App_ClientGroupAssocInfo : CSMessageBase {
        #region OptionalFieldCheckers 
        
        /// <summary>
        /// Raised on the first write to clientId, whether through the property or through
        /// setFieldValue with 2438726. Nothing in this class lowers it again.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// Tracks clientGroupId independently of clientId, so either value can be present without
        /// the other.
        /// </summary>
        public bool clientGroupIdFieldSpecified = false;
        #endregion OptionalFieldCheckers 
        
        private int clientIdField;
        
        private int clientGroupIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Any write marks clientId as specified, a write of 0 included.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag. The empty setter makes assignments to isclientIdSet a no-op.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            // Any write marks clientGroupId as specified, a write of 0 included.
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag. Assignments to isclientGroupIdSet have no effect.
        /// </summary>
        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("App_ClientGroupAssocInfo", "ApiDataContract", 1980416749);
        }
        
        /// <summary>
        /// Writes the stored value and returns the flag for that field only. With clientId = 5 set
        /// and clientGroupId untouched, 2438726 gives 5 and true, while 9057711 gives 0 and false.
        /// Unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
        {
                case 2438726:
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                case 9057711:
                    fieldValue = this.clientGroupId;
                    return this.clientGroupIdFieldSpecified;
                default:
                    return false;
        }
    }
    
      /// <summary>
      /// Writes through the properties, so the matching flag goes up. The unboxing cast throws
      /// NullReferenceException on null and InvalidCastException on any non-int box. Unknown ids do
      /// nothing.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
        {
                case 2438726:
                    this.clientId = ((int)(fieldValue));
                    break;
                case 9057711:
                    this.clientGroupId = ((int)(fieldValue));
                    break;
        }
    }

        /// <summary>
        /// No cases exist in the switch, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId)
        {
        }
        
        return null;
    }
    
      /// <summary>
      /// Exact, case-sensitive match. "clientId" gives 2438726 and "clientGroupId" gives 9057711;
      /// other names, such as "clientid", give 0.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
        {
                case "clientId":
                    return 2438726;
                case "clientGroupId":
                    return 9057711;
                default:
                    return 0;
        }
    }

      /// <summary>
      /// Creates a new Fdef on each call. Its numbers must stay in line with the other lookups in
      /// this class. Unknown ids give null.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId) 
            {
                case 2438726:
                    return new Fdef("clientId", PrimitiveType.IntObj, 2438726, false, false);

                case 9057711:
                    return new Fdef("clientGroupId", PrimitiveType.IntObj, 9057711, false, false);

                default:
                    return null;

            }
        }


        /// <summary>
        /// A new list on each call, holding clientId followed by clientGroupId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("clientId", PrimitiveType.IntObj, 2438726, false, false));
            fields.Add(new Fdef("clientGroupId", PrimitiveType.IntObj, 9057711, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both properties carry the same two attributes, so the two cases are identical apart from
        /// the id. Unsupported kinds, and any other id, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 2438726: {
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
                case 9057711: {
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
        /// The XmlRootAttribute repeats the element name, the empty Namespace and IsNullable false
        /// from the declaration on the class. Kinds not listed here give null.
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
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("Api_App_ClientGroupAssocInfo")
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
