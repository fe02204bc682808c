/*
 * Holds one change message that pairs a name string with a list of FwGroupItem messages, reachable
 * both through typed properties and through the numeric-id overrides of CSMessageBase. Each
 * property setter also raises a public Specified flag, so code can tell a value never assigned
 * from one assigned null. Every id-based override routes first on the id's last decimal digit and
 * then on its exact value, so getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and
 * getElementInstance agree on the same two ids. getElementInstance supplies the new FwGroupItem
 * objects a generic reader needs to fill the list.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_FwGroupChange", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FwGroupChange : CSMessageBase {
        /// <summary>
        /// Null until a list is assigned; getFieldValue hides that null from callers by handing out
        /// an empty list.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.FwGroupItem> fwGroupItemsField;
        private string cgNameField;
        /// <summary>
        /// Public flags that the data setters set to true; nothing in this class clears them, but
        /// outside code can write them directly.
        /// </summary>
        public bool fwGroupItemsFieldSpecified = false;
        public bool cgNameFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("fwGroupItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.FwGroupItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.FwGroupItem> fwGroupItems {
            get {
                return this.fwGroupItemsField;
            }
            set {
                this.fwGroupItemsField = value;
                // Raised even when value is null; getFieldValue still reports false for a null
                // list because it checks for null before reading the flag.
                this.fwGroupItemsFieldSpecified = true;
            }
        }
        
        public bool isfwGroupItemsSet {
            get {
                return this.fwGroupItemsFieldSpecified;
            }
            // The setter discards its value, so this flag changes only through the fwGroupItems
            // setter or the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cgName {
            get {
                return this.cgNameField;
            }
            set {
                this.cgNameField = value;
                this.cgNameFieldSpecified = true;
            }
        }
        
        public bool iscgNameSet {
            get {
                return this.cgNameFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FwGroupChange", "AppDataContract", 504703326);
        }
    
        /// <summary>
        /// Returns the value through fieldValue and whether it was assigned as the result. Example:
        /// id 2363442 gives 2363442 % 10 = 2, then the exact match selects fwGroupItems. An unknown
        /// id, or one whose last digit matches but whose value does not, leaves fieldValue
        /// unchanged and returns false; a negative id gives a negative remainder and also returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2363442:
                            // A null list comes back as a new empty list with false, so callers
                            // can iterate without a null check; that list is not stored on the
                            // message.
                            if (this.fwGroupItems == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.FwGroupItem>();    
                                return false;
                            }
                            fieldValue = this.fwGroupItems;
                            return this.fwGroupItemsFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId)
                    {
                        case 12593423:
                            fieldValue = this.cgName;
                            return this.cgNameFieldSpecified;
                    }
                    return false;
            }    
            return false;
        }
    
        /// <summary>
        /// Writes through the property setters, so each write also raises the matching Specified
        /// flag. A value of another type throws InvalidCastException, null is accepted for both
        /// fields, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2363442:
                            this.fwGroupItems = (System.Collections.Generic.List< AppDataContract.FwGroupItem >)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12593423:
                            this.cgName = (String)fieldValue; 
                            break;
                    }
                    break;
            }    
        }
    
        /// <summary>
        /// Gives a new FwGroupItem for the list field so a reader can build elements one at a time;
        /// cgName and any other id return null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int Switch = fieldId % 10;
            switch (Switch)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2363442:
                            return new AppDataContract.FwGroupItem();
                    }
                    break;
            } 
            return null;
        }
    
        /// <summary>
        /// Names are matched case-sensitively; anything else returns 0, which no id switch in this
        /// class accepts because 0 % 10 matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "fwGroupItems":
                    return 2363442;
            case "cgName":
                    return 12593423;
            }
            return 0;
        }
    
        /// <summary>
        /// Builds a new descriptor on each call; the fourth argument is true only for the list
        /// field, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2363442:
                            return new XmlManagedMsg.Fdef("fwGroupItems", XmlManagedMsg.PrimitiveType.Object, 2363442, true, false);
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 12593423:
                            return new XmlManagedMsg.Fdef("cgName", XmlManagedMsg.PrimitiveType.String, 12593423, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Lists cgName before fwGroupItems, the reverse of declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Collection = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Collection.Add(new XmlManagedMsg.Fdef("cgName", XmlManagedMsg.PrimitiveType.String, 12593423, false, false));
            Collection.Add(new XmlManagedMsg.Fdef("fwGroupItems", XmlManagedMsg.PrimitiveType.Object, 2363442, true, false));
            return Collection;
        }
        
        /// <summary>
        /// Builds new attributes matching those on the properties: fwGroupItems answers XmlElement,
        /// List and IMWSDataMember, cgName answers XmlAttribute and IMWSDataMember, and any other
        /// pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2363442:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("fwGroupItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.FwGroupItem");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12593423:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only the three listed kinds give an attribute; the XmlRoot copy repeats the class's root
        /// name, empty namespace and non-nullable setting.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FwGroupChange"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
