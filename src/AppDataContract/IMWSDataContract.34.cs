/*
 * Defines four XML and data-contract message types, all deriving from CSMessageBase: an NFS server
 * entry, a response that carries a list of those entries plus an error block, and a
 * request/response pair for quota properties. Each property setter stores its value and raises a
 * matching public *FieldSpecified flag. The is*Set properties report that flag, so callers can
 * tell an assigned value from a default. Each class also overrides a set of integer-keyed lookups:
 * names map to ids, and ids map to values, setters, field definitions and attribute objects. The
 * id-based lookups first branch on the id's last decimal digit (id % 10) and then match the exact
 * id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    
    /// <summary>
    /// Describes one NFS server. Its media agent, index server details and operating system are
    /// child elements. Its appliance type and NFS cache location are XML attributes on the
    /// App_NFSServerEntity root. Each of the five fields has its own Specified flag.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_NFSServerEntity", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class NFSServerEntity : CSMessageBase {
        
        /// <summary>
        /// Stays null until the mediaAgent setter runs. getFieldValue hands out an empty
        /// placeholder instead of this null, and never stores that placeholder here.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        private SolrIndexServerDetails indexServerDetailsField;
        
        private OperatingSystem osInfoField;
        
        /// <summary>
        /// The capitalised name carries through to the property. An XmlAttribute with no explicit
        /// name takes the member name, so the attribute is written as ApplianceType.
        /// </summary>
        private string ApplianceTypeField;
        
        private string nfsCacheLocationField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Marks the field as set even when value is null, so assigning null still counts as
            // specified. Nothing in this class sets the flag back to false.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;

            }
        }
        /// <summary>
        /// Read-only view of mediaAgentFieldSpecified. The empty setter discards any assignment, so
        /// clearing the flag means writing the public field directly.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Same set-tracking pattern as mediaAgent. The property is a child element with an
        /// unqualified name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SolrIndexServerDetails indexServerDetails {
            get {
                return this.indexServerDetailsField;
            }
            set {
                this.indexServerDetailsField = value;
                this.indexServerDetailsFieldSpecified = true;

            }
        }
        /// <summary>
        /// The empty setter ignores writes; the value always comes from
        /// indexServerDetailsFieldSpecified.
        /// </summary>
        public bool isindexServerDetailsSet {
            get {
                return this.indexServerDetailsFieldSpecified;
            }
            set { }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OperatingSystem osInfo {
            get {
                return this.osInfoField;
            }
            set {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        public bool isosInfoSet {
            get {
                return this.osInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute of the root element, not as a child element. Unlike the element
        /// properties, it has no Form setting.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string ApplianceType {
            get {
                return this.ApplianceTypeField;
            }
            // A null string still raises ApplianceTypeFieldSpecified, because the flag tracks
            // assignment and not content.
            set {
                this.ApplianceTypeField = value;
                this.ApplianceTypeFieldSpecified = true;
            }
        }
        public bool isApplianceTypeSet {
            get {
                return this.ApplianceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second XML attribute of the entity. In the id lookups it shares the last-digit bucket 2
        /// with osInfo.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string nfsCacheLocation {
            get {
                return this.nfsCacheLocationField;
            }
            set {
                this.nfsCacheLocationField = value;
                this.nfsCacheLocationFieldSpecified = true;
            }
        }
        public bool isnfsCacheLocationSet {
            get {
                return this.nfsCacheLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These public flags all start false and are raised only by the property setters, which
        /// setFieldValue also goes through. Code outside the class can write them directly, which
        /// breaks the link between a non-null value and a true flag.
        /// </summary>
        public System.Boolean mediaAgentFieldSpecified = false;

        public System.Boolean indexServerDetailsFieldSpecified = false;

        public System.Boolean osInfoFieldSpecified = false;
        
        public System.Boolean ApplianceTypeFieldSpecified = false;
        
        public System.Boolean nfsCacheLocationFieldSpecified = false;
        #region CSsoap Methords

        /// <summary>
        /// Builds a new Cdef on every call from the three static values below: class name,
        /// namespace name and classhide.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(classname, nsname, classhide);
        }
        static string classname = @"NFSServerEntity";
        static string nsname = @"AppDataContract";
        /// <summary>
        /// Passed to Cdef unchanged. Each class in this file declares its own classhide value.
        /// </summary>
        static Int32 classhide = 510472769;

        /// <summary>
        /// The bool result is the field's Specified flag, not a found/not-found signal. For complex
        /// fields that are null, fieldValue receives a fresh empty instance and the method returns
        /// false, so callers get a non-null object for those ids. String fields are returned as
        /// they are, null included. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 14767282 % 10 = 2 selects case 2, and the inner switch then matches osInfo
            // exactly. An id whose last digit has no case, such as 0 from getNameToFieldId, skips
            // straight to return false. Negative ids give negative remainders and also match
            // nothing.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            // The placeholder is only written to fieldValue. mediaAgent stays null
                            // and its flag stays false, so a second call builds another new
                            // instance.
                            if (this.mediaAgent == null)
                            {
                                fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                                return false;
                            }
                            fieldValue = this.mediaAgent;
                            // The backing field is written only by the setter, so a non-null value
                            // normally comes with a true flag, unless outside code cleared the
                            // public flag afterwards.
                            return this.mediaAgentFieldSpecified;
                    }
                    break;

                case 2:
                    switch (fieldId)
                {
                case 14767282:
                    if (this.osInfo == null)
                    {
                        fieldValue = new OperatingSystem();
                        return false;
                    }
                    fieldValue = this.osInfo;
                    return this.osInfoFieldSpecified;
                // 13008732 % 10 = 2, so nfsCacheLocation sits in the same bucket as osInfo. A null
                // string is returned without any placeholder.
                case 13008732:
                    fieldValue = this.nfsCacheLocation;
                    return this.nfsCacheLocationFieldSpecified;
                }
                break;
            // 16710247 % 10 = 7. ApplianceType is the only id in this bucket.
            case 7:
                switch (fieldId)
                {
                    case 16710247:
                        fieldValue = this.ApplianceType;
                        return this.ApplianceTypeFieldSpecified;
                }
                break;
            // 15705549 % 10 = 9. indexServerDetails gets the same null-placeholder treatment as
            // the other complex fields.
            case 9:
                switch (fieldId)
                {
                    case 15705549:
                        if (this.indexServerDetails == null)
                        {
                            fieldValue = new SolrIndexServerDetails();
                            return false;
                        }
                        fieldValue = this.indexServerDetails;
                        return this.indexServerDetailsFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Routes each id to its property setter, so every successful call also raises that field's
        /// Specified flag, even when fieldValue is null. The casts throw InvalidCastException if
        /// fieldValue has another type. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            // A null fieldValue casts cleanly to a reference type. The call
                            // therefore stores null but still marks mediaAgent as set.
                            this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                {
                case 14767282:
                    this.osInfo = (OperatingSystem)fieldValue;
                    break;
                case 13008732:
                    // The string cast accepts null, so nfsCacheLocation can be set to null and
                    // still be reported as specified.
                    this.nfsCacheLocation = ((System.String)(fieldValue));
                    break;
                }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16710247:
                            this.ApplianceType = ((System.String)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15705549:
                            this.indexServerDetails = (SolrIndexServerDetails)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// NFSServerEntity has no list fields, so the switch has no cases and every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names and returns their ids. Any other name
        /// returns 0. No class in this file has a bucket for last digit 0, so 0 falls through every
        /// id-based lookup as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"mediaAgent":
                    return 15937921;
                case @"indexServerDetails":
                    return 15705549;
                case @"osInfo":
                    return 14767282;
                case @"ApplianceType":
                    return 16710247;
                case @"nfsCacheLocation":
                    return 13008732;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the field name, its PrimitiveType (Complex for nested
        /// objects, String for text), the id, and two flags that are false for every field of this
        /// class. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            return new Fdef(@"mediaAgent", PrimitiveType.Complex, 15937921, false, false);

                    }
                    break;

                case 2:
                    switch (fieldId)
                {
                case 14767282:
                    return new Fdef(@"osInfo", PrimitiveType.Complex, 14767282, false, false);
                case 13008732:
                    return new Fdef(@"nfsCacheLocation", PrimitiveType.String, 13008732, false, false);
                }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16710247:
                            return new Fdef(@"ApplianceType", PrimitiveType.String, 16710247, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15705549:
                            return new Fdef(@"indexServerDetails", PrimitiveType.Complex, 15705549, false, false);

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. The two string attributes come first, then the three
        /// complex elements, which is not the declaration order. Each entry equals what getFieldDef
        /// returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all = new List<Fdef>();
            all.Add(new Fdef(@"ApplianceType", PrimitiveType.String, 16710247, false, false));
            all.Add(new Fdef(@"nfsCacheLocation", PrimitiveType.String, 13008732, false, false));
            all.Add(new Fdef(@"mediaAgent", PrimitiveType.Complex, 15937921, false, false));
            all.Add(new Fdef(@"indexServerDetails", PrimitiveType.Complex, 15705549, false, false));
            all.Add(new Fdef(@"osInfo", PrimitiveType.Complex, 14767282, false, false));
            return all;
        }

        /// <summary>
        /// Recreates, per call, the attribute objects that match the declarations on each property.
        /// Element fields answer FormUnqualified and DataMember. Attribute fields answer
        /// XmlAttribute and DataMember. Any other kind, or an unknown id, gives null. DataMember is
        /// answered with an IMWSDataMember instance, not the framework's DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            switch (attributeName)
                            {
                                // Built without an element name, mirroring the nameless XmlElement
                                // on the mediaAgent property.
                                case AttributeEnum.FormUnqualified:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 14767282:
                            switch (attributeName)
                            {
                                case AttributeEnum.FormUnqualified:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        // nfsCacheLocation is an XML attribute, so asking it for FormUnqualified
                        // falls to the default and returns null.
                        case 13008732:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // ApplianceType follows the same attribute-field rules as
                        // nfsCacheLocation.
                        case 16710247:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15705549:
                            switch (attributeName)
                            {
                                case AttributeEnum.FormUnqualified:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. It returns SerializableAttribute, an XmlRoot named
        /// App_NFSServerEntity with an empty namespace and IsNullable false, and IMWSDataContract
        /// for the DataContract kind. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_NFSServerEntity")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// Response wrapper holding a list of NFSServerEntity records and a GenericResp error block.
    /// Both fields follow the same Specified-flag pattern as the entity.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_NFSIndexServerResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class NFSIndexServerResponse : CSMessageBase {
        /// <summary>
        /// Holds whatever list reference the setter received, so later changes the caller makes to
        /// that list are visible here.
        /// </summary>
        private List<NFSServerEntity> nfsServersField;
        
        private GenericResp genericErrorField;

        /// <summary>
        /// An XmlElement on a collection makes the serializer write each entry as a repeated
        /// nfsServers element directly under the root, with no wrapping element. The XmlManagedMsg
        /// List attribute names the element type as a string.
        /// </summary>
        [XmlElement("nfsServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List(@"AppDataContract.NFSServerEntity")]
        [DataMember]
        public List<NFSServerEntity> nfsServers {
            get {
                return this.nfsServersField;
            }
            // Assigning an empty list still marks the field as specified. Assigning null does too.
            set {
                this.nfsServersField = value;
                this.nfsServersFieldSpecified = true;
            }
        }
        public bool isnfsServersSet {
            get {
                return this.nfsServersFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }
        public bool isgenericErrorSet {
            get {
                return this.genericErrorFieldSpecified;
            }
            set {
            }
        }
        
        public System.Boolean nfsServersFieldSpecified = false;
        
        public System.Boolean genericErrorFieldSpecified = false;
        #region CSsoap Methords

        public override Cdef getClassDef()
        {
            return new Cdef(classname, nsname, classhide);
        }
        static string classname = @"NFSIndexServerResponse";
        static string nsname = @"AppDataContract";
        static Int32 classhide = 506796155;

        /// <summary>
        /// Both ids land in bucket 7 (7753557 % 10 = 7 and 15230577 % 10 = 7) and are then told
        /// apart by the inner switch. A null list yields a new empty list and false. That empty
        /// list is not stored back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 7753557:
                            if (this.nfsServers == null)
                            {
                                fieldValue = new List<NFSServerEntity>();
                                return false;
                            }
                            fieldValue = this.nfsServers;
                            return this.nfsServersFieldSpecified;
                        case 15230577:
                            if (this.genericError == null)
                            {
                                // A null error block is replaced by a fresh GenericResp in
                                // fieldValue only, and false is returned.
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.genericError;
                            return this.genericErrorFieldSpecified;

                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The casts require exactly List&lt;NFSServerEntity&gt; and GenericResp. Any other list or
        /// object type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 7753557:
                            this.nfsServers = ((List<NFSServerEntity>)(fieldValue));
                            break;
                        case 15230577:
                            this.genericError = ((GenericResp)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the nfsServers id, returns a new NFSServerEntity, which is a fresh item of the
        /// list's element type. Every other id, including genericError, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 7753557:
                            return new NFSServerEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else returns 0, which has no bucket in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"nfsServers":
                    return 7753557;
                case @"genericError":
                    return 15230577;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// nfsServers is the only field in this file whose Fdef carries true as its first flag.
        /// Every other field passes false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 7753557:
                            return new Fdef(@"nfsServers", PrimitiveType.Complex, 7753557, true, false);
                        case 15230577:
                            return new Fdef(@"genericError", PrimitiveType.Complex, 15230577, false, false);

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists nfsServers then genericError, with the same Fdef values that getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all = new List<Fdef>();
            all.Add(new Fdef(@"nfsServers", PrimitiveType.Complex, 7753557, true, false));
            all.Add(new Fdef(@"genericError", PrimitiveType.Complex, 15230577, false, false));
            return all;
        }

        /// <summary>
        /// For nfsServers it answers FormUnqualified with the explicit element name, ListAttribute
        /// and DataMember. genericError answers only FormUnqualified and DataMember. ListAttribute
        /// is answered for nfsServers alone; every other case returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 7753557:
                            switch (attributeName)
                            {
                                case AttributeEnum.FormUnqualified:
                                    return new System.Xml.Serialization.XmlElementAttribute(@"nfsServers")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute(@"AppMsg.NFSServerEntity");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15230577:
                            switch (attributeName)
                            {
                                case AttributeEnum.FormUnqualified:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same shape as the entity's version. The XmlRoot name is App_NFSIndexServerResponse, with
        /// an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NFSIndexServerResponse")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
        #endregion
    }



    /// <summary>
    /// Request carrying one UserEntity, whose quota properties are being asked for. Among the
    /// classes here, it is the only one that also answers the StoredProcedure class-attribute kind.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetQuotaPropsrequest", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class GetQuotaPropsrequest : CSMessageBase {
        private CvEntitiesDataContract.UserEntity quotaUserField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity quotaUser {
            get {
                return this.quotaUserField;
            }
            // Raises quotaUserFieldSpecified even for null, as with the other setters in this
            // file.
            set {
                this.quotaUserField = value;
                this.quotaUserFieldSpecified = true;
            }
        }
        public bool isquotaUserSet {
            get {
                return this.quotaUserFieldSpecified;
            }
            set {
            }
        }
        
        public System.Boolean quotaUserFieldSpecified = false;
        #region CSsoap Methords

        public override Cdef getClassDef()
        {
            return new Cdef(classname, nsname, classhide);
        }
        static string classname = @"GetQuotaPropsrequest";
        static string nsname = @"AppDataContract";
        static Int32 classhide = 511771937;

        /// <summary>
        /// The single id 6529635 ends in 5, so only bucket 5 exists. A null quotaUser yields an
        /// empty UserEntity placeholder and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 6529635:
                            if (this.quotaUser == null)
                            {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            fieldValue = this.quotaUser;
                            return this.quotaUserFieldSpecified;

                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts to UserEntity; a different type throws InvalidCastException. Any id other than
        /// 6529635 is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 6529635:
                            this.quotaUser = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name quotaUser maps to an id; everything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"quotaUser":
                    return 6529635;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 6529635:
                            return new Fdef(@"quotaUser", PrimitiveType.Complex, 6529635, false, false);

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A one-entry list identical to the Fdef from getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all = new List<Fdef>();
            all.Add(new Fdef(@"quotaUser", PrimitiveType.Complex, 6529635, false, false));
            return all;
        }

        /// <summary>
        /// quotaUser is an element, so FormUnqualified and DataMember are answered and every other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 6529635:
                            switch (attributeName)
                            {
                                case AttributeEnum.FormUnqualified:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Besides the three kinds the other classes answer, this version returns a
        /// StoredProcedureAttribute whose name is GetQuotaUserProps. For that kind, the other
        /// classes in this file return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetQuotaPropsrequest")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.StoredProcedure:
                    return new StoredProcedureAttribute()
                    {
                        name = "GetQuotaUserProps"
                    };
            }
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// Response with three integer XML attributes: inheritQuota, isEnabled and quotaSize.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetQuotaPropsresponse", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class GetQuotaPropsresponse : CSMessageBase {
        
        /// <summary>
        /// Value-type fields default to 0. An unset field and one explicitly set to 0 can only be
        /// told apart through the Specified flags.
        /// </summary>
        private int inheritQuotaField;
        
        private int isEnabledField;
        
        private int quotaSizeField;
        
        [XmlAttribute()]
        [DataMember]
        public int inheritQuota {
            get {
                return this.inheritQuotaField;
            }
            set {
                this.inheritQuotaField = value;
                this.inheritQuotaFieldSpecified = true;
            }
        }
        public bool isinheritQuotaSet {
            get {
                return this.inheritQuotaFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public int isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public int quotaSize {
            get {
                return this.quotaSizeField;
            }
            set {
                this.quotaSizeField = value;
                this.quotaSizeFieldSpecified = true;
            }
        }
        public bool isquotaSizeSet {
            get {
                return this.quotaSizeFieldSpecified;
            }
            set {
            }
        }
        
        public System.Boolean inheritQuotaFieldSpecified = false;
        
        public System.Boolean isEnabledFieldSpecified = false;
        
        public System.Boolean quotaSizeFieldSpecified = false;
        #region CSsoap Methords

        public override Cdef getClassDef()
        {
            return new Cdef(classname, nsname, classhide);
        }
        static string classname = @"GetQuotaPropsresponse";
        static string nsname = @"AppDataContract";
        static Int32 classhide = 516379631;

        /// <summary>
        /// Integers are boxed and returned even when never assigned, so fieldValue gets 0 and the
        /// method returns false. No placeholder is needed. isEnabled (8442551) and quotaSize
        /// (6461081) both end in 1 and share bucket 1; inheritQuota (4858429) ends in 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8442551:
                            fieldValue = this.isEnabled;
                            return this.isEnabledFieldSpecified;
                        case 6461081:
                            fieldValue = this.quotaSize;
                            return this.quotaSizeFieldSpecified;
                    }
                    break;

                case 9:
                    switch (fieldId)
                {
                case 4858429:
                    fieldValue = this.inheritQuota;
                    return this.inheritQuotaFieldSpecified;
                }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each (int) cast unboxes, so fieldValue must be a boxed Int32. A boxed long or short
        /// throws InvalidCastException, and null throws NullReferenceException, before the setter
        /// runs.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8442551:
                            this.isEnabled = ((int)(fieldValue));
                            break;
                        case 6461081:
                            this.quotaSize = ((int)(fieldValue));
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                {
                case 4858429:
                    this.inheritQuota = ((int)(fieldValue));
                    break;
                }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns the ids that route into buckets 1 and 9. Unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"inheritQuota":
                    return 4858429;
                case @"isEnabled":
                    return 8442551;
                case @"quotaSize":
                    return 6461081;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All three fields are described as PrimitiveType.Integer with both flags false. An
        /// unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8442551:
                            return new Fdef(@"isEnabled", PrimitiveType.Integer, 8442551, false, false);
                        case 6461081:
                            return new Fdef(@"quotaSize", PrimitiveType.Integer, 6461081, false, false);

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 4858429:
                            return new Fdef(@"inheritQuota", PrimitiveType.Integer, 4858429, false, false);

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unlike NFSServerEntity, this list follows the declaration order: inheritQuota,
        /// isEnabled, quotaSize.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all = new List<Fdef>();
            all.Add(new Fdef(@"inheritQuota", PrimitiveType.Integer, 4858429, false, false));
            all.Add(new Fdef(@"isEnabled", PrimitiveType.Integer, 8442551, false, false));
            all.Add(new Fdef(@"quotaSize", PrimitiveType.Integer, 6461081, false, false));
            return all;
        }

        /// <summary>
        /// All three fields are XML attributes, so each answers only XmlAttribute and DataMember.
        /// Requesting FormUnqualified returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8442551:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6461081:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    break;
                case 9:
                    switch (fieldId)
                {
                case 4858429:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: 
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the same three class-attribute kinds as the first two classes. StoredProcedure,
        /// like any other kind, returns null here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetQuotaPropsresponse")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
