/*
 * Defines a response message that carries a GenericResp result and two string attributes, useAsPO
 * and currencyCode. It exposes them as ordinary properties for XML and data-contract
 * serialization, and also through the integer-keyed overrides of CSMessageBase. Each property
 * setter raises a matching public FieldSpecified flag, and getFieldValue returns that flag so a
 * caller can tell an assigned value from a default one. The field ids tie the overrides together:
 * getNameToFieldId maps a name to an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the id's last decimal digit and then compare the full id.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingContractDetailsForCommcellGroupResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class BillingContractDetailsForCommcellGroupResp : CSMessageBase {
        private AppDataContract.GenericResp msgField;
        private string useAsPOField;
        private string currencyCodeField;

        /// <summary>
        /// Serialized as a child element with an unqualified name; getFieldAttribute returns this
        /// same element form again for id 108417, so the two places have to agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public AppDataContract.GenericResp msg {
            get {
                return this.msgField;
            }
            // Any assignment, including null, sets msgFieldSpecified, so the flag records that the
            // setter ran, not that the value is non-null.
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }

         /// <summary>
         /// Read-only view of msgFieldSpecified; the empty setter discards whatever is assigned, so
         /// the flag changes only through the msg setter or the public field itself.
         /// </summary>
         public bool ismsgSet {
            get { return this.msgFieldSpecified; }
            set {}
         }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string useAsPO {
            get {
                return this.useAsPOField;
            }
            set {
                this.useAsPOField = value;
                this.useAsPOFieldSpecified = true;
            }
        }

         public bool isuseAsPOSet {
            get { return this.useAsPOFieldSpecified; }
            set {}
         }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string currencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.currencyCodeFieldSpecified = true;
            }
        }

         public bool iscurrencyCodeSet {
            get { return this.currencyCodeFieldSpecified; }
            set {}
         }
        
        /// <summary>
        /// These flags start false and become true only through the property setters or by direct
        /// assignment; nothing in this class resets them.
        /// </summary>
        public bool msgFieldSpecified = false;

        public bool useAsPOFieldSpecified = false;

        public bool currencyCodeFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("BillingContractDetailsForCommcellGroupResp", "WebReportDataContract", 1932172013);
        }
        
        /// <summary>
        /// Returns the value through the ref parameter and whether it was specified. Ids are
        /// grouped by their last digit first: 2420696 % 10 = 6 and 14918046 % 10 = 6 go to case 6,
        /// and 108417 % 10 = 7 goes to case 7. An id whose digit matches but whose full value
        /// doesn't, or the 0 that getNameToFieldId gives for an unknown name, returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int offset = fieldId % 10;
            switch (offset) {
            case 6:
               if (fieldId == 2420696) {
                   fieldValue = useAsPO;
                   return useAsPOFieldSpecified;
               }
               if (fieldId == 14918046) {
                   fieldValue = currencyCode;
                   return currencyCodeFieldSpecified;
               }
               return false;
            case 7:
               if (fieldId == 108417) {
                   // When msg is null the caller still receives a fresh empty GenericResp rather
                   // than null, paired with false so it counts as not set.
                   if (msg == null) {
                       fieldValue = new AppDataContract.GenericResp();
                       return false;
                   }
                   fieldValue = msg;
                   return msgFieldSpecified;
               }
               return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the properties, so each one also sets the matching Specified flag. A
        /// fieldValue of another type throws InvalidCastException at the cast, while null passes
        /// the cast and marks the field specified with a null value. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int offset = fieldId % 10;
            switch (offset) {
            case 6:
               if (fieldId == 2420696) {
                   useAsPO = (string)fieldValue;
               }
               else if (fieldId == 14918046) {
                   currencyCode = (string)fieldValue;
               }
               break;
            case 7:
               if (fieldId == 108417) {
                   msg = (AppDataContract.GenericResp)fieldValue;
               }
               break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int offset =  fieldId % 10;
            switch (offset) {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used by the other overrides; an unmatched name, including one with
        /// different casing, returns 0, which matches no case elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "msg":
                return 108417;
            case "useAsPO":
                return 2420696;
            case "currencyCode":
                return 14918046;
            default:
               return 0;
            }
        }

        /// <summary>
        /// The strings are described as STR and the nested GenericResp as CLS_SCALAR, each with the
        /// same id used in getFieldValue; any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int offset = fieldId % 10;
            switch (offset) {
            case 6:
               if (fieldId == 2420696) {
                   return new XmlManagedMsg.Fdef("useAsPO",XmlManagedMsg.PrimitiveType.STR, 2420696, false, false);
               }
               if (fieldId == 14918046) {
                   return new XmlManagedMsg.Fdef("currencyCode",XmlManagedMsg.PrimitiveType.STR, 14918046, false, false);
               }
               return null;
            case 7:
               if (fieldId == 108417) {
                   return new XmlManagedMsg.Fdef("msg",XmlManagedMsg.PrimitiveType.CLS_SCALAR, 108417, false, false);
               }
               return null;
            }
            return null;
        }

        /// <summary>
        /// Holds the same three definitions getFieldDef returns, attributes first and msg last; a
        /// new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("useAsPO",XmlManagedMsg.PrimitiveType.STR, 2420696, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("currencyCode",XmlManagedMsg.PrimitiveType.STR, 14918046, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("msg",XmlManagedMsg.PrimitiveType.CLS_SCALAR, 108417, false, false));
            return fieldList;
        }

        /// <summary>
        /// Mirrors the attributes on the properties: both strings report XML_ATTR, msg reports
        /// SERIALIZE_ELEMENT with unqualified form, and all three report IMWS_DATA_MEMBER. Any
        /// other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int offset = fieldId % 10;
            switch (offset) {
            case 6:
               if (fieldId == 2420696) {
                   switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.XML_ATTR:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                         return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
               }
               if (fieldId == 14918046) {
                   switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.XML_ATTR:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                         return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
               }
               break;
            case 7:
               if (fieldId == 108417) {
                   switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.SERIALIZE_ELEMENT:
                         XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                         elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                         return elementAttr;
                   case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                         return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
               }
               break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations, rebuilding the root element with the same name, an
        /// empty namespace and IsNullable false as the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
               return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.SERIALIZE_ROOT:
               XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingContractDetailsForCommcellGroupResp");
                  rootAttr.Namespace = "";
                  rootAttr.IsNullable = false;
                  return rootAttr;
            }
            return null;
        }
    }
}
