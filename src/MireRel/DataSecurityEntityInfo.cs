namespace MireRel
{
    /// <summary>
    /// Structure to convey Entity information from DM2ContentIndexing
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_DataSecurityEntityInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataSecurityEntityInfo : CSMessageBase
    { 
        /// <summary>
        /// Holds the entity type. It stays at the enum default until the setter runs and raises
        /// entityTypeFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.EntityType entityTypeField;

        /// <summary>
        /// The flag lets an unset type be told apart from a type explicitly set to the enum's
        /// default value.
        /// </summary>
        public bool entityTypeFieldSpecified = false;

        /// <summary>
        /// Holds the entity id. It is 0 until assigned, and entityIdFieldSpecified records whether
        /// it was assigned.
        /// </summary>
        private int entityIdField;

        /// <summary>
        /// Raised by the entityId setter and never cleared by this class.
        /// </summary>
        public bool entityIdFieldSpecified = false;

        /// <summary>
        /// Holds the entity's client ids as one string. The property summary describes it as comma
        /// separated, and this class never splits or checks it.
        /// </summary>
        private string clientIdsListStrField;

        /// <summary>
        /// Raised even when the string assigned is null or empty, so "set to null" and "never set"
        /// stay distinct.
        /// </summary>
        public bool clientIdsListStrFieldSpecified = false;
        
        /// <summary>
        /// Gets or sets the Entity type
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                // Any enum value raises the flag, including the default and values that are not
                // defined members.
                this.entityTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            // Writes are ignored. Only the entityType setter or the public field change the flag.
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the entity Id
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                // Assigning 0 still marks the id as set.
                this.entityIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            // The setter body is empty, so assigning this property does nothing.
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the string of comma separated list of clientIds associated with the entity
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientIdsListStr
        {
            get
            {
                return this.clientIdsListStrField;
            }
            set
            {
                this.clientIdsListStrField = value;
                // The flag is raised even for null. getFieldValue will then report a null value as
                // assigned.
                this.clientIdsListStrFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientIdsListStrSet
        {
            get
            {
                return this.clientIdsListStrFieldSpecified;
            }
            // The setter body is empty, so the flag is read-only through this property.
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
            // The name, namespace and numeric id identify this type to the base class. They must
            // stay stable for both ends of the exchange.
            XmlManagedMsg.Cdef aCdef= new XmlManagedMsg.Cdef("DataSecurityEntityInfo", "MireRel", 249616379);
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
            // Routes on the last digit first. For example, 11829342 % 10 = 2 goes to entityId,
            // 10173885 % 10 = 5 goes to entityType, and 8239366 % 10 = 6 goes to clientIdsListStr.
            int aGetMsgId = fieldId % 10;
            switch (aGetMsgId)
            {
                case 2:
                    // The full id is compared because other ids ending in 2 would otherwise be
                    // taken for entityId.
                    if (11829342 == fieldId)
                    {
                        fieldValue = entityId; 
                        return this.entityIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (10173885 == fieldId)
                    {
                        // The enum is boxed as its own type, not as an int. Callers must unbox it
                        // as that enum type.
                        fieldValue = entityType; 
                        return this.entityTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (8239366 == fieldId)
                    {
                        fieldValue = clientIdsListStr; 
                        // fieldValue may be null while the return value is true, if null was
                        // explicitly assigned.
                        return this.clientIdsListStrFieldSpecified;
                    }
                    // The digit matched but the id did not, so fieldValue is left unchanged.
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
            // Uses the same routing as getFieldValue. Ids that match nothing are dropped without
            // an error.
            int aSetMsgId = fieldId % 10;
            switch (aSetMsgId)
            {
                case 2:
                    if (11829342 == fieldId)
                    {
                        // A boxed int is required. Any other boxed type or null throws when cast.
                        entityId = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (10173885 == fieldId)
                    {
                        // Unboxing to the enum accepts a boxed value of the enum type or of its
                        // underlying integer type. A null throws.
                        entityType = (CvEntitiesDataContract.EntityType)fieldValue;
                    }
                    break;
                case 6:
                    if (8239366 == fieldId)
                    {
                        // The string cast accepts null, which still raises the Specified flag
                        // through the setter.
                        clientIdsListStr = (string)fieldValue;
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
            // This type has no list fields, so every id gives null.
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
            // Names are case-sensitive. An unknown name gives 0, and 0 matches none of the ids
            // routed above.
            switch(fieldName)
            {
                case "entityType": 
                    return 10173885; 
                case "entityId": 
                    return 11829342; 
                case "clientIdsListStr": 
                    return 8239366; 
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
            // A new Fdef is built on each call. The ids must match those in getNameToFieldId and
            // getAllFields.
            int aRetMsgId = fieldId % 10;
            switch (aRetMsgId)
            {
                case 2:
                    if (11829342 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.INT, 11829342, false, false);
                    }
                    return null;
                case 5:
                    if (10173885 == fieldId)
                    {
                        // Of the three fields, only entityType passes true in the last argument
                        // and is typed ENUM.
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUM, 10173885, false, true);
                    }
                    return null;
                case 6:
                    if (8239366 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("clientIdsListStr", XmlManagedMsg.PrimitiveType.STRING, 8239366, false, false);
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
            // The list follows declaration order: entityType, entityId, clientIdsListStr.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aFdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                    aFdefList.Add(new XmlManagedMsg.Fdef("entityType",XmlManagedMsg.PrimitiveType.ENUM,10173885,false,true));

                            aFdefList.Add(new XmlManagedMsg.Fdef("entityId",XmlManagedMsg.PrimitiveType.INT,11829342,false,false));

                            aFdefList.Add(new XmlManagedMsg.Fdef("clientIdsListStr",XmlManagedMsg.PrimitiveType.STRING,8239366,false,false));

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
            // All three fields are XML attributes, so only XMLATTRIBUTE and DATAMEMBER return a
            // value. Any other kind gives null.
            int aRetMsgId = fieldId % 10;
            switch (aRetMsgId)
            {
                case 2:
                    if (11829342 == fieldId)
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
                case 5:
                    if (10173885 == fieldId)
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
                    if (8239366 == fieldId)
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
                    // The prefix plus the class name must equal the XmlRoot name declared on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_" + "DataSecurityEntityInfo") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }        
    }
}
