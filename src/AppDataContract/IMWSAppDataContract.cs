using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntities = CvEntitiesDataContract;
using AppDataContract;
namespace AppDataContract
{
     /*
    <complexType name="CreateStoragePolicyResp">
    <complexContent>
      <extension base="base:CSMessageBase">
        <sequence>
          <element minOccurs="0" name="archiveGroupCopy" type="cvee:StoragePolicyCopyEntity" />
          <element minOccurs="0" name="dependentArchiveGroupCopy" type="cvee:StoragePolicyCopyEntity" />
          <element maxOccurs="1" minOccurs="0" name="warning" type="cmd:GenericResp" />
          <element maxOccurs="1" minOccurs="0" name="error" type="cmd:GenericResp" />
        </sequence>
        <attribute name="responseType" type="cmd:ResponseType" use="required" />
      </extension>
    </complexContent>
   </complexType>
    */
    /// <summary>
    /// This call is used to create archive group.
    /// </summary>
    [XmlRootAttribute("App_CreateStoragePolicyResp", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class CreateStoragePolicyResp : CSMessageBase
    {
        private CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopyField;
        /// <summary>
        /// The Specified flag starts false and becomes true on any assignment through the property,
        /// including null. It is what decides whether the field counts as present.
        /// </summary>
        public bool archiveGroupCopyFieldSpecified = false;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopy
        {
            get
            {
                return this.archiveGroupCopyField;
            }
            set
            {
                // The flag is set after the value, so reading the flag never reports a field as
                // set while the old value is still in place.
                this.archiveGroupCopyField = value;
                archiveGroupCopyFieldSpecified = true;
            }
        }
        /// Used for Null check
        // IsSet attribute specifies whether the field should be serialized or not.
        public bool isarchiveGroupCopySet {
            get { return archiveGroupCopyFieldSpecified; }
            // The setter does nothing, so the Set value can only change through the main property
            // or the public Specified field.
            set {;} // Need a set to keep framework happy
        }
        private ResponseType responseTypeField;
        public bool responseTypeFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public ResponseType responseType
        {
            get
            {
                return this.responseTypeField;
            }
            set
            {
                this.responseTypeField = value;
                responseTypeFieldSpecified = true;
            }
        }
        /// Used for Null check
        // IsSet attribute specifies whether the field should be serialized or not.
        public bool isresponseTypeSet {
            get { return responseTypeFieldSpecified; }
            set {;} // Need a set to keep framework happy
        }
        private CvEntitiesDataContract.StoragePolicyCopyEntity dependentArchiveGroupCopyField;
        public bool dependentArchiveGroupCopyFieldSpecified = false;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyCopyEntity dependentArchiveGroupCopy
        {
            get
            {
                return this.dependentArchiveGroupCopyField;
            }
            set
            {
                this.dependentArchiveGroupCopyField = value;
                dependentArchiveGroupCopyFieldSpecified = true;
            }
        }
        /// Used for Null check
        // IsSet attribute specifies whether the field should be serialized or not.
        public bool isdependentArchiveGroupCopySet {
            get { return dependentArchiveGroupCopyFieldSpecified; }
            set {;} // Need a set to keep framework happy
        }
        private GenericResp warningField;
        public bool warningFieldSpecified = false;
        private GenericResp errorField;
        public bool errorFieldSpecified = false;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp warning
        {
            get
            {
                return this.warningField;
            }
            set
            {
                this.warningField = value;
                warningFieldSpecified = true;
            }
        }
        /// Used for Null check
        // IsSet attribute specifies whether the field should be serialized or not.
        public bool iswarningSet {
            get { return warningFieldSpecified; }
            set {;} // Need a set to keep framework happy
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        /// Used for Null check
        // IsSet attribute specifies whether the field should be serialized or not.
        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set {;} // Need a set to keep framework happy
        }

        /// <summary>
        /// XmlManagedMsg Specific method added for getting the class definition
        /// </summary>
        public override Cdef getClassDef()
        {
            // The numeric class id is passed as a uint and identifies this message type to the
            // messaging layer; it must stay stable for readers by id.
            Cdef cdef = new Cdef("CreateStoragePolicyResp", "AppDataContract", 506338113);
            return cdef;
        }

        /// <summary>
        /// XmlManaged Specific method. 
        /// Using Late binding. This method injects instance's member value to the base CSMessageBase instance
        /// The client can then access theses mmeber values using base class instance Get method
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit; the case only narrows the search and
            // the exact id check decides. For example, 13176603 % 10 is 3, so it lands in case 3.
            // A new field must be added under the case matching its own last digit.
            switch (fieldId % 10)
            {
                // An enum field has no null state, so the value is always handed back and only the
                // Specified flag says whether it was ever assigned.
                case 3: if (fieldId == 13176603) { //responseType variable
                    fieldValue = responseType;
                    return responseTypeFieldSpecified;
                } break;
                // Returning false with a fresh GenericResp means "not set": the caller gets a
                // usable object but must not treat it as present on the wire.
                case 4: if (fieldId == 12898824) { //error variable
                    if (error == null) { //create a default instance
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                } break;
                case 6: if (fieldId == 372636) { //warning variable
                    if (warning == null) { //create a default instance
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = warning;
                    return warningFieldSpecified;
                } break;
                case 8: if (fieldId == 4242418) { //archiveGroupCopy variable
                    if (archiveGroupCopy == null) { //create a default instance
                        fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                        return false;
                    }
                    fieldValue = archiveGroupCopy;
                    return archiveGroupCopyFieldSpecified;
                } break;
                case 9: if (fieldId == 13085969) { //dependentArchiveGroupCopy variable
                    if (dependentArchiveGroupCopy == null) { //create a default instance
                        fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                        return false;
                    }
                    fieldValue = dependentArchiveGroupCopy;
                    return dependentArchiveGroupCopyFieldSpecified;
                } break;
            }
            // Unknown ids, and ids whose last digit matches but whose full value does not, fall
            // through here and report not set while fieldValue stays as passed in.
            return false;
        }

        /// <summary>
        /// XmlManaged Specific method. 
        /// Using Late binding. This method modifies an instance's member value
        /// The client can then access theses mmeber values using base class instance Get method
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; an id that matches no case is
            // silently ignored and nothing changes.
            switch (fieldId % 10)
            {
                case 3: if (fieldId == 13176603) { //responseType variable
                    // Goes through the property setter, so the Specified flag turns true even when
                    // the value is the enum default. A fieldValue that is not a ResponseType
                    // throws InvalidCastException here.
                    this.responseType = (ResponseType) fieldValue;
                } break;
                case 4: if (fieldId == 12898824) { //error variable
                    // Assigning null through this path still marks error as specified; a later
                    // getFieldValue then returns a default GenericResp with false, because the
                    // null check comes before the flag.
                    this.error = (GenericResp) fieldValue;
                } break;
                case 6: if (fieldId == 372636) { //warning variable
                    this.warning = (GenericResp) fieldValue;
                } break;
                case 8: if (fieldId == 4242418) { //archiveGroupCopy variable
                    this.archiveGroupCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity) fieldValue;
                } break;
                case 9: if (fieldId == 13085969) { //dependentArchiveGroupCopy variable
                    this.dependentArchiveGroupCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity) fieldValue;
                } break;
            }
        }

        /// <summary>
        /// XmlManaged Specific method. 
        /// This is a helper method to create an serializable object if field is not set before calling get.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No field of this class has a lazily created element, so callers always receive null.
            return null;
        }

        /// <summary>
        /// XmlManaged Specific method. 
        /// This method uses the serialized field name to look up the field id
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the serialized element and attribute
            // names; each id must equal the one used in getFieldValue, setFieldValue, getFieldDef
            // and getAllFields.
            switch (fieldName)
            {
                case "archiveGroupCopy":
                    return 4242418; //archiveGroupCopy variable
                case "responseType":
                    return 13176603; //responseType variable
                case "dependentArchiveGroupCopy":
                    return 13085969; //dependentArchiveGroupCopy variable
                case "warning":
                    return 372636; //warning variable
                case "error":
                    return 12898824; //error variable
            }

            // 0 means "no such field"; it falls into case 0 of the id switches and matches no
            // field there.
            return 0;
        }

        /// <summary>
        /// XmlManaged Specific method. 
        /// This method returns the field definition ie name,id,type
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Empty cases exist only to spell out every last digit; they fall through to the null
            // return.
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3: if (fieldId == 13176603) { //responseType variable
                    // isAttribute is true because responseType is serialized as an XML attribute,
                    // matching the XmlAttribute on the property and the required attribute in the
                    // schema.
                    return new Fdef("responseType", PrimitiveType.CLASS_ENUM, 13176603, false /*isArray*/, true /*isAttribute*/);
                } break;
                case 4: if (fieldId == 12898824) { //error variable
                    return new Fdef("error", PrimitiveType.CLASS_COMPLEX, 12898824, false /*isArray*/, false /*isAttribute*/);
                } break;
                case 5:
                    break;
                case 6: if (fieldId == 372636) { //warning variable
                    return new Fdef("warning", PrimitiveType.CLASS_COMPLEX, 372636, false /*isArray*/, false /*isAttribute*/);
                } break;
                case 7:
                    break;
                case 8: if (fieldId == 4242418) { //archiveGroupCopy variable
                    return new Fdef("archiveGroupCopy", PrimitiveType.CLASS_COMPLEX, 4242418, false /*isArray*/, false /*isAttribute*/);
                } break;
                case 9: if (fieldId == 13085969) { //dependentArchiveGroupCopy variable
                    return new Fdef("dependentArchiveGroupCopy", PrimitiveType.CLASS_COMPLEX, 13085969, false /*isArray*/, false /*isAttribute*/);
                } break;
            }
            return null;
        }

        /// <summary>
        /// XmlManaged Specific method. 
        /// This method returns the list of all field definition of this class
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // This list is built in a fixed order and is separate from the switch lookups, so a
            // field added elsewhere must also be added here or bulk enumeration will miss it.
            fields.Add(new Fdef("responseType", PrimitiveType.CLASS_ENUM, 13176603, false /*isArray*/, true /*isAttribute*/));
            fields.Add(new Fdef("archiveGroupCopy", PrimitiveType.CLASS_COMPLEX, 4242418, false /*isArray*/, false /*isAttribute*/));
            fields.Add(new Fdef("dependentArchiveGroupCopy", PrimitiveType.CLASS_COMPLEX, 13085969, false /*isArray*/, false /*isAttribute*/));
            fields.Add(new Fdef("warning", PrimitiveType.CLASS_COMPLEX, 372636, false /*isArray*/, false /*isAttribute*/));
            fields.Add(new Fdef("error", PrimitiveType.CLASS_COMPLEX, 12898824, false /*isArray*/, false /*isAttribute*/));
            return fields;
        }

        /// <summary>
        /// XmlManaged Specific method. 
        /// This method returns the field attribute information based on the attribute passed.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers only for the attribute kinds it really carries; asking an element
            // field for XMLATTRIBUTE, or the reverse, returns null.
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3: if (fieldId == 13176603) { //responseType variable
                    switch(attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                            // Mirrors the [XmlAttribute] on responseType; it must stay in step
                            // with the property attribute.
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                } break;
                case 4: if (fieldId == 12898824) { //error variable
                    switch(attributeName) {
                        case AttributeEnum.XMLELEMENT:
                            // Unqualified form matches the XmlElement attribute on the property,
                            // so the element is written without a namespace prefix.
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                } break;
                case 5:
                    break;
                case 6: if (fieldId == 372636) { //warning variable
                    switch(attributeName) {
                        case AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                } break;
                case 7:
                    break;
                case 8: if (fieldId == 4242418) { //archiveGroupCopy variable
                    switch(attributeName) {
                        case AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                } break;
                case 9: if (fieldId == 13085969) { //dependentArchiveGroupCopy variable
                    switch(attributeName) {
                        case AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                } break;
            }
            return null;
        }

        /// <summary>
        /// Reports the class-level attributes at run time; the root name and empty namespace must
        /// match the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZEABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    // IsNullable false means a null root is not written as xsi:nil.
                    return new XmlRootAttribute("App_CreateStoragePolicyResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }

[XmlRootAttribute("App_ClientGroupRoleMap", Namespace="", IsNullable=false)]
[DataContract]
[Serializable]
public class ClientGroupRoleMap : CSMessageBase {
    
    /// <summary>
    /// Enum and bool fields cannot be null, so their Specified flags are the only way to tell
    /// "never set" from "set to the default".
    /// </summary>
    private DeviceAccessType accessTypeField;
    
    public bool accessTypeFieldSpecified=false;
    
    private CvEntities.ClientGroupEntity clientGroupField;
    
    public bool clientGroupFieldSpecified=false;
    
    private MAToPoolAssocOpType opTypeField;
    
    public bool opTypeFieldSpecified=false;
    /// <summary>
    /// Defaults to false; without the Specified flag an unset value could not be told apart from an
    /// explicit false.
    /// </summary>
    private bool isClientGroupAutoPickedField = false;
	
	public bool isClientGroupAutoPickedFieldSpecified = false;
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public DeviceAccessType accessType {
        get {
            return this.accessTypeField;
        }
        set {
            this.accessTypeField = value;
            accessTypeFieldSpecified = true;
        }
    }
    
    /// Used for Null check
    // IsSet attribute specifies whether the field should be serialized or not.
    public bool isaccessTypeSet {
        get { return accessTypeFieldSpecified; }
        set { ;} // Need a set to keep framework happy
    }

    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CvEntities.ClientGroupEntity clientGroup {
        get {
            return this.clientGroupField;
        }
        set {
            this.clientGroupField = value;
            clientGroupFieldSpecified = true;
        }
    }

    /// Used for Null check
    // IsSet attribute specifies whether the field should be serialized or not.
    public bool isclientGroupSet {
        get { return clientGroupFieldSpecified; }
        set { ;} // Need a set to keep framework happy
    }
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public MAToPoolAssocOpType opType {
        get {
            return this.opTypeField;
        }
        set {
            this.opTypeField = value;
            opTypeFieldSpecified = true;
        }
    }
    
    /// Used for Null check
    // IsSet attribute specifies whether the field should be serialized or not.
    public bool isopTypeSet {
        get { return opTypeFieldSpecified; }
        set { ;} // Need a set to keep framework happy
    }
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool isClientGroupAutoPicked {
        get { return this.isClientGroupAutoPickedField; }
        set { 
            this.isClientGroupAutoPickedField = value; 
            isClientGroupAutoPickedFieldSpecified = true; 
        }
    }

 

    /// Used for Null check
    // IsSet attribute specifies whether the field should be serialized or not.
    public bool isisClientGroupAutoPickedSet {
        get { return isClientGroupAutoPickedFieldSpecified; }
        set { ;} // Need a set to keep framework happy
    }

    /// <summary>
    /// XmlManagedMsg Specific method added for getting the class definition
    /// </summary>
    public override Cdef getClassDef() {
        Cdef cdef = new Cdef("ClientGroupRoleMap", "AppDataContract", 519119122);
        return cdef;
    }
    
    /// <summary>
    /// XmlManaged Specific method. 
    /// Using Late binding. This method injects instance's member value to the base CSMessageBase instance
    /// The client can then access theses mmeber values using base class instance Get method
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Two fields share last digit 1 (12335291 and 3074201), so that case tests both ids in
        // turn. Any new id ending in the same digit must be added to the same case.
        switch (fieldId % 10) {
            case 0:
                if (fieldId==15623870) { //accessType variable
                    fieldValue = accessType;
                    return accessTypeFieldSpecified;
                }
                break;
            case 1:
                if (fieldId==12335291) { //opType variable
                    fieldValue = opType;
                    return opTypeFieldSpecified;
                }
			    // This check runs only when the opType id did not match; since both branches
			    // return, their order does not change the result.
			    if (fieldId==3074201) { //isClientGroupAutoPicked variable
		            		fieldValue = isClientGroupAutoPicked;
		            		return isClientGroupAutoPickedFieldSpecified;
		            	}

                break;
            case 8:
                if (fieldId==5421428) { //clientGroup variable
                    if (clientGroup == null) { //create a default instance
                        // A null clientGroup hands back a new empty entity with false, so callers
                        // always get a non-null object but treat it as absent.
                        fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                        return false;
                    }
                    fieldValue = clientGroup;
                    return clientGroupFieldSpecified;
                }
                break;
        }        
        return false;
    }
    
    /// <summary>
    /// XmlManaged Specific method. 
    /// Using Late binding. This method modifies an instance's member value
    /// The client can then access theses mmeber values using base class instance Get method
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId==15623870) { //accessType variable
                    this.accessType = (DeviceAccessType) fieldValue;
                }
                break;
            case 1:
                if (fieldId==12335291) { //opType variable
                    this.opType = (MAToPoolAssocOpType) fieldValue;
                }
			    if (fieldId==3074201) { //isClientGroupAutoPicked variable
		            		// Unboxes directly to bool, so fieldValue must be a boxed bool; null
		            		// or any other type throws.
		            		this.isClientGroupAutoPicked = (System.Boolean) fieldValue;
		            	}

                break;
            case 8:
                if (fieldId==5421428) { //clientGroup variable
                    this.clientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                }
                break;
        }
    }
    
    /// <summary>
    /// XmlManaged Specific method. 
    /// This is a helper method to create an serializable object if field is not set before calling get.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }
    
    /// <summary>
    /// XmlManaged Specific method. 
    /// This method uses the serialized field name to look up the field id
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        // All four names must map to the same ids used by the switch methods below.
        switch (fieldName) {
            case "accessType":
                return 15623870; //accessType variable
            case "clientGroup":
                return 5421428; //clientGroup variable
            case "opType":
                return 12335291; //opType variable
            case "isClientGroupAutoPicked":
			    return 3074201; //isClientGroupAutoPicked variable

        }
        return 0;
    }
    
    /// <summary>
    /// XmlManaged Specific method. 
    /// This method returns the field definition ie name,id,type
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId==15623870) { //accessType variable
                    return new Fdef("accessType", PrimitiveType.CLASS_ENUM, 15623870, false /*isArray*/, true /*isAttribute*/);
                }
                break;
            case 1:
                if (fieldId==12335291) { //opType variable
                    return new Fdef("opType", PrimitiveType.CLASS_ENUM, 12335291, false /*isArray*/, true /*isAttribute*/);
                }
			    if (fieldId==3074201) { //isClientGroupAutoPicked variable
		            		// isAttribute is false here even though the property carries
		            		// XmlAttribute and getFieldAttribute returns XMLATTRIBUTE for this id.
		            		return new Fdef("isClientGroupAutoPicked", PrimitiveType.CLASS_BOOLEAN, 3074201, false /*isArray*/, false /*isAttribute*/);
		            	}

                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                if (fieldId==5421428) { //clientGroup variable
                    return new Fdef("clientGroup", PrimitiveType.CLASS_COMPLEX, 5421428, false /*isArray*/, false /*isAttribute*/);
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// XmlManaged Specific method. 
    /// This method returns the list of all field definition of this class
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = new List<Fdef>();
        // The order here differs from getNameToFieldId; consumers that need a particular order
        // cannot rely on either.
        fields.Add(new Fdef("accessType", PrimitiveType.CLASS_ENUM, 15623870, false /*isArray*/, true /*isAttribute*/));
        fields.Add(new Fdef("opType", PrimitiveType.CLASS_ENUM, 12335291, false /*isArray*/, true /*isAttribute*/));
        fields.Add(new Fdef("isClientGroupAutoPicked", PrimitiveType.CLASS_BOOLEAN, 3074201, false /*isArray*/, false /*isAttribute*/));
        fields.Add(new Fdef("clientGroup", PrimitiveType.CLASS_COMPLEX, 5421428, false /*isArray*/, false /*isAttribute*/));
        return fields;
    }
    
    /// <summary>
    /// XmlManaged Specific method. 
    /// This method returns the field attribute information based on the attribute passed.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Same last-digit grouping as the other lookups; case 1 again tests two ids.
        switch (fieldId % 10) {
            case 0:
                if (fieldId==15623870) { //accessType variable
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 1:
                if (fieldId==12335291) { //opType variable
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                        default: return null;
                    }
                }
			    // Reached only when the id is not opType's, because every branch above returns.
			    if (fieldId==3074201) { //isClientGroupAutoPicked variable
		            		switch (attributeName) {
		            		case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
		            		case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
		            		default: return null;
		            	}
		            }
break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                if (fieldId==5421428) { //clientGroup variable
                    switch (attributeName) {
                        case AttributeEnum.XMLELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// The root name must match the XmlRootAttribute on ClientGroupRoleMap.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.DATACONTRACT:
                return new IMWSDataContract();
            case AttributeEnum.SERIALIZEABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT:
                return new XmlRootAttribute("App_ClientGroupRoleMap") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}

    /// <summary>
    /// This call is used to delete a storage policy.
    /// </summary>
    [XmlRootAttribute("App_DeleteStoragePolicyReq", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class DeleteStoragePolicyReq : CSMessageBase
    {
        /// <summary>
        /// The Specified flag follows the same rule as in the other messages: any property
        /// assignment, including null, sets it.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity archiveGroupField;
        public bool archiveGroupFieldSpecified = false;
        /// <summary>
        /// Specifies the name of the Archive Group that is to be deleted.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity archiveGroup
        {
            get
            {
                return this.archiveGroupField;
            }
            set
            {
                this.archiveGroupField = value;
                archiveGroupFieldSpecified = true;
            }
        }
        /// Used for Null check
        // IsSet attribute specifies whether the field should be serialized or not.
        public bool isarchiveGroupSet {
            get { return archiveGroupFieldSpecified; }
            set {;} // Need a set to keep framework happy
        }
        private CvEntitiesDataContract.CommCellEntity commCellField;
        public bool commCellFieldSpecified = false;
        /// <summary>
        /// Used to specify the properties of the CommCell where the request is to be performed.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                commCellFieldSpecified = true;
            }
        }

        /// Used for Null check
        // IsSet attribute specifies whether the field should be serialized or not.
        public bool iscommCellSet {
            get { return commCellFieldSpecified; }
            set {;} // Need a set to keep framework happy
        }

        /// <summary>
        /// XmlManagedMsg Specific method added for getting the class definition
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("DeleteStoragePolicyReq", "AppDataContract", 503475644);
            return cdef;
        }

        /// <summary>
        /// XmlManaged Specific method. 
        /// Using Late binding. This method injects instance's member value to the base CSMessageBase instance
        /// The client can then access theses mmeber values using base class instance Get method
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // commCell's id ends in 0 and archiveGroup's in 1, so each case holds a single exact
            // check.
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 542350) { //commCell variable
                    // A missing commCell yields an empty CommCellEntity with false rather than
                    // null, so callers can read it safely but must not send it as set.
                    if (commCell == null) { //create a default instance
                        fieldValue = new CvEntitiesDataContract.CommCellEntity();
                        return false;
                    }
                    fieldValue = commCell;
                    return commCellFieldSpecified;
                } break;
                case 1: if (fieldId == 5066461) { //archiveGroup variable
                    if (archiveGroup == null) { //create a default instance
                        fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                        return false;
                    }
                    fieldValue = archiveGroup;
                    return archiveGroupFieldSpecified;
                } break;
            }
            return false;
        }

        /// <summary>
        /// XmlManaged Specific method. 
        /// Using Late binding. This method modifies an instance's member value
        /// The client can then access theses mmeber values using base class instance Get method
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // A value of the wrong type throws InvalidCastException; null is accepted and
                // still marks the field as specified.
                case 0: if (fieldId == 542350) { //commCell variable
                    this.commCell = (CvEntitiesDataContract.CommCellEntity) fieldValue;
                } break;
                case 1: if (fieldId == 5066461) { //archiveGroup variable
                    this.archiveGroup = (CvEntitiesDataContract.StoragePolicyEntity) fieldValue;
                } break;
            }
        }

        /// <summary>
        /// XmlManaged Specific method. 
        /// This is a helper method to create an serializable object if field is not set before calling get.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// XmlManaged Specific method. 
        /// This method uses the serialized field name to look up the field id
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Both names map to ids that must stay equal to those in the switch methods and
            // getAllFields.
            switch (fieldName)
            {
                case "archiveGroup":
                    return 5066461; //archiveGroup variable
                case "commCell":
                    return 542350; //commCell variable
            }

            return 0;
        }

        /// <summary>
        /// XmlManaged Specific method. 
        /// This method returns the field definition ie name,id,type
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Only last digits 0 and 1 are used; every other case is a placeholder that falls
            // through to null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350) { //commCell variable
                        return new Fdef("commCell", PrimitiveType.CLASS_COMPLEX, 542350, false /*isArray*/, false /*isAttribute*/);
                    }
                    break;
                case 1:
                    if (fieldId == 5066461) { //archiveGroup variable
                        return new Fdef("archiveGroup", PrimitiveType.CLASS_COMPLEX, 5066461, false /*isArray*/, false /*isAttribute*/);
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// XmlManaged Specific method. 
        /// This method returns the list of all field definition of this class
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // Both fields are complex elements, so neither is marked as an array or an attribute.
            fields.Add(new Fdef("archiveGroup", PrimitiveType.CLASS_COMPLEX, 5066461, false /*isArray*/, false /*isAttribute*/));
            fields.Add(new Fdef("commCell", PrimitiveType.CLASS_COMPLEX, 542350, false /*isArray*/, false /*isAttribute*/));
            return fields;
        }

        /// <summary>
        /// XmlManaged Specific method. 
        /// This method returns the field attribute information based on the attribute passed.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only XMLELEMENT and IMWSDATAMEMBER give a result for these fields; any other
            // attribute kind returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350) { //commCell variable
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 5066461) { //archiveGroup variable
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name must match the XmlRootAttribute on DeleteStoragePolicyReq.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZEABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("App_DeleteStoragePolicyReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
