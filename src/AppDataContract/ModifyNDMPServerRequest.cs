/*
 * Holds the data for a request to modify an NDMP server. It carries two optional nested elements,
 * NDMPServerDetails and a MediaAgentEntity under detectMediaAgent, and nine scalar attributes such
 * as vendorType, clientId, oldPassword, planId and listenPort. Every member pairs a backing field
 * with a public flag that its property setter raises. The CSMessageBase overrides expose all
 * eleven members through numeric field ids, so they can be read, written and described
 * generically. Id lookups switch on the id's last decimal digit, which groups one to three
 * members, and then compare the full id. The ids for ndmpServerDetails, vendorType and clientId
 * equal those used in DeleteNDMPServerRequest.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
namespace AppDataContract {
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_ModifyNDMPServerRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ModifyNDMPServerRequest : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty NDMPServerDetails in place
        /// of null without storing it.
        /// </summary>
        private NDMPServerDetails ndmpServerDetailsField;
        
        /// <summary>
        /// Treated like ndmpServerDetails: when it is null, getFieldValue returns a new empty
        /// MediaAgentEntity and false, and never writes that instance back here.
        /// </summary>
        private MediaAgentEntity detectMediaAgentField;
        
        /// <summary>
        /// Null until assigned. Unlike the two class-typed members, string members are returned by
        /// getFieldValue as they are, null included.
        /// </summary>
        private string firmWareRevisionField;
        
        /// <summary>
        /// Defaults to 0, so an explicit zero and an unset clientId differ only in
        /// clientIdFieldSpecified.
        /// </summary>
        private ulong clientIdField;
        
        /// <summary>
        /// Null until assigned. It is read and written by id like any other string attribute, under
        /// id 4503010.
        /// </summary>
        private string oldPasswordField;
        
        private string centeraResourceFileNameField;

        /// <summary>
        /// Its capitalised name is the exact key getNameToFieldId expects. A lower-case
        /// "timeZoneName" maps to 0.
        /// </summary>
        private string TimeZoneNameField;
        
        /// <summary>
        /// Defaults to 0. As a uint it can only be written by id from a boxed uint.
        /// </summary>
        private uint capabilityFlagsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public NDMPServerDetails ndmpServerDetails {
            get {
                return this.ndmpServerDetailsField;
            }
            set {
                this.ndmpServerDetailsField = value;
                // The flag is raised on every assignment, including null, so it means a value was
                // given, not that the value is non-null.
                this.ndmpServerDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this reflects only the property setter or a
        /// direct write to the public ndmpServerDetailsFieldSpecified field.
        /// </summary>
        public bool isndmpServerDetailsSet { get { return this.ndmpServerDetailsFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.VendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                // Assigning VendorType.NONE still raises the flag, which is what separates an
                // explicit NONE from the initial default.
                this.vendorTypeFieldSpecified = true;
            }
        }
        public bool isvendorTypeSet { get { return this.vendorTypeFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public MediaAgentEntity detectMediaAgent {
            get {
                return this.detectMediaAgentField;
            }
            set {
                this.detectMediaAgentField = value;
                // A null assignment is stored and flagged. getFieldValue then reports it as unset,
                // because its null branch returns false before the flag is read.
                this.detectMediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is…Set properties, the setter is empty, so assignments have no effect.
        /// </summary>
        public bool isdetectMediaAgentSet { get { return this.detectMediaAgentFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string firmWareRevision {
            get {
                return this.firmWareRevisionField;
            }
            set {
                this.firmWareRevisionField = value;
                this.firmWareRevisionFieldSpecified = true;
            }
        }
        public bool isfirmWareRevisionSet { get { return this.firmWareRevisionFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oldPassword {
            get {
                return this.oldPasswordField;
            }
            set {
                this.oldPasswordField = value;
                this.oldPasswordFieldSpecified = true;
            }
        }
        public bool isoldPasswordSet { get { return this.oldPasswordFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string centeraResourceFileName {
            get {
                return this.centeraResourceFileNameField;
            }
            set {
                this.centeraResourceFileNameField = value;
                this.centeraResourceFileNameFieldSpecified = true;
            }
        }
        public bool iscenteraResourceFileNameSet { get { return this.centeraResourceFileNameFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeZoneName {
            get {
                return this.TimeZoneNameField;
            }
            set {
                this.TimeZoneNameField = value;
                this.TimeZoneNameFieldSpecified = true;
            }
        }
        public bool isTimeZoneNameSet { get { return this.TimeZoneNameFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint capabilityFlags {
            get {
                return this.capabilityFlagsField;
            }
            set {
                this.capabilityFlagsField = value;
                this.capabilityFlagsFieldSpecified = true;
            }
        }
        public bool iscapabilityFlagsSet { get { return this.capabilityFlagsFieldSpecified; } set { } }

        /// <summary>
        /// The explicit 0 equals the int default. planId is the only signed integer member, so
        /// setFieldValue needs a boxed int for it, not a uint.
        /// </summary>
        private int planIdField = 0;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int planId  {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        public bool isplanIdSet { get { return this.planIdFieldSpecified; } set { } }

        /// <summary>
        /// Defaults to 0. setFieldValue unboxes to uint, so a boxed int such as 8080 throws
        /// InvalidCastException instead of converting.
        /// </summary>
        private uint listenPortField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint listenPort {
            get {
                return this.listenPortField;
            }
            set {
                this.listenPortField = value;
                this.listenPortFieldSpecified = true;
            }
        }
        public bool islistenPortSet { get { return this.listenPortFieldSpecified; } set { } }

        /// <remarks/>
        public bool ndmpServerDetailsFieldSpecified = false;

        /// <remarks/>
        private AppDataContract.VendorType vendorTypeField =  AppDataContract.VendorType.NONE ;
        
        /// <remarks/>
        public bool vendorTypeFieldSpecified = false;

        /// <remarks/>
        public bool detectMediaAgentFieldSpecified = false;
        
        /// <remarks/>
        public bool firmWareRevisionFieldSpecified = false;

        /// <remarks/>
        public bool clientIdFieldSpecified = false;
        
        /// <remarks/>
        public bool oldPasswordFieldSpecified = false;

        /// <remarks/>
        public bool centeraResourceFileNameFieldSpecified = false;

        /// <remarks/>
        public bool TimeZoneNameFieldSpecified = false;
        
        /// <remarks/>
        public bool capabilityFlagsFieldSpecified = false;
              
        /// <remarks/>
        public bool planIdFieldSpecified = false;
        
        /// <remarks/>
        public bool listenPortFieldSpecified = false;
              
        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef (){ return new Cdef("ModifyNDMPServerRequest", "AppDataContract", 515743449); }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 1367784 % 10 is 4, so it enters case 4, fails the firmWareRevision and
            // TimeZoneName tests and matches listenPort. An id that shares a digit but equals no
            // member falls out of its case and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 453670) // ndmpServerDetails
                    { 
                        // A missing nested object is reported as a fresh empty NDMPServerDetails
                        // with false. Callers always get an instance, but must check the result to
                        // see that none was assigned.
                        if (this.ndmpServerDetails == null)
                        {
                            fieldValue = new NDMPServerDetails();
                            return false;
                        }
                        else
                            fieldValue = this.ndmpServerDetails;
                        return ndmpServerDetailsFieldSpecified;
                    }
                    else if (fieldId == 4503010) // oldPassword
                    { 
                        // Returns the string even when null. The result is the flag, so a null
                        // that was explicitly assigned comes back with true.
                        fieldValue = this.oldPassword;
                        return oldPasswordFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 4606031) // capabilityFlags
                    { 
                        // The value goes out as a boxed uint. Callers that unbox it must use uint,
                        // not int.
                        fieldValue = this.capabilityFlags;
                        return capabilityFlagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 13993092) // detectMediaAgent
                    { 
                        // Same null handling as ndmpServerDetails, with a new MediaAgentEntity and
                        // false when nothing is stored.
                        if (this.detectMediaAgent == null)
                        {
                            fieldValue = new MediaAgentEntity();
                            return false;
                        }
                        else
                            fieldValue = this.detectMediaAgent;
                        return detectMediaAgentFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11938593) // centeraResourceFileName
                    { 
                        // Null when unset, returned as is with the flag.
                        fieldValue = this.centeraResourceFileName;
                        return centeraResourceFileNameFieldSpecified;
                    }
                    break;
                case 4:
                    // Three members share the digit 4. They are tested in the order
                    // firmWareRevision, TimeZoneName, listenPort, and the full-id comparison keeps
                    // them apart.
                    if (fieldId == 11845334) // firmWareRevision
                    { 
                        fieldValue = this.firmWareRevision;
                        return firmWareRevisionFieldSpecified;
                    }
                    else if (fieldId == 12798564) // TimeZoneName
                    { 
                        fieldValue = this.TimeZoneName;
                        return TimeZoneNameFieldSpecified;
                    }
                    else if (fieldId == 1367784) // listenPort
                    { 
                        // Returned as a boxed uint, so an unset port comes back as 0 with false.
                        fieldValue = this.listenPort;
                        return listenPortFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) // vendorType
                    { 
                        // Never null. If it was never set, the caller gets VendorType.NONE and
                        // false.
                        fieldValue = this.vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    else if (fieldId == 2438726) // clientId
                    { 
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4091428) // planId
                    { 
                        // Returned as a boxed int, 0 with false when unset.
                        fieldValue = this.planId;
                        return planIdFieldSpecified;
                    }
                    break;
                default:
                    break;
                    
            }
            // Ids that match no member end here. This includes 0 from getNameToFieldId, which
            // enters case 0 and matches neither member. fieldValue is left as the caller passed
            // it.
            return false;
        }
        
        /// <summary>
        /// Each recognised id writes through its property, which stores the value and raises the
        /// flag, while unknown ids are ignored silently. The casts unbox exactly, so a mismatched
        /// boxed type throws InvalidCastException and null throws NullReferenceException for the
        /// numeric members. For strings and the two class-typed members, null is accepted, stored
        /// and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 453670)
                        this.ndmpServerDetails = ((NDMPServerDetails)(fieldValue));
                    else if (fieldId == 4503010)
                        this.oldPassword = ((string)(fieldValue));
                    break;
                case 1:
                    // Requires a boxed uint. A boxed int with the same value throws.
                    if (fieldId == 4606031)
                        this.capabilityFlags = ((uint)(fieldValue));
                    break;
                case 2:
                    if (fieldId == 13993092)
                        this.detectMediaAgent = ((MediaAgentEntity)(fieldValue));
                    break;
                case 3:
                    if (fieldId == 11938593)
                        this.centeraResourceFileName = ((string)(fieldValue));
                    break;
                case 4:
                    // A null value passes the string cast, is stored and marks the member as set.
                    // A non-string value throws InvalidCastException.
                    if (fieldId == 11845334)
                        this.firmWareRevision = ((string)(fieldValue));
                    else if (fieldId == 12798564)
                        this.TimeZoneName = ((string)(fieldValue));
                    else if (fieldId == 1367784)
                        this.listenPort = ((uint)(fieldValue));
                    break;
                case 6:
                    if (fieldId == 6472866)
                        this.vendorType = ((AppDataContract.VendorType)(fieldValue));
                    else if (fieldId == 2438726)
                        this.clientId = ((ulong)(fieldValue));
                    break;
                case 8:
                    // Requires a boxed int. A boxed uint or long throws InvalidCastException.
                    if (fieldId == 4091428)
                        this.planId = ((int)(fieldValue));
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only the default branch exists, so this returns null for every id, including those of
        /// the two class-typed members.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            int primitiveId = fieldId % 10;
            switch (primitiveId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match exactly, including case. Any other name returns 0, which no member
        /// uses, so lookups by that id fail further on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ndmpServerDetails":
                    return 453670;
                case "vendorType":
                    return 6472866;
                case "detectMediaAgent":
                    return 13993092;
                case "firmWareRevision":
                    return 11845334;
                case "clientId":
                    return 2438726;
                case "oldPassword":
                    return 4503010;
                case "centeraResourceFileName":
                    return 11938593;
                case "TimeZoneName":
                    return 12798564;
                case "capabilityFlags":
                    return 4606031;
                case "planId":
                    return 4091428;
                case "listenPort":
                    return 1367784;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Each Fdef pairs a name with its type tag and the same id used in
                    // getFieldValue and setFieldValue, so changing one id means changing every
                    // switch and getNameToFieldId.
                    if (fieldId == 453670) // ndmpServerDetails
                        return new Fdef("ndmpServerDetails", PrimitiveType._class, 453670);
                    else if (fieldId == 4503010) // oldPassword
                        return new Fdef("oldPassword", PrimitiveType._string, 4503010);
                    break;
                case 1:
                    if (fieldId == 4606031) // capabilityFlags
                        return new Fdef("capabilityFlags", PrimitiveType._uint, 4606031);
                    break;
                case 2:
                    if (fieldId == 13993092) // detectMediaAgent
                        return new Fdef("detectMediaAgent", PrimitiveType._class, 13993092);
                    break;
                case 3:
                    if (fieldId == 11938593) // centeraResourceFileName
                        return new Fdef("centeraResourceFileName", PrimitiveType._string, 11938593);
                    break;
                case 4:
                    if (fieldId == 11845334) // firmWareRevision
                        return new Fdef("firmWareRevision", PrimitiveType._string, 11845334);
                    else if (fieldId == 12798564) // TimeZoneName
                        return new Fdef("TimeZoneName", PrimitiveType._string, 12798564);
                    else if (fieldId == 1367784) // listenPort
                        return new Fdef("listenPort", PrimitiveType._uint, 1367784);
                    break;
                case 6:
                    // Only vendorType passes the two extra Fdef arguments, and getAllFields
                    // repeats them, so both must change together.
                    if (fieldId == 6472866) // vendorType
                        return new Fdef("vendorType", PrimitiveType._enum, 6472866, false, true);
                    else if (fieldId == 2438726) // clientId
                        return new Fdef("clientId", PrimitiveType._ulong, 2438726);
                    break;
                case 8:
                    if (fieldId == 4091428) // planId
                        return new Fdef("planId", PrimitiveType._int, 4091428);
                    break;
            }
            // Debug.WriteLine writes only in builds with DEBUG defined. An unknown id returns null
            // in every build.
            System.Diagnostics.Debug.WriteLine("ModifyNDMPServerRequest: Unknown fieldId '" + fieldId + "'!");
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all eleven members on each call. The nine XML attributes come first
        /// and the two nested elements last, which differs from declaration order. Each entry must
        /// equal what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tmpFieldList = new List<Fdef>();
            tmpFieldList.Add(new Fdef("vendorType", PrimitiveType._enum, 6472866, false, true));
            tmpFieldList.Add(new Fdef("firmWareRevision", PrimitiveType._string, 11845334));
            tmpFieldList.Add(new Fdef("clientId", PrimitiveType._ulong, 2438726));
            tmpFieldList.Add(new Fdef("oldPassword", PrimitiveType._string, 4503010));
            tmpFieldList.Add(new Fdef("centeraResourceFileName", PrimitiveType._string, 11938593));
            tmpFieldList.Add(new Fdef("TimeZoneName", PrimitiveType._string, 12798564));
            tmpFieldList.Add(new Fdef("capabilityFlags", PrimitiveType._uint, 4606031));
            tmpFieldList.Add(new Fdef("planId", PrimitiveType._int, 4091428));
            tmpFieldList.Add(new Fdef("listenPort", PrimitiveType._uint, 1367784));
            tmpFieldList.Add(new Fdef("ndmpServerDetails", PrimitiveType._class, 453670));
            tmpFieldList.Add(new Fdef("detectMediaAgent", PrimitiveType._class, 13993092));
            return tmpFieldList;
        }

        /// <summary>
        /// Mirrors the serializer attributes on the properties. ndmpServerDetails and
        /// detectMediaAgent yield an unqualified XmlElementAttribute, the nine scalars yield
        /// XmlAttributeAttribute, and all eleven answer IMWSDataMember. Any other pairing, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int primitiveId = fieldId % 10;
            switch (primitiveId)
            {
                case 0:
                    if (fieldId == 453670) // ndmpServerDetails
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    else if (fieldId == 4503010) // oldPassword
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                case 1:
                    if (fieldId == 4606031) // capabilityFlags
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                case 2:
                    if (fieldId == 13993092) // detectMediaAgent
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                case 3:
                    if (fieldId == 11938593) // centeraResourceFileName
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                case 4:
                    if (fieldId == 11845334) // firmWareRevision
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    else if (fieldId == 12798564) // TimeZoneName
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    else if (fieldId == 1367784) // listenPort
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                case 6:
                    if (fieldId == 6472866) // vendorType
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    else if (fieldId == 2438726) // clientId
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                case 8:
                    if (fieldId == 4091428) // planId
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute instances for the class. The XmlRoot name and settings must stay
        /// equal to the XmlRoot declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ModifyNDMPServerRequest") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
	}
}
