/*
 * Carries a GenericResp together with a list of BillingServiceProviderAssociation items,
 * serialized as repeated unqualified "items" elements. The setters raise public Specified flags,
 * and the CSMessageBase overrides reach both members by integer field id, dispatched on fieldId %
 * 10 and then the full id. The list is the one member for which getElementInstance builds objects.
 * getFieldDef and getAllFields mark it with a true fourth Fdef argument, which the single-valued
 * msg does not have.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name here must agree with the xmlRoot case of getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProviderAssociationListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BillingServiceProviderAssociationListResp : CSMessageBase {
        
        private AppDataContract.GenericResp msgField;
        
        /// <summary>
        /// Starts null because the constructor creates no list. Callers must assign a list before
        /// adding to it.
        /// </summary>
        private System.Collections.Generic.List<WebReportDataContract.BillingServiceProviderAssociation> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute ("WebReportDataContract.BillingServiceProviderAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WebReportDataContract.BillingServiceProviderAssociation> items {
            get {
                return this.itemsField;
            }
            // Only replacing the list sets itemsFieldSpecified. Adding to or removing from an
            // already assigned list leaves the flag as it was.
            set {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; the flag moves only through the items setter or the public
        /// itemsFieldSpecified field.
        /// </summary>
        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef ("BillingServiceProviderAssociationListResp", "WebReportDataContract", 1939610436);
        }
        
        /// <summary>
        /// For id 16639936, 16639936 % 10 is 6, which selects items. For id 108417, 108417 % 10 is
        /// 7, which selects msg.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10)
            {
                case 6:
                            if (16639936 == fieldId) 
                            {
                                // A null list yields a new empty list and false, so the caller
                                // always has a collection to walk. Entries added to that
                                // placeholder are not stored in this object.
                                if (null == items)
                                {
                                 fieldValue = new System.Collections.Generic.List<WebReportDataContract.BillingServiceProviderAssociation>();
                                 return false;
                                }
                                else
                                {
                                  // Returns the live list rather than a copy, so changes the
                                  // caller makes show up in this response.
                                  fieldValue = items;
                                  return itemsFieldSpecified;
                                }
                            }
                            break;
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
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
            {
                case 6:
                            if (16639936 == fieldId) 
                            {
                                // Stores the given list reference as is, and null is allowed. A
                                // list of any other element type throws InvalidCastException.
                                items = (System.Collections.Generic.List<WebReportDataContract.BillingServiceProviderAssociation>)fieldValue;
                                break;
                            }
                            break;
                case 7:
                            if (108417 == fieldId) 
                            {
                                msg = (AppDataContract.GenericResp)fieldValue;
                                break;
                            }
                            break;
            }
        }
        
        /// <summary>
        /// For the items id, returns a new, empty BillingServiceProviderAssociation each time.
        /// Every other id returns null, including msg, which is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10)
            {
                case 6:
                            if (16639936 == fieldId) 
                            {
                                return new WebReportDataContract.BillingServiceProviderAssociation();
                            }
                            break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive. The name "item" in the singular is not recognized and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "msg":
                   return 108417;
                case "items":
                   return 16639936;
                default:
                   return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true only for items, the list member. It must be kept equal to
        /// the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 6:
                            if (16639936 == fieldId) 
                            {
                                return new Fdef ("items", PrimitiveType.CSStruct, 16639936, true, false);
                            }
                            break;
                case 7:
                            if (108417 == fieldId) 
                            {
                                return new Fdef ("msg", PrimitiveType.CSStruct, 108417, false, false);
                            }
                            break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list on each call, with msg first and items second.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();
            
            fl.Add(new Fdef ("msg", PrimitiveType.CSStruct, 108417, false, false));
            fl.Add(new Fdef ("items", PrimitiveType.CSStruct, 16639936, true, false));

            return fl;
        }
        
        /// <returns>Specified attribute if not null else return null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Items answers xmlElement with the explicit name "items", plus list and
            // dormenoDataMember. Msg answers only xmlElement and dormenoDataMember, so asking msg
            // for list returns null.
            switch(fieldId%10)
            {
                case 6:
                            if (16639936 == fieldId) 
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlElement:                                    
                                         return new System.Xml.Serialization.XmlElementAttribute("items") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.list:                                    
                                         return new XmlManagedMsg.ListAttribute("WebReportMsg.BillingServiceProviderAssociation");
                                    case AttributeEnum.dormenoDataMember:                                    
                                         return new XmlManagedMsg.DORMENODataMember();
                                    default:
                                       break;
                                }

                            }
                            break;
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
            }
            return null;
        }
        
        /// <summary>
        /// Fresh attribute instances. The root name and settings repeat the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.miraTo:
                     return new XmlManagedMsg.MiraTo();
                case AttributeEnum.serializable:
                     return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                     return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProviderAssociationListResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Public and false at construction. Only the property setters or outside code change them.
        /// </summary>
        public bool msgFieldSpecified = false;
        public bool itemsFieldSpecified = false;
    
        public BillingServiceProviderAssociationListResp() {
        }
    }
}
