/*
 * Carries the reply to a set-client-properties call as a single list of GenericEntityResponse
 * items. The response property and the id-based API share one backing field and one Specified
 * flag, which the property setter raises and getFieldValue reports. The field id 11998273 is
 * dispatched on its last digit, 3, and then on the full id. getElementInstance supplies new list
 * items, and getFieldDef marks the field as a list.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using Cdef = XmlManagedMsg.Cdef;
    using Fdef = XmlManagedMsg.Fdef;
    using XmlManagedMsg;
    using ListAttribute = XmlManagedMsg.ListAttribute;
    using Xsf = System.Xml.Schema.XmlSchemaForm;
    using IMWSDataContract = XmlManagedMsg.IMWSDataContract;
    using IMWSDataMember = XmlManagedMsg.IMWSDataMember;
    using SerializableAttribute = System.SerializableAttribute;
    using XmlAttributeAttribute = System.Xml.Serialization.XmlAttributeAttribute;
    using XmlElementAttribute = System.Xml.Serialization.XmlElementAttribute;
    using XmlRootAttribute = System.Xml.Serialization.XmlRootAttribute;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetClientPropertiesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetClientPropertiesResponse : CSMessageBase {
    	
    	public SetClientPropertiesResponse() {
    	}
    	
    	/// <summary>
    	/// Starts false and becomes true on any assignment to response, null included; being
    	/// public, it can also be set or cleared without touching the list.
    	/// </summary>
    	public bool responseFieldSpecified = false;
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// With XmlSerializer, each list item is written as its own unqualified response element,
        /// with no wrapper element around the collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            // Replacing the list raises the flag, but adding items to the existing list through
            // the getter does not.
            set {
                responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to isresponseSet has no effect.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        #region XmlManagedMsg API 
        public override Cdef getClassDef() {
            return new Cdef("SetClientPropertiesResponse", "AppDataContract", 504813601);
        }
        
        /// <summary>
        /// 11998273 % 10 = 3 selects the outer case and the inner switch confirms the full id;
        /// every other id, including 0 from getNameToFieldId, returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 11998273:
                        // A null list is returned as a new empty list with false, regardless of
                        // the flag. That list is detached, so filling it changes nothing until it
                        // is passed to setFieldValue.
                        if( response == null ) {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        } fieldValue = this.response;
                        return this.responseFieldSpecified;
                    default: return false;
                }
            default: return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 11998273:
                        // Requires an exact List<GenericEntityResponse> or null; any other
                        // collection type throws at the cast.
                        this.response = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue;
                        break;
                }
                break;
            }
        }
        
        /// <summary>
        /// Gives generic readers a new empty GenericEntityResponse to fill before it is added to
        /// the response list; other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 11998273:
                        return new GenericEntityResponse();
                    default: return null;
                }
            default: return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match; anything else maps to 0, which no method here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                default: return 0;
            }
        }
        
        /// <summary>
        /// The list flag is true because response is a collection of nested messages tagged Msg;
        /// unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 11998273:
                        return new Fdef("response",  XmlManagedMsg.PrimitiveType.Msg, 11998273, true, false);
                    default: return null;
                }
            default: return null;
            }
        }
        
        /// <summary>
        /// Builds a new single-entry list per call, matching what getFieldDef returns for 11998273.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list0 = new System.Collections.Generic.List<Fdef>();
            list0.Add(new Fdef("response",  XmlManagedMsg.PrimitiveType.Msg, 11998273, true, false));
            return list0;
        }
        
        /// <summary>
        /// response answers XmlElement, MsgList and DataMember with new objects; any other kind or
        /// id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 11998273:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                XmlElementAttribute attr = new XmlElementAttribute("response");
                                attr.Form= Xsf.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.MsgList:
                                return new ListAttribute("AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    default: return null;
                }
            default: return null;
            }
        }
        
        /// <summary>
        /// Returns new DataContract, Serialize or XmlRoot objects, with the root name given here in
        /// code, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serialize:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    XmlRootAttribute attr = new XmlRootAttribute("App_SetClientPropertiesResponse");
                    attr.Namespace= "";
                    attr.IsNullable= false;
                    return attr;
                }
                default: return null;
            }
        }
        #endregion //XmlManagedMsg API
    }
}
