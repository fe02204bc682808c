/*
 * Defines four message classes that carry web-server, error, protection-unit and response data,
 * each deriving from CSMessageBase and exposing its fields in two ways: as attributed properties
 * for XML and data-contract serialization, and as overrides that read, write and describe a field
 * by numeric id. Every property setter stores the value and raises a public flag, and
 * getFieldValue returns that flag, so a caller can tell an unset field from one set to its
 * default. A caller typically maps a name to an id with getNameToFieldId, then passes the id to
 * the value, definition or attribute methods, each of which switches on id % 10 before comparing
 * the full id. The response holds a protection unit, which holds an error; those two nested fields
 * are typed CLASS and written as XML elements, while every other field is an XML attribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Server identity record with four fields; the class-level attributes here are mirrored at run
    /// time by getClassAttribute, so changing one without the other makes the reflection path and
    /// the override path disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_WebServerInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class WebServerInfo : CSMessageBase
    {

        /// <summary>
        /// Backing stores are touched only by the properties below; the id-based accessors go
        /// through the properties, so they raise the Specified flags too.
        /// </summary>
        private string hostNameField;

        private int clientIdField;

        private string clientNameField;

        private string displayNameField;

        /// <summary>
        /// Assigning any value, including null, sets hostNameFieldSpecified to true; there is no
        /// path in this class that sets the flag back to false except writing the public field
        /// directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through
        /// hostName's setter or the public hostNameFieldSpecified field.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int defaults to 0, so clientIdFieldSpecified is what separates "never set" from
        /// "explicitly set to 0"; both read back as 0 here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors clientIdFieldSpecified; assigning to this property has no effect.
        /// </summary>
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

        /// <summary>
        /// Same pattern as hostName: the setter records presence even when the assigned value is
        /// null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        /// <summary>
        /// Same set-and-flag pattern; getFieldValue reports this field under id 2872941.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Presence flags start false and flip to true on the first property assignment; they are
        /// public, so clearing one hides the field from getFieldValue without clearing the stored
        /// value.
        /// </summary>
        public bool hostNameFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool displayNameFieldSpecified = false;

    
        /// <summary>
        /// Returns a new descriptor each call holding the class name, the namespace string and a
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WebServerInfo", "AppDataContract",505507045);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned; an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, then the full id is compared, so an id with
            // the right last digit but different value still falls through; for example 2872941 %
            // 10 = 1 selects displayName, while 2872931 also lands in case 1 but fails the
            // comparison.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941) 
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) 
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) 
                    {
                        // The int is boxed into the object reference, so the caller receives a
                        // copy; changing it does not change clientId.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) 
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not listed above, including 0 and negative ids, whose remainder
            // is 0 or negative and matches no case.
            return false;
        }


        /// <summary>
        /// Assigns through the public properties, so each successful set also raises that field's
        /// Specified flag; an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941) 
                    {
                        // A reference cast, so null is accepted and stored, and
                        // displayNameFieldSpecified still becomes true; a non-string value throws
                        // InvalidCastException.
                        this.displayName = (string)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) 
                    {
                        this.clientName = (string)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) 
                    {
                        // An unboxing cast: fieldValue must be a boxed Int32, so null throws
                        // NullReferenceException and a boxed long or short throws
                        // InvalidCastException even when the number would fit.
                        this.clientId = (Int32)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) 
                    {
                        // Same rule as the other string fields: null is stored and counted as set.
                        this.hostName = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every field id in this class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            Int32 result = fieldId % 10;//dummy
            return null;
        }
        /// <summary>
        /// Translates a property name into the id the other overrides expect; the four names and
        /// ids must stay in step with getFieldValue, setFieldValue, getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // String switch matching is exact and case-sensitive, so "HostName" is not found; a
            // null name also goes to default.
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "displayName":
                    return 2872941;
                default:
                    // 0 is never a valid id here: passed on, it yields false from getFieldValue,
                    // null from getFieldDef and a no-op from setFieldValue.
                    return 0;
            }
        }


        /// <summary>
        /// Builds a fresh Fdef for one id, carrying name, primitive type and id; the two trailing
        /// false arguments are the same for all four fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);
                    }
                    // Within a bucket, a matching remainder with a different id returns null
                    // straight away rather than breaking to the final return; the result is the
                    // same.
                    return null;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726)
                    {
                        // clientId is the only INT32 field in this class; the others are STRING.
                        return new Fdef("clientId", PrimitiveType.INT32, 2438726, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1232979)

                    {
                        return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// A new list is built on every call, so callers may modify it freely; entries appear in
        /// property declaration order: hostName, clientId, clientName, displayName.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            

            fdefs.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
            fdefs.Add(new Fdef("clientId", PrimitiveType.INT32, 2438726, false, false));
            fdefs.Add(new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false));
            fdefs.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Recreates, as a new instance, the attribute a field is declared with: XmlAttribute and
        /// IMWSDataMember for each field here. Asking for any other kind, such as XmlElement,
        /// returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                // A valid field queried for an attribute kind it does not carry
                                // ends here with null rather than falling through to the outer
                                // return.
                                return null;
                        }
                
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)

                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                
                    }
                    break;

            }
            return null;
        }


        /// <summary>
        /// Returns a new instance of the requested class-level attribute, or null for any kind not
        /// listed.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    // Uses the same root name, empty namespace and non-nullable setting as the
                    // XmlRoot decoration on the class, so both views produce the same root
                    // element.
                    return new System.Xml.Serialization.XmlRootAttribute("App_WebServerInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Error detail with two string fields, code and message; it appears nested inside
    /// M365SyntexBackupProtectionUnit as its error element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_M365SyntexBackupError", Namespace = "", IsNullable = false)]
    [DataContract]
    public class M365SyntexBackupError : CSMessageBase
    {

        private string codeField;

        private string messageField;

        /// <summary>
        /// Setting code, even to null, marks it present through codeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
                this.codeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing; use code's setter or codeFieldSpecified to change presence.
        /// </summary>
        public bool iscodeSet
        {
            get
            {
                return this.codeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same set-and-flag pattern as code, reported under id 15400967.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        public bool ismessageSet
        {
            get
            {
                return this.messageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Both flags start false, so a freshly constructed error reports no fields from
        /// getFieldValue.
        /// </summary>
        public bool codeFieldSpecified = false;

        public bool messageFieldSpecified = false;

    
        /// <summary>
        /// Descriptor for this class: name, namespace string and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("M365SyntexBackupError", "AppDataContract",517950274);
        }

        /// <summary>
        /// Returns the presence flag and writes the value out; ids outside the two known ones
        /// return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3059181 % 10 = 1 routes to code and 15400967 % 10 = 7 routes to message; each bucket
            // holds a single id here.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3059181) 
                    {
                        fieldValue = this.code;
                        return this.codeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15400967) 
                    {
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    break;
            }
            return false;
        }


        /// <summary>
        /// Both fields are strings, so a null fieldValue is stored and flagged as set; a non-string
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3059181) 
                    {
                        this.code = (string)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 15400967) 
                    {
                        this.message = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every field id in this class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            Int32 result = fieldId % 10;//dummy
            return null;
        }
        /// <summary>
        /// Name-to-id table; "code" gives 3059181 and "message" gives 15400967, and any other name,
        /// or null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "code":
                    return 3059181;
                case "message":
                    return 15400967;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Returns a STRING definition for either known id and null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3059181)
                    {
                        return new Fdef("code", PrimitiveType.STRING, 3059181, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 15400967)
                    {
                        return new Fdef("message", PrimitiveType.STRING, 15400967, false, false);
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Fresh list on each call, in declaration order: code then message.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            

            fdefs.Add(new Fdef("code", PrimitiveType.STRING, 3059181, false, false));
            fdefs.Add(new Fdef("message", PrimitiveType.STRING, 15400967, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Both fields are XML attributes, so XmlAttribute and IMWSDataMember return new instances
        /// and every other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3059181)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                
                    }
                    break;
                case 7:
                    if (fieldId == 15400967)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                
                    }
                    break;

            }
            return null;
        }


        /// <summary>
        /// Class-level counterpart of the decorations on M365SyntexBackupError; unlisted attribute
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    // Root name and settings match the class's own XmlRoot decoration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_M365SyntexBackupError")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Protection-unit record: four string identifiers and status, plus a nested
    /// M365SyntexBackupError object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_M365SyntexBackupProtectionUnit", Namespace = "", IsNullable = false)]
    [DataContract]
    public class M365SyntexBackupProtectionUnit : CSMessageBase
    {

        private string directoryObjectIdField;

        private string siteIdField;

        private string idField;

        /// <summary>
        /// Holds a reference to the nested error object; the property assigns this reference
        /// directly.
        /// </summary>
        private M365SyntexBackupError errorField;

        private string statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string directoryObjectId
        {
            get
            {
                return this.directoryObjectIdField;
            }
            set
            {
                this.directoryObjectIdField = value;
                this.directoryObjectIdFieldSpecified = true;
            }
        }
        public bool isdirectoryObjectIdSet
        {
            get
            {
                return this.directoryObjectIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string siteId
        {
            get
            {
                return this.siteIdField;
            }
            set
            {
                this.siteIdField = value;
                this.siteIdFieldSpecified = true;
            }
        }
        public bool issiteIdSet
        {
            get
            {
                return this.siteIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the string fields, error is serialized as a child element with an unqualified
        /// name, since an object cannot be an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public M365SyntexBackupError error
        {
            get
            {
                return this.errorField;
            }
            // Assigning null still sets errorFieldSpecified to true, yet getFieldValue reports a
            // null error as absent.
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; presence comes from error's setter or errorFieldSpecified.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// All five presence flags start false and are raised only by the matching property
        /// setters.
        /// </summary>
        public bool directoryObjectIdFieldSpecified = false;

        public bool siteIdFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public bool statusFieldSpecified = false;

    
        /// <summary>
        /// Descriptor holding this class's name, namespace string and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("M365SyntexBackupProtectionUnit", "AppDataContract",517053443);
        }

        /// <summary>
        /// Same contract as the other classes, with one extra rule for the nested error object
        /// described below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two ids share bucket 4 (12898824 % 10 = 4 and 13488114 % 10 = 4), so the error and
            // status comparisons are tried in turn; other buckets hold one id each.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 302663) 
                    {
                        fieldValue = this.directoryObjectId;
                        return this.directoryObjectIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) 
                    {
                        // When error is null the caller gets a newly created empty
                        // M365SyntexBackupError and false, whatever errorFieldSpecified says, so
                        // callers receive a non-null object but must treat it as absent.
                        if (this.error == null)
                        {
                            fieldValue = new AppDataContract.M365SyntexBackupError();
                            return false;
                        }
                        // Non-null case: the same instance is handed out, not a copy, and the flag
                        // decides presence.
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    if (fieldId == 13488114) 
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    // 3355 % 10 = 5 routes the short id for the id property here.
                    if (fieldId == 3355) 
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3879618) 
                    {
                        fieldValue = this.siteId;
                        return this.siteIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }


        /// <summary>
        /// Routes by the same last-digit buckets; successful assignments go through the properties
        /// and raise their flags, unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 302663) 
                    {
                        this.directoryObjectId = (string)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) 
                    {
                        // Reference cast: null is accepted and flagged as set, while any object
                        // that is not an M365SyntexBackupError throws InvalidCastException.
                        this.error = (AppDataContract.M365SyntexBackupError)fieldValue;
                        break;
                    }
                    if (fieldId == 13488114) 
                    {
                        // Checked only after the error id fails to match, since both share bucket
                        // 4.
                        this.status = (string)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) 
                    {
                        this.id = (string)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 3879618) 
                    {
                        this.siteId = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every field id in this class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            Int32 result = fieldId % 10;//dummy
            return null;
        }
        /// <summary>
        /// Five names map to five ids; unknown or differently cased names, and null, return 0,
        /// which matches no field anywhere below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "directoryObjectId":
                    return 302663;
                case "siteId":
                    return 3879618;
                case "id":
                    return 3355;
                case "error":
                    return 12898824;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Definitions for the five fields; error is the only one typed CLASS, the rest are STRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 302663)
                    {
                        return new Fdef("directoryObjectId", PrimitiveType.STRING, 302663, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Marked CLASS rather than STRING, which distinguishes the nested error
                        // object from the scalar fields in the returned definition.
                        return new Fdef("error", PrimitiveType.CLASS, 12898824, false, false);
                    }
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.STRING, 13488114, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.STRING, 3355, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 3879618)
                    {
                        return new Fdef("siteId", PrimitiveType.STRING, 3879618, false, false);
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// New list per call; status is added before error, so this order differs from the order
        /// the properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            

            fdefs.Add(new Fdef("directoryObjectId", PrimitiveType.STRING, 302663, false, false));
            fdefs.Add(new Fdef("siteId", PrimitiveType.STRING, 3879618, false, false));
            fdefs.Add(new Fdef("id", PrimitiveType.STRING, 3355, false, false));
            fdefs.Add(new Fdef("status", PrimitiveType.STRING, 13488114, false, false));
            fdefs.Add(new Fdef("error", PrimitiveType.CLASS, 12898824, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Scalar fields report XmlAttribute; error instead reports XmlElement, so asking for
        /// XmlAttribute on error returns null and vice versa.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 302663)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            // The returned element attribute carries Form Unqualified, matching
                            // the decoration on the error property.
                            case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form= System.Xml.Schema.XmlSchemaForm.Unqualified      
                                     };
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                
                    }
                    // Reached only when the id in bucket 4 is not the error id.
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                
                    }
                    break;
                case 8:
                    if (fieldId == 3879618)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                
                    }
                    break;

            }
            return null;
        }


        /// <summary>
        /// Class-level counterpart of this class's decorations; unlisted attribute kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    // Same root name and settings as the class's XmlRoot decoration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_M365SyntexBackupProtectionUnit")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response wrapper with warning and error codes and messages plus one nested protection unit.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetO365SyntexBackupProtectionUnitResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetO365SyntexBackupProtectionUnitResp : CSMessageBase
    {

        /// <summary>
        /// An int that reads 0 until set; warningCodeFieldSpecified distinguishes an explicit 0
        /// from never set, and errorCode works the same way.
        /// </summary>
        private int warningCodeField;

        private string errorMessageField;

        private int errorCodeField;

        private string warningMessageField;

        /// <summary>
        /// Reference to the nested protection unit; the property stores and returns this same
        /// object.
        /// </summary>
        private M365SyntexBackupProtectionUnit protectionUnitField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Setting errorMessage, even to null, raises errorMessageFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same int pattern as warningCode: value and presence are tracked separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element because it is an object; every other field of
        /// the response is an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public M365SyntexBackupProtectionUnit protectionUnit
        {
            get
            {
                return this.protectionUnitField;
            }
            // Assigning null raises protectionUnitFieldSpecified, but getFieldValue still reports
            // a null unit as absent.
            set
            {
                this.protectionUnitField = value;
                this.protectionUnitFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; presence follows protectionUnit's setter or the public
        /// flag.
        /// </summary>
        public bool isprotectionUnitSet
        {
            get
            {
                return this.protectionUnitFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Five presence flags, all false on construction, raised only by the matching setters.
        /// </summary>
        public bool warningCodeFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool warningMessageFieldSpecified = false;

        public bool protectionUnitFieldSpecified = false;

    
        /// <summary>
        /// Descriptor with class name, namespace string and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetO365SyntexBackupProtectionUnitResp", "AppDataContract",518521959);
        }

        /// <summary>
        /// Fills fieldValue and returns the presence flag; the nested protectionUnit follows the
        /// same null rule as error in the protection unit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket 3 holds warningCode (5022633) and errorCode (10268693), bucket 7 holds
            // errorMessage (12053727) and warningMessage (6447307), and bucket 5 holds
            // protectionUnit (9458685); ids in a shared bucket are tested in order.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633) 
                    {
                        // Boxing hands out a copy of the int, so later changes to warningCode do
                        // not reach the caller's object.
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693) 
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9458685) 
                    {
                        // A null unit yields a newly created empty M365SyntexBackupProtectionUnit
                        // and false, so callers get a non-null object but must not treat it as
                        // set.
                        if (this.protectionUnit == null)
                        {
                            fieldValue = new AppDataContract.M365SyntexBackupProtectionUnit();
                            return false;
                        }
                        fieldValue = this.protectionUnit;
                        return this.protectionUnitFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) 
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307) 
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
            }
            return false;
        }


        /// <summary>
        /// Dispatches like getFieldValue; a known id assigns through the property and raises its
        /// flag, an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633) 
                    {
                        // Unboxing cast: only a boxed Int32 is accepted, so null throws
                        // NullReferenceException and other numeric types throw
                        // InvalidCastException.
                        this.warningCode = (Int32)fieldValue;
                        break;
                    }
                    if (fieldId == 10268693) 
                    {
                        this.errorCode = (Int32)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 9458685) 
                    {
                        // Null is accepted and flagged as set; any other type throws
                        // InvalidCastException.
                        this.protectionUnit = (AppDataContract.M365SyntexBackupProtectionUnit)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) 
                    {
                        this.errorMessage = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 6447307) 
                    {
                        this.warningMessage = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every field id in this class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            Int32 result = fieldId % 10;//dummy
            return null;
        }
        /// <summary>
        /// Five names to five ids; anything else, including null or a different case, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "protectionUnit":
                    return 9458685;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// The definitions differ in type per field: two INT32 codes, one CLASS for the nested
        /// unit, and two string kinds for the messages.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        return new Fdef("warningCode", PrimitiveType.INT32, 5022633, false, false);
                    }
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 9458685)
                    {
                        return new Fdef("protectionUnit", PrimitiveType.CLASS, 9458685, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // errorMessage is declared LONGSTRING while warningMessage is plain
                        // STRING, though both properties are C# strings.
                        return new Fdef("errorMessage", PrimitiveType.LONGSTRING, 12053727, false, false);
                    }
                    if (fieldId == 6447307)
                    {
                        return new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false, false);
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// New list per call in declaration order: warningCode, errorMessage, errorCode,
        /// warningMessage, protectionUnit.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            

            fdefs.Add(new Fdef("warningCode", PrimitiveType.INT32, 5022633, false, false));
            fdefs.Add(new Fdef("errorMessage", PrimitiveType.LONGSTRING, 12053727, false, false));
            fdefs.Add(new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false));
            fdefs.Add(new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false, false));
            fdefs.Add(new Fdef("protectionUnit", PrimitiveType.CLASS, 9458685, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Scalar fields answer XmlAttribute and IMWSDataMember; protectionUnit answers XmlElement
        /// and IMWSDataMember; any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                
                    }
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                
                    }
                    break;
                case 5:
                    if (fieldId == 9458685)
                    {
                        switch (attributeName)
                        {
                            // The element attribute is recreated with Form Unqualified to match
                            // the protectionUnit property's decoration.
                            case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form= System.Xml.Schema.XmlSchemaForm.Unqualified      
                                     };
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                
                    }
                    if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                
                    }
                    break;

            }
            return null;
        }


        /// <summary>
        /// Class-level counterpart of the response's decorations; unlisted attribute kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    // Root name and settings repeat the class's own XmlRoot decoration, so both
                    // views agree on the root element.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetO365SyntexBackupProtectionUnitResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                default:
                    return null;
            }
        }
    }
}
