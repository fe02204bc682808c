/*
 * Wraps a single BillingServiceProviderAssociation together with a GenericResp in one response
 * message, both held as nested element-form structs. Each property setter raises a public
 * Specified flag. The CSMessageBase overrides read and write the two members by integer field id,
 * dispatched on fieldId % 10 and then the exact id. When a member is null, getFieldValue returns a
 * new empty instance and reports that member as absent.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XmlRoot name must stay equal to the one produced by getClassAttribute for xmlRoot.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProviderAssociationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BillingServiceProviderAssociationResp : CSMessageBase {
        
        private AppDataContract.GenericResp msgField;
        
        /// <summary>
        /// Null until assigned. The constructor does not create it.
        /// </summary>
        private BillingServiceProviderAssociation itemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericResp msg {
            get {
                return this.msgField;
            }
            // Any assignment, including null, sets msgFieldSpecified to true.
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning here has no effect.
        /// </summary>
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BillingServiceProviderAssociation item {
            get {
                return this.itemField;
            }
            // Setting item to null still marks it as specified, but getFieldValue still reports a
            // null item as absent.
            set {
                this.itemField = value;
                this.itemFieldSpecified = true;
            }
        }
        
        public bool isitemSet {
            get {
                return this.itemFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Fixed descriptor, rebuilt on each call. The numeric value must stay as it is.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef ("BillingServiceProviderAssociationResp", "WebReportDataContract", 1944764550);
        }
        
        /// <summary>
        /// For id 3242771, 3242771 % 10 is 1, which selects item. For id 108417, 108417 % 10 is 7,
        /// which selects msg. Any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10)
            {
                case 7:
                            if (108417 == fieldId) 
                            {
                                if (null == msg)
                                {
                                 fieldValue = new AppDataContract.GenericResp();
                                 return false;
                                }
                                else
                                {
                                  fieldValue = msg;
                                  return msgFieldSpecified;
                                }
                            }
                            break;
                case 1:
                            if (3242771 == fieldId) 
                            {
                                // A null item gives the caller a new empty
                                // BillingServiceProviderAssociation and false. That placeholder is
                                // not stored, so filling it does not change this response.
                                if (null == item)
                                {
                                 fieldValue = new WebReportDataContract.BillingServiceProviderAssociation();
                                 return false;
                                }
                                else
                                {
                                  // Returns the stored reference, so the caller and this response
                                  // share the same object.
                                  fieldValue = item;
                                  return itemFieldSpecified;
                                }
                            }
                            break;
            }
            return false;
        }
        
        /// <summary>
        /// The casts accept null or the exact member type. Any other object throws
        /// InvalidCastException, and an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
            {
                case 7:
                            if (108417 == fieldId) 
                            {
                                msg = (AppDataContract.GenericResp)fieldValue;
                                break;
                            }
                            break;
                case 1:
                            if (3242771 == fieldId) 
                            {
                                item = (BillingServiceProviderAssociation)fieldValue;
                                break;
                            }
                            break;
            }
        }
        
        /// <summary>
        /// Always null: neither member is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names. Anything else returns 0, which no id-based method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "msg":
                   return 108417;
                case "item":
                   return 3242771;
                default:
                   return 0;
            }
        }
        
        /// <summary>
        /// Describes both members as CSStruct and returns null for an unknown id. It must agree
        /// with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 7:
                            if (108417 == fieldId) 
                            {
                                return new Fdef ("msg", PrimitiveType.CSStruct, 108417, false, false);
                            }
                            break;
                case 1:
                            if (3242771 == fieldId) 
                            {
                                return new Fdef ("item", PrimitiveType.CSStruct, 3242771, false, false);
                            }
                            break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list on each call, with msg first and item second.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();
            
            fl.Add(new Fdef ("msg", PrimitiveType.CSStruct, 108417, false, false));
            fl.Add(new Fdef ("item", PrimitiveType.CSStruct, 3242771, false, false));

            return fl;
        }
        
        /// <returns>Specified attribute if not null else return null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each member answers only xmlElement, with unqualified form, and dormenoDataMember.
            // Other attribute kinds fall through to null.
            switch(fieldId%10)
            {
                case 7:
                            if (108417 == fieldId) 
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlElement:                                    
                                         return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.dormenoDataMember:                                    
                                         return new XmlManagedMsg.DORMENODataMember();
                                    default:
                                       break;
                                }

                            }
                            break;
                case 1:
                            if (3242771 == fieldId) 
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlElement:                                    
                                         return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.dormenoDataMember:                                    
                                         return new XmlManagedMsg.DORMENODataMember();
                                    default:
                                       break;
                                }

                            }
                            break;
            }
            return null;
        }
        
        /// <summary>
        /// Fresh attribute objects mirroring the class declaration. Kinds not handled here return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.miraTo:
                     return new XmlManagedMsg.MiraTo();
                case AttributeEnum.serializable:
                     return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                     return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProviderAssociationResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Public fields, false at construction, and raised only by the property setters or by
        /// outside code.
        /// </summary>
        public bool msgFieldSpecified = false;
        public bool itemFieldSpecified = false;
    
        public BillingServiceProviderAssociationResp() {
        }
    }
}
