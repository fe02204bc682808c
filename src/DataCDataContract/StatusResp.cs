namespace DataCDataContract
{
    /// <summary>
    /// Status message from the app to the GUI.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DataC_StatusResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
   public class StatusResp : CSMessageBase
    { 
        
        /// <summary>
        /// Starts as null. When read through getFieldValue, a null list is handed out as an empty
        /// list and reported as unassigned.
        /// </summary>
        private System.Collections.Generic.List<LocaleArg> listOfArgsField;

        /// <summary>
        /// Raised on any assignment of the list, including null.
        /// </summary>
        public bool listOfArgsFieldSpecified = false;

        /// <summary>
        /// Despite the name, this holds a uint code, not text. The code is written as an XML
        /// attribute.
        /// </summary>
        private uint errorStringField;

        /// <summary>
        /// Lets an errorString of 0 that was explicitly set be told apart from one never set.
        /// </summary>
        public bool errorStringFieldSpecified = false;

        /// <summary>
        /// A uint status. This class gives no meaning to particular values, so callers must not
        /// assume that 0 means failure.
        /// </summary>
        private uint successField;

        /// <summary>
        /// Raised only by the success setter. Without it, an unset status and an explicit 0 look
        /// the same.
        /// </summary>
        public bool successFieldSpecified = false;
        
        /// <summary>
        /// List of arguments to be passed back to display on GUI if failure
        /// </summary>
        [System.Xml.Serialization.XmlElement("listOfArgs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("DataCDataContract.LocaleArg")]
        public System.Collections.Generic.List<LocaleArg> listOfArgs
        {
            get
            {
                return this.listOfArgsField;
            }
            set
            {
                this.listOfArgsField = value;
                // The caller's list is stored by reference, not copied.
                this.listOfArgsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islistOfArgsSet
        {
            get
            {
                return this.listOfArgsFieldSpecified;
            }
            // Writes are ignored, so only the listOfArgs setter or the public field change this
            // flag.
            set
            {
            }
        }

        /// <summary>
        /// String to display on GUI if failure.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // Assigning 0 still marks the code as set.
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            // The setter body is empty, so this property cannot change the flag.
            set
            {
            }
        }

        /// <summary>
        /// Status of the operation
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint success
        {
            get
            {
                return this.successField;
            }
            set
            {
                this.successField = value;
                // Every assignment raises the flag, including 0.
                this.successFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issuccessSet
        {
            get
            {
                return this.successFieldSpecified;
            }
            // Writes are ignored by this property.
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
            // The name, namespace and numeric id identify this reply type to the base class.
            XmlManagedMsg.Cdef aCdef= new XmlManagedMsg.Cdef("StatusResp", "DataCDataContract", 285212673);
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
            // Routes on the last digit: 1228178 % 10 = 8 goes to listOfArgs, 13334585 % 10 = 5
            // goes to errorString, and 11878403 % 10 = 3 goes to success. The cases are listed out
            // of numeric order, which makes no difference to a switch.
            int aGetMsgId = fieldId % 10;
            switch (aGetMsgId)
            {
                case 8:
                    if (1228178 == fieldId)
                    {
                        // A null list is never handed out. Callers get a new empty list.
                        if (null == listOfArgs)
                        {
	                        fieldValue = new System.Collections.Generic.List<LocaleArg>();
                            // Returns false even when null was explicitly assigned, so a null list
                            // always reads as unassigned.
                            return false;
                        }
                        else
                        {
                            // The stored list is returned by reference. Changes made through
                            // fieldValue change this message.
                            fieldValue= listOfArgs; 
                            return this.listOfArgsFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    if (13334585 == fieldId)
                    {
                        // The value is boxed as uint. Callers must unbox it as uint, not as int.
                        fieldValue = errorString; 
                        return this.errorStringFieldSpecified;
                    }
                    return false;
                case 3:
                    if (11878403 == fieldId)
                    {
                        fieldValue = success; 
                        return this.successFieldSpecified;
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
            // Ids that match nothing are ignored without an error.
            int aSetMsgId = fieldId % 10;
            switch (aSetMsgId)
            {
                case 8:
                    if (1228178 == fieldId)
                    {
                        // The value must be a List of LocaleArg or null. Any other list type
                        // throws.
                        listOfArgs = (System.Collections.Generic.List<LocaleArg>)fieldValue;
                    }
                    break;
                case 5:
                    if (13334585 == fieldId)
                    {
                        // Only a boxed uint unboxes here. A boxed int throws InvalidCastException.
                        errorString = (uint)fieldValue;
                    }
                    break;
                case 3:
                    if (11878403 == fieldId)
                    {
                        // As with errorString, a boxed uint is required. A null throws.
                        success = (uint)fieldValue;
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
            // Only listOfArgs has elements. A new LocaleArg is returned for a reader to fill in,
            // and any other id gives null.
            int aBaseId = fieldId % 10;
            switch (aBaseId)
            {
                case 8:
                    if (1228178 == fieldId)
                    {
                        return new LocaleArg();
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
            // Names are case-sensitive. Unknown names give 0.
            switch(fieldName)
            {
                case "listOfArgs": 
                    return 1228178; 
                case "errorString": 
                    return 13334585; 
                case "success": 
                    return 11878403; 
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
                case 8:
                    if (1228178 == fieldId)
                    {
                        // The fourth argument is true only for the list field.
                        return new XmlManagedMsg.Fdef("listOfArgs", XmlManagedMsg.PrimitiveType.OBJECT, 1228178, true, false);
                    }
                    return null;
                case 5:
                    if (13334585 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.UINT, 13334585, false, false);
                    }
                    return null;
                case 3:
                    if (11878403 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.UINT, 11878403, false, false);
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
            // The entries come in the order errorString, success, listOfArgs, not in declaration
            // order. Anything that relies on this order will see it.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aFdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                    aFdefList.Add(new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.UINT,13334585,false,false));

                            aFdefList.Add(new XmlManagedMsg.Fdef("success",XmlManagedMsg.PrimitiveType.UINT,11878403,false,false));

                            aFdefList.Add(new XmlManagedMsg.Fdef("listOfArgs",XmlManagedMsg.PrimitiveType.OBJECT,1228178,true,false));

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
            // The list field answers XMLELEMENT, LIST and DATAMEMBER. The two uint fields answer
            // XMLATTRIBUTE and DATAMEMBER. Any other kind gives null.
            int aRetMsgId = fieldId % 10;
            switch (aRetMsgId)
            {
                case 8:
                    if (1228178 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // The element name and Unqualified form match the XmlElement
                                // declared on listOfArgs.
                                return new System.Xml.Serialization.XmlElementAttribute("listOfArgs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("DataCMsg.LocaleArg");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (13334585 == fieldId)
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
                case 3:
                    if (11878403 == fieldId)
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
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_" + "StatusResp") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }        
    }
}
