namespace MireRel
{
    /// <summary>
    /// Reply to the clients-with-groups request. It holds one list of entity entries, each written
    /// as a repeated "entityInfo" element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_AppGetDataSecurityClientsWithGroupsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
   public class AppGetDataSecurityClientsWithGroupsResp : CSMessageBase
    { 
        
        /// <summary>
        /// Starts as null, not as an empty list. The list and its items are held by reference and
        /// not copied.
        /// </summary>
        private System.Collections.Generic.List<DataSecurityEntityInfo> entityInfoField;

        /// <summary>
        /// Raised whenever a list is assigned, even a null or empty one.
        /// </summary>
        public bool entityInfoFieldSpecified = false;
        
        /// <summary>
        /// Gets or sets the list of Entity Information
        /// </summary>
        [System.Xml.Serialization.XmlElement("entityInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("MireRel.DataSecurityEntityInfo")]
        public System.Collections.Generic.List<DataSecurityEntityInfo> entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // The setter stores the caller's list as given. Later changes the caller makes to
                // that list show up in the message.
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            // Writes are ignored, so only the entityInfo setter or the public field change this
            // flag.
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
            // The name, namespace and numeric id identify this reply to the base class. The id
            // differs from the one used by the request class.
            XmlManagedMsg.Cdef aCdef= new XmlManagedMsg.Cdef("AppGetDataSecurityClientsWithGroupsResp", "MireRel", 248956755);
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
            // 9835313 % 10 = 3, so the only list field is routed through the case for digit 3.
            int aGetMsgId = fieldId % 10;
            switch (aGetMsgId)
            {
                case 3:
                    if (9835313 == fieldId)
                    {
                        // A null list is never handed out. Callers get a fresh empty list instead,
                        // so they can iterate without a null check.
                        if (null == entityInfo)
                        {
	                        fieldValue = new System.Collections.Generic.List<DataSecurityEntityInfo>();
                            // Returns false even if a null was explicitly assigned and the flag is
                            // raised. A null list is always reported as unassigned.
                            return false;
                        }
                        else
                        {
                            // The stored list itself is returned, not a copy. Changes made through
                            // fieldValue change this message.
                            fieldValue= entityInfo; 
                            return this.entityInfoFieldSpecified;
                        }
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
            // Ids that match nothing are ignored without an error.
            int aSetMsgId = fieldId % 10;
            switch (aSetMsgId)
            {
                case 3:
                    if (9835313 == fieldId)
                    {
                        // The value must be a List of DataSecurityEntityInfo or null. Any other
                        // list type throws InvalidCastException.
                        entityInfo = (System.Collections.Generic.List<DataSecurityEntityInfo>)fieldValue;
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
            // Gives a blank element for the list field so a reader can fill it in and append it.
            // Other ids give null.
            int aBaseId = fieldId % 10;
            switch (aBaseId)
            {
                case 3:
                    if (9835313 == fieldId)
                    {
                        // A new instance on every call, with all of its Specified flags false.
                        return new DataSecurityEntityInfo();
                    }
                    return null;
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
            // The name is case-sensitive. Unknown names give 0, which matches no field.
            switch(fieldName)
            {
                case "entityInfo": 
                    return 9835313; 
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
            int aRetMsgId = fieldId % 10;
            switch (aRetMsgId)
            {
                case 3:
                    if (9835313 == fieldId)
                    {
                        // The fourth argument is true only for this list field. The scalar fields
                        // of the other types pass false.
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.OBJECT, 9835313, true, false);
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
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aFdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                    // Has the same single entry as getFieldDef, with the same id and flags.
                    aFdefList.Add(new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.OBJECT,9835313,true,false));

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
            // Mirrors the property markings: XMLELEMENT, LIST and DATAMEMBER get new instances,
            // and other kinds give null.
            int aRetMsgId = fieldId % 10;
            switch (aRetMsgId)
            {
                case 3:
                    if (9835313 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // The element name and Unqualified form match the XmlElement
                                // declared on the property, so both paths write the same tag.
                                return new System.Xml.Serialization.XmlElementAttribute("entityInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DataSecurityEntityInfo");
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
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_" + "AppGetDataSecurityClientsWithGroupsResp") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }        
    }
}
