/*
 * Defines a request message with five optional fields. Each field is exposed two ways: as a typed
 * property for XmlSerializer and data-contract serialization, and through the CSMessageBase
 * overrides that address a field by integer id. Generic code first calls getNameToFieldId to turn
 * a name into an id. It then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Every id-based method switches on fieldId % 10 and then compares the full id,
 * so each last digit selects at most one field. The public ...FieldSpecified flags are the shared
 * state: property setters raise them, and the is...Set getters and getFieldValue read them.
 */
namespace IdaDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using CommonDataContract;

    /// <summary>
    /// getClassAttribute rebuilds this root element name, empty namespace and IsNullable false by
    /// hand, so any change here must be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGCreateClientReq", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DAGCreateClientReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields start null. Whether a field counts as set is tracked by its matching
        /// ...FieldSpecified flag, not by the value being null.
        /// </summary>
        private UserPassword adCredentialsField;
        
        private string clientNameField;
        
        private DAGSetup dagSetupField;
        
        private string nameServerField;
        
        private DAGEWSDetails dagEWSDetailsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword adCredentials
        {
            get
            {
                return this.adCredentialsField;
            }
            set
            {
                this.adCredentialsField = value;
                // Any assignment raises the flag, including an assignment of null. Nothing in this
                // class lowers the flag again, so only a direct write to the public flag field can
                // clear it.
                this.adCredentialsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards whatever is assigned, so writing
        /// false here leaves the field marked as set.
        /// </summary>
        public bool isadCredentialsSet
        {
            get
            {
                return this.adCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Mapped to an XML attribute rather than a child element. getFieldAttribute answers
        /// XML_ATTRIBUTE for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.DAGSetup dagSetup
        {
            get
            {
                return this.dagSetupField;
            }
            set
            {
                this.dagSetupField = value;
                this.dagSetupFieldSpecified = true;
            }
        }
        public bool isdagSetupSet
        {
            get
            {
                return this.dagSetupFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nameServer
        {
            get
            {
                return this.nameServerField;
            }
            set
            {
                this.nameServerField = value;
                this.nameServerFieldSpecified = true;
            }
        }
        public bool isnameServerSet
        {
            get
            {
                return this.nameServerFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.DAGEWSDetails dagEWSDetails
        {
            get
            {
                return this.dagEWSDetailsField;
            }
            set
            {
                this.dagEWSDetailsField = value;
                this.dagEWSDetailsFieldSpecified = true;
            }
        }
        public bool isdagEWSDetailsSet
        {
            get
            {
                return this.dagEWSDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// These are public and start false, so a new message reports no field as set until a
        /// property setter runs or a flag is written directly.
        /// </summary>
        public bool adCredentialsFieldSpecified = false;
        public bool clientNameFieldSpecified = false;
        public bool dagSetupFieldSpecified = false;
        public bool nameServerFieldSpecified = false;
        public bool dagEWSDetailsFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef( "DAGCreateClientReq" , "IdaDataContract" , 370556525 ); }
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns that field's flag. An
        /// unknown id returns false and leaves fieldValue as the caller passed it. String fields
        /// are returned as they are, so a null clientName assigned through the setter comes back as
        /// null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isSet = false;
            // The last digit narrows the id to one candidate field, and the exact comparison then
            // rejects other ids. For example, 10043822 % 10 is 2 and matches nameServer, while
            // 10043812 also lands in case 2 but returns false.
            switch (fieldId % 10)
            {
                case 2:
                    //field=nameServer
                    if (fieldId == 10043822) { fieldValue = nameServer; isSet = nameServerFieldSpecified; } return isSet;
                case 3:
                    //field=dagEWSDetails
                    if (fieldId == 10644523) {
                        // A null nested message yields a new empty DAGEWSDetails and false, even
                        // if the flag is true. Callers therefore always receive a non-null object
                        // for this id.
                        if (dagEWSDetails == null) { fieldValue = new CommonDataContract.DAGEWSDetails(); return false; }
                        fieldValue = dagEWSDetails; isSet = dagEWSDetailsFieldSpecified;
                    } return isSet;
                case 4:
                    //field=clientName
                    if (fieldId == 11732214) { fieldValue = clientName; isSet = clientNameFieldSpecified; } return isSet;
                case 5:
                    //field=dagSetup
                    if (fieldId == 11955475) {
                        if (dagSetup == null) { fieldValue = new DAGSetup(); return false; }
                        fieldValue = dagSetup; isSet = dagSetupFieldSpecified;
                    } return isSet;
                case 7:
                    //field=adCredentials
                    if (fieldId == 11328217) {
                        if (adCredentials == null) { fieldValue = new CommonDataContract.UserPassword(); return false; }
                        fieldValue = adCredentials; isSet = adCredentialsFieldSpecified;
                    } return isSet;
                // The digits 0, 1, 6, 8 and 9 belong to no field here. This branch also catches 0,
                // the id that getNameToFieldId returns for an unknown name.
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the public property, so a matched id raises that field's flag even when
        /// fieldValue is null. The value is cast to the property type: a wrong type throws
        /// InvalidCastException, while an id matching no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    //field=nameServer
                    if (true && fieldId == 10043822) { nameServer = (string)fieldValue; } break;
                case 3: 
                    //field=dagEWSDetails
                    if (true && fieldId == 10644523) { dagEWSDetails = (CommonDataContract.DAGEWSDetails)fieldValue; } break;
                case 4: 
                    //field=clientName
                    if (true && fieldId == 11732214) { clientName = (string)fieldValue; } break;
                case 5: 
                    //field=dagSetup
                    if (true && fieldId == 11955475) { dagSetup = (DAGSetup)fieldValue; } break;
                case 7: 
                    //field=adCredentials
                    if (true && fieldId == 11328217) { adCredentials = (CommonDataContract.UserPassword)fieldValue; } break;

            }
        }
        /// <summary>
        /// No case exists, so every id yields null. In these messages an element instance is
        /// produced only for list-typed fields, and this class has none.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id, matched case-sensitively as a string switch does.
        /// Any other name, including null, returns 0, which no id-based method in this class
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            { 
                case "adCredentials": return 11328217;
                case "clientName": return 11732214;
                case "dagSetup": return 11955475;
                case "nameServer": return 10043822;
                case "dagEWSDetails": return 10644523;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef holding the field's name, kind, id and two false flags. The kind is
        /// STRING for the two strings and MANAGEDMSGTYPE for the three nested messages.
        /// getAllFields builds the same values separately, so both places must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                        //field=nameServer
                    if (fieldId == 10043822) { return new XmlManagedMsg.Fdef("nameServer", XmlManagedMsg.PrimitiveType.STRING, 10043822, false, false); }
                    return null;
                case 3:
                        //field=dagEWSDetails
                    if (fieldId == 10644523) { return new XmlManagedMsg.Fdef("dagEWSDetails", XmlManagedMsg.PrimitiveType.MANAGEDMSGTYPE, 10644523, false, false); }
                    return null;
                case 4:
                        //field=clientName
                    if (fieldId == 11732214) { return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false); }
                    return null;
                case 5:
                        //field=dagSetup
                    if (fieldId == 11955475) { return new XmlManagedMsg.Fdef("dagSetup", XmlManagedMsg.PrimitiveType.MANAGEDMSGTYPE, 11955475, false, false); }
                    return null;
                case 7:
                        //field=adCredentials
                    if (fieldId == 11328217) { return new XmlManagedMsg.Fdef("adCredentials", XmlManagedMsg.PrimitiveType.MANAGEDMSGTYPE, 11328217, false, false); }
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Builds a fresh list on each call, so a caller may modify it freely. The two
        /// attribute-mapped strings come first and the three element-mapped messages follow, which
        /// is not the declaration order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("nameServer", XmlManagedMsg.PrimitiveType.STRING, 10043822, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("adCredentials", XmlManagedMsg.PrimitiveType.MANAGEDMSGTYPE, 11328217, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("dagSetup", XmlManagedMsg.PrimitiveType.MANAGEDMSGTYPE, 11955475, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("dagEWSDetails", XmlManagedMsg.PrimitiveType.MANAGEDMSGTYPE, 10644523, false, false));
            return retVal;
        }
        /// <summary>
        /// Recreates, as new objects, the attributes declared on the property with this id.
        /// clientName and nameServer answer XML_ATTRIBUTE; the three nested messages answer
        /// XML_ELEMENT with Unqualified form; all five answer DATA_MEMBER with an IMWSDataMember. A
        /// kind the property lacks returns null, for example XML_ELEMENT asked for nameServer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                        //field=nameServer
                        if (fieldId == 10043822) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { System.Xml.Serialization.XmlAttributeAttribute field = new System.Xml.Serialization.XmlAttributeAttribute();
                                return field; }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: { XmlManagedMsg.IMWSDataMember field = new XmlManagedMsg.IMWSDataMember();
                                return field; }
                            default: return null;
                        }

                    }
                    // Reached only when the last digit matched but the full id did not. Control
                    // leaves the switch and returns null at the end.
                    break;
                case 3:
                        //field=dagEWSDetails
                        if (fieldId == 10644523) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: { System.Xml.Serialization.XmlElementAttribute field = new System.Xml.Serialization.XmlElementAttribute();
                                field.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return field; }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: { XmlManagedMsg.IMWSDataMember field = new XmlManagedMsg.IMWSDataMember();
                                return field; }
                            default: return null;
                        }

                    }
                    break;
                case 4:
                        //field=clientName
                        if (fieldId == 11732214) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { System.Xml.Serialization.XmlAttributeAttribute field = new System.Xml.Serialization.XmlAttributeAttribute();
                                return field; }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: { XmlManagedMsg.IMWSDataMember field = new XmlManagedMsg.IMWSDataMember();
                                return field; }
                            default: return null;
                        }

                    }
                    break;
                case 5:
                        //field=dagSetup
                        if (fieldId == 11955475) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: { System.Xml.Serialization.XmlElementAttribute field = new System.Xml.Serialization.XmlElementAttribute();
                                field.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return field; }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: { XmlManagedMsg.IMWSDataMember field = new XmlManagedMsg.IMWSDataMember();
                                return field; }
                            default: return null;
                        }

                    }
                    break;
                case 7:
                        //field=adCredentials
                        if (fieldId == 11328217) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: { System.Xml.Serialization.XmlElementAttribute field = new System.Xml.Serialization.XmlElementAttribute();
                                field.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return field; }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: { XmlManagedMsg.IMWSDataMember field = new XmlManagedMsg.IMWSDataMember();
                                return field; }
                            default: return null;
                        }

                    }
                    break;
                default: return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes, building a new instance per call. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IM_WS_DATA_CONTRACT: { XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr; }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { Attribute attr = new System.SerializableAttribute();
                    return attr; }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: { XmlRootAttribute attr = new XmlRootAttribute("Ida_DAGCreateClientReq");
                    attr.Namespace = ""; attr.IsNullable = false;
                    return attr; }

                default: return null;
            }
        }
    }
}
