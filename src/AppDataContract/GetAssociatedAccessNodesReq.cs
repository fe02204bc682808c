/*
 * Carries three optional integers, clientId, appType and subClientId, as a message class derived
 * from CSMessageBase. They are serialized as XML attributes on a root element named
 * App_GetAssociatedAccessNodesReq. Each property setter stores the value and also raises a public
 * Specified flag, and that flag, not the value, decides whether the field counts as present. The
 * overrides expose the same three fields by a numeric id: getNameToFieldId maps a name to its id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and the class. The same three id
 * numbers appear in each of these methods, so renaming or renumbering a field means changing every
 * one of them.
 */
namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedAccessNodesReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAssociatedAccessNodesReq : CSMessageBase
    {
        /// <summary>
        /// Starts false and becomes true only when the clientId setter runs; nothing shown resets
        /// it, so assigning 0 still marks the field present. It is public and can be read or
        /// cleared directly.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        private int clientIdField;
        public bool appTypeFieldSpecified = false;
        private int appTypeField;
        public bool subClientIdFieldSpecified = false;
        private int subClientIdField;
        /// <summary>
        /// Written as an XML attribute. The setter raises clientIdFieldSpecified, which
        /// getFieldValue returns as its presence result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag under another name. The setter discards its value, so assigning
        /// isclientIdSet never changes presence; only the clientId setter does.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet
        {
            get
            {
                return appTypeFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                subClientIdFieldSpecified = true;
            }
        }
        public bool issubClientIdSet
        {
            get
            {
                return subClientIdFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call, from the class name, the namespace string and
            // a fixed class id.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetAssociatedAccessNodesReq", "AppDataContract", 514175405);
            return cdef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id and then checks the full id: 11371771
            // % 10 = 1 goes to case 1, 8329382 to 2, and 2438726 to 6. A wrong id with a matching
            // digit returns false, as does any negative id, because the C# remainder is then
            // negative. In both cases fieldValue is left untouched.
            switch (fieldId % 10)
            { 
                case 1:
                    if( fieldId == 11371771 )
                    {
                        fieldValue = this.appType;
                        // fieldValue receives the boxed value even when it was never set, which
                        // gives 0. The returned flag is what tells the caller whether the value
                        // was assigned.
                        return appTypeFieldSpecified;
                    }
                    return false;
             
                case 2:
                    if( fieldId == 8329382 )
                    {
                        fieldValue = this.subClientId;
                        return subClientIdFieldSpecified;
                    }
                    return false;
             
                case 6:
                    if( fieldId == 2438726 )
                    {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
             
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Unknown ids are ignored without
            // any error.
            switch (fieldId % 10)
            { 
                case 1:
                    if( fieldId == 11371771 )
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed int; null or
                        // another type throws. Assigning through the property also marks appType
                        // as specified.
                        this.appType = (int)fieldValue;
                    }
                    break;
             
                case 2:
                    if( fieldId == 8329382 )
                    {
                        this.subClientId = (int)fieldValue;
                    }
                    break;
             
                case 6:
                    if( fieldId == 2438726 )
                    {
                        this.clientId = (int)fieldValue;
                    }
                    break;
             
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null.
            switch (fieldId % 10)
            { 
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the property name exactly and case-sensitively. An unknown or null name
            // returns 0, which matches none of the ids.
            switch (fieldName)
            { 
                case "clientId":
                    return 2438726;
                 
                case "appType":
                    return 11371771;
                 
                case "subClientId":
                    return 8329382;
                 
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Unlike the lookups above, this switches on the full id. Each call returns a new
            // Fdef, and an unknown id returns null.
            switch (fieldId)
            { 
                case 11371771:
                    return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.Integer, 11371771, false, false);
                 
                case 8329382:
                    return new XmlManagedMsg.Fdef("subClientId",XmlManagedMsg.PrimitiveType.Integer, 8329382, false, false);
                 
                case 2438726:
                    return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Integer, 2438726, false, false);
                 
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the fields in declaration order (clientId, appType, subClientId), not in
            // switch order. A new list is built on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Integer, 11371771, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.Integer, 8329382, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each known id it answers only XmlAttribute and IMWSDataMember, matching the
            // XmlAttribute declared on each property. Any other attribute name breaks out to the
            // final null, and so does an unknown id.
            switch (fieldId)
            { 
                case 11371771:
                    switch (attributeName)
                     { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
                case 8329382:
                    switch (attributeName)
                     { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
                case 2438726:
                    switch (attributeName)
                     { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes. The XmlRoot it returns has the same element
            // name, an empty namespace and IsNullable false, like the attribute on the class;
            // other attribute names return null.
            switch (attributeName)
            { 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlAttr = new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedAccessNodesReq");
                        xmlAttr.Namespace = "";
                        xmlAttr.IsNullable = false;
                        return xmlAttr;
                    }
             
            }
            return null;
        }
    }
    
}
