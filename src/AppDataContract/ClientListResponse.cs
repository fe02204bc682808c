/*
 * Carries a list of ClientInfo records that can be serialized as XML or as a data contract, and
 * exposes that one field to a generic message layer through an integer field id. The clientInfo
 * setter raises clientInfoFieldSpecified, and getFieldValue returns that flag next to the value,
 * so a caller can tell an assigned list from an untouched one. Every id-based method switches
 * first on fieldId % 10 and then on the exact id. A new field therefore needs the same id in
 * getNameToFieldId, the getter, the setter, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientListResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientListResponse : CSMessageBase {

        /// <summary>
        /// Starts false and turns true on any assignment through clientInfo, including null;
        /// nothing in this class clears it again.
        /// </summary>
        public bool clientInfoFieldSpecified = false;

        private System.Collections.Generic.List<ClientInfo> clientInfoField;

        /// <summary>
        /// Because XmlElementAttribute sits on a list, XmlSerializer writes each item as its own
        /// clientInfo element, with no wrapping element around them.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientInfo")]
        [System.Xml.Serialization.XmlElementAttribute("clientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientInfo> clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                clientInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter discards its value, so the flag changes only
        /// through the clientInfo setter.
        /// </summary>
        public bool isclientInfoSet {
            get { return clientInfoFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientListResponse", "AppDataContract", 503600778);
        }

        /// <summary>
        /// Example: 11595545 % 10 is 5, so outer case 5 is taken and the inner switch matches the
        /// exact id. Other ids, including negative ones whose remainder is negative in C#, return
        /// false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 11595545:
                            // A null list comes back as a new empty list together with false, even
                            // if null was assigned explicitly.
                            if ((clientInfo == null)) {
                                fieldValue = new System.Collections.Generic.List<ClientInfo>();
                                return false;
                            }
                            fieldValue = this.clientInfo;
                            return clientInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The cast throws InvalidCastException for a value that is not a List&lt;ClientInfo&gt;.
        /// Null passes the cast and still marks the field as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 11595545:
                            this.clientInfo = ((System.Collections.Generic.List<ClientInfo>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new ClientInfo, the list's item type, for the list field's id and null for any
        /// other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 11595545: return new ClientInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, and an unknown name maps to 0, which no method
        /// here accepts as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientInfo":
                    return 11595545;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 11595545:
                            return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.Obj, 11595545, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so changing it does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.Obj, 11595545, true, false));
            return tmpList;
        }

        /// <summary>
        /// Returns null both for an unknown id and for an attribute kind the field does not carry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 11595545:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("clientInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ClientInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientListResponse") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
