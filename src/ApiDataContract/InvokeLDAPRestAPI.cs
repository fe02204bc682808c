/*
 * Carries one REST call as a serializable message: the endpoint, a list of client names, a list of
 * header objects, the request and response payload strings, and an error object. Each member has a
 * private backing field and a public flag that its property setter turns on. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute expose the same members by integer id, first
 * splitting on the id's last decimal digit. They read and write through the properties so the
 * flags stay in step. The two list members are marked as repeated in their field definitions, and
 * getElementInstance builds a new item for the header list.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The XML root element is "Api_InvokeLDAPRestAPI" with an empty namespace. The string members
    /// become XML attributes, and the lists and error object become child elements.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_InvokeLDAPRestAPI", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InvokeLDAPRestAPI : CSMessageBase {
        
        /// <summary>
        /// The endpoint string is stored as given, with no format check. An empty or null string is
        /// accepted.
        /// </summary>
        private string endPointField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endPoint {
            get {
                return this.endPointField;
            }
            // Assigning any value, null included, marks endPoint as specified. Only a direct write
            // to the public endPointFieldSpecified field clears it.
            set {
                endPointField = value;
                this.endPointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter drops its value, so isendPointSet reflects only what the endPoint setter or
        /// the public flag field has recorded.
        /// </summary>
        public bool isendPointSet {
            get {
                return this.endPointFieldSpecified;
            }
            set {
                // ignore;
            }
        }

        /// <summary>
        /// The list is held by reference and not copied. Adding to it later does not touch
        /// clientNameFieldSpecified, which turns on only when the whole list is assigned.
        /// </summary>
        private List<string> clientNameField;

        /// <summary>
        /// Each string is written as its own "clientName" element, and the List marker records the
        /// item type as "String".
        /// </summary>
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElement("clientName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> clientName {
            get {
                return this.clientNameField;
            }
            set {
                clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
                // ignore;
            }
        }

        /// <summary>
        /// Both payloads are plain strings written as XML attributes, and nothing here parses or
        /// checks their content.
        /// </summary>
        private string requestPayloadField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestPayload {
            get {
                return this.requestPayloadField;
            }
            set {
                requestPayloadField = value;
                this.requestPayloadFieldSpecified = true;
            }
        }
        
        public bool isrequestPayloadSet {
            get {
                return this.requestPayloadFieldSpecified;
            }
            set {
                // ignore;
            }
        }

        private string responsePayloadField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string responsePayload {
            get {
                return this.responsePayloadField;
            }
            set {
                responsePayloadField = value;
                this.responsePayloadFieldSpecified = true;
            }
        }
        
        public bool isresponsePayloadSet {
            get {
                return this.responsePayloadFieldSpecified;
            }
            set {
                // ignore;
            }
        }

        /// <summary>
        /// Each header is written as a separate "header" element. The list is kept by reference, so
        /// items added later count as part of the message without changing the flag.
        /// </summary>
        private List<Headers> headerField;

        [XmlManagedMsg.List("ApiDataContract.Headers")]
        [System.Xml.Serialization.XmlElement("header", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Headers> header {
            get {
                return this.headerField;
            }
            set {
                headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
                // ignore;
            }
        }

        /// <summary>
        /// The error object is a nested element. Like the lists, it gets an empty substitute from
        /// getFieldValue when it is null.
        /// </summary>
        private GenericResp errorField;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                // ignore;
            }
        }

        /// <summary>
        /// Returns a descriptor of the class name, namespace and a fixed integer that goes with
        /// this message type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("InvokeLDAPRestAPI", "ApiDataContract", 1980566631);
        }

        /// <summary>
        /// Puts the value for the given id into fieldValue and returns that field's Specified flag.
        /// An unknown id returns false and leaves fieldValue unchanged. For example, 7952383 leaves
        /// remainder 3 after division by 10, so it selects requestPayload.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    switch (fieldId)
                    {
                        case 273781:
                        {
                            fieldValue = endPoint;
                            return endPointFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 7952383:
                        {
                            fieldValue = requestPayload;
                            return requestPayloadFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                        {
                            // A null list yields a new empty list and false, whatever
                            // clientNameFieldSpecified says. The new list is not stored back, so
                            // items added to it are lost.
                            if (clientName == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }

                            // A non-null list is returned as the same instance, so the caller can
                            // change this message's list through it.
                            fieldValue = clientName;
                            return clientNameFieldSpecified;
                        }
                        case 12898824:
                        {
                            // Same substitution as for the lists: a new, unstored GenericResp and
                            // a false result when no error object is held.
                            if(error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }

                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 7031309:
                        {
                            fieldValue = responsePayload;
                            return responsePayloadFieldSpecified;
                        }
                        case 3465869:
                        {
                            // The header list follows the same rule as clientName: an empty,
                            // unstored list and false when null, and the live list otherwise.
                            if (header == null)
                            {
                                fieldValue = new List<Headers>();
                                return false;
                            }

                            fieldValue = header;
                            return headerFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }

                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also sets that field's
        /// Specified flag. An id that matches no case is ignored, and remainders other than 1, 3, 4
        /// and 9 fall through without a match.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    switch (fieldId)
                    {
                        case 273781:
                        {
                            endPoint = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7952383:
                        {
                            requestPayload = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                        {
                            // The cast succeeds only for a List<string> or null. Any other
                            // collection type, such as a string array, throws, and the field stays
                            // unchanged.
                            clientName = (List<string>)fieldValue;
                            break;
                        }
                        case 12898824:
                        {
                            error = (GenericResp)fieldValue;
                            break;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7031309:
                        {
                            responsePayload = (string)fieldValue;
                            break;
                        }
                        case 3465869:
                        {
                            // The value must be a List<Headers> or null, or the cast throws before
                            // the property or its flag is touched.
                            header = (List<Headers>)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new Headers for the header list's id. Every other id gets null, including
        /// clientName, whose items are strings, and error.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                        {
                            return new Headers();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// The match on property names is exact and case-sensitive. An unknown name returns 0,
        /// which none of the other id methods match, so they report not set or return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "endPoint":
                    {
                        return 273781;
                    }
                case "clientName":
                    {
                        return 11732214;
                    }
                case "requestPayload":
                    {
                        return 7952383;
                    }
                case "responsePayload":
                    {
                        return 7031309;
                    }
                case "header":
                    {
                        return 3465869;
                    }
                case "error":
                    {
                        return 12898824;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Returns a new descriptor for the field with this id, or null for an unknown id. The
        /// remainder switch has to agree with the one in getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 273781:
                        {
                            return new Fdef("endPoint", PrimitiveType.STRING, 273781, false, false);
                        }
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 7952383:
                        {
                            return new Fdef("requestPayload", PrimitiveType.STRING, 7952383, false, false);
                        }
                    }
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                        {
                            // The fourth argument is true only for clientName and header, the two
                            // List-typed members. The scalar and error descriptors pass false.
                            return new Fdef("clientName", PrimitiveType.STRING, 11732214, true, false);
                        }
                        case 12898824:
                        {
                            return new Fdef("error", PrimitiveType.STRUCT, 12898824, false, false);
                        }
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 7031309:
                        {
                            return new Fdef("responsePayload", PrimitiveType.STRING, 7031309, false, false);
                        }
                        case 3465869:
                        {
                            return new Fdef("header", PrimitiveType.STRUCT, 3465869, true, false);
                        }
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list of all six descriptors with the same values getFieldDef returns. The
        /// two list fields and error come after the three strings, which differs from the property
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = new List<Fdef>();

            flist.Add(new Fdef("endPoint", PrimitiveType.STRING, 273781, false, false));
            flist.Add(new Fdef("requestPayload", PrimitiveType.STRING, 7952383, false, false));
            flist.Add(new Fdef("responsePayload", PrimitiveType.STRING, 7031309, false, false));
            flist.Add(new Fdef("clientName", PrimitiveType.STRING, 11732214, true, false));
            flist.Add(new Fdef("header", PrimitiveType.STRUCT, 3465869, true, false));
            flist.Add(new Fdef("error", PrimitiveType.STRUCT, 12898824, false, false));

            return flist;
        }

        /// <summary>
        /// Rebuilds the attributes on the property of the given field, or returns null when the id
        /// is unknown or the field does not carry the requested attribute kind. For example, asking
        /// for ListAttribute on endPoint returns null, while on clientName it returns a
        /// ListAttribute for "String".
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 273781:
                        {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }

	                        break;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7952383:
                        {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }

	                        break;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                        {
                            switch(attributeName) {
                                // The list members answer to XmlElement with their element names
                                // and to ListAttribute, while the string members answer to
                                // XmlAttribute.
                                case AttributeEnum.XmlElement: {
					                return new System.Xml.Serialization.XmlElementAttribute("clientName") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.ListAttribute: {
					                return new ListAttribute("String");
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }

	                        break;
                        }
                        case 12898824:
                        {
                            switch(attributeName) {
                                case AttributeEnum.XmlElement: {
					                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }

	                        break;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7031309:
                        {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }

	                        break;
                        }
                        case 3465869:
                        {
                            switch(attributeName) {
                                case AttributeEnum.XmlElement: {
					                return new System.Xml.Serialization.XmlElementAttribute("header") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.ListAttribute: {
					                // The type name passed here is what this method reports for
					                // the header list's items, and callers use it as given.
					                return new ListAttribute("ApiMsg.Headers");
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }

	                        break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute of the requested kind. The XmlRoot it builds matches
        /// the class declaration, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract: {
					return new IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
					return new System.Xml.Serialization.XmlRootAttribute("Api_InvokeLDAPRestAPI") {Namespace = "", IsNullable = false};
                }
            }
            return null;
        }

        /// <summary>
        /// All six flags start false, so a new message reports nothing as set until its properties
        /// are assigned. Being public fields, they can also be written directly.
        /// </summary>
        public bool endPointFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool requestPayloadFieldSpecified = false;

        public bool responsePayloadFieldSpecified = false;

        public bool headerFieldSpecified = false;

        public bool errorFieldSpecified = false;

        /// <summary>
        /// Only the base constructor runs, so both lists and the error object start null until they
        /// are assigned.
        /// </summary>
        public InvokeLDAPRestAPI():base()
        {
        }
    }
}
