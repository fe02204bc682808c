/*
 * Wraps a single BillingPartnerAssociation together with a GenericResp in one response message.
 * Both are nested element-form structs. Each property setter raises a matching public Specified
 * flag, and the CSMessageBase overrides read and write these two members by integer field id. Ids
 * are dispatched first on fieldId % 10 and then on the full id. When getFieldValue finds a null
 * member, it hands back a newly built empty object and reports the member as absent.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XmlRoot element name here must match the one returned by getClassAttribute for xmlRoot.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPartnerAssociationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BillingPartnerAssociationResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The constructor builds neither member.
        /// </summary>
        private AppDataContract.GenericResp msgField;
        
        private BillingPartnerAssociation itemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericResp msg {
            get {
                return this.msgField;
            }
            // Assigning null still sets msgFieldSpecified, but getFieldValue reports a null msg as
            // absent whatever the flag says.
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so the flag follows only the msg setter or the
        /// public msgFieldSpecified field.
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
        public BillingPartnerAssociation item {
            get {
                return this.itemField;
            }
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
        /// Fixed class descriptor, rebuilt on every call. The numeric value must stay as it is.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef ("BillingPartnerAssociationResp", "WebReportDataContract", 1931646532);
        }
        
        /// <summary>
        /// For id 108417, 108417 % 10 is 7, which selects msg. For id 3242771, 3242771 % 10 is 1,
        /// which selects item.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10)
            {
                case 7:
                            if (108417 == fieldId) 
                            {
                                // A null member yields a new empty GenericResp, so the caller
                                // never receives null. The false return tells it the object is
                                // only a placeholder and was not stored here.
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
                                if (null == item)
                                {
                                 fieldValue = new WebReportDataContract.BillingPartnerAssociation();
                                 return false;
                                }
                                else
                                {
                                  // Returns the stored reference itself, so changes the caller
                                  // makes to it are seen by this response.
                                  fieldValue = item;
                                  return itemFieldSpecified;
                                }
                            }
                            break;
            }
            return false;
        }
        
        /// <summary>
        /// The reference casts accept null, which clears the member but still marks it specified.
        /// An object of another type throws InvalidCastException, and an unknown id is silently
        /// ignored.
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
                                item = (BillingPartnerAssociation)fieldValue;
                                break;
                            }
                            break;
            }
        }
        
        /// <summary>
        /// Always null: neither member is a list, so no element type needs creating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names. Anything else returns 0, which matches no field in the
        /// id-based methods.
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
        /// Both members are described as CSStruct. Unknown ids return null.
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
            // Each member answers xmlElement, with unqualified form, and dormenoDataMember. Other
            // requests fall through to null.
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
        /// Fresh attribute instances. The root name must stay equal to the one on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.miraTo:
                     return new XmlManagedMsg.MiraTo();
                case AttributeEnum.serializable:
                     return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                     return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPartnerAssociationResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Public and false at construction. Only the property setters raise them, and outside code
        /// may change them directly.
        /// </summary>
        public bool msgFieldSpecified = false;
        public bool itemFieldSpecified = false;
    
        public BillingPartnerAssociationResp() {
        }
    }
}
