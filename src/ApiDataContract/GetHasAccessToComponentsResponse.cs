/*
 * Holds a list of Components as a response message for XML and data-contract serialization, and
 * each item is written as a repeated component element. Assigning the list through its property
 * raises a public Specified flag, which getFieldValue reports as the member's presence. The
 * CSMessageBase overrides reach the single member through the id 9379069. getElementInstance also
 * hands out a fresh Components object for that id, so generic code can obtain an instance of the
 * list's element type.
 */
namespace ApiDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetHasAccessToComponentsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetHasAccessToComponentsResponse : CSMessageBase {
        
        private System.Collections.Generic.List<Components> componentField;
        
        /// <summary>
        /// Each item becomes its own component element directly under the root, with no wrapping
        /// element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("component", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.Components")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Components> component {
            get {
                return this.componentField;
            }
            // Replacing the list, even with null, marks it specified; adding items to the list
            // already held does not touch the flag.
            set {
                this.componentField = value;
                componentFieldSpecified = true;
            }
        }
        
        public bool iscomponentSet {
            get {
                return componentFieldSpecified;
            }
            set {
                //readonly property
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetHasAccessToComponentsResponse", "ApiDataContract", 1991296378); 
        }

        /// <summary>
        /// 9379069 % 10 is 9, so only case 9 can match. Any other id leaves fieldValue unchanged
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
                case 9:
                if (fieldId==9379069){
                    // A null list is reported as a new empty list with false. Callers can iterate
                    // the value without a null check but must use the return value to learn
                    // presence.
                    if (component==null)
                    {
                        fieldValue = new System.Collections.Generic.List<Components>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.component;
                        return componentFieldSpecified;
                    }
                }
                break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
                case 9:
                if (fieldId==9379069){
                    // The cast needs an actual List<Components>; any other collection type throws
                    // InvalidCastException. A null is stored and marks the member specified.
                    this.component = (System.Collections.Generic.List<Components>)fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns a new Components for the list member; every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10){
                case 9:
                if (fieldId==9379069){
                    return new Components();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name component maps to an id; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "component":
                return 9379069;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 9:
                if (fieldId == 9379069) {
                    // The fourth argument is true here, as it is for backupMethod, the other
                    // List-typed member in these classes.
                    return new XmlManagedMsg.Fdef("component", XmlManagedMsg.PrimitiveType.IMWSMESSAGE, 9379069, true, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Built fresh on each call, with the single member.
            flist.Add(new XmlManagedMsg.Fdef("component", XmlManagedMsg.PrimitiveType.IMWSMESSAGE, 9379069, true, false));
            return flist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 9:
                if (fieldId == 9379069) {
                    switch (attributeName) {
                        // The XMLELEMENT answer keeps the explicit element name component, as on
                        // the property.
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("component") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("ApiMsg.Components");
                        case XmlManagedMsg.AttributeEnum.IMWSMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Attribute kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSCONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_GetHasAccessToComponentsResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public presence flag, false until the component setter runs.
        /// </summary>
        public bool componentFieldSpecified = false;
    }
}
