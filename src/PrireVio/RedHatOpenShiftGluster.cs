/*
 * Holds a host name, a credentials object and an integer auth type as one message, serializable
 * through XmlSerializer and DataContract attributes. It also gives CSMessageBase a name-free
 * access path through numeric field ids. Each property setter raises a matching Specified flag, so
 * callers can tell "assigned" from "default". getFieldValue and setFieldValue read and write
 * through those properties, so writes made by id raise the flags too. The remaining overrides
 * describe the class: name-to-id lookup, field definitions, and attribute instances that mirror
 * the attributes declared on the class and its properties.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RedHatOpenShiftGluster", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RedHatOpenShiftGluster : CSMessageBase
    {
        /// <summary>
        /// Backing field for hostName; the assignment that also raises hostNameFieldSpecified
        /// happens only in the hostName setter.
        /// </summary>
        private string hostNameField;
        
        private UserNamePassword credentialsField;

        private int authTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // The flag is raised on every assignment, including null, so it records that a
                // value was assigned, not that the value is non-null.
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning this property changes nothing; the flag
        /// moves only through the hostName setter or the public field below.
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserNamePassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // Assigning null still raises the flag, which makes getFieldValue treat a null
                // credential as assigned if it reaches the non-null branch later.
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet
        {
            get
            {
                return credentialsFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                // authType defaults to 0, so the flag is the only way to tell an explicit 0 from a
                // value that was never set.
                this.authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// These flags are public fields, so callers can clear or raise them directly without
        /// touching the value.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        
        public bool credentialsFieldSpecified = false;
        
        public bool authTypeFieldSpecified = false;
        
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class by name, namespace string and a numeric id.
            return new global::XmlManagedMsg.Cdef("RedHatOpenShiftGluster", "PrireVio", 2014984208);
        }

	public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Stays false for ids this class does not own; in that case fieldValue is returned
            // untouched.
            bool fieldSpecified = false;
            // The last decimal digit selects a case, and an exact comparison then confirms the id:
            // 6212866 % 10 = 6, 3744508 % 10 = 8, 1232979 % 10 = 9.
            int cid = fieldId % 10;
            switch (cid)
            {
	                case 6:
	                if (fieldId == 6212866)
	                {
	                    fieldValue = this.authType;
	                    // The value comes back even when unset (0 for authType), so callers must
	                    // check the returned flag.
	                    return this.authTypeFieldSpecified;
	                }
	                break;
	                case 8:
	                if (fieldId == 3744508)
	                {
	                    // A null credential yields a fresh empty UserNamePassword with false, so
	                    // this field never returns null.
	                    if ((this.credentials == null))
	                    {
	                        fieldValue = new UserNamePassword();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = this.credentials;
	                        return this.credentialsFieldSpecified;
	                    }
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
            return fieldSpecified;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored silently. A wrongly typed value throws at the cast, and a
            // null value for authType throws when it is unboxed to int.
            int cid = fieldId % 10;
            switch (cid)
            {
                case 6:
                    if (fieldId == 6212866)
                    {
                        // Assigns through the property so authTypeFieldSpecified is raised as
                        // well.
                        this.authType = ((int) (fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        // A null value passes this cast, clearing credentials while its flag is
                        // still raised.
                        this.credentials = ((UserNamePassword) (fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        this.hostName = ((string) (fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id.
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive. An unknown name returns 0, which matches no case below (0 %
        /// 10 = 0), so passing it on gives null, false or no effect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "credentials":
                    return 3744508;
                case "authType":
                    return 6212866;
                default:
                    return 0;
            }
        }
        
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch as getFieldValue; an unknown id falls through to
            // null.
            int cid = fieldId % 10;
            switch (cid)
            {
                case 6:
 	                if (fieldId == 6212866)
                    {
                        return new global::XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.INT, 6212866, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new global::XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS, 3744508, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        return new global::XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
                    }
                    break;
            }
            return null;
        }
        
		public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may modify it freely.
            List<global::XmlManagedMsg.Fdef> fdefs = new List<global::XmlManagedMsg.Fdef>();
            fdefs.Add(new global::XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.INT, 6212866, false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS, 3744508, false, false));
            
            return fdefs;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh attribute objects that match the property declarations. A combination
            // that is not declared, such as xmlElement for authType, leaves the inner switch and
            // ends at return null.
            int cid = fieldId % 10;
            switch (cid)
            {
                case 6:
                    if (fieldId == 6212866)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                // Returns IMWSDataMember for the dataMember request, not
                                // System.Runtime.Serialization.DataMemberAttribute.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                     {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // credentials is an element rather than an attribute, with
                                // Unqualified form as on its property; asking for xmlAttribute on
                                // this id returns null.
                                var retVal = new System.Xml.Serialization.XmlElementAttribute();
                                retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retVal;
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             // Only three class-level attributes are answered. The xmlRoot request is rebuilt with
             // the same name, empty namespace and IsNullable false as the class declaration. Any
             // other request returns null.
             switch (attributeName)
             {
                 case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                 return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.serializable:
                 return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("CVModels_RedHatOpenShiftGluster") { Namespace = "", IsNullable = false };
             }
             return null;
         }
       
    }
}
