/*
 * Holds a serializable request or response body with a client group, a boolean option and three
 * string lists of global filters (unix, windows, nas), plus a generic by-id interface over those
 * same five fields. Each property setter stores the value and raises a public "specified" flag,
 * and the by-id readers report that flag so callers can tell an assigned field from a default one.
 * A caller typically resolves a name with getNameToFieldId, then uses that id with getFieldDef,
 * getFieldValue, setFieldValue or getFieldAttribute. Those by-id methods first switch on id modulo
 * 10 and then on the exact id, so an id is recognized only when both match.
 */
#pragma warning disable 1591

namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ClientGroupFilters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientGroupFilters : CSMessageBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup
        {
            get {
                return this._clientGroup;
            }
            set {
                // Any assignment marks the field specified, including assigning null; nothing in
                // the property ever sets the flag back to false.
                this._clientGroup = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        private CvEntitiesDataContract.ClientGroupEntity _clientGroup;
        /// <summary>
        /// Public, so code outside the property can clear or set it directly; getFieldValue trusts
        /// it as the answer to whether the field was set.
        /// </summary>
        public bool clientGroupFieldSpecified = false;
        /// <summary>
        /// Read-only mirror of the specified flag; assignments to it are accepted and discarded, so
        /// it cannot be used to change the flag.
        /// </summary>
        public bool isclientGroupSet {
            get { return clientGroupFieldSpecified; }
            set { }
        }
        

       

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("unixGlobalFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> unixGlobalFilters
        {
            get {
                return this._unixGlobalFilters;
            }
            set {
                // Stores the caller's list reference as given, and marks it specified even when
                // the list is empty.
                this._unixGlobalFilters = value;
                this.unixGlobalFiltersFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _unixGlobalFilters;
        /// <summary>
        /// Stays false until the setter runs, so a freshly constructed message reports
        /// unixGlobalFilters as not set.
        /// </summary>
        public bool unixGlobalFiltersFieldSpecified = false;
        /// <summary>
        /// Same pattern as isclientGroupSet: reads the flag and ignores writes.
        /// </summary>
        public bool isunixGlobalFiltersSet {
            get { return unixGlobalFiltersFieldSpecified; }
            set { }
        }
    

        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool usefilterOnAllsubclients
        {
            get {
                return this._usefilterOnAllsubclients;
            }
            set {
                // A bool has no null state, so the flag is the only way to distinguish an explicit
                // false from the default false.
                this._usefilterOnAllsubclients = value;
                this.usefilterOnAllsubclientsFieldSpecified = true;
            }
        }
        private bool _usefilterOnAllsubclients;
        public bool usefilterOnAllsubclientsFieldSpecified = false;
        public bool isusefilterOnAllsubclientsSet {
            get { return usefilterOnAllsubclientsFieldSpecified; }
            set { }
        }
        

      

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("windowsGlobalFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> windowsGlobalFilters
        {
            get {
                return this._windowsGlobalFilters;
            }
            set {
                // Same store-and-flag pattern as the other lists; setFieldValue relies on this
                // setter to mark the field.
                this._windowsGlobalFilters = value;
                this.windowsGlobalFiltersFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _windowsGlobalFilters;
        public bool windowsGlobalFiltersFieldSpecified = false;
        public bool iswindowsGlobalFiltersSet {
            get { return windowsGlobalFiltersFieldSpecified; }
            set { }
        }

        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nasGlobalFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> nasGlobalFilters
        {
            get {
                return this._nasGlobalFilters;
            }
            set {
                this._nasGlobalFilters = value;
                this.nasGlobalFiltersFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _nasGlobalFilters;
        /// <summary>
        /// Defaults to false and is raised only by the nasGlobalFilters setter or by direct
        /// assignment.
        /// </summary>
        public bool nasGlobalFiltersFieldSpecified = false;
        public bool isnasGlobalFiltersSet {
            get { return nasGlobalFiltersFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Return the Message definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the message by class name and namespace plus a numeric value passed
            // through unchanged; the XML root name used elsewhere is "Api_ClientGroupFilters", not
            // this class name.
            return new XmlManagedMsg.Cdef("ClientGroupFilters","ApiDataContract",1995469831);
        }


        /// <summary>
        /// Get the field value for this fieldId.
        /// If the value is NULL, return false and an initialized (or new) object 
        /// is fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks the bucket: 687664 % 10 = 4 and 3655064 % 10
            // = 4 share case 4, 13329685 gives 5, 8395467 gives 7 and 5421428 gives 8.
            switch (fieldId%10) 
            {  
            case 4:
                switch (fieldId) 
                {   
                case 687664: // unixGlobalFilters
                    // A null list yields a new empty list and false, so the caller always receives
                    // a usable list object but learns the field is unset.
                    if ((null == this.unixGlobalFilters))
                    {
                        // Let caller know it is a list and create a default item
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else 
                    {
                        fieldValue = this.unixGlobalFilters;
                        // Returns the stored list itself, not a copy, so changes the caller makes
                        // to it show up in this message.
                        return unixGlobalFiltersFieldSpecified; // See if this flag value is marked as specified
                    }
                case 3655064: // nasGlobalFilters
                    if ((null == this.nasGlobalFilters))
                    {
                        // Let caller know it is a list and create a default item
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else 
                    {
                        fieldValue = this.nasGlobalFilters;
                        return nasGlobalFiltersFieldSpecified; // See if this flag value is marked as specified
                    }
                    
           
                }
                // An id whose remainder matches but whose exact value is not listed, such as 14,
                // ends here and falls through to return false.
                break;
            case 5:
                switch (fieldId) 
                {   
                case 13329685: // windowsGlobalFilters
                    if ((null == this.windowsGlobalFilters))
                    {
                        // Let caller know it is a list and create a default item
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else 
                    {
                        fieldValue = this.windowsGlobalFilters;
                        return windowsGlobalFiltersFieldSpecified; // See if this flag value is marked as specified
                    }
                    
           
                }
                break;
            case 7:
                switch (fieldId) 
                {   
                case 8395467: // usefilterOnAllsubclients
                    // Always copies the current bool out; the return value alone tells whether it
                    // was assigned.
                    fieldValue = this.usefilterOnAllsubclients;
                    return usefilterOnAllsubclientsFieldSpecified; // See if this flag value is marked as specified
           
                }
                break;
            case 8:
                switch (fieldId) 
                {   
                case 5421428: // clientGroup
                    // A null client group is replaced in the output by a new empty
                    // ClientGroupEntity, with false returned, mirroring the list case.
                    if ((null == this.clientGroup))
                    {
                        // Let caller know it is a flag value and create a default item
                        fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                        return false;
                    }
                    else 
                    {
                        fieldValue = this.clientGroup;
                        return clientGroupFieldSpecified; // See if this flag value is marked as specified
                    }
                    
           
                }
                break;
    
            }
            // Field was not set
            return false;
        }


        /// <summary>
        /// Set the field value for this fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so every accepted id also raises that field's
            // specified flag; unknown ids are ignored without error.
            switch (fieldId%10) 
            {   // Switch on class level
            case 4:
                switch (fieldId)
                {
                case 687664: // unixGlobalFilters
                    // Casting null succeeds here, leaving the list null but marked specified; a
                    // value of another type throws InvalidCastException.
                    this.unixGlobalFilters = ((System.Collections.Generic.List<string>)(fieldValue));
                    break;
                case 3655064: // nasGlobalFilters
                    this.nasGlobalFilters = ((System.Collections.Generic.List<string>)(fieldValue));
                    break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 13329685: // windowsGlobalFilters
                    this.windowsGlobalFilters = ((System.Collections.Generic.List<string>)(fieldValue));
                    break;
       

                }
                break;
            case 7:
                switch (fieldId)
                {
                case 8395467: // usefilterOnAllsubclients
                    // Unboxing requires a boxed bool; passing null throws NullReferenceException
                    // and passing another type throws InvalidCastException.
                    this.usefilterOnAllsubclients = ((bool)(fieldValue));
                    break;
       

                }
                break;
            case 8:
                switch (fieldId)
                {
                case 5421428: // clientGroup
                    // A wrong type throws InvalidCastException; null is stored and still marks
                    // clientGroup specified.
                    this.clientGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                    break;
       

                }
                break;
     
            }
       
        }

        /// <summary>
        /// Retrieve a new instance of an array element
        /// This is only for advanced cases where the caller wants to create the element
        /// and then add it to the field's array 
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No field has a case here, so every id, including the three list ids, gets null.
            switch (fieldId%10) 
            {   // Switch on class level
    
            }
            return null;
        }

        /// <summary>
        /// Return the fieldId from the fieldName
        /// Returns 0 if not found
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "ClientGroup" returns 0. Since 0 % 10 = 0
            // matches no bucket, passing that 0 to the other by-id methods gives null or false.
            switch(fieldName) 
            {
            case "clientGroup": // 5421428
                    return 5421428; 
            case "unixGlobalFilters": // 687664
                    return 687664; 
            case "usefilterOnAllsubclients": // 8395467
                    return 8395467; 
            case "windowsGlobalFilters": // 13329685
                    return 13329685; 
            case "nasGlobalFilters": // 3655064
                    return 3655064; 
            }
            return 0;
        }

        /// <summary>
        /// Return the FieldDef
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same two-level dispatch as getFieldValue; an unknown id returns null.
            switch (fieldId % 10) 
            {   // Switch on class level
            case 4:
                switch (fieldId) 
                {   
                case 687664: //unixGlobalFilters
                    // The first boolean is true exactly for the three List<string> fields and
                    // false for the bool and the entity; the second boolean is false for all five.
                    return new XmlManagedMsg.Fdef("unixGlobalFilters", XmlManagedMsg.PrimitiveType.String, 687664, true, false);
                case 3655064: //nasGlobalFilters
                    return new XmlManagedMsg.Fdef("nasGlobalFilters", XmlManagedMsg.PrimitiveType.String, 3655064, true, false);
           
             
                }
                break;
            case 5:
                switch (fieldId) 
                {   
                case 13329685: //windowsGlobalFilters
                    return new XmlManagedMsg.Fdef("windowsGlobalFilters", XmlManagedMsg.PrimitiveType.String, 13329685, true, false);
       
             
                }
                break;
            case 7:
                switch (fieldId) 
                {   
                case 8395467: //usefilterOnAllsubclients
                    return new XmlManagedMsg.Fdef("usefilterOnAllsubclients", XmlManagedMsg.PrimitiveType.Bool, 8395467, false, false);
           
                }
                break;
            case 8:
                switch (fieldId) 
                {   
                case 5421428: //clientGroup
                    // The entity field is described with UnknownType rather than a primitive type,
                    // unlike the four other fields.
                    return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.UnknownType, 5421428, false, false);
  
             
                }
                break;
            }
            return null;
        }


        /// <summary>
        /// Return the all fieldDefs
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // Builds a new list on every call with all five definitions; the order here is not the
            // property declaration order, so callers should not rely on position.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdlist.Add(new XmlManagedMsg.Fdef("usefilterOnAllsubclients", XmlManagedMsg.PrimitiveType.Bool, 8395467, false, false));
            fdlist.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.UnknownType, 5421428, false, false));
            fdlist.Add(new XmlManagedMsg.Fdef("unixGlobalFilters", XmlManagedMsg.PrimitiveType.String, 687664, true, false));
            fdlist.Add(new XmlManagedMsg.Fdef("windowsGlobalFilters", XmlManagedMsg.PrimitiveType.String, 13329685, true, false));
            fdlist.Add(new XmlManagedMsg.Fdef("nasGlobalFilters", XmlManagedMsg.PrimitiveType.String, 3655064, true, false));
             return fdlist;
        }

        /// <summary>
        /// Return any attribute associated with the field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Returns a new attribute instance per call, reproducing the attributes declared on
            // the property; any attribute kind not listed for a field yields null.
            switch (fieldId%10) 
            {   // Switch on class (message) wide
            case 4:
                switch (fieldId) 
                {   

                 
                    case 687664: // unixGlobalFilters
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The element name and unqualified form match the XmlElementAttribute
                            // on the unixGlobalFilters property.
                            return new XmlElementAttribute("unixGlobalFilters"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:
                            // Only list fields answer the List kind; clientGroup and
                            // usefilterOnAllsubclients return null for it.
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }

                 
                    case 3655064: // nasGlobalFilters
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute("nasGlobalFilters"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }

       
                }
                break;
            case 5:
                switch (fieldId) 
                {   
              
                 
                    case 13329685: // windowsGlobalFilters
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute("windowsGlobalFilters"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }

       
                }
                break;
            case 7:
                switch (fieldId) 
                {   
              
                 
                    // This field is serialized as an XML attribute, so it answers XmlAttribute and
                    // returns null for XmlElement.
                    case 8395467: // usefilterOnAllsubclients
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }

                }
                break;
            case 8:
                switch (fieldId) 
                {   
                 
                    case 5421428: // clientGroup
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // No element name is given, matching the property declaration;
                            // XmlSerializer then uses the property name, clientGroup.
                            return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }

       
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Return any attribute associated with the class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Answers only three attribute kinds; any other kind returns null.
            switch (attributeName) 
            {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        // Root element name and settings repeat the XmlRootAttribute on the class.
                        return new XmlRootAttribute("Api_ClientGroupFilters"){Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}

#pragma warning restore 1591
