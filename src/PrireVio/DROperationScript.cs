/*
 * Holds the settings for one script operation as a message: script text, path, name, GUID, OS
 * type, path type, a reset flag and two sets of credentials. It can be serialized by XmlSerializer
 * through its Xml* attributes, and also field by field through the CSMessageBase interface. Every
 * property setter sets a matching public *FieldSpecified flag, and getFieldValue reports presence
 * from these flags rather than from null checks. getNameToFieldId turns a field name into a fixed
 * integer id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, branch
 * on id % 10 and then compare the full id. getAllFields, getClassDef and getClassAttribute
 * describe the message as a whole and read no instance state.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;    
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DROperationScript", Namespace="", IsNullable=false)]
    [DataContract]
    public class DROperationScript : CSMessageBase
    {        
        /// <summary>
        /// Backing fields hold the raw values. Each one is paired with a *FieldSpecified flag
        /// further down that records whether its property setter has ever run.
        /// </summary>
        private string scriptContentField;

        private string pathField;

        /// <summary>
        /// Both credential fields share the guestCredentialInfo type, and getFieldValue treats them
        /// the same way, handing out an empty instance when either is null.
        /// </summary>
        private guestCredentialInfo guestCredentialsField;

        private guestCredentialInfo scriptCredentialsField;

        private OSType osTypeField;

        private string guidField;

        private string scriptNameField;

        private bool resetField;

        /// <summary>
        /// Enum-typed, like osType; these two are the only fields described as ENUM in the Fdef
        /// metadata below.
        /// </summary>
        private DROperationScriptPathType typeField;
    
        [XmlAttributeAttribute()]
        [DataMember]
        public string scriptContent
        {
            get
            {
                return this.scriptContentField;
            }
            set
            {
                this.scriptContentField = value;
                // Any assignment marks the field as present, including null or a default value. No
                // code here clears the flag except by writing the public flag field directly.
                this.scriptContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of scriptContentFieldSpecified. The empty setter discards what is
        /// assigned, so isscriptContentSet = false leaves the flag as it was; every is*Set property
        /// below behaves the same way.
        /// </summary>
        public bool isscriptContentSet{
            get
            {
                return this.scriptContentFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet{
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Credential objects are written as unqualified child elements, while the scalar fields of
        /// this class are written as XML attributes.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public guestCredentialInfo guestCredentials
        {
            get
            {
                return this.guestCredentialsField;
            }
            set
            {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }

        public bool isguestCredentialsSet{
            get
            {
                return this.guestCredentialsFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public guestCredentialInfo scriptCredentials
        {
            get
            {
                return this.scriptCredentialsField;
            }
            set
            {
                this.scriptCredentialsField = value;
                this.scriptCredentialsFieldSpecified = true;
            }
        }

        public bool isscriptCredentialsSet{
            get
            {
                return this.scriptCredentialsFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public OSType osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet{
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet{
            get
            {
                return this.guidFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public string scriptName
        {
            get
            {
                return this.scriptNameField;
            }
            set
            {
                this.scriptNameField = value;
                this.scriptNameFieldSpecified = true;
            }
        }

        public bool isscriptNameSet{
            get
            {
                return this.scriptNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The value and its flag are separate. reset == false with isresetSet == true means false
        /// was set on purpose, while isresetSet == false means reset was never assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool reset
        {
            get
            {
                return this.resetField;
            }
            set
            {
                this.resetField = value;
                this.resetFieldSpecified = true;
            }
        }

        public bool isresetSet{
            get
            {
                return this.resetFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public DROperationScriptPathType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet{
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// These flags are public, so callers can read or overwrite them directly. All start false,
        /// and only the property setters above turn them to true.
        /// </summary>
        public bool scriptContentFieldSpecified = false;

        public bool pathFieldSpecified = false;

        public bool guestCredentialsFieldSpecified = false;

        public bool scriptCredentialsFieldSpecified = false;

        public bool osTypeFieldSpecified = false;

        public bool guidFieldSpecified = false;

        public bool scriptNameFieldSpecified = false;

        public bool resetFieldSpecified = false;

        public bool typeFieldSpecified = false;
        /// <summary>
        /// Get the Class definition of PrireVio.DROperationScript
        /// </summary>
        /// <returns>Returns Cdef object</returns>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // numeric id.
            return new Cdef("DROperationScript", "PrireVio", 2017356452);
        }
        
        /// <summary>
        /// Get the Value of the Specified Field.
        /// </summary>
        /// <returns>Returns true/false indicating the success/failure of operation</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Narrows the search by the last decimal digit of the id before comparing the full
            // value. For example, 14228785 % 10 = 5 and 3184265 % 10 = 5, so scriptCredentials and
            // guid share case 5. A negative or unknown id matches no full id, so control falls to
            // return false with fieldValue left as passed in.
            switch (fieldId%10)
            {
                case 0: //index 9 scriptName
                    if (fieldId == 13591030) // scriptName
					{
						fieldValue=this.scriptName;
						// Returns the presence flag, not whether the lookup succeeded. A field
						// that was never set still yields its current value (null here) but
						// returns false.
						return scriptNameFieldSpecified;
                    }
                    // type shares case 0 with scriptName because 3575610 % 10 = 0 and 13591030 %
                    // 10 = 0; the two ids differ, so at most one branch matches.
                    if (fieldId == 3575610) // type
					{
						fieldValue=this.type;
						return typeFieldSpecified;
                    }
                    break;
                case 1: //index 0 reset
                    if (fieldId == 7740751) // reset
					{
						// reset is boxed into fieldValue, so the caller always receives a bool,
						// which is false if it was never assigned.
						fieldValue=this.reset;
						return resetFieldSpecified;
                    }
                    break;
                case 4: //index 3 osType
                    if (fieldId == 15105854) // osType
					{
						fieldValue=this.osType;
						return osTypeFieldSpecified;
                    }
                    break;
                case 5: //index 4 scriptCredentials
                    if (fieldId == 14228785) // scriptCredentials
					{
                        // A null credential object is swapped for a fresh empty
                        // guestCredentialInfo and reported as absent, even when the property was
                        // set to null on purpose. The caller therefore always receives a non-null
                        // object.
                        if(scriptCredentials==null)
                        {
                        fieldValue=new guestCredentialInfo();                        
                        return false;                    
                        }
                        fieldValue=scriptCredentials;
						return scriptCredentialsFieldSpecified;
                    }
                    if (fieldId == 3184265) // guid
					{
						fieldValue=this.guid;
						return guidFieldSpecified;
                    }
                    break;
                case 6: //index 5 scriptContent
                    if (fieldId == 7246126) // scriptContent
					{
						fieldValue=this.scriptContent;
						return scriptContentFieldSpecified;
                    }
                    break;
                case 8: //index 7 guestCredentials
                    if (fieldId == 7734788) // guestCredentials
					{
                        if(guestCredentials==null)
                        {
                        fieldValue=new guestCredentialInfo();                        
                        return false;                    
                        }
                        fieldValue=guestCredentials;
						return guestCredentialsFieldSpecified;
                    }
                    break;
                case 9: //index 8 path
                    if (fieldId == 3433509) // path
					{
						fieldValue=this.path;
						return pathFieldSpecified;
                    }
                    break;
            }
            // Reached when the remainder has no case, or when the id matches none of the ids in
            // its case.
            return false;
        }
        
        /// <summary>
        /// Set the Value of a specified field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder-then-exact-id dispatch as getFieldValue. An unknown id is
            // ignored without any error.
            switch (fieldId%10)
            {
                case 0: //index 9 scriptName
                    if (fieldId == 13591030) // scriptName
					{
						// Assigns through the property, so the matching *FieldSpecified flag
						// becomes true. A fieldValue of another type throws InvalidCastException.
						this.scriptName = ((string)(fieldValue));
                    }
                    if (fieldId == 3575610) // type
					{
						// Unboxing to an enum here, or to bool in the reset case, means a null
						// fieldValue throws NullReferenceException. The string and class cases
						// accept null.
						this.type = ((PrireVio.DROperationScriptPathType)(fieldValue));
                    }
                    break;
                case 1: //index 0 reset
                    if (fieldId == 7740751) // reset
					{
						this.reset = ((bool)(fieldValue));
                    }
                    break;
                case 4: //index 3 osType
                    if (fieldId == 15105854) // osType
					{
						this.osType = ((PrireVio.OSType)(fieldValue));
                    }
                    break;
                case 5: //index 4 scriptCredentials
                    if (fieldId == 14228785) // scriptCredentials
					{
						// A null value is stored as given and still marks the field as set.
						// getFieldValue then reports it as absent and returns an empty instance.
						this.scriptCredentials = ((guestCredentialInfo)(fieldValue));
                    }
                    if (fieldId == 3184265) // guid
					{
						this.guid = ((string)(fieldValue));
                    }
                    break;
                case 6: //index 5 scriptContent
                    if (fieldId == 7246126) // scriptContent
					{
						this.scriptContent = ((string)(fieldValue));
                    }
                    break;
                case 8: //index 7 guestCredentials
                    if (fieldId == 7734788) // guestCredentials
					{
						this.guestCredentials = ((guestCredentialInfo)(fieldValue));
                    }
                    break;
                case 9: //index 8 path
                    if (fieldId == 3433509) // path
					{
						this.path = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {                
            }
            return null;
        }
        
        /// <summary>
        /// Helper function to get the internal Id corresponding to a Field Name
        /// </summary>
        /// <returns>Returns the Internal Id</returns>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            // Names are matched exactly, with case, as C# string switches are.
            switch(fieldName)
            {
                case "scriptContent" :
                    return 7246126;
                  
                case "path" :
                    return 3433509;
                  
                case "guestCredentials" :
                    return 7734788;
                  
                case "scriptCredentials" :
                    return 14228785;
                  
                case "osType" :
                    return 15105854;
                  
                case "guid" :
                    return 3184265;
                  
                case "scriptName" :
                    return 13591030;
                  
                case "reset" :
                    return 7740751;
                  
                case "type" :
                    return 3575610;
                  
                // 0 works as the not-found id. 0 % 10 = 0 sends it to case 0 in every dispatching
                // method, where it equals neither 13591030 nor 3575610, so those methods return
                // false or null, or do nothing.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Get the Meta data for supplied fieldId
        /// </summary>
        /// <returns>Returns Fdef object</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef on each call, holding the name, primitive type and id. The fifth
            // argument is true only for the ENUM fields osType and type, and the fourth is false
            // for every field of this class.
            switch (fieldId%10)
            {
                case 0: //index 9 scriptName
                    if (fieldId == 13591030) // scriptName
                    {
                            return new Fdef("scriptName", PrimitiveType.STRING, 13591030, false, false);                        
                    }
                    if (fieldId == 3575610) // type
                    {
                            return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);                        
                    }
                    break;
                case 1: //index 0 reset
                    if (fieldId == 7740751) // reset
                    {
                            return new Fdef("reset", PrimitiveType.BOOLEAN, 7740751, false, false);                        
                    }
                    break;
                case 4: //index 3 osType
                    if (fieldId == 15105854) // osType
                    {
                            return new Fdef("osType", PrimitiveType.ENUM, 15105854, false, true);                        
                    }
                    break;
                case 5: //index 4 scriptCredentials
                    if (fieldId == 14228785) // scriptCredentials
                    {
                            return new Fdef("scriptCredentials", PrimitiveType.CLASS, 14228785, false, false);                        
                    }
                    if (fieldId == 3184265) // guid
                    {
                            return new Fdef("guid", PrimitiveType.STRING, 3184265, false, false);                        
                    }
                    break;
                case 6: //index 5 scriptContent
                    if (fieldId == 7246126) // scriptContent
                    {
                            return new Fdef("scriptContent", PrimitiveType.STRING, 7246126, false, false);                        
                    }
                    break;
                case 8: //index 7 guestCredentials
                    if (fieldId == 7734788) // guestCredentials
                    {
                            return new Fdef("guestCredentials", PrimitiveType.CLASS, 7734788, false, false);                        
                    }
                    break;
                case 9: //index 8 path
                    if (fieldId == 3433509) // path
                    {
                            return new Fdef("path", PrimitiveType.STRING, 3433509, false, false);                        
                    }
                    break;
            }
            // Null signals an unknown id, so callers have to check for it before using the result.
            return null;
        }
        
        /// <summary>
        /// Get the list of Fdef's for this Message
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Lists all nine fields in a fixed order that differs from declaration order, with the
            // two CLASS-typed credential fields last. Each entry repeats the arguments getFieldDef
            // uses for the same id, so a change to one needs the same change in the other.
            List<Fdef> fdefList = new List<Fdef>();            
            fdefList.Add (new Fdef("scriptContent", PrimitiveType.STRING, 7246126, false, false));
            fdefList.Add (new Fdef("path", PrimitiveType.STRING, 3433509, false, false));
            fdefList.Add (new Fdef("osType", PrimitiveType.ENUM, 15105854, false, true));
            fdefList.Add (new Fdef("guid", PrimitiveType.STRING, 3184265, false, false));
            fdefList.Add (new Fdef("scriptName", PrimitiveType.STRING, 13591030, false, false));
            fdefList.Add (new Fdef("reset", PrimitiveType.BOOLEAN, 7740751, false, false));
            fdefList.Add (new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
            fdefList.Add (new Fdef("guestCredentials", PrimitiveType.CLASS, 7734788, false, false));
            fdefList.Add (new Fdef("scriptCredentials", PrimitiveType.CLASS, 14228785, false, false));            
            return fdefList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {  
            // Reports, per field, the attributes that appear on the matching property. Scalar
            // fields answer XML_ATTRIBUTE, the credential fields answer XML_ELEMENT with
            // unqualified form, and every field answers IMWS_DATA_MEMBER in place of DataMember.
            // Any other attribute kind returns null, for example XML_ELEMENT asked of a scalar
            // field.
            switch(fieldId%10)
            {
                case 0: //index 9 scriptName 
                    if (fieldId == 13591030) // scriptName
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember();} 
                            default: { return null; } 
                        } 
                    } 
                    if (fieldId == 3575610) // type
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember();} 
                            default: { return null; } 
                        } 
                    } 
                    break;
                case 1: //index 0 reset 
                    if (fieldId == 7740751) // reset
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember();} 
                            default: { return null; } 
                        } 
                    } 
                    break;
                case 4: //index 3 osType 
                    if (fieldId == 15105854) // osType
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember();} 
                            default: { return null; } 
                        } 
                    } 
                    break;
                case 5: //index 4 scriptCredentials 
                    if (fieldId == 14228785) // scriptCredentials
                    {
                        switch(attributeName)
                        {
                            // Matches the XmlElement(Form=Unqualified) on scriptCredentials.
                            // Asking for XML_ATTRIBUTE on this field falls to the default case and
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember();} 
                            default: { return null; } 
                        } 
                    } 
                    if (fieldId == 3184265) // guid
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember();} 
                            default: { return null; } 
                        } 
                    } 
                    break;
                case 6: //index 5 scriptContent 
                    if (fieldId == 7246126) // scriptContent
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember();} 
                            default: { return null; } 
                        } 
                    } 
                    break;
                case 8: //index 7 guestCredentials 
                    if (fieldId == 7734788) // guestCredentials
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember();} 
                            default: { return null; } 
                        } 
                    } 
                    break;
                case 9: //index 8 path 
                    if (fieldId == 3433509) // path
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember();} 
                            default: { return null; } 
                        } 
                    } 
                    break;                                
            }
            // Unknown ids get null, the same result as asking for an attribute kind that the field
            // does not carry.
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {            
            // Matches the class-level attributes. XML_ROOT rebuilds the root element name with an
            // empty namespace and IsNullable false, SERIALIZABLE and IMWS_DATA_CONTRACT return new
            // marker instances, and any other kind returns null.
            switch(attributeName)
            {                           
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: { return new XmlManagedMsg.IMWSDataContract(); }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: { return new System.Xml.Serialization.XmlRootAttribute("CVModels_DROperationScript") { Namespace = "", IsNullable = false }; }
                default: { return null; } 
            }            
        }
    }
}
