/*
 * Carries the reply to a create-webhook request: a webhook element, a guid attribute and an error
 * element, each with a flag recording whether it was assigned. As in the request type, the typed
 * properties raise their flag on every write, and the CSMessageBase overrides read, write and
 * describe fields by an integer id bucketed by its last decimal digit. getNameToFieldId turns a
 * property name into that id; names not listed map to 0, which none of the accessors match.
 */
namespace ApiDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class that represents element Api_CreateWebhookResponse.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateWebhookResponse", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class CreateWebhookResponse : CSMessageBase {

        /// <summary>
        /// Backing fields are written only through their properties here, so each write also sets
        /// the matching Specified flag.
        /// </summary>
        private IdName webhookField;

        private string guidField;

        /// <summary>
        /// Nested error element; when null, getFieldValue substitutes a new empty GenericResp and
        /// reports it unset.
        /// </summary>
        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName webhook {
            get {
                return this.webhookField;
            }
            set {
                this.webhookField = value;
                // Assigning null still marks the field set; getFieldValue will nonetheless return
                // false for it because it tests for null first.
                this.webhookFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this leaves the flag unchanged; write
        /// webhookFieldSpecified to clear it.
        /// </summary>
        public bool iswebhookSet {
            get {
                return this.webhookFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flags starting false, so a new response reports all three fields unset.
        /// </summary>
        public bool webhookFieldSpecified = false;
    
        public bool guidFieldSpecified = false;
    
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor each call with the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateWebhookResponse", "ApiDataContract", 1991300892);
        }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns its Specified flag; unknown ids
        /// return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // find the location in the switch table
            int selector;
            // 12898824 % 10 is 4, so error is found in case 4; guid lands in 5 and webhook in 9,
            // and every other digit or a negative id goes to default.
            int xx17 = fieldId % 10;
            selector = xx17;

            switch(selector) {
                case 4:  // fieldId is xxx4, local selector = 4
                    if (fieldId==12898824)  // error
                    {
                        // A null nested element yields a fresh empty object with a false result,
                        // so callers never receive null for this id.
                        if (this.error==null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    return false; 
                case 5:  // fieldId is xxx5, local selector = 5
                    if (fieldId==3184265)  // guid
                    {
                        fieldValue = this.guid;
                        return guidFieldSpecified;
                    }
                    return false; 
                case 9:  // fieldId is xxx9, local selector = 9
                    if (fieldId==16053879)  // webhook
                    {
                        if (this.webhook==null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.webhook;
                        return webhookFieldSpecified;
                    }
                    return false; 
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the typed property, so a matched id always raises its flag; a value of
        /// the wrong type throws InvalidCastException, and unknown ids are ignored because there is
        /// no default case.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // find the location in the switch table
            int selector;
            int xx18 = fieldId % 10;
            selector = xx18;

            switch(selector) {
                case 4:  // fieldId is xxx4, local selector = 4
                    if (fieldId==12898824)  // error
                    {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
                case 5:  // fieldId is xxx5, local selector = 5
                    if (fieldId==3184265)  // guid
                    {
                        this.guid = ((string)(fieldValue));
                    }
                    break;
                case 9:  // fieldId is xxx9, local selector = 9
                    if (fieldId==16053879)  // webhook
                    {
                        this.webhook = ((IdName)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Only a default case exists, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // find the location in the switch table
            int selector;
            int xx19 = fieldId % 10;
            selector = xx19;

            switch(selector) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match on property names; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "webhook":
                    return 16053879;
                case "guid":
                    return 3184265;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise; guid is STRING and the two
        /// elements are COMPLEX.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // find the location in the switch table
            int selector;
            int xx20 = fieldId % 10;
            selector = xx20;

            switch(selector) {
                case 4:  // fieldId is xxx4, local selector = 4
                    if (fieldId==12898824)  // error
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false);
                    }
                    return null;
                case 5:  // fieldId is xxx5, local selector = 5
                    if (fieldId==3184265)  // guid
                    {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false);
                    }
                    return null;
                case 9:  // fieldId is xxx9, local selector = 9
                    if (fieldId==16053879)  // webhook
                    {
                        return new XmlManagedMsg.Fdef("webhook", XmlManagedMsg.PrimitiveType.COMPLEX, 16053879, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// New list per call, with guid first and the two COMPLEX fields after it, in a different
        /// order from their declaration.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("webhook", XmlManagedMsg.PrimitiveType.COMPLEX, 16053879, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false));
            return allFields;
        }
        /// <summary>
        /// Gives the attribute object for one field, mirroring its property: XMLATTRIBUTE for guid,
        /// XMLELEMENT for the two elements, IMWSDataMember for DATAMEMBER; any other pairing or an
        /// unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // find the location in the switch table
            int selector;
            int xx21 = fieldId % 10;
            selector = xx21;

            switch(selector) {
                case 4:  // fieldId is xxx4, local selector = 4
                    if (fieldId==12898824)  // error
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:  // fieldId is xxx5, local selector = 5
                    if (fieldId==3184265)  // guid
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:  // fieldId is xxx9, local selector = 9
                    if (fieldId==16053879)  // webhook
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the data-contract marker, Serializable, or the XML root named for this response
        /// with an empty namespace; other attribute names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZEABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateWebhookResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
