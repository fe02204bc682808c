/*
 * Holds a response made of a GenericResp result and two lists, one of ClientEntityWithShareType
 * and one of ClientGroupEntityWithShareType, each with a public "specified" flag that its property
 * setter raises. The overridden CSMessageBase methods expose the same three properties through
 * fixed numeric field ids. getNameToFieldId turns an element name into an id. getFieldDef,
 * getAllFields and getFieldAttribute describe the fields, getFieldValue and setFieldValue read and
 * write them, and getElementInstance supplies new entries for the two lists. Every id-based method
 * looks up the last decimal digit first and then the exact id.
 */
namespace AppDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDataAccessNodesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDataAccessNodesResponse : CSMessageBase {
        
        /// <summary>
        /// Backing store for clientsWithShareType. It stays null until assigned, and getFieldValue
        /// reports a null here as an empty list with a false result.
        /// </summary>
        private System.Collections.Generic.List<ClientEntityWithShareType> clientsWithShareTypeField;
        
        private GenericResp responseField;
        
        private System.Collections.Generic.List<ClientGroupEntityWithShareType> clientGroupsWithShareTypeField;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own
        /// clientsWithShareType element with no wrapper, so two clients give two sibling elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientsWithShareType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientEntityWithShareType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientEntityWithShareType> clientsWithShareType {
            get {
                return this.clientsWithShareTypeField;
            }
            // Any assignment raises the flag, null included. The getter hands back the stored list
            // itself, so entries added to it later leave the flag as it was.
            set {
                this.clientsWithShareTypeField = value;
                this.clientsWithShareTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of the flag. Its setter discards the value, so the flag changes only
        /// through the data setter or by writing the public field directly.
        /// </summary>
        public bool isclientsWithShareTypeSet {
            get { return clientsWithShareTypeFieldSpecified;  }
            set {;}
        }

        /// <summary>
        /// Public, so a caller can clear or raise it without touching the list; getFieldValue
        /// returns it as its result.
        /// </summary>
        public bool clientsWithShareTypeFieldSpecified = false;


        
        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the member, response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp response {
            get {
                return this.responseField;
            }
            // Like the list setters, this raises the flag on every assignment, so assigning null
            // still counts as set.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get { return responseFieldSpecified;  }
            set {;}
        }

        public bool responseFieldSpecified = false;


        
        /// <summary>
        /// Serialized the same way as clientsWithShareType: one clientGroupsWithShareType element
        /// per list entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroupsWithShareType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientGroupEntityWithShareType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientGroupEntityWithShareType> clientGroupsWithShareType {
            get {
                return this.clientGroupsWithShareTypeField;
            }
            set {
                this.clientGroupsWithShareTypeField = value;
                this.clientGroupsWithShareTypeFieldSpecified = true;
            }
        }
        
        public bool isclientGroupsWithShareTypeSet {
            get { return clientGroupsWithShareTypeFieldSpecified;  }
            set {;}
        }

        public bool clientGroupsWithShareTypeFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef( "GetDataAccessNodesResponse", "AppDataContract",506560238); } 

        /// <summary>
        /// First switches on fieldId % 10, then on the exact id. For example, 11998273 % 10 is 3,
        /// which leads to the response branch. The boolean result is the field's specified flag,
        /// not whether a value is present.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11147860:
                            // A null list is reported as absent. fieldValue gets a new empty list,
                            // so the caller never receives null, and the result is false even if
                            // null was assigned through the setter.
                            if (clientGroupsWithShareType == null)  {
                                fieldValue = new System.Collections.Generic.List<ClientGroupEntityWithShareType>();
                                return false;
                            }
                            fieldValue = clientGroupsWithShareType;
                            return clientGroupsWithShareTypeFieldSpecified;
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 11998273:
                            // Same handling for the single object: a null response yields a new,
                            // empty GenericResp and false.
                            if (response == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = response;
                            return responseFieldSpecified;
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 913515:
                            if (clientsWithShareType == null)  {
                                fieldValue = new System.Collections.Generic.List<ClientEntityWithShareType>();
                                return false;
                            }
                            fieldValue = clientsWithShareType;
                            return clientsWithShareTypeFieldSpecified;
                    }
                    break;
            }

            // Reached for any id other than the three known ones, including the 0 that
            // getNameToFieldId gives for unknown names. fieldValue is then left as the caller
            // passed it.
            return false;
        }

        /// <summary>
        /// Each write goes through the public property, so it also raises that field's flag. A
        /// value of the wrong type makes the cast throw InvalidCastException, null is accepted by
        /// all three fields, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11147860:
                            clientGroupsWithShareType = (System.Collections.Generic.List<ClientGroupEntityWithShareType>) fieldValue;
                            break;
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 11998273:
                            response = (GenericResp) fieldValue;
                            break;
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 913515:
                            clientsWithShareType = (System.Collections.Generic.List<ClientEntityWithShareType>) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh element for the two list fields, so a reader can fill one entry at a
        /// time: 11147860 % 10 is 0 and 913515 % 10 is 5. The response id and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            
            case 0:
                switch(fieldId)
                {
                    case 11147860:
                        return new ClientGroupEntityWithShareType();
                }
                break;
            
            case 5:
                switch(fieldId)
                {
                    case 913515:
                        return new ClientEntityWithShareType();
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// Maps serialized names to the ids the other overrides use. Matching is case sensitive,
        /// and any other name returns 0, which equals none of the three ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientsWithShareType":
                    return 913515;
                case "response":
                    return 11998273;
                case "clientGroupsWithShareType":
                    return 11147860;

                default:
                   return 0;
            }
        }

        /// <summary>
        /// Describes one field by id. The trailing argument is true for the two List fields and
        /// false for response, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11147860:
                            return new XmlManagedMsg.Fdef("clientGroupsWithShareType", XmlManagedMsg.PrimitiveType.CUSTOM, 11147860, true);

                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 11998273:
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CUSTOM, 11998273, false);

                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 913515:
                            return new XmlManagedMsg.Fdef("clientsWithShareType", XmlManagedMsg.PrimitiveType.CUSTOM, 913515, true);

                    }
                    break;

            }

            return null;
        }

	/// <summary>
	/// Builds a new list on each call, in the order clientsWithShareType, response,
	/// clientGroupsWithShareType, with the same descriptors getFieldDef returns one at a time.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            l.Add(new XmlManagedMsg.Fdef("clientsWithShareType", XmlManagedMsg.PrimitiveType.CUSTOM, 913515, true));

            l.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CUSTOM, 11998273, false));

            l.Add(new XmlManagedMsg.Fdef("clientGroupsWithShareType", XmlManagedMsg.PrimitiveType.CUSTOM, 11147860, true));
            return l;
        }

        /// <summary>
        /// Rebuilds on demand the attribute of the requested kind for one field. Any kind a field
        /// does not answer, such as LIST_SERIALIZER for response, ends at the final null.
        /// DATA_MEMBER returns IMWSDataMember rather than the DataMemberAttribute declared on the
        /// property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                       switch(fieldId)
                       {
                           case 11147860:
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    { 
                                        System.Xml.Serialization.XmlElementAttribute newAttr = new System.Xml.Serialization.XmlElementAttribute("clientGroupsWithShareType");
                                        newAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return newAttr;
                                    }

                                    case XmlManagedMsg.AttributeEnum.LIST_SERIALIZER:
                                    {
                                        // The element type name passed here begins with AppMsg,
                                        // while the ListAttribute on the property names the
                                        // AppDataContract type.
                                        return new XmlManagedMsg.ListAttribute("AppMsg.ClientGroupEntityWithShareType");
                                    }

                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                }
                                break;
                           }
                           break;

                           case 3:
                           switch(fieldId)
                           {
                               case 11998273:
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                        { 
                                            // Created with no name, matching the declaration on
                                            // response, so the member name is used as the element
                                            // name.
                                            System.Xml.Serialization.XmlElementAttribute newAttr = new System.Xml.Serialization.XmlElementAttribute();
                                            newAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return newAttr;
                                        }


                                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }

                                    }
                                    break;
                               }
                               break;

                           case 5:
                               switch(fieldId)
                               {
                                   case 913515:
                                        switch(attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                            { 
                                                System.Xml.Serialization.XmlElementAttribute newAttr = new System.Xml.Serialization.XmlElementAttribute("clientsWithShareType");
                                                newAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return newAttr;
                                            }

                                            case XmlManagedMsg.AttributeEnum.LIST_SERIALIZER:
                                            {
                                                return new XmlManagedMsg.ListAttribute("AppMsg.ClientEntityWithShareType");
                                            }

                                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }

                                        }
                                        break;
                               }
                               break;

            }
            
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. The XML root built here has the same name, the
        /// empty namespace and IsNullable false as the declaration, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                {
                    System.Xml.Serialization.XmlRootAttribute newAttr = new System.Xml.Serialization.XmlRootAttribute("App_GetDataAccessNodesResponse");
                    newAttr.Namespace = "";
                    newAttr.IsNullable = false;
                    return newAttr;
                }
            }
            return null;
        }

    }
}
