/*
 * Holds one package of three optional parts: a user-password credential, a client entity under
 * dcAnalyticsEngine and a web-server entity. It is serialized to XML and as a data contract under
 * the EVGui_DCWebServPackage root. Each property setter stores its value and flips a matching
 * public Specified flag, and getFieldValue returns that flag so callers can tell an assigned field
 * from one never touched. The CSMessageBase overrides form a lookup layer: getNameToFieldId maps a
 * property name to a numeric field ID, and the get, set, definition and attribute methods route
 * that ID by its last decimal digit before comparing it exactly.
 */
namespace BelriTra
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DCWebServPackage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class DCWebServPackage : CSMessageBase
    {
        
        /// <summary>
        /// These backing fields start null, and only the property setters below write them; each
        /// write also sets the matching Specified flag.
        /// </summary>
        private CommonDataContract.UserPassword userInfoField;
        
        private CvEntitiesDataContract.ClientEntity dcAnalyticsEngineField;
        
        private CvEntitiesDataContract.WebServerEntity webserverField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userInfo
        {
            get
            {
                return this.userInfoField;
            }
            set
            {
                this.userInfoField = value;
                // Assigning null still sets the flag to true, so the flag records that a set
                // happened, not that a value is present.
                this.userInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this property only mirrors userInfoFieldSpecified;
        /// clearing the flag means writing the public field directly.
        /// </summary>
        public bool isuserInfoSet { get { return userInfoFieldSpecified; } set { } }
        /// <summary>
        /// Public and writable, so code can reset it to false after an assignment, or set it to
        /// true without assigning anything.
        /// </summary>
        public bool userInfoFieldSpecified = false;
            
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity dcAnalyticsEngine
        {
            get
            {
                return this.dcAnalyticsEngineField;
            }
            set
            {
                this.dcAnalyticsEngineField = value;
                this.dcAnalyticsEngineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isuserInfoSet, backed by dcAnalyticsEngineFieldSpecified.
        /// </summary>
        public bool isdcAnalyticsEngineSet { get { return dcAnalyticsEngineFieldSpecified; } set { } }
        public bool dcAnalyticsEngineFieldSpecified = false;
            
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WebServerEntity webserver
        {
            get
            {
                return this.webserverField;
            }
            set
            {
                this.webserverField = value;
                this.webserverFieldSpecified = true;
            }
        }
        
        public bool iswebserverSet { get { return webserverFieldSpecified; } set { } }
        public bool webserverFieldSpecified = false;

        /// <summary>
        /// The numeric class ID is a fixed constant that nothing in this class derives or checks.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DCWebServPackage", "BelriTra", 230662587); }
        /// <summary>
        /// Passes the field's object out through fieldValue and returns whether it was set. The ID
        /// is first bucketed by fieldId % 10 and then matched exactly: 1632025 % 10 is 5, so it
        /// reaches case 5 and the userInfo branch. An unknown ID matches no branch, leaves
        /// fieldValue unchanged and returns false. This includes the 0 that getNameToFieldId gives
        /// for an unknown name, and any negative ID, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 1632025)
                    {
                        // A null field yields a fresh empty UserPassword and false, so callers
                        // always receive a non-null object and must check the return value before
                        // treating it as real data.
                        if (userInfo == null) { fieldValue = new CommonDataContract.UserPassword(); return false; }
                        fieldValue = userInfo;
                        return userInfoFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13314967)
                    {
                        if (webserver == null) { fieldValue = new CvEntitiesDataContract.WebServerEntity(); return false; }
                        fieldValue = webserver;
                        return webserverFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 5014249)
                    {
                        if (dcAnalyticsEngine == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                        fieldValue = dcAnalyticsEngine;
                        return dcAnalyticsEngineFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so every successful set also flips the Specified
        /// flag. A fieldValue of another type throws InvalidCastException. A null fieldValue passes
        /// the cast and stores null while still marking the field as set. Unknown IDs are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 1632025) { userInfo = (CommonDataContract.UserPassword) fieldValue;}
                    break;
                }
                case 7:
                {
                    if (fieldId == 13314967) { webserver = (CvEntitiesDataContract.WebServerEntity) fieldValue;}
                    break;
                }
                case 9:
                {
                    if (fieldId == 5014249) { dcAnalyticsEngine = (CvEntitiesDataContract.ClientEntity) fieldValue;}
                    break;
                }
            }
        }

        /// <summary>
        /// None of the three fields is a list, so there is no element factory and every ID returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The string switch is case-sensitive; any other name returns 0, which matches no field ID
        /// in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userInfo": return 1632025;
                case "dcAnalyticsEngine": return 5014249;
                case "webserver": return 13314967;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for unknown IDs. The name, type and ID here repeat those in getAllFields
        /// and getNameToFieldId, so all three places must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5:
                {
                    if (fieldId == 1632025) return new XmlManagedMsg.Fdef("userInfo",XmlManagedMsg.PrimitiveType.TYPE_CLASS, 1632025,false,false);
                    break;
                }
                case 7:
                {
                    if (fieldId == 13314967) return new XmlManagedMsg.Fdef("webserver",XmlManagedMsg.PrimitiveType.TYPE_CLASS, 13314967,false,false);
                    break;
                }
                case 9:
                {
                    if (fieldId == 5014249) return new XmlManagedMsg.Fdef("dcAnalyticsEngine",XmlManagedMsg.PrimitiveType.TYPE_CLASS, 5014249,false,false);
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may modify it without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lov = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lov.Add(new XmlManagedMsg.Fdef("userInfo",XmlManagedMsg.PrimitiveType.TYPE_CLASS,1632025,false,false));
            lov.Add(new XmlManagedMsg.Fdef("dcAnalyticsEngine",XmlManagedMsg.PrimitiveType.TYPE_CLASS,5014249,false,false));
            lov.Add(new XmlManagedMsg.Fdef("webserver",XmlManagedMsg.PrimitiveType.TYPE_CLASS,13314967,false,false));
            return lov;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property: an unqualified XmlElement
        /// and the data-member marker. Asking for any other attribute kind on a known field returns
        /// null, as does any unknown field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5:
                {
                    if (fieldId == 1632025)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13314967)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 5014249)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes; the XmlRoot name and settings must be kept equal to
        /// the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRootSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_DCWebServPackage") { Namespace = "", IsNullable = false, };
            }
            return null;
        }

    }
}
