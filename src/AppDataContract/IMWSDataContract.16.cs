/*
 * Defines three XML message classes for one request/response exchange. GetFastServerListReq
 * carries a single cloudId. GetFastServerListResp carries a list of FastServerInfo entries plus an
 * error code and message, and FastServerInfo holds the string and int attributes of one entry.
 * Every property setter also raises a public companion flag, and the matching is…Set property
 * reports that flag read-only, so a value counts as present only once it has been assigned. Each
 * class overrides the same CSMessageBase hooks, which reach fields by integer id: getNameToFieldId
 * turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch first on id % 10 and then on the exact id, while getAllFields,
 * getClassDef and getClassAttribute build fresh descriptions on every call.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// One entry of the server list. All eight properties are serialized as XML attributes of type
    /// string or int. None of them is a list, so getElementInstance has nothing to create and
    /// returns null for every id.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FastServerInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class FastServerInfo : CSMessageBase
    {
        
        /// <summary>
        /// Held as a string even though other fields of this class are ints. getFieldDef reports
        /// SString for it and setFieldValue casts the incoming object to string, so a boxed int
        /// passed in for this field throws InvalidCastException.
        /// </summary>
        private string fastBasePortField;
        
        /// <summary>
        /// An int defaults to 0, so a read of clientId cannot tell an unassigned value from an
        /// assigned 0. Only isclientIdSet or clientIdFieldSpecified tells them apart.
        /// </summary>
        private int clientIdField;
        
        private string fastHostNameField;
        
        private string clientNameField;
        
        private int cloudIdField;
        
        private string serverNameField;
        
        private string engineNameField;
        
        private string versionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fastBasePort
        {
            get
            {
                return this.fastBasePortField;
            }
            // The setter raises the flag whatever the value is. Assigning null still makes
            // isfastBasePortSet true, and getFieldValue then returns true with a null value.
            set
            {
                this.fastBasePortField = value;
                this.fastBasePortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the companion flag. The setter is empty, so any assignment to this
        /// property, including false, is silently discarded. To mark the field absent again, a
        /// caller has to write the public fastBasePortFieldSpecified field directly.
        /// </summary>
        public bool isfastBasePortSet
        {
            get
            {
                return this.fastBasePortFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Same pattern as fastBasePort. Assigning 0 also counts as set, which is the only way
            // a present zero differs from the default.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fastHostName
        {
            get
            {
                return this.fastHostNameField;
            }
            // Stores the value and raises fastHostNameFieldSpecified. The is…Set property below,
            // like the others, ignores writes.
            set
            {
                this.fastHostNameField = value;
                this.fastHostNameFieldSpecified = true;
            }
        }
        
        public bool isfastHostNameSet
        {
            get
            {
                return this.fastHostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            // Stores the name and marks it present. There is no validation, so empty or null
            // strings are accepted as set values.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            // cloudId uses id 10956336 here, the same id that GetFastServerListReq uses for its
            // own cloudId, so getNameToFieldId("cloudId") gives one answer in both classes.
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            // Stores the value and raises serverNameFieldSpecified. Its id, 2606190, is the only
            // one in this class whose last digit is 0.
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string engineName
        {
            get
            {
                return this.engineNameField;
            }
            // Stores the value and marks it present. Its id, 13760493, ends in 3, so the id-based
            // lookups find it under case 3.
            set
            {
                this.engineNameField = value;
                this.engineNameFieldSpecified = true;
            }
        }
        
        public bool isengineNameSet
        {
            get
            {
                return this.engineNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version
        {
            get
            {
                return this.versionField;
            }
            // Stores the value and raises versionFieldSpecified. Its id, 16063704, shares the
            // case-4 group with clientName.
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Presence flags for the eight properties, all false on construction. In this class, only
        /// the property setters or a direct write to these public fields change them. Nothing here
        /// resets them, so once a property is assigned it stays reported as present.
        /// </summary>
        public bool fastBasePortFieldSpecified = false;
        
        public bool clientIdFieldSpecified = false;
        
        public bool fastHostNameFieldSpecified = false;
        
        public bool clientNameFieldSpecified = false;
        
        public bool cloudIdFieldSpecified = false;
        
        public bool serverNameFieldSpecified = false;
        
        public bool engineNameFieldSpecified = false;
        
        public bool versionFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// integer. Callers get no shared instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FastServerInfo", "AppDataContract", 514878509);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns the field's
        /// presence flag. Example: 2438726 % 10 = 6, the case-6 switch matches 2438726, clientId is
        /// boxed into fieldValue, and clientIdFieldSpecified is returned. A matched field writes
        /// its value even when its flag is false, so a false result can arrive with fieldValue
        /// holding 0 or null. An unknown id leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch on the last digit narrows the search before the exact match. Every
            // id must sit under the case equal to its own last digit. A negative id gives a
            // negative remainder in C# and matches no case. A new field whose id ends in 1, 2, 5,
            // 7 or 8 needs a new case here and in setFieldValue, getFieldDef and
            // getFieldAttribute.
            switch (fieldId % 10)
            {
                // getNameToFieldId returns 0 for an unknown name. Since 0 % 10 = 0, such an id
                // lands in this case, matches no id, and yields false.
                case 0:
                    switch (fieldId)
                    {
                        case 2606190:
                            fieldValue = this.serverName;
                            return this.serverNameFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId)
                    {
                        case 13760493:
                            fieldValue = this.engineName;
                            return this.engineNameFieldSpecified;
                    }
                    return false;
                // Two ids end in 4: clientName 11732214 and version 16063704. The inner switch
                // picks between them.
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                        case 16063704:
                            fieldValue = this.version;
                            return this.versionFieldSpecified;
                    }
                    return false;
                // Three ids end in 6: fastBasePort 11297646, clientId 2438726 and cloudId
                // 10956336. Two of these are ints and one is a string.
                case 6:
                    switch (fieldId)
                    {
                        case 11297646:
                            fieldValue = this.fastBasePort;
                            return this.fastBasePortFieldSpecified;
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        case 10956336:
                            fieldValue = this.cloudId;
                            return this.cloudIdFieldSpecified;
                    }
                    return false;
                // fastHostName's id, 6090959, is the only one in this class ending in 9.
                case 9:
                    switch (fieldId)
                    {
                        case 6090959:
                            fieldValue = this.fastHostName;
                            return this.fastHostNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns a field by id through its property, so the matching flag is raised just as a
        /// direct assignment would raise it. A string field accepts null and becomes set. An int
        /// field given null throws NullReferenceException on unboxing, and a value of the wrong
        /// type throws InvalidCastException. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2606190:
                            this.serverName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13760493:
                            this.engineName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            this.clientName = ((string)(fieldValue));
                            break;
                        case 16063704:
                            this.version = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11297646:
                            this.fastBasePort = ((string)(fieldValue));
                            break;
                        case 2438726:
                            // An unboxing cast needs a boxed int exactly. A boxed long or short
                            // holding 5 still throws InvalidCastException here, even though the
                            // number would fit.
                            this.clientId = ((int)(fieldValue));
                            break;
                        case 10956336:
                            this.cloudId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6090959:
                            this.fastHostName = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null, because this class has no list field whose elements would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison, so "ClientId"
        /// returns 0. Returns 0 for any unknown name, and no field of this class uses 0 as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fastBasePort":
                    return 11297646;
                case "clientId":
                    return 2438726;
                case "fastHostName":
                    return 6090959;
                case "clientName":
                    return 11732214;
                case "cloudId":
                    return 10956336;
                case "serverName":
                    return 2606190;
                case "engineName":
                    return 13760493;
                case "version":
                    return 16063704;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type, its own id and two false
        /// flags. Both int fields report Int and every other field reports SString. An unknown id
        /// falls through every break to null, so callers must check for null before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2606190:
                            return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.SString, 2606190, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13760493:
                            return new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.SString, 13760493, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.SString, 11732214, false, false);
                        case 16063704:
                            return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.SString, 16063704, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11297646:
                            return new XmlManagedMsg.Fdef("fastBasePort", XmlManagedMsg.PrimitiveType.SString, 11297646, false, false);
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                        case 10956336:
                            return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int, 10956336, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6090959:
                            return new XmlManagedMsg.Fdef("fastHostName", XmlManagedMsg.PrimitiveType.SString, 6090959, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in property declaration order. A caller may change the
        /// returned list without affecting later calls. The ids here must stay equal to those in
        /// getNameToFieldId and the switches, or a field listed here cannot be read or written by
        /// id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("fastBasePort", XmlManagedMsg.PrimitiveType.SString, 11297646, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("fastHostName", XmlManagedMsg.PrimitiveType.SString, 6090959, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.SString, 11732214, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int, 10956336, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.SString, 2606190, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.SString, 13760493, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.SString, 16063704, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds, per field id, the attribute kinds its property carries. XmlAttribute gives a
        /// new XmlAttributeAttribute and IMWSDataMember gives a new IMWSDataMember. Any other kind
        /// asked for a known field, such as XmlElement, returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2606190:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13760493:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 16063704:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11297646:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 10956336:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6090959:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three class-level attribute kinds with new instances. The XmlRoot instance uses
        /// the same root name as the XmlRoot attribute on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FastServerInfo") { Namespace = "", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message with one int attribute, cloudId. It uses the same id-dispatch scheme as
    /// FastServerInfo, with a single case-6 entry.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFastServerListReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetFastServerListReq : CSMessageBase
    {
        
        private int cloudIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                // Assigning any value, including 0, raises cloudIdFieldSpecified. This is the only
                // way the flag is raised apart from writing the public field.
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag. Writes are discarded by the empty setter, as in the other message
        /// classes.
        /// </summary>
        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// False until cloudId is first assigned. It is public, so callers can clear it directly.
        /// </summary>
        public bool cloudIdFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetFastServerListReq", "AppDataContract", 513225419);
        }
        
        /// <summary>
        /// The only known id is 10956336, and 10956336 % 10 = 6, so every other remainder returns
        /// false without touching fieldValue. For a match, the current cloudId, possibly the
        /// default 0, is written even if the flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10956336:
                            fieldValue = this.cloudId;
                            return this.cloudIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Unboxes to int and assigns through the property, which raises the flag. Null throws
        /// NullReferenceException, a non-int box throws InvalidCastException, and any other id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10956336:
                            this.cloudId = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null, because the request has no list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Only the exact name "cloudId" maps to an id. Everything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudId":
                    return 10956336;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Int Fdef for 10956336 and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10956336:
                            return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int, 10956336, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new one-entry list on each call, describing cloudId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int, 10956336, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// For cloudId, answers XmlAttribute and IMWSDataMember with new instances. Any other
        /// attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10956336:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as the other classes, with this class's own root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFastServerListReq") { Namespace = "", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message. The error code and message are XML attributes, and the server entries are
    /// a list of FastServerInfo. Its field ids end in 3, 7 and 9, so lookups use those three outer
    /// cases.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFastServerListResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetFastServerListResp : CSMessageBase
    {
        
        /// <summary>
        /// No initializer, so the list is null until a caller assigns one. getFieldValue has a
        /// separate path for that null case.
        /// </summary>
        private System.Collections.Generic.List<FastServerInfo> fastServerListField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        /// <summary>
        /// With XmlElementAttribute on a List and no XmlArray attribute, XmlSerializer writes each
        /// entry as its own fastServerList element directly under the root, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fastServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.FastServerInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FastServerInfo> fastServerList
        {
            get
            {
                return this.fastServerListField;
            }
            // Stores the caller's list reference, not a copy, so later Add calls on that list show
            // up in this message. Assigning null still marks the list as set.
            set
            {
                this.fastServerListField = value;
                this.fastServerListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether fastServerList was ever assigned. As elsewhere, writes to this property
        /// are ignored.
        /// </summary>
        public bool isfastServerListSet
        {
            get
            {
                return this.fastServerListFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            // Stores the message and raises errorMessageFieldSpecified, null included.
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            // Stores the code and raises errorCodeFieldSpecified. An unassigned code reads as 0,
            // so only the flag shows whether a code was actually sent.
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Presence flags for the three fields, false on construction. They are raised only by the
        /// setters or by direct writes, since they are public.
        /// </summary>
        public bool fastServerListFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetFastServerListResp", "AppDataContract", 508503875);
        }
        
        /// <summary>
        /// Ids and their remainders: errorCode 10268693 % 10 = 3, errorMessage 12053727 % 10 = 7,
        /// and fastServerList 7007229 % 10 = 9. Scalar fields behave as in the other classes, and
        /// the list field has its own null handling.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case 7007229:
                            // When no list is held, the caller gets a new empty list and false,
                            // even if the flag was raised by assigning null. That empty list is
                            // not stored, so adding to it does not change this message.
                            if ((this.fastServerList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<FastServerInfo>();
                                return false;
                            }
                            // Returns the same list object the message holds, so changes the
                            // caller makes to it change the message. The field is private and only
                            // set through the setter, so the flag is true here unless someone
                            // cleared the public flag directly.
                            fieldValue = this.fastServerList;
                            return this.fastServerListFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The list case stores the passed list by reference through the setter, which raises the
        /// flag. A list of any other element type throws InvalidCastException, and null is accepted
        /// and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            this.errorCode = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            this.errorMessage = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7007229:
                            this.fastServerList = ((System.Collections.Generic.List<FastServerInfo>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the list id 7007229, returns a new FastServerInfo with every flag false, a fresh
        /// element a caller can fill before adding it to fastServerList. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 7007229:
                            return new FastServerInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names give 0, and 0 % 10 = 0 matches no case
        /// in this class's switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fastServerList":
                    return 7007229;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
            }
            return 0;
        }
        
        /// <summary>
        /// Scalar fields get Int or SString with two false flags. The list field's Fdef uses SList
        /// with its fourth argument true, and it is the only field here built that way.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.SString, 12053727, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7007229:
                            return new XmlManagedMsg.Fdef("fastServerList", XmlManagedMsg.PrimitiveType.SList, 7007229, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list in the order errorMessage, errorCode, fastServerList. This differs
        /// from the property and getNameToFieldId order, so code should match entries by id or name
        /// rather than by position.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.SString, 12053727, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("fastServerList", XmlManagedMsg.PrimitiveType.SList, 7007229, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Scalar fields answer XmlAttribute and IMWSDataMember. The list field instead answers
        /// XmlElement, IMWSInnerQName and IMWSDataMember, and returns null if asked for
        /// XmlAttribute. Unknown ids and unlisted kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7007229:
                            switch (attributeName)
                            {
                                // Rebuilds the element attribute with the element name
                                // fastServerList and unqualified form, as declared on the
                                // property.
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("fastServerList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // For the inner-name kind, the list field returns a new
                                // ListAttribute built from the string given here.
                                case AttributeEnum.IMWSInnerQName:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.FastServerInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new IMWSDataContract, SerializableAttribute or XmlRootAttribute instances, the
        /// last with this response's root name. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFastServerListResp") { Namespace = "", IsNullable=false };
            }
            return null;
        }
    }
}
