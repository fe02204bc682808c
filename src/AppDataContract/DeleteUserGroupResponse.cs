/*
 * Holds the list of GenericEntityResponse items returned for a user group deletion. The list is
 * exposed both as a property serialized to XML or data contract and through CSMessageBase's
 * id-based accessors. The property setter raises a specified flag, and getFieldValue reports that
 * flag alongside the value. setFieldValue writes through the same property, so the flag stays in
 * step. The definition and attribute methods describe the single field under id 11998273, which
 * callers can get from the name "response" via getNameToFieldId.
 */
namespace AppDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteUserGroupResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteUserGroupResponse : CSMessageBase {
        
        /// <summary>
        /// Backing list for response; stays null until something is assigned.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// Public flag recording whether response has been assigned; no member here ever resets it
        /// to false.
        /// </summary>
        public bool responseFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // The flag is raised even when value is null, so set-ness and non-null are
                // separate facts.
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of responseFieldSpecified; the setter discards its value, so the flag
        /// changes only through the response setter or the public field.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {

            }
        }


        #region CSBASE implementation
        /// <summary>
        /// Builds a new class definition on every call, pairing the type and namespace names with
        /// the numeric identifier 503563082.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteUserGroupResponse", "AppDataContract", 503563082);
        }

        /// <summary>
        /// Dispatches on fieldId % 10 first and then on the exact id: 11998273 % 10 = 3 selects
        /// case 3. Any other id, including the 0 that getNameToFieldId gives for an unknown name,
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // A null list still hands the caller a new empty list, but returns
                            // false, even if response was explicitly set to null and the flag is
                            // true.
                            if (this.response == null)
                            {
                                fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                                return false;
                            }
                            // Hands out the stored list itself, so changes the caller makes to it
                            // show in this message.
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the response property so the specified flag is set as well. A value that
        /// is not a List&lt;GenericEntityResponse&gt; throws InvalidCastException, null is
        /// accepted, and unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            this.response = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a fresh GenericEntityResponse on each call for the response id; every other id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            return new GenericEntityResponse();
                    }
                    break;
            }

            return null;
        }


        #region name/id access
        /// <summary>
        /// Case-sensitive exact match; any name other than "response" returns 0, which matches no
        /// case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.complexType, 11998273, true, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Holds the single field, with the same definition getFieldDef returns for 11998273.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fl.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.complexType, 11998273, true, false));
            return fl;
        }
        #endregion

        #region attribute access
        /// <summary>
        /// Rebuilds one attribute for the response field on demand: its XmlElement with unqualified
        /// form, its list attribute, or the data member marker. Any other attribute kind or id
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.AttributeList:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");                                    
                                case XmlManagedMsg.AttributeEnum.AttributeImwsDatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates class-level attributes by kind; the XmlRoot one repeats the element name,
        /// empty namespace and IsNullable=false of the class declaration, and other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttributeimwsDatacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteUserGroupResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
        #endregion
    }
}
