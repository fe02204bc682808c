/*
 * Defines a response message that carries a GenericResp result and one string attribute, plan,
 * with the same dual access as its sibling messages. Callers can use the plain properties for XML
 * and data-contract serialization, or the integer-keyed CSMessageBase overrides, which share the
 * ids 108417 and 3443497. Setting a property raises its public FieldSpecified flag, and
 * getFieldValue returns that flag alongside the value. Both ids end in 7, so every id-based
 * override lands in a single case and separates the two fields by comparing the full id.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPlansForCommcellGroupResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class BillingPlansForCommcellGroupResp : CSMessageBase {
        private AppDataContract.GenericResp msgField;
        private string planField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public AppDataContract.GenericResp msg {
            get {
                return this.msgField;
            }
            // The flag is set even when null is assigned, so it records that the setter ran rather
            // than that a value is present.
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }

         /// <summary>
         /// Read-only view of msgFieldSpecified; assignments to this property are silently dropped.
         /// </summary>
         public bool ismsgSet {
            get { return this.msgFieldSpecified; }
            set {}
         }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

         public bool isplanSet {
            get { return this.planFieldSpecified; }
            set {}
         }
        
        /// <summary>
        /// These flags start false and change only through the property setters or by direct
        /// assignment to these public fields.
        /// </summary>
        public bool msgFieldSpecified = false;

        public bool planFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("BillingPlansForCommcellGroupResp", "WebReportDataContract", 1931312583);
        }
        
        /// <summary>
        /// Worked example: 108417 % 10 = 7 and 3443497 % 10 = 7, so both fields reach case 7 and
        /// are told apart by the exact id. Any other last digit, or the 0 returned for an unknown
        /// name, returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int offset = fieldId % 10;
            switch (offset) {
            case 7:
               if (fieldId == 108417) {
                   // A null msg still hands back a new empty GenericResp, with false marking it as
                   // unset.
                   if (msg == null) {
                       fieldValue = new AppDataContract.GenericResp();
                       return false;
                   }
                   fieldValue = msg;
                   return msgFieldSpecified;
               }
               if (fieldId == 3443497) {
                   fieldValue = plan;
                   return planFieldSpecified;
               }
               return false;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the properties, so each write sets the matching Specified flag. A value of
        /// the wrong type throws InvalidCastException, null is stored and marked specified, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int offset = fieldId % 10;
            switch (offset) {
            case 7:
               if (fieldId == 108417) {
                   msg = (AppDataContract.GenericResp)fieldValue;
               }
               else if (fieldId == 3443497) {
                   plan = (string)fieldValue;
               }
               break;
            }
        }

        /// <summary>
        /// The switch is empty, so null is returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int offset =  fieldId % 10;
            switch (offset) {
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any other name, including a different casing, and 0 matches no case in the
        /// id-based overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "msg":
                return 108417;
            case "plan":
                return 3443497;
            default:
               return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int offset = fieldId % 10;
            switch (offset) {
            case 7:
               if (fieldId == 108417) {
                   return new XmlManagedMsg.Fdef("msg",XmlManagedMsg.PrimitiveType.CLS_SCALAR, 108417, false, false);
               }
               if (fieldId == 3443497) {
                   return new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.STR, 3443497, false, false);
               }
               return null;
            }
            return null;
        }

        /// <summary>
        /// Same two definitions as getFieldDef, with plan first and msg second, rebuilt on every
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.STR, 3443497, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("msg",XmlManagedMsg.PrimitiveType.CLS_SCALAR, 108417, false, false));
            return fieldList;
        }

        /// <summary>
        /// msg maps SERIALIZE_ELEMENT to an unqualified element and plan maps XML_ATTR, matching
        /// the attributes on their properties; both answer IMWS_DATA_MEMBER, and anything else
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int offset = fieldId % 10;
            switch (offset) {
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
               if (fieldId == 3443497) {
                   switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.XML_ATTR:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns attributes equal to the class declarations, including the root name
        /// WebReport_BillingPlansForCommcellGroupResp with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
               return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.SERIALIZE_ROOT:
               XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPlansForCommcellGroupResp");
                  rootAttr.Namespace = "";
                  rootAttr.IsNullable = false;
                  return rootAttr;
            }
            return null;
        }
    }
}
