/*
 * Four message classes carry data for a syslog CA certificate update, a service property update,
 * and a storage pool id request and its response, all deriving from CSMessageBase. Each value sits
 * in a private backing field paired with a public flag that the property setter raises, so callers
 * can tell an assigned value from a default. Beyond the typed properties, each class exposes its
 * fields by numeric id: getNameToFieldId turns a field name into an id, which getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take. Every id lookup first switches on the
 * id's last decimal digit and then compares the full id, so an id has to match both steps.
 * getAllFields and getClassAttribute return field definitions and attribute objects that match the
 * attributes declared on the class and its properties.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    /// <summary>
    /// Request with two string values, both serialized as XML attributes of the
    /// App_UpdateSyslogCACertReq root element.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_UpdateSyslogCACertReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateSyslogCACertReq : CSMessageBase
    {
        /// <summary>
        /// These flags start false and turn true on the first assignment through the matching
        /// property, even when the value assigned is null. They are public fields, so code that
        /// writes them directly can change the reported state without touching the value.
        /// </summary>
        public bool caFileNameFieldSpecified = false;
        public bool caFileContentFieldSpecified = false;
        /// <summary>
        /// Backing store for caFileName. getFieldValue reads it through the property and
        /// setFieldValue writes it through the property, so the specified flag stays in step.
        /// </summary>
        private string caFileNameField ;
        
        private string caFileContentField ;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string caFileName
        {
            get
            {
                return this.caFileNameField;
            }
            // Every assignment raises the flag, so assigning null still counts as specified, and
            // nothing in this class clears the flag again.
            set
            {
                this.caFileNameField = value;
                this.caFileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of caFileNameFieldSpecified. The setter is empty, so assigning this
        /// property changes nothing.
        /// </summary>
        public bool iscaFileNameSet
        {
            get { return this.caFileNameFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Second attribute value. It shares the last digit 3 bucket with no other field here, so
        /// it is the only match in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string caFileContent
        {
            get
            {
                return this.caFileContentField;
            }
            set
            {
                this.caFileContentField = value;
                this.caFileContentFieldSpecified = true;
            }
        }
        
        public bool iscaFileContentSet
        {
            get { return this.caFileContentFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Returns a new class definition built from the class name, its namespace and a fixed
        /// number, each time it is called.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateSyslogCACertReq", "AppDataContract", 513383932);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was
        /// assigned. An id that matches no field returns false and leaves fieldValue untouched. A
        /// true or false result only says whether the value was set, so callers must check it
        /// instead of testing fieldValue for null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            //First extract the least significant packed field and switch on that
            switch (fieldId % 10)
            {
                // Example: 4769823 % 10 is 3, so the id lands here and the full comparison then
                // picks caFileContent.
                case 3:
                    if (fieldId == 4769823)
                    {
                        fieldValue = this.caFileContent;
                        // The value is written out even when the flag is false, so fieldValue can
                        // hold null while the call reports the field as unset.
                        return this.caFileContentFieldSpecified;
                    }
                    else
                        return false;
                // Example: 5568677 % 10 is 7. An id such as 17 also reaches this case, fails the
                // full comparison, and returns false.
                case 7:
                    if (fieldId == 5568677)
                    {
                        fieldValue = this.caFileName;
                        return this.caFileNameFieldSpecified;
                    }
                    else
                        return false;
                // Last digits that no field of this class uses end here at once, without any full
                // comparison.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns fieldValue to the field named by fieldId through its property, which also marks
        /// it specified. An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            //First extract the least significant packed field and switch on that
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4769823)
                    {
                        // A direct cast, so a non-string object throws InvalidCastException. A
                        // null value passes the cast and is stored, and the field is then marked
                        // specified.
                        this.caFileContent = (System.String) fieldValue;
                    }
                    // An id whose last digit matches but whose full value does not falls through
                    // to this break, and no field changes.
                    break;
                case 7:
                    if (fieldId == 5568677)
                    {
                        this.caFileName = (System.String) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No case is listed, so every id reaches default and the method returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id. The string switch is case-sensitive, so only the
        /// exact property names match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case ("caFileName"):
                    return 5568677;
                case ("caFileContent"):
                    return 4769823;
                
                default:
                    // Zero means the name is unknown. Because 0 % 10 is 0 and no field here ends
                    // in 0, passing this result on to the id-based methods yields false, null or
                    // no change.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds the definition for one field id from the field name, a type code, the id and two
        /// false flags. It returns null for ids this class does not have.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4769823)
                    {
                        // A new Fdef is made on each call, so callers get separate objects and
                        // cannot change a shared definition.
                        return new XmlManagedMsg.Fdef("caFileContent", (XmlManagedMsg.PrimitiveType)8, 4769823, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 5568677)
                    {
                        return new XmlManagedMsg.Fdef("caFileName", (XmlManagedMsg.PrimitiveType)8, 5568677, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list with one definition per field, in the order the fields are declared.
        /// The entries equal what getFieldDef builds for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myFieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            myFieldDefs.Add(new XmlManagedMsg.Fdef("caFileName", (XmlManagedMsg.PrimitiveType)8, 5568677, false, false));
            myFieldDefs.Add(new XmlManagedMsg.Fdef("caFileContent", (XmlManagedMsg.PrimitiveType)8, 4769823, false, false));
            return myFieldDefs;
        }

        
        /// <summary>
        /// Returns a new attribute object matching what is declared on the property for fieldId.
        /// Both fields here are XML attributes, so only the xml and sbase kinds give a result, and
        /// any other kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    
                    if (fieldId == 4769823)
                    {
                        switch (attributeName)
                        {
                            // Matches the XmlAttribute declared on the caFileContent property.
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.sbase:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    { return null; }
                case 7:
                    
                    if (fieldId == 5568677)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.sbase:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    { return null; }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gives a new attribute object for the class-level kinds it knows, namely the data
        /// contract, Serializable and XmlRoot, and null for the rest.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.cdcont :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot :
                    // Rebuilds the same root name and settings as the XmlRoot attribute on the
                    // class, so serializer code that uses this object names the root element
                    // identically.
                    return new XmlRootAttribute("App_UpdateSyslogCACertReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
    /// <summary>
    /// Request with a single complex value, serialized as a child element rather than an attribute.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_UpdateServiceCommcellPropertiesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateServiceCommcellPropertiesReq : CSMessageBase
    {
        /// <summary>
        /// Raised by the properties setter and read back by getFieldValue and ispropertiesSet.
        /// </summary>
        public bool propertiesFieldSpecified = false;
        private ServiceCommcellProperties propertiesField ;
        
        /// <summary>
        /// A child element with an unqualified name. getFieldAttribute answers the xmlel kind for
        /// this field, not the xml kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceCommcellProperties properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors propertiesFieldSpecified. The empty setter leaves the flag unchanged.
        /// </summary>
        public bool ispropertiesSet
        {
            get { return this.propertiesFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Returns a new class definition each call, naming this class with its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateServiceCommcellPropertiesReq", "AppDataContract", 507342961);
        }

        /// <summary>
        /// Single-field version of the id lookup. 13471027 % 10 is 7, so only case 7 can match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    
                    if (fieldId == 13471027)
                    {
                        // When the value is null, a new empty ServiceCommcellProperties goes to
                        // the caller instead and the call returns false. This way a caller always
                        // receives an object, even when the field was never filled in.
                        if (properties == null) { fieldValue = new ServiceCommcellProperties(); return false; }
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                    else
                    { return false; }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties setter, so the specified flag becomes true for any
        /// matching id, including when fieldValue is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    
                    if (fieldId == 13471027)
                    {
                        // Throws InvalidCastException when fieldValue is not a
                        // ServiceCommcellProperties.
                        this.properties = (ServiceCommcellProperties) fieldValue;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the id only for the exact name properties, and 0 for any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case ("properties"):
                    return 13471027;
                
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same type code as the other complex fields in this document, and returns null
        /// for every id but 13471027.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    
                    if (fieldId == 13471027)
                    {
                        return new XmlManagedMsg.Fdef("properties", (XmlManagedMsg.PrimitiveType)13, 13471027, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myFieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// The only entry, with the same values that getFieldDef returns for 13471027.
			myFieldDefs.Add(new XmlManagedMsg.Fdef("properties", (XmlManagedMsg.PrimitiveType)13, 13471027, false, false));
            return myFieldDefs;
        }

        
        /// <summary>
        /// Field attribute lookup for an element field. Asking for the xml kind gives null here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    
                    if (fieldId == 13471027)
                    {
                        switch (attributeName)
                        {
                            // Matches the XmlElement declaration on properties, including its
                            // unqualified form.
                            case XmlManagedMsg.AttributeEnum.xmlel :
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.sbase:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    { return null; }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level attributes. This class gives no object for the stproc kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.cdcont :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot :
                    return new XmlRootAttribute("App_UpdateServiceCommcellPropertiesReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
    /// <summary>
    /// Request with one complex value. Unlike the other classes here, it also carries a stored
    /// procedure name among its class attributes.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_GetStoragePoolIdReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetStoragePoolIdReq : CSMessageBase
    {
        public bool mediaAgentFieldSpecified = false;
        /// <summary>
        /// Stays null until assigned. getFieldValue then hands out a new empty entity and reports
        /// the field as unset.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField ;
        
        /// <summary>
        /// Serialized as a child element with an unqualified name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet
        {
            get { return this.mediaAgentFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Returns a new class definition each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetStoragePoolIdReq", "AppDataContract", 514271714);
        }

        /// <summary>
        /// 15937921 % 10 is 1, so this class's only field sits in the last digit 1 bucket, and
        /// every other digit goes to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    
                    if (fieldId == 15937921)
                    {
                        // A null mediaAgent gives the caller a new MediaAgentEntity and a false
                        // result, not a null value.
                        if (mediaAgent == null) { fieldValue = new CvEntitiesDataContract.MediaAgentEntity(); return false; }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    else
                    { return false; }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Only id 15937921 writes anything. The cast throws InvalidCastException for an object of
        /// the wrong type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    
                    if (fieldId == 15937921)
                    {
                        // Goes through the property setter, so mediaAgentFieldSpecified becomes
                        // true even when fieldValue is null.
                        this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity) fieldValue;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup. Names that do not match give 0, and 0 selects no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case ("mediaAgent"):
                    return 15937921;
                
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds the definition for mediaAgent, and returns null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    
                    if (fieldId == 15937921)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", (XmlManagedMsg.PrimitiveType)13, 15937921, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myFieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// The one entry this class has, the same as what getFieldDef builds for id 15937921.
			myFieldDefs.Add(new XmlManagedMsg.Fdef("mediaAgent", (XmlManagedMsg.PrimitiveType)13, 15937921, false, false));
            return myFieldDefs;
        }

        
        /// <summary>
        /// Since mediaAgent is an element, only the xmlel and sbase kinds give an attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlel :
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.sbase:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    { return null; }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Like the other classes' class attribute lookups, with one extra kind, stproc.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.cdcont :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot :
                    return new XmlRootAttribute("App_GetStoragePoolIdReq") { Namespace = "", IsNullable = false };
                // The only class in this document that answers stproc. It returns a
                // StoredProcedureAttribute whose name property is set to the string given.
                case XmlManagedMsg.AttributeEnum.stproc :
                    return new XmlManagedMsg.StoredProcedureAttribute { name = "AppGetStoragePoolIdReq" };
                default:
                    return null;
            }
        }

    }
    /// <summary>
    /// Response that carries error and warning codes and messages as XML attributes and the found
    /// storage pool as a child element.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_GetStoragePoolIdResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetStoragePoolIdResp : CSMessageBase
    {
        /// <summary>
        /// One flag per value, each raised by its property setter. A value that has never been
        /// assigned keeps its flag false, which tells it apart from a real zero or null.
        /// </summary>
        public bool warningCodeFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool warningMessageFieldSpecified = false;
        public bool storagePoolFieldSpecified = false;
        /// <summary>
        /// The int fields start at 0, so an unset code and an explicit 0 differ only in their
        /// specified flags.
        /// </summary>
        private int warningCodeField ;
        
        private string errorMessageField ;
        
        private int errorCodeField ;
        
        private string warningMessageField ;
        
        private CvEntitiesDataContract.StoragePoolEntity storagePoolField ;
        
        /// <summary>
        /// An int carried as an XML attribute. Assigning 0 still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet
        {
            get { return this.warningCodeFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// The flag is raised on any assignment, so errorCode = 0 reports as set while a new
        /// response does not.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet
        {
            get { return this.warningMessageFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// The single element field of the response. Null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePoolEntity storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolSet
        {
            get { return this.storagePoolFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Returns a new class definition for the response each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetStoragePoolIdResp", "AppDataContract", 507384588);
        }

        /// <summary>
        /// Five fields share two buckets: last digit 3 holds warningCode, errorCode and
        /// storagePool, and last digit 7 holds errorMessage and warningMessage. Inside a bucket the
        /// full ids are tested one after another.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // Example: 10268693 % 10 is 3. It fails the check against 5022633 and matches
                    // the next test, so errorCode is returned with its flag.
                    if (fieldId == 5022633)
                    {
                        // Boxes the int. When the field is unset the caller gets 0 along with a
                        // false result.
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    else if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    else if (fieldId == 11180343)
                    {
                        // A null storagePool yields a new StoragePoolEntity and false, the same
                        // null handling as the request classes use.
                        if (storagePool == null) { fieldValue = new CvEntitiesDataContract.StoragePoolEntity(); return false; }
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    else
                        return false;
                // Example: 6447307 % 10 is 7. It fails the check against 12053727 and matches the
                // second test, so warningMessage is returned.
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else if (fieldId == 6447307)
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Sends each id to its property setter by the same two-step match that getFieldValue uses.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        // Unboxes to int. A null fieldValue throws NullReferenceException and a
                        // boxed value of another type throws InvalidCastException, so neither
                        // leaves the code marked as set.
                        this.warningCode = (System.Int32) fieldValue;
                    }
                    else if (fieldId == 10268693)
                    {
                        this.errorCode = (System.Int32) fieldValue;
                    }
                    else if (fieldId == 11180343)
                    {
                        // A cast to the entity type. Null is allowed through and marks storagePool
                        // as specified.
                        this.storagePool = (CvEntitiesDataContract.StoragePoolEntity) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (System.String) fieldValue;
                    }
                    else if (fieldId == 6447307)
                    {
                        this.warningMessage = (System.String) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id falls to default, so the result is always null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact-name lookup for the five fields. An unknown name gives 0, which matches none of
        /// the buckets.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case ("warningCode"):
                    return 5022633;
                case ("errorMessage"):
                    return 12053727;
                case ("errorCode"):
                    return 10268693;
                case ("warningMessage"):
                    return 6447307;
                case ("storagePool"):
                    return 11180343;
                
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new definition for each known id. The two int codes share one type code, and
        /// storagePool uses the same type code as the other complex fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        return new XmlManagedMsg.Fdef("warningCode", (XmlManagedMsg.PrimitiveType)1, 5022633, false, false);
                    }
                    else if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)1, 10268693, false, false);
                    }
                    else if (fieldId == 11180343)
                    {
                        return new XmlManagedMsg.Fdef("storagePool", (XmlManagedMsg.PrimitiveType)13, 11180343, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", (XmlManagedMsg.PrimitiveType)9, 12053727, false, false);
                    }
                    else if (fieldId == 6447307)
                    {
                        return new XmlManagedMsg.Fdef("warningMessage", (XmlManagedMsg.PrimitiveType)8, 6447307, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the five definitions in declaration order, each equal to what getFieldDef gives
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myFieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			myFieldDefs.Add(new XmlManagedMsg.Fdef("warningCode", (XmlManagedMsg.PrimitiveType)1, 5022633, false, false));
			myFieldDefs.Add(new XmlManagedMsg.Fdef("errorMessage", (XmlManagedMsg.PrimitiveType)9, 12053727, false, false));
			myFieldDefs.Add(new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)1, 10268693, false, false));
			myFieldDefs.Add(new XmlManagedMsg.Fdef("warningMessage", (XmlManagedMsg.PrimitiveType)8, 6447307, false, false));
			myFieldDefs.Add(new XmlManagedMsg.Fdef("storagePool", (XmlManagedMsg.PrimitiveType)13, 11180343, false, false));
            return myFieldDefs;
        }

        
        /// <summary>
        /// Four fields are XML attributes and answer xml and sbase. storagePool answers xmlel and
        /// sbase instead, and anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.sbase:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.sbase:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11180343)
                    {
                        switch (attributeName)
                        {
                            // Matches the storagePool declaration, a child element with an
                            // unqualified name.
                            case XmlManagedMsg.AttributeEnum.xmlel :
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.sbase:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    { return null; }
                case 7:
                    
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.sbase:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.sbase:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    { return null; }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class attributes for the response. Unlike the storage pool request, this gives no object
        /// for stproc.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.cdcont :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot :
                    return new XmlRootAttribute("App_GetStoragePoolIdResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
