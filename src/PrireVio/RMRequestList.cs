/*
 * Wraps a list of RMRequestSummary entries as one message with a single repeated requests element,
 * exposed both as a property and through the id-based accessors shared with the other message
 * classes. Setting the list marks it specified, and reads through getFieldValue substitute an
 * empty list for null. getElementInstance supplies new RMRequestSummary instances for the list's
 * items.
 */
namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RMRequestList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RMRequestList : CSMessageBase {
        
        /// <summary>
        /// May be null until assigned; the property hands out this same list object, so changes to
        /// its contents are not tracked by requestsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<RMRequestSummary> requestsField;

        public bool requestsFieldSpecified = false;

        
        [System.Xml.Serialization.XmlElementAttribute("requests", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.RMRequestSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RMRequestSummary> requests {
            get {
                return this.requestsField;
            }
            set {
                this.requestsField = value;
                this.requestsFieldSpecified = true;
            }
        }

        public bool isrequestsSet {
            get {
                return this.requestsFieldSpecified;
            }
            set {
            }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RMRequestList", "PrireVio", 2019144338);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id 9396164 ends in 4, so it is found under case 4; other ids return false and
            // leave fieldValue untouched.
            switch (fieldId % 10) {
                case 4:
                    if((fieldId == 9396164)) {
                        // A null list is reported as a new empty list with false, even if requests
                        // was explicitly set to null and the flag is true; callers never receive
                        // null for this id.
                        if (this.requests == null) {
                            fieldValue = new System.Collections.Generic.List<RMRequestSummary>();
                            return false;
                        }
                        else {
                            fieldValue = this.requests;
                        }
                        return this.requestsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if((fieldId == 9396164)) {
                        // The cast requires a List<RMRequestSummary>; another collection type
                        // throws InvalidCastException, and null is stored with the flag set.
                        this.requests = ((System.Collections.Generic.List<RMRequestSummary>)(fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if((fieldId == 9396164)) {
                        // Returns a new, unattached item on each call; it is not added to
                        // requests.
                        return new RMRequestSummary();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "requests":
                    return 9396164;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if((fieldId == 9396164)) {
                        // The type is ELEMENT and the fourth argument is true, as for the other
                        // list field in these files, which sets it apart from the scalar string
                        // and int fields.
                        return (new XmlManagedMsg.Fdef("requests", XmlManagedMsg.PrimitiveType.ELEMENT, 9396164, true, false));
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("requests", XmlManagedMsg.PrimitiveType.ELEMENT, 9396164, true, false));
            return tmpList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if((fieldId == 9396164)) {
                        // XmlE rebuilds the declared element name and unqualified form; XmlList
                        // returns a ListAttribute, IMWSDataMember stands for DataMember, and other
                        // kinds give null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlE:
                                return new System.Xml.Serialization.XmlElementAttribute("requests") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.RMRequestSummary");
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
        /// Class attributes mirror the declarations above the class, including the XmlRoot element
        /// name with an empty namespace and nil not allowed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RMRequestList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
