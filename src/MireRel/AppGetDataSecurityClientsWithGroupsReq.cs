namespace MireRel
{
    /// <summary>
    /// Request for the clients and client groups under data security. Each field keeps a matching
    /// "Specified" flag, so a value never assigned can be told apart from one set to zero.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_AppGetDataSecurityClientsWithGroupsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
   public class AppGetDataSecurityClientsWithGroupsReq : CSMessageBase
    { 
        
        /// <summary>
        /// Holds the client id. It stays 0 until the clientId setter runs, and the setter also
        /// raises clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;

        /// <summary>
        /// Raised only by the clientId setter. Because the field is public, code outside the setter
        /// can also clear or raise it directly.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// Holds the client group id. It is 0 until the clientGroupId setter runs, and the setter
        /// raises clientGroupIdFieldSpecified alongside it.
        /// </summary>
        private int clientGroupIdField;

        /// <summary>
        /// Raised only by the clientGroupId setter and never lowered by this class. Once set, it
        /// stays true even if the value is set back to 0.
        /// </summary>
        public bool clientGroupIdFieldSpecified = false;
        
        /// <summary>
        /// Gets or sets the client Id
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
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
                // Any assignment counts as set, including an assignment of 0. That lets an
                // explicit 0 be sent as a real value.
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientIdSet
        {
            // Reports whether clientId has been assigned. getFieldValue returns the same flag.
            get
            {
                return this.clientIdFieldSpecified;
            }
            // Assignments are silently ignored. The flag can change only through the clientId
            // setter or the public field.
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the client group Id
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            set
            {
                this.clientGroupIdField = value;
                // Every assignment raises the flag, including an explicit 0 and a value equal to
                // the current one.
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientGroupIdSet
        {
            get
            {
                return this.clientGroupIdFieldSpecified;
            }
            // The setter body is empty, so writing this property has no effect.
            set
            {
            }
        }
        
        /// <summary>
        /// Works on it's own to create the requested XmlManaged object information.
        /// </summary> 
        /// <returns>
        /// It returns an XmlManagedMsg.Cdef object
        /// </returns>       
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name, namespace and numeric id passed here describe this message to the
            // base class. Changing any of them changes how the message is identified.
            XmlManagedMsg.Cdef aCdef= new XmlManagedMsg.Cdef("AppGetDataSecurityClientsWithGroupsReq", "MireRel", 244535483);
            return aCdef;
        }

        /// <summary>
        /// Works on it's own to retrieve the field value, pass in the Field ID value to get the information for all
        /// known declared variables
        /// </summary>
        /// <param name="fieldValue">
        /// the value that is returned to you
        /// </param>
        /// <param name="fieldId">
        /// Pass in the Field Id desired.
        /// </param>
        /// <returns>
        /// [in parameter]  object fieldValue, the actual value of the requested fieldId member.  If the value is a list, the
        /// object will be a List<object> instance
        /// [return value] a boolean indicating if the member's value has been assigned.  If a vector of members is assigned,
        /// then all members are assumed assigned, including in the case of null vectors.  If the value is not found then 
        /// false will be returned. 
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a branch, and the full id is then checked
            // inside it. For example, 9057711 % 10 = 1, which routes to clientGroupId. An unknown
            // id that lands on a used digit still falls through to false.
            int aGetMsgId = fieldId % 10;
            switch (aGetMsgId)
            {
                case 1:
                    // The full compare is needed because many ids share a last digit. Without it,
                    // 1234561 would be read as clientGroupId.
                    if (9057711 == fieldId)
                    {
                        fieldValue = clientGroupId; 
                        // The return value is the assigned flag, not success. fieldValue is filled
                        // in even when this returns false because the field was never set.
                        return this.clientGroupIdFieldSpecified;
                    }
                    // The digit matched but the id did not. fieldValue is left as it was.
                    return false;
                case 6:
                    if (2438726 == fieldId)
                    {
                        // 2438726 % 10 = 6, so clientId is routed through the case for digit 6.
                        fieldValue = clientId; 
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Works on it's own to change the field value, pass in the new value along with the Field ID value to set the information 
        /// for all known declared variables        
        /// </summary>
        /// <param name="fieldValue">
        /// The fieldValue is the object that the element value will be taken from and set into the XmlManaged object.
        /// </param>        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue. Ids that match nothing are
            // ignored without any error.
            int aSetMsgId = fieldId % 10;
            switch (aSetMsgId)
            {
                case 1:
                    if (9057711 == fieldId)
                    {
                        // The cast needs a boxed int. A null or a boxed value of another type
                        // throws InvalidCastException or NullReferenceException. The setter then
                        // raises the Specified flag.
                        clientGroupId = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (2438726 == fieldId)
                    {
                        clientId = (int)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Get an instance of the base element from the list structure.  Will return null upon failure.
        /// </summary>
        /// <param name="fieldId">
        /// The id of the field with a list that we are to return an instance from.
        /// </param>    
        public override object getElementInstance(int fieldId)
        {
            // This message has no list fields, so every id gets null.
            int aBaseId = fieldId % 10;
            switch (aBaseId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Given a field name, return the Field Id value.  This is the opposite of the normal operation. 
        /// </summary>
        /// <returns> 
        /// It returns an int corresponding to the field Id
        /// </returns>      
        /// <param name="fieldName">
        /// The fieldName of the field id that we are trying to target.
        /// </param>
        public override int getNameToFieldId(string fieldName)
        {
            // Reverses getFieldDef: it maps a field name to its id. Names are case-sensitive, and
            // unknown names give 0, which matches no field.
            switch(fieldName)
            {
                case "clientId": 
                    return 2438726; 
                case "clientGroupId": 
                    return 9057711; 
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Works on it's own to retrieve the field def.  Used by CSMessageBase when serializing classes
        /// </summary>
        /// <param name="fieldId">
        /// The fieldId of the field we are looking for.
        /// </param>
        /// <returns> 
        /// It returns an XmlManagedMsg.Fdef type with the fully populated definition of the field type.
        /// </returns>     
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef is built new on every call, so callers may change the result without
            // touching the class. Ids here must stay equal to those in getNameToFieldId and
            // getAllFields.
            int aRetMsgId = fieldId % 10;
            switch (aRetMsgId)
            {
                case 1:
                    if (9057711 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.INT, 9057711, false, false);
                    }
                    return null;
                case 6:
                    if (2438726 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Works on it's own to retrieve all of the object's field defs.  This is used by various msgutils that require 
        /// metadata knowledge about the object, including validation and serialization.
        /// </summary>
        /// <returns> 
        /// It returns a List<XmlManagedMsg.Fdef> type with the fully populated definitions of the fields.
        /// </returns>        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list covers both fields in declaration order, with the same ids and flags as
            // getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aFdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                    aFdefList.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.INT,2438726,false,false));

                            aFdefList.Add(new XmlManagedMsg.Fdef("clientGroupId",XmlManagedMsg.PrimitiveType.INT,9057711,false,false));

            return aFdefList;
        }

        /// <summary>
        /// Used to access said attribute information via a list, either xmlattribute, xmlelement, xmlarray, ect.
        /// </summary>
        /// <note>
        /// some attributes are returned by reference, we have recreate the attribute to achieve the desired serialization 
        /// behavior.
        /// </note> 
        /// <param name="fieldId">
        /// The fieldId of the field we want to get the attribute from
        /// </param>
        /// <param name="attributeName">
        /// The attribute that we want to get from the field.
        /// </param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute instances that mirror the XmlAttribute and DataMember markings
            // on each property. Kinds that were not declared, such as XMLELEMENT, give null.
            int aRetMsgId = fieldId % 10;
            switch (aRetMsgId)
            {
                case 1:
                    if (9057711 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (2438726 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// This will return an attribute intance that's requested to the base class.
        /// </summary> 
        /// <param name="attributeName">
        /// returns an attribute of the requested attribute type.
        /// </param> 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The prefix plus the class name must equal the XmlRoot name on the class.
                    // Otherwise the two serialization paths would write different root elements.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_" + "AppGetDataSecurityClientsWithGroupsReq") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }        
    }
}
