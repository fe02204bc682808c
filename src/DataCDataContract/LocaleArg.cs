namespace DataCDataContract
{
    /// <summary>
    /// Keeps track of an argument value
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DataC_LocaleArg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
   public class LocaleArg : CSMessageBase
    { 
        
        /// <summary>
        /// Holds one display argument. It stays null until the argument setter runs.
        /// </summary>
        private string argumentField;

        /// <summary>
        /// Raised by the setter even when the value is null, so a null argument can still count as
        /// set.
        /// </summary>
        public bool argumentFieldSpecified = false;
        
        /// <summary>
        /// value of the field
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string argument
        {
            get
            {
                return this.argumentField;
            }
            set
            {
                this.argumentField = value;
                // Any assignment, including null or an empty string, marks the argument as set.
                this.argumentFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isargumentSet
        {
            get
            {
                return this.argumentFieldSpecified;
            }
            // The setter body is empty, so assigning the property has no effect on the flag.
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
            // The name, namespace and numeric id identify this type to the base class. Its
            // namespace is separate from the DM2ContentIndexing types.
            XmlManagedMsg.Cdef aCdef= new XmlManagedMsg.Cdef("LocaleArg", "DataCDataContract", 285212696);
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
            // 4153021 % 10 = 1. Any other id ending in 1 fails the full compare below and returns
            // false.
            int aGetMsgId = fieldId % 10;
            switch (aGetMsgId)
            {
                case 1:
                    if (4153021 == fieldId)
                    {
                        fieldValue = argument; 
                        // fieldValue may be null while this returns true, if null was explicitly
                        // assigned.
                        return this.argumentFieldSpecified;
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
                case 1:
                    if (4153021 == fieldId)
                    {
                        // The string cast accepts null. A boxed value of any other type throws
                        // InvalidCastException.
                        argument = (string)fieldValue;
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
            // LocaleArg has no list fields, so every id gives null.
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
            // The name is case-sensitive. An unknown name gives 0.
            switch(fieldName)
            {
                case "argument": 
                    return 4153021; 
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
                case 1:
                    if (4153021 == fieldId)
                    {
                        // A new Fdef is built on each call, with the same id as getNameToFieldId.
                        return new XmlManagedMsg.Fdef("argument", XmlManagedMsg.PrimitiveType.STRING, 4153021, false, false);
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
                    // The single entry matches getFieldDef exactly.
                    aFdefList.Add(new XmlManagedMsg.Fdef("argument",XmlManagedMsg.PrimitiveType.STRING,4153021,false,false));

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
            // Only XMLATTRIBUTE and DATAMEMBER apply to this field. Other kinds give null.
            int aRetMsgId = fieldId % 10;
            switch (aRetMsgId)
            {
                case 1:
                    if (4153021 == fieldId)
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
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_" + "LocaleArg") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }        
    }
}
