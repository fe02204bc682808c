/*
 * Holds the settings of one directory domain as a serializable message: service type, provider id,
 * domain and server names, port, host, service user and password bytes, an integer flag and a
 * nested attribute map. Each value sits in a private backing field paired with a public boolean
 * flag that its property setter turns on, so code can tell an assigned value from a default. The
 * overridden base methods give a second, id-based view of the same fields. A name maps to an
 * integer id, the id picks a field's definition, value or attributes, and reads and writes go
 * through the same properties so they keep the flags in step.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The XML root element is "Api_DomainInfo" with an empty namespace. Every scalar member is
    /// written as an XML attribute, and attributeMap is written as a child element.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DomainInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DomainInfo : CSMessageBase {
        
        /// <summary>
        /// Sets the pattern every member follows: a private backing field, a public property that
        /// writes it and sets the matching FieldSpecified flag, and an is...Set property that
        /// reports that flag.
        /// </summary>
        private int serviceTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            // The flag goes to true on every assignment, even when the value is 0, the same as
            // before, or null for reference types. It never goes back to false through this
            // property.
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This only reads serviceTypeFieldSpecified, and the setter drops what it is given. To
        /// clear the mark, write the public serviceTypeFieldSpecified field directly.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {
                // ignore;
            }
        }

        /// <summary>
        /// The providerId values and the other int members that follow are stored as given, with no
        /// range check, so negative and zero values count as set once assigned.
        /// </summary>
        private int providerIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        
        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
                // ignore;
            }
        }

        /// <summary>
        /// When domain is assigned null, it still counts as specified, and getFieldValue then
        /// returns true with a null value.
        /// </summary>
        private string domainField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }
        
        public bool isdomainSet {
            get {
                return this.domainFieldSpecified;
            }
            set {
                // ignore;
            }
        }

        /// <summary>
        /// Declared as int rather than bool, so any integer is accepted. Nothing here limits it to
        /// 0 or 1.
        /// </summary>
        private int useSecureLdapField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int useSecureLdap {
            get {
                return this.useSecureLdapField;
            }
            set {
                this.useSecureLdapField = value;
                this.useSecureLdapFieldSpecified = true;
            }
        }
        
        public bool isuseSecureLdapSet {
            get {
                return this.useSecureLdapFieldSpecified;
            }
            set {
                // ignore;
            }
        }

        /// <summary>
        /// This is the only member holding a nested object. getFieldValue, getFieldDef and
        /// getFieldAttribute treat it differently from the scalars: it gets a substitute when null,
        /// it is typed STRUCT, and it maps to an element instead of an attribute.
        /// </summary>
        private AppDataContract.UMDSProviderAttributeMap attributeMapField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.UMDSProviderAttributeMap attributeMap {
            get {
                return this.attributeMapField;
            }
            set {
                this.attributeMapField = value;
                this.attributeMapFieldSpecified = true;
            }
        }

        public bool isattributeMapSet {
            get {
                return this.attributeMapFieldSpecified;
            }
            set {
                // ignore;
            }
        }

        private string serverNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
                // ignore;
            }
        }

        private int setDomainControllerField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int setDomainController {
            get {
                return this.setDomainControllerField;
            }
            set {
                this.setDomainControllerField = value;
                this.setDomainControllerFieldSpecified = true;
            }
        }
        
        public bool issetDomainControllerSet {
            get {
                return this.setDomainControllerFieldSpecified;
            }
            set {
                // ignore;
            }
        }

        /// <summary>
        /// The password bytes are kept as the same array reference the caller passes in. The field
        /// tables describe them as BASE64BINARY.
        /// </summary>
        private byte[] servicePassField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] servicePass {
            get {
                return this.servicePassField;
            }
            set {
                this.servicePassField = value;
                this.servicePassFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts at 0. Unlike the other members, it has no Specified flag and no field id, so
        /// getFieldValue, setFieldValue, getFieldDef and getAllFields never see it. It changes only
        /// through the property below.
        /// </summary>
        private int servicePassFieldEncryptionType = 0;

        public int servicePassEncryptionType {
            get {
                return this.servicePassFieldEncryptionType;
            }
            set {
                this.servicePassFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reports servicePassFieldSpecified, which only the servicePass setter or a direct write
        /// to that public field can turn on.
        /// </summary>
        public bool isservicePassSet {
            get {
                return this.servicePassFieldSpecified;
            }
            set {
                // ignore;
            }
        }

        private int serverPortField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serverPort {
            get {
                return this.serverPortField;
            }
            set {
                this.serverPortField = value;
                this.serverPortFieldSpecified = true;
            }
        }
        
        public bool isserverPortSet {
            get {
                return this.serverPortFieldSpecified;
            }
            set {
                // ignore;
            }
        }

        /// <summary>
        /// The property named Flag and its backing field use the same name except for the Field
        /// suffix. The matching flag is FlagFieldSpecified.
        /// </summary>
        private int FlagField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Flag {
            get {
                return this.FlagField;
            }
            set {
                this.FlagField = value;
                this.FlagFieldSpecified = true;
            }
        }
        
        public bool isFlagSet {
            get {
                return this.FlagFieldSpecified;
            }
            set {
                // ignore;
            }
        }

        private string serverHostField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverHost {
            get {
                return this.serverHostField;
            }
            set {
                this.serverHostField = value;
                this.serverHostFieldSpecified = true;
            }
        }
        
        public bool isserverHostSet {
            get {
                return this.serverHostFieldSpecified;
            }
            set {
                // ignore;
            }
        }

        private string serviceUserField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceUser {
            get {
                return this.serviceUserField;
            }
            set {
                this.serviceUserField = value;
                this.serviceUserFieldSpecified = true;
            }
        }
        
        public bool isserviceUserSet {
            get {
                return this.serviceUserFieldSpecified;
            }
            set {
                // ignore;
            }
        }

        /// <summary>
        /// Returns a descriptor of the class name, its namespace and a fixed integer that goes with
        /// this message type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DomainInfo", "ApiDataContract", 1990756274);
        }

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns whether that
        /// field has been marked as set. For an unknown id, it returns false and leaves fieldValue
        /// as the caller passed it. For example, id 2679396 leaves remainder 6 after division by
        /// 10, so it goes to case 6, matches serverPort and returns serverPortFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches in two levels, first on the last decimal digit of the id and then on the
            // full id. Each inner switch therefore lists only the ids ending in that digit. A new
            // id must go under the case for its remainder in this method, setFieldValue,
            // getFieldDef and getFieldAttribute.
            switch (fieldId % 10) 
            {
                case 0:
                    switch (fieldId)
                    {
                        // For scalar fields, the current value is handed back even when the flag
                        // is false, so a never-assigned providerId reads as 0 with a false result.
                        case 3823340:
                        {
                            fieldValue = providerId;
                            return providerIdFieldSpecified;
                        }
                        case 2606190:
                        {
                            fieldValue = serverName;
                            return serverNameFieldSpecified;
                        }
                        case 867430:
                        {
                            fieldValue = servicePass;
                            return servicePassFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 1009551:
                        {
                            fieldValue = serviceType;
                            return serviceTypeFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 4357285:
                        {
                            fieldValue = useSecureLdap;
                            return useSecureLdapFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 15979716:
                        {
                            fieldValue = domain;
                            return domainFieldSpecified;
                        }
                        case 6827296:
                        {
                            // When no map is held, the caller gets a new empty
                            // UMDSProviderAttributeMap and false, whatever
                            // attributeMapFieldSpecified says. That object is not stored back into
                            // this message, so filling it in does not change this message.
                            if(attributeMap == null)
                            {
                                fieldValue = new AppDataContract.UMDSProviderAttributeMap();
                                return false;
                            }

                            // When a map is held, the same instance is returned, so the caller can
                            // change this message's map through it.
                            fieldValue = attributeMap;
                            return attributeMapFieldSpecified;
                        }
                        case 16313346:
                        {
                            fieldValue = setDomainController;
                            return setDomainControllerFieldSpecified;
                        }
                        case 2679396:
                        {
                            fieldValue = serverPort;
                            return serverPortFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 2192268:
                        {
                            fieldValue = Flag;
                            return FlagFieldSpecified;
                        }
                        case 1033248:
                        {
                            fieldValue = serviceUser;
                            return serviceUserFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 2441099:
                        {
                            fieldValue = serverHost;
                            return serverHostFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }

                // Remainders 2, 3, 4 and 7 have no ids in this class. A negative id gives a
                // negative remainder in C#, so it also lands here.
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes a value to the field chosen by id through its public property, which also sets
        /// that field's Specified flag. An id that matches no case is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3823340:
                        {
                            // This is an unboxing cast, so fieldValue must be a boxed int. A null
                            // or another numeric type such as long throws here, and neither the
                            // value nor the flag changes.
                            providerId = (int)fieldValue;
                            break;
                        }
                        case 2606190:
                        {
                            // Casting null to string works, so passing null stores null and still
                            // marks serverName as specified.
                            serverName = (string)fieldValue;
                            break;
                        }
                        case 867430:
                        {
                            // The array reference is stored as given, and no copy is made.
                            servicePass = (byte[])fieldValue; 
                            break;
                        }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1009551:
                        {
                            serviceType = (int)fieldValue;
                            break;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4357285:
                        {
                            useSecureLdap = (int)fieldValue;
                            break;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15979716:
                        {
                            domain = (string)fieldValue;
                            break;
                        }
                        case 6827296:
                        {
                            // The cast throws unless the object is a UMDSProviderAttributeMap or
                            // null. A null is accepted and marks the map as specified.
                            attributeMap = (AppDataContract.UMDSProviderAttributeMap)fieldValue;
                            break;
                        }
                        case 16313346:
                        {
                            setDomainController = (int)fieldValue;
                            break;
                        }
                        case 2679396:
                        {
                            serverPort = (int)fieldValue;
                            break;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2192268:
                        {
                            Flag = (int)fieldValue;
                            break;
                        }
                        case 1033248:
                        {
                            serviceUser = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2441099:
                        {
                            serverHost = (string)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, including attributeMap.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to the integer id that the other field methods take. The match is
        /// exact and case-sensitive, so "Flag" works but "flag" does not. An unknown name returns
        /// 0. The 0 falls under remainder 0 in the id switches but matches no full id, so
        /// getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serviceType":
                    {
                        return 1009551;
                    }
                case "providerId":
                    {
                        return 3823340;
                    }
                case "domain":
                    {
                        return 15979716;
                    }
                case "useSecureLdap":
                    {
                        return 4357285;
                    }
                case "attributeMap":
                    {
                        return 6827296;
                    }
                case "serverName":
                    {
                        return 2606190;
                    }
                case "setDomainController":
                    {
                        return 16313346;
                    }
                case "servicePass":
                    {
                        return 867430;
                    }
                case "serverPort":
                    {
                        return 2679396;
                    }
                case "Flag":
                    {
                        return 2192268;
                    }
                case "serverHost":
                    {
                        return 2441099;
                    }
                case "serviceUser":
                    {
                        return 1033248;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Builds a new descriptor for one field on each call, giving its name, wire type and id.
        /// The last two arguments are false for every field in this class. An unknown id returns
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3823340:
                        {
                            return new Fdef("providerId", PrimitiveType.INT, 3823340, false, false);
                        }
                        case 2606190:
                        {
                            // Text members are described as WSTRING here, while the int members
                            // are INT.
                            return new Fdef("serverName", PrimitiveType.WSTRING, 2606190, false, false);
                        }
                        case 867430:
                        {
                            return new Fdef("servicePass", PrimitiveType.BASE64BINARY, 867430, false, false);
                        }
                    }
                    return null;
                case 1:
                    switch (fieldId)
                    {
                        case 1009551:
                        {
                            return new Fdef("serviceType", PrimitiveType.INT, 1009551, false, false);
                        }
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 4357285:
                        {
                            return new Fdef("useSecureLdap", PrimitiveType.INT, 4357285, false, false);
                        }
                    }
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 15979716:
                        {
                            return new Fdef("domain", PrimitiveType.WSTRING, 15979716, false, false);
                        }
                        case 6827296:
                        {
                            // Only attributeMap is described as STRUCT, matching its nested-object
                            // type.
                            return new Fdef("attributeMap", PrimitiveType.STRUCT, 6827296, false, false);
                        }
                        case 16313346:
                        {
                            return new Fdef("setDomainController", PrimitiveType.INT, 16313346, false, false);
                        }
                        case 2679396:
                        {
                            return new Fdef("serverPort", PrimitiveType.INT, 2679396, false, false);
                        }
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 2192268:
                        {
                            return new Fdef("Flag", PrimitiveType.INT, 2192268, false, false);
                        }
                        case 1033248:
                        {
                            return new Fdef("serviceUser", PrimitiveType.WSTRING, 1033248, false, false);
                        }
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 2441099:
                        {
                            return new Fdef("serverHost", PrimitiveType.WSTRING, 2441099, false, false);
                        }
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call with one descriptor per field, twelve in all, holding
        /// the same values that getFieldDef gives for each id. The order here differs from
        /// getFieldDef's switch order, with attributeMap last, so callers should not assume the two
        /// orders match.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = new List<Fdef>();

            flist.Add(new Fdef("serviceType", PrimitiveType.INT, 1009551, false, false));
            flist.Add(new Fdef("providerId", PrimitiveType.INT, 3823340, false, false));
            flist.Add(new Fdef("domain", PrimitiveType.WSTRING, 15979716, false, false));
            flist.Add(new Fdef("useSecureLdap", PrimitiveType.INT, 4357285, false, false));
            flist.Add(new Fdef("serverName", PrimitiveType.WSTRING, 2606190, false, false));
            flist.Add(new Fdef("setDomainController", PrimitiveType.INT, 16313346, false, false));
            flist.Add(new Fdef("servicePass", PrimitiveType.BASE64BINARY, 867430, false, false));
            flist.Add(new Fdef("serverPort", PrimitiveType.INT, 2679396, false, false));
            flist.Add(new Fdef("Flag", PrimitiveType.INT, 2192268, false, false));
            flist.Add(new Fdef("serverHost", PrimitiveType.WSTRING, 2441099, false, false));
            flist.Add(new Fdef("serviceUser", PrimitiveType.WSTRING, 1033248, false, false));
            flist.Add(new Fdef("attributeMap", PrimitiveType.STRUCT, 6827296, false, false));

            return flist;
        }

        /// <summary>
        /// Rebuilds, on request, the serialization attributes that decorate a field's property. For
        /// most fields these are XmlAttribute and IMWSDataMember. Asking for an attribute kind the
        /// field does not carry returns null. For example, requesting XmlElement for id 3823340
        /// (providerId) falls through the inner switch, breaks out, and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3823340:
                        {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }

	                        break;
                        }
                        case 2606190:
                        {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }

	                        break;
                        }
                        case 867430:
                        {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }

	                        break;
                        }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1009551:
                        {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }

	                        break;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4357285:
                        {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }

	                        break;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15979716:
                        {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }

	                        break;
                        }
                        case 6827296:
                        {
                            switch(attributeName) {
                                // attributeMap is the one field answering to XmlElement instead of
                                // XmlAttribute. The unqualified form matches the property's own
                                // attribute.
                                case AttributeEnum.XmlElement: {
					                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }

	                        break;
                        }
                        case 16313346:
                        {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }

	                        break;
                        }
                        case 2679396:
                        {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }

	                        break;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2192268:
                        {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }

	                        break;
                        }
                        case 1033248:
                        {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }

	                        break;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2441099:
                        {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }

	                        break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute. The XmlRoot it builds
        /// uses the same "Api_DomainInfo" name and empty namespace as the class attribute. Any
        /// other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract: {
					return new IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
					return new System.Xml.Serialization.XmlRootAttribute("Api_DomainInfo") {Namespace = "", IsNullable = false};
                }
            }
            return null;
        }

        /// <summary>
        /// These flags start false, so a newly built object reports every field as unset and
        /// getFieldValue returns false for all of them. They are public fields, so code outside can
        /// set or clear them without going through the properties.
        /// </summary>
        public bool serviceTypeFieldSpecified = false;

        public bool providerIdFieldSpecified = false;

        public bool domainFieldSpecified = false;

        public bool useSecureLdapFieldSpecified = false;

        public bool attributeMapFieldSpecified = false;

        public bool serverNameFieldSpecified = false;

        public bool setDomainControllerFieldSpecified = false;

        public bool servicePassFieldSpecified = false;

        public bool serverPortFieldSpecified = false;

        public bool FlagFieldSpecified = false;

        public bool serverHostFieldSpecified = false;

        public bool serviceUserFieldSpecified = false;

        /// <summary>
        /// Runs only the base constructor, so every value starts at its default and every Specified
        /// flag starts false.
        /// </summary>
        public DomainInfo():base()
        {
        }
    }
}
