/*
 * Defines a response message carrying a generic response msg and a list of BillingServiceProvider
 * items, exposed both as properties and through the field-id methods of CSMessageBase. Setters
 * store the value and raise a public Specified flag, and the field-id methods go through the same
 * properties. items is the one list field: getElementInstance creates a new BillingServiceProvider
 * for its id, and its Fdef is built with true as the fourth argument where msg has false. Ids are
 * dispatched on fieldId % 10 and then on the exact value, and getNameToFieldId returns 0 for
 * unknown names.
 */
namespace WebReportDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProviderListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BillingServiceProviderListResp : CSMessageBase {
        
        private AppDataContract.GenericResp msgField;
        
        /// <summary>
        /// Holds the list reference itself; assigning a new list replaces it and raises
        /// itemsFieldSpecified, while adding to the existing list leaves the flag as it was.
        /// </summary>
        private System.Collections.Generic.List<BillingServiceProvider> itemsField;
        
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
            }
        }
        
        /// <summary>
        /// Each entry serializes as a repeated unqualified items element; ListAttribute names the
        /// element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.BillingServiceProvider")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BillingServiceProvider> items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors itemsFieldSpecified, which only the items setter or a direct write to the public
        /// field changes.
        /// </summary>
        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef(@"BillingServiceProviderListResp","WebReportDataContract",1939640985);
        }
        
        
        /// <summary>
        /// Dispatch works as elsewhere, e.g. 16639936 % 10 = 6 selects the items case. For a null
        /// field the caller gets a new empty instance and false; otherwise the stored reference is
        /// returned with its flag, so changes made through it show up in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) 
            {
                case 6 : 
                    if ((fieldId == 16639936)) {
                        // The empty list handed back here is not stored, so filling it does not
                        // change this message.
                        if ((this.items == null)) {
                            fieldValue = new System.Collections.Generic.List<WebReportDataContract.BillingServiceProvider>();
                            return false;
                        }
                        fieldValue = this.items;
                        return itemsFieldSpecified;
                    }
                    return false;
                case 7 : 
                    if ((fieldId == 108417)) {
                        if ((this.msg == null)) {
                            fieldValue = new AppDataContract.GenericResp();
                            return false;
                        }
                        fieldValue = this.msg;
                        return msgFieldSpecified;
                    }
                    return false;
                default : 
                    return false;
            }
        }
        
        /// <summary>
        /// The items value must be a List&lt;BillingServiceProvider&gt; or null; any other type
        /// throws InvalidCastException. A matched id raises the Specified flag through the setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) 
            {
                case 6 : 
                    if ((fieldId == 16639936)) {
                      this.items = ((System.Collections.Generic.List<WebReportDataContract.BillingServiceProvider>)(fieldValue));
                    }
                    break;
                case 7 : 
                    if ((fieldId == 108417)) {
                      this.msg = ((AppDataContract.GenericResp)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Element factory for the list field: returns a new BillingServiceProvider only for the
        /// items id; every other id, including msg, falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                case 6 : 
                    if ((fieldId == 16639936)) {
                        return new WebReportDataContract.BillingServiceProvider();
                    }
                    break ;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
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
        /// items is described as DataClass with true as the fourth argument, unlike msg.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) 
            {
                case 6 : 
                    if ((fieldId == 16639936)) {
                        return new XmlManagedMsg.Fdef(@"items",XmlManagedMsg.PrimitiveType.DataClass,16639936,true,false);
                    }
                    return null;
                case 7 : 
                    if ((fieldId == 108417)) {
                        return new XmlManagedMsg.Fdef(@"msg",XmlManagedMsg.PrimitiveType.DataClass,108417,false,false);
                    }
                    return null;
                default : 
                    return null;
            }
        }
        
    /// <summary>
    /// New list per call, msg first, then items.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        list.Add(new XmlManagedMsg.Fdef("msg",XmlManagedMsg.PrimitiveType.DataClass,108417,false,false));
        list.Add(new XmlManagedMsg.Fdef("items",XmlManagedMsg.PrimitiveType.DataClass,16639936,true,false));
        return list;
    }
    
    /// <summary>
    /// Rebuilds the element, list and data-member attributes for items and the element and
    /// data-member attributes for msg; other attribute kinds and unknown ids yield null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10)
        {
            case 6 : 
                if ((fieldId == 16639936)) {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("items"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.BillingServiceProvider");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break ;
            
            case 7 : 
                if ((fieldId == 108417)) {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break ;
        }
        return null;
    }
    
    /// <summary>
    /// Returns fresh instances matching the class-level attributes, including the same root element
    /// name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName)
        {
            case  XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializationAttribute:
                return new System.SerializableAttribute();
            case  XmlManagedMsg.AttributeEnum.RootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProviderListResp"){Namespace="", IsNullable=false};
            default:
                return null;
        }
    }
    /// <summary>
    /// Both flags start false and turn true on assignment through their property; they are public
    /// and can also be written directly.
    /// </summary>
    public bool msgFieldSpecified = false;
    
    public bool itemsFieldSpecified = false;
    
    public BillingServiceProviderListResp() {
    }
}
}
