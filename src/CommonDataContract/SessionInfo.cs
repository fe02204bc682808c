/*
 * Carries a client session's clientId, clientName, port, processName, sessionGuid, clientHostName
 * and token as one message usable through XmlSerializer, data-contract serialization and the
 * field-id methods it overrides from CSMessageBase. Each property setter stores the value and
 * raises a public FieldSpecified flag that getFieldValue returns, so presence is tracked apart
 * from the value itself. The methods that take a field id branch on fieldId % 10 and then compare
 * the full id, and the same seven name-id pairs are repeated in getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so they must change together. Every member, the token
 * included, is serialized as an XML attribute.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;

using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CommonDataContract {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Common_SessionInfo", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SessionInfo : CSMessageBase
    {
        /// <remarks/>
        private uint clientIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint clientId
        {
            get
            {
                // Has no initializer, so it reads 0 until assigned; an assigned 0 is told apart
                // from an unset id only by clientIdFieldSpecified.
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Raised on every assignment, including one that repeats 0; only a direct write to
                // the public flag lowers it again.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isclientIdSet
        {
            get
            {
                // Follows only the value setter or direct writes to clientIdFieldSpecified; this
                // property's own setter stores nothing.
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        private string clientNameField;

        /// <remarks/>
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
                // Assigning null still raises clientNameFieldSpecified, so getFieldValue can
                // report a null name as present.
                this.clientNameFieldSpecified = true;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        private int portField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port
        {
            get
            {
                // Reads 0 before assignment, and the setter does no range check, so any int,
                // negative or above 65535, is stored and flagged.
                return this.portField;
            }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isportSet
        {
            get
            {
                // Only the port setter or a direct write raises this, so an unassigned port
                // reports false even though port reads 0.
                return this.portFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        private string processNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string processName
        {
            get
            {
                return this.processNameField;
            }
            set
            {
                this.processNameField = value;
                // As with clientName, a null assignment still counts as specified.
                this.processNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isprocessNameSet
        {
            get
            {
                return this.processNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        private string sessionGuidField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionGuid
        {
            get
            {
                // Kept as a plain string; nothing checks its format when it is assigned, and
                // getFieldDef types it eSTRING, not a dedicated guid type.
                return this.sessionGuidField;
            }
            set
            {
                this.sessionGuidField = value;
                this.sessionGuidFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issessionGuidSet
        {
            get
            {
                return this.sessionGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        private string clientHostNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientHostName
        {
            get
            {
                return this.clientHostNameField;
            }
            set
            {
                this.clientHostNameField = value;
                // A null host name also raises the flag.
                this.clientHostNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isclientHostNameSet
        {
            get
            {
                return this.clientHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        private byte[] tokenField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] token
        {
            get
            {
                // Returns the assigned array itself, not a copy, so changes through either
                // reference are visible to both; XmlSerializer writes a byte array attribute as
                // base64 text.
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                // The flag is raised even for null or an empty array.
                this.tokenFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istokenSet
        {
            get
            {
                return this.tokenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// All fieldSpecified
        /// </summary>
        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// All fieldSpecified
        /// </summary>
        public bool clientNameFieldSpecified = false;

        /// <summary>
        /// All fieldSpecified
        /// </summary>
        public bool portFieldSpecified = false;

        /// <summary>
        /// All fieldSpecified
        /// </summary>
        public bool processNameFieldSpecified = false;

        /// <summary>
        /// All fieldSpecified
        /// </summary>
        public bool sessionGuidFieldSpecified = false;

        /// <summary>
        /// All fieldSpecified
        /// </summary>
        public bool clientHostNameFieldSpecified = false;

        /// <summary>
        /// All fieldSpecified
        /// </summary>
        public bool tokenFieldSpecified = false;

        /// <summary>
        /// Gets the XmlManagedMsg Class Factory.
        /// </summary> 
        /// <returns></returns>
        public override Cdef getClassDef() { 
                // A new Cdef with class name, namespace and a fixed numeric class id is built on
                // every call.
                return (new Cdef("SessionInfo", "CommonDataContract", 336447556)); 
        }
        
        /// <summary>
        /// Gets a value indicating if a value is been assigned.
        /// </summary>
        /// <param name="fieldId">int - field identifier.</param>
        /// <param name="fieldValue">an instance of the type used for the field.</param>
        /// <returns>bool - true if specified.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by last decimal digit and then compared exactly; a bucket for 0
            // exists here because 998810 ends in 0. The 0 that getNameToFieldId returns for
            // unknown names therefore enters that case, fails the compare and returns false with
            // fieldValue unchanged.
            switch (fieldId % 10) {
                case 0 : {
                    if (fieldId == 998810) {
						// fieldValue is set even when the flag is false, so a fresh object hands
						// out null here and returns false.
						fieldValue = processName;						
                        return this.processNameFieldSpecified;
                    }
                    return false;
                }
                case 3 : {
                    if (fieldId == 3446913) {
						// The int is boxed into fieldValue; on a fresh object that is 0 with a
						// false result.
						fieldValue = port;						
                        return this.portFieldSpecified;
                    } else {
                        if (fieldId == 10703423) {
						fieldValue = sessionGuid;						
                            return this.sessionGuidFieldSpecified;
                        }
                    }
                    return false;
                }
                case 4 : {
                    if (fieldId == 11732214) {
						// clientName is handed out as stored, null included, with the flag as the
						// result.
						fieldValue = clientName;						
                        return this.clientNameFieldSpecified;
                    }
                    return false;
                }
                case 6 : {
                    if (fieldId == 2438726) {
						// The value is boxed as uint, so a caller must unbox it as uint, not int.
						fieldValue = clientId;						
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                }
                case 8 : {
                    if (fieldId == 10562878) {
						fieldValue = clientHostName;						
                        return this.clientHostNameFieldSpecified;
                    }
                    return false;
                }
                case 9 : {
                    if (fieldId == 9878009) {
						// The stored array reference is handed out directly and may be null even
						// while tokenFieldSpecified is true, since no substitute is made for null.
						fieldValue = token;						
                        return this.tokenFieldSpecified;
                    }
                    return false;
                }
                // Ids ending in 1, 2, 5 or 7 have no field in this class and land here.
                default : {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Sets the value of a specific field.
        /// </summary>
        /// <param name="fieldId">int - field identifier.</param>
        /// <param name="fieldValue">object - which can be set to the type of the field;
        /// need to cast it to do so.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same digit buckets as getFieldValue; ids that match nothing are ignored. Values go
            // through the property setters, so each successful set also raises the specified flag,
            // and each cast must match the field's type exactly or it throws.
            switch (fieldId % 10) {
                case 0 : {
                    if (fieldId == 998810) {
						// A null fieldValue is stored as processName and flagged like any other
						// value.
						processName = (string) fieldValue;						
                    }
                    break;
                }
                case 3 : {
                    if (fieldId == 3446913) {
						// Unboxing to int accepts only a boxed int: a boxed short, long or uint
						// throws InvalidCastException, and null throws NullReferenceException.
						port = (int) fieldValue;						
                    } else {
                        if (fieldId == 10703423) {
						// A null fieldValue casts to a null string and still marks sessionGuid as
						// specified.
						sessionGuid = (string) fieldValue;						
                        }
                    }
                    break;
                }
                case 4 : {
                    if (fieldId == 11732214) {
						clientName = (string) fieldValue;						
                    }
                    break;
                }
                case 6 : {
                    if (fieldId == 2438726) {
						// clientId takes a boxed uint only, so a boxed int such as 5 passed as
						// object throws InvalidCastException.
						clientId = (uint) fieldValue;						
                    }
                    break;
                }
                case 8 : {
                    if (fieldId == 10562878) {
						clientHostName = (string) fieldValue;						
                    }
                    break;
                }
                case 9 : {
                    if (fieldId == 9878009) {
						// The array is kept by reference, and a null fieldValue is stored and
						// flagged like any other.
						token = (byte[]) fieldValue;						
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Gets an instance of the class that matches a specific fieldId.
        /// </summary>
        /// <param name="fieldId">int - field identifier.</param>
        /// <returns>an instance of the type used for the field.</returns>
        public override object getElementInstance(int fieldId) {
			// Every branch, default included, returns null, so no field id yields an instance from
			// this method.
			int f = fieldId % 10;
			switch (f) {
                case 0 : {
                    return null;
                }
                case 1 : {
                    return null;
                }
                case 2 : {
                    return null;
                }
                case 3 : {
                    return null;
                }
                case 4 : {
                    return null;
                }
                case 5 : {
                    return null;
                }
                case 6 : {
					return null;
                }
                case 7 : {
                    return null;
                }
                case 8 : {
                    return null;
                }
                case 9 : {
                    return null;
                }
                default : {
                    return null;
                }

            }
        }

        public override int getNameToFieldId(String fieldName)
        {
           // Exact, case-sensitive match from member name to id; unknown names give 0, which
           // getFieldDef and getFieldAttribute treat as no field because 0 does not equal 998810
           // in bucket 0.
           switch (fieldName) {
                case "clientId" : return 2438726;
                case "clientName" : return 11732214;
                case "port" : return 3446913;
                // processName's id is the only one ending in 0, which is why bucket 0 exists in
                // the id-based methods.
                case "processName" : return 998810;
                case "sessionGuid" : return 10703423;
                case "clientHostName" : return 10562878;
                case "token" : return 9878009;
                default : return 0; // Unknown
           }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call; the string fields are typed eSTRING, token is eBLOB, and
            // every field here passes false for both trailing flags. Unmatched ids return null.
            switch (fieldId % 10) {
                case 0 : {
                    if (fieldId == 998810) {
                        return (new Fdef("processName", PrimitiveType.eSTRING, fieldId, false, false)); 
                    }
                    return null;
                }
                case 3 : {
                    if (fieldId == 3446913) {
                        return (new Fdef("port", PrimitiveType.eINT, fieldId, false, false)); 
                    } else {
                        if (fieldId == 10703423) {
                            return (new Fdef("sessionGuid", PrimitiveType.eSTRING, fieldId, false, false)); 
                        }
                    }
                    return null;
                }
                case 4 : {
                    if (fieldId == 11732214) {
                        return (new Fdef("clientName", PrimitiveType.eSTRING, fieldId, false, false)); 
                    }
                    return null;
                }
                case 6 : {
                    if (fieldId == 2438726) {
                        return (new Fdef("clientId", PrimitiveType.eUINT, fieldId, false, false)); 
                    }
                    return null;
                }
                case 8 : {
                    if (fieldId == 10562878) {
                        return (new Fdef("clientHostName", PrimitiveType.eSTRING, fieldId, false, false)); 
                    }
                    return null;
                }
                case 9 : {
                    if (fieldId == 9878009) {
                        // token is the only eBLOB field, matching its byte array type.
                        return (new Fdef("token", PrimitiveType.eBLOB, fieldId, false, false)); 
                    }
                    return null;
                }
                default :{
                    return null;
                }
            }
        }

        // Set up list of fields for this class
        public override List<Fdef> getAllFields() {
            // Lists the seven fields in member order with the same names, types, ids and flags as
            // getFieldDef, so a change to any field must be made in both.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("clientId", PrimitiveType.eUINT, 2438726, false, false));
            fields.Add(new Fdef("clientName", PrimitiveType.eSTRING, 11732214, false, false));
            fields.Add(new Fdef("port", PrimitiveType.eINT, 3446913, false, false));
            fields.Add(new Fdef("processName", PrimitiveType.eSTRING, 998810, false, false));
            fields.Add(new Fdef("sessionGuid", PrimitiveType.eSTRING, 10703423, false, false));
            fields.Add(new Fdef("clientHostName", PrimitiveType.eSTRING, 10562878, false, false));
            fields.Add(new Fdef("token", PrimitiveType.eBLOB, 9878009, false, false));
            return fields;
        }

        // Retrieves the attribute for any field
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { 		
            // Returns a fresh XmlAttributeAttribute or IMWSDataMember for each of the seven ids,
            // since every field here is an XML attribute; eXmlElement or any other kind returns
            // null from the inner default.
            switch (fieldId % 10) {
                case 0 : {
                    if (fieldId == 998810) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlAttribute : {
						        return (Attribute) (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case AttributeEnum.eDataMember : {
						        // IMWSDataMember is returned instead of the framework's
						        // DataMemberAttribute, the same for every field.
						        return (Attribute) (new IMWSDataMember());
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    // An id that misses the compare breaks out to the final return null rather
                    // than returning inside the case.
                    break;
                }

                case 3 : {
                    if (fieldId == 3446913) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlAttribute : {
						        return (Attribute) (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case AttributeEnum.eDataMember : {
						        return (Attribute) (new IMWSDataMember());
                            }
                            default : {
                                return null;
                            }
                        }
                    } else {
                        // The sessionGuid compare runs only when the id is not port's; an id
                        // matching neither falls to the break.
                        if (fieldId == 10703423) {
                            switch (attributeName) {
                                case AttributeEnum.eXmlAttribute : {
						            return (Attribute) (new System.Xml.Serialization.XmlAttributeAttribute());
                                }
                                case AttributeEnum.eDataMember : {
						            return (Attribute) (new IMWSDataMember());
                                }
                                default : {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }

                case 4 : {
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlAttribute : {
						        return (Attribute) (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case AttributeEnum.eDataMember : {
						        return (Attribute) (new IMWSDataMember());
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }

                case 6 : {
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlAttribute : {
						        return (Attribute) (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case AttributeEnum.eDataMember : {
						        return (Attribute) (new IMWSDataMember());
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }

                case 8 : {
                    if (fieldId == 10562878) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlAttribute : {
						        return (Attribute) (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case AttributeEnum.eDataMember : {
						        return (Attribute) (new IMWSDataMember());
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }

                case 9 : {
                    if (fieldId == 9878009) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlAttribute : {
						        return (Attribute) (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case AttributeEnum.eDataMember : {
						        return (Attribute) (new IMWSDataMember());
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached by ids whose remainder has no case, such as those ending in 1, 2, 5 or 7,
            // and by ids missing every exact compare.
            return null;
        }

        // Retrieves the attribute for the class itself
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
             // Mirrors the class attributes: the Common_SessionInfo root with an empty namespace
             // and IsNullable false, SerializableAttribute, and IMWSDataContract standing in for
             // DataContractAttribute; other kinds return null.
             switch (attributeName) {
                    case AttributeEnum.eDataContract : {
						return (Attribute) (new IMWSDataContract());
                    }
                    case AttributeEnum.eSerializable : {
						return (Attribute) (new SerializableAttribute());
                    }
                    case AttributeEnum.eXmlRoot : {
						return (Attribute) (new XmlRootAttribute("Common_SessionInfo") {Namespace = "", IsNullable = false});
                    }
                 default :{
                     return null;
                 }
             }
         }

    }
}
