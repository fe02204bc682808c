/*
 * Defines a message that wraps a list of Parent messages, each written as a repeated parent
 * element under the root Api_Parents. The list setter raises a public Specified flag, which
 * isparentSet reads back. The CSMessageBase overrides expose the list under a single integer id,
 * and getElementInstance supplies new Parent objects for it.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlRoot("Api_Parents", Namespace="", IsNullable=false)]
    [DataContract()]
    public class Parents : CSMessageBase {
        
        /// <summary>
        /// Starts null, not empty. A list must be assigned before Parent items can be added, and
        /// that assignment is what raises parentFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<Parent> parentField;
        
        /// <summary>
        /// Because XmlElement is placed on the list, each Parent becomes a sibling parent element
        /// directly under Api_Parents, with no wrapping list element.
        /// </summary>
        [XmlElement("parent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.Parent")]
        [DataMember()]
        public System.Collections.Generic.List<Parent> parent {
            get {
                return this.parentField;
            }
            // Raises the flag for any assignment, including null or an empty list. Adding items to
            // the stored list afterwards leaves the flag as it is.
            set {
                this.parentField = value;
                this.parentFieldSpecified = true;
            }
        }
        
        public bool isparentSet {
            get {
                return parentFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("Parents", "ApiDataContract", 1995351273);
        }
        
        /// <summary>
        /// 11208874 % 10 is 4, so the only field sits in case 4. A null list yields a new empty
        /// List&lt;Parent&gt; and returns false; otherwise the stored list itself is returned with
        /// its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10){
                case 4:
                    switch (fieldId) {
                        case 11208874:
                            if ((this.parent == null)) {
                                fieldValue = new System.Collections.Generic.List<Parent>();
                                return false;
                            }
                            else {
                                fieldValue = this.parent;
                                return this.parentFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10){
                case 4:
                    switch (fieldId) {
                        case 11208874:
                            // Stores the list reference as passed, or null. Any other type throws
                            // InvalidCastException before the flag is raised.
                            this.parent = ((System.Collections.Generic.List<Parent>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates one new, empty Parent per call for the parent list. Other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
                case 4:
                    switch (fieldId) {
                        case 11208874:
                            return new Parent();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive: only "parent" maps to the id, and anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "parent":
                    return 11208874;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The list field's Fdef passes true as its fourth argument, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 4:
                    switch (fieldId) {
                        case 11208874:
                            return new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.Message, 11208874, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.Message, 11208874, true, false));
            return fields;
        }
        
        /// <summary>
        /// For the one field, returns the parent XmlElement, a ListAttribute or IMWSDataMember
        /// depending on the kind asked for. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 4:
                    switch (fieldId) {
                        case 11208874:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("parent") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.Parent");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds Serializable, the Api_Parents XmlRoot and IMWSDataContract. Other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_Parents") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// False until the parent setter runs. It is public and not a DataMember, so the data
        /// contract leaves it out.
        /// </summary>
        public bool parentFieldSpecified = false;
    }
}
