/*
 * Holds the Azure credential settings of one message, among them an environment, a set of
 * endpoints, a tenant id, an application id and a new application secret, and exposes them in two
 * ways: as ordinary properties and through the numeric-id field access declared by CSMessageBase.
 * Each property setter also raises a public specified flag. This lets the class tell a field that
 * was never assigned from one that was assigned null, and getFieldValue returns that flag together
 * with the value. Generic code gets an id from a field name with getNameToFieldId, then reads,
 * writes or describes the field by that id through getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Every id-based lookup switches first on the id's last decimal digit and then
 * on the full id. getAllFields and getClassAttribute give the same metadata for the whole class
 * and mirror the attributes written on the class and its properties.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute restates the XmlRoot, Serializable and DataContract attributes at run
    /// time, so a change here must be matched there. XmlRoot sets the root element name and an
    /// empty namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureCredentialContentWithTenantId", Namespace = "", IsNullable = false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class AzureCredentialContentWithTenantId : CSMessageBase
    {
        /// <summary>
        /// Backing value for environment. Each private field in this class is paired with a public
        /// bool that records whether the property setter has ever run.
        /// </summary>
        private string environmentField;
    
        /// <summary>
        /// Starts false and is raised only by the environment setter. Because it is a public field,
        /// outside code can also clear it directly. getFieldValue then reports the field as unset,
        /// but it still copies out the stored value.
        /// </summary>
        public bool environmentFieldSpecified = false;
    
        /// <summary>
        /// The only class-typed field here. getFieldValue treats a null value specially instead of
        /// handing back null.
        /// </summary>
        private AzureEndpoints endpointsField;
    
        public bool endpointsFieldSpecified = false;
    
        private string newNameField;
    
        public bool newNameFieldSpecified = false;
    
        private string newApplicationSecretField;
    
        public bool newApplicationSecretFieldSpecified = false;
    
        private string tenantIdField;
    
        public bool tenantIdFieldSpecified = false;
    
        private string descriptionField;
    
        public bool descriptionFieldSpecified = false;
    
        private string authTypeField;
    
        public bool authTypeFieldSpecified = false;
    
        private string applicationIdField;
    
        public bool applicationIdFieldSpecified = false;
        /// <summary>
        /// Leaves every value null and every specified flag false. XmlSerializer needs a public
        /// parameterless constructor like this one to create the object.
        /// </summary>
        public AzureCredentialContentWithTenantId() { }
        /// <summary>
        /// Serialized as an XML attribute, not a child element. getFieldAttribute returns the
        /// matching XmlAttribute and DataMember pair for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string environment
        {
            get 
            { 
                return this.environmentField;
            }
            // Any assigned value, null included, marks the field as specified. Nothing on the
            // property can set it back to unspecified.
            set
            {
                this.environmentField = value; 
                this.environmentFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports the specified flag to callers. The setter body is empty, so an assignment to
        /// this property is silently dropped and the flag is unchanged.
        /// </summary>
        public bool isenvironmentSet
        {
            get { return environmentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the string fields, endpoints is written as a child element with unqualified form,
        /// so the element name is not namespace-qualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureEndpoints endpoints
        {
            get 
            { 
                return this.endpointsField;
            }
            set
            {
                // Stores whatever is given, so the flag below turns true even for null.
                // getFieldValue will still report a null endpoints as unset.
                this.endpointsField = value; 
                this.endpointsFieldSpecified = true;
            }
        }
    
        public bool isendpointsSet
        {
            get { return endpointsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get 
            { 
                return this.newNameField;
            }
            set
            {
                this.newNameField = value; 
                this.newNameFieldSpecified = true;
            }
        }
    
        public bool isnewNameSet
        {
            get { return newNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newApplicationSecret
        {
            get 
            { 
                return this.newApplicationSecretField;
            }
            set
            {
                this.newApplicationSecretField = value; 
                this.newApplicationSecretFieldSpecified = true;
            }
        }
    
        public bool isnewApplicationSecretSet
        {
            get { return newApplicationSecretFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantId
        {
            get 
            { 
                return this.tenantIdField;
            }
            set
            {
                this.tenantIdField = value; 
                this.tenantIdFieldSpecified = true;
            }
        }
    
        public bool istenantIdSet
        {
            get { return tenantIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get 
            { 
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value; 
                this.descriptionFieldSpecified = true;
            }
        }
    
        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authType
        {
            get 
            { 
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value; 
                this.authTypeFieldSpecified = true;
            }
        }
    
        public bool isauthTypeSet
        {
            get { return authTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationId
        {
            get 
            { 
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value; 
                this.applicationIdFieldSpecified = true;
            }
        }
    
        public bool isapplicationIdSet
        {
            get { return applicationIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies the class to the message framework by name, namespace and a fixed numeric id.
        /// A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() {return new Cdef("AzureCredentialContentWithTenantId", "PrireVio", 2017499998);} 
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its specified flag. A
        /// true result means the field was assigned, not that its value is non-null. An id this
        /// class does not know leaves fieldValue untouched and returns false. For example,
        /// tenantId's id 1929061 ends in 1, so it selects case 1 and then matches the full id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last decimal digit narrows the search, so each inner switch holds only the ids
            // ending in that digit. A negative id gives a remainder of zero or less, which no case
            // covers, so it returns false.
            switch( fieldId % 10 )
            {
                case 1:
                    switch( fieldId )
                    {
                        // tenantId is the only field whose id ends in 1.
                        case 1929061:
                            fieldValue = this.tenantId;
                            return tenantIdFieldSpecified;
                        default:
                            return false;
                    }
                break;
                // newName (16304203) is the only id ending in 3.
                case 3:
                    switch( fieldId )
                    {
                        case 16304203:
                            fieldValue = this.newName;
                            return newNameFieldSpecified;
                        default:
                            return false;
                    }
                break;
                // Two ids end in 6, 3507196 for description and 6212866 for authType, so this
                // branch tells them apart by the full id.
                case 6:
                    switch( fieldId )
                    {
                        case 3507196:
                            fieldValue = this.description;
                            return descriptionFieldSpecified;
                        case 6212866:
                            fieldValue = this.authType;
                            return authTypeFieldSpecified;
                        default:
                            return false;
                    }
                break;
                // applicationId (12057227) is the only id ending in 7.
                case 7:
                    switch( fieldId )
                    {
                        case 12057227:
                            fieldValue = this.applicationId;
                            return applicationIdFieldSpecified;
                        default:
                            return false;
                    }
                break;
                // Both 1873278 (endpoints) and 7736928 (newApplicationSecret) end in 8.
                case 8:
                    switch( fieldId )
                    {
                        case 1873278:
                            // A null endpoints is replaced in fieldValue by a new, empty
                            // AzureEndpoints and reported as unset, even when its flag is true.
                            // Callers of this method therefore never receive null for this field.
                            if ( this.endpoints == null )
                            {
                                fieldValue = new AzureEndpoints();
                                return false;
                            }
                            fieldValue = this.endpoints;
                            return endpointsFieldSpecified;
                        case 7736928:
                            fieldValue = this.newApplicationSecret;
                            return newApplicationSecretFieldSpecified;
                        default:
                            return false;
                    }
                break;
                // environment (14758419) is the only id ending in 9.
                case 9:
                    switch( fieldId )
                    {
                        case 14758419:
                            fieldValue = this.environment;
                            return environmentFieldSpecified;
                        default:
                            return false;
                    }
                break;
                // No field id ends in 0, 2, 4 or 5. Such ids, including the 0 that
                // getNameToFieldId returns for unknown names, end up here.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes a field by id through its property, so the matching specified flag is raised even
        /// when the value is null. An unknown id is ignored without error. The value is cast to the
        /// field's type, so passing an int for tenantId, for instance, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same last-digit split as getFieldValue. An id that matches no inner case
            // leaves the object unchanged.
            switch( fieldId % 10)
            {
                case 1:
                    switch( fieldId )
                    {
                        case 1929061:
                            // A direct cast: null passes through and is stored, while any
                            // non-string object throws.
                            this.tenantId = (string)fieldValue;
                            break;
                    }
                break;
                case 3:
                    switch( fieldId )
                    {
                        case 16304203:
                            this.newName = (string)fieldValue;
                            break;
                    }
                break;
                case 6:
                    switch( fieldId )
                    {
                        case 3507196:
                            this.description = (string)fieldValue;
                            break;
                        case 6212866:
                            this.authType = (string)fieldValue;
                            break;
                    }
                break;
                case 7:
                    switch( fieldId )
                    {
                        case 12057227:
                            this.applicationId = (string)fieldValue;
                            break;
                    }
                break;
                case 8:
                    switch( fieldId )
                    {
                        case 1873278:
                            // The caller must pass an AzureEndpoints or null. A null stored here
                            // still sets the flag, but getFieldValue reports it as unset.
                            this.endpoints = (AzureEndpoints)fieldValue;
                            break;
                        case 7736928:
                            this.newApplicationSecret = (string)fieldValue;
                            break;
                    }
                break;
                case 9:
                    switch( fieldId )
                    {
                        case 14758419:
                            this.environment = (string)fieldValue;
                            break;
                    }
                break;
            }
        }
        /// <summary>
        /// Returns null for any id, because its switch contains only the default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch( fieldId % 10 ) 
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to the id the id-based methods expect. Matching is exact and
        /// case-sensitive, so "TenantId" returns 0. A null name also reaches the default. No field
        /// uses 0, so a name mapped to 0 reads as unset, is ignored on write and has no Fdef or
        /// attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) 
            {
                case "environment":
                    return 14758419;
                case "endpoints":
                    return 1873278;
                case "newName":
                    return 16304203;
                case "newApplicationSecret":
                    return 7736928;
                case "tenantId":
                    return 1929061;
                case "description":
                    return 3507196;
                case "authType":
                    return 6212866;
                case "applicationId":
                    return 12057227;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef holding one field's name, primitive kind and id. It returns null for
        /// an id this class does not have. The two trailing false arguments are the same for every
        /// field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch( fieldId % 10 ) 
            {
                case 1:
                    switch(fieldId)
                    {
                        case 1929061:
                            return new Fdef("tenantId", PrimitiveType.IString, 1929061, false, false);
                        default: return null as Fdef;
                    }
                break;
                case 3:
                    switch(fieldId)
                    {
                        case 16304203:
                            return new Fdef("newName", PrimitiveType.IString, 16304203, false, false);
                        default: return null as Fdef;
                    }
                break;
                case 6:
                    switch(fieldId)
                    {
                        case 3507196:
                            return new Fdef("description", PrimitiveType.IString, 3507196, false, false);
                        case 6212866:
                            return new Fdef("authType", PrimitiveType.IString, 6212866, false, false);
                        default: return null as Fdef;
                    }
                break;
                case 7:
                    switch(fieldId)
                    {
                        case 12057227:
                            return new Fdef("applicationId", PrimitiveType.IString, 12057227, false, false);
                        default: return null as Fdef;
                    }
                break;
                case 8:
                    switch(fieldId)
                    {
                        case 1873278:
                            // endpoints is the only field described as IClass. Every other field
                            // is IString.
                            return new Fdef("endpoints", PrimitiveType.IClass, 1873278, false, false);
                        case 7736928:
                            return new Fdef("newApplicationSecret", PrimitiveType.IString, 7736928, false, false);
                        default: return null as Fdef;
                    }
                break;
                case 9:
                    switch(fieldId)
                    {
                        case 14758419:
                            return new Fdef("environment", PrimitiveType.IString, 14758419, false, false);
                        default: return null as Fdef;
                    }
                break;
                default: return  null as Fdef;
            }
        }
        /// <summary>
        /// Returns a new list describing all eight fields, each with the same name, kind and id
        /// that getFieldDef gives for that id. The list order puts endpoints last rather than in
        /// its declaration position. Every call allocates fresh Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("environment",PrimitiveType.IString, 14758419, false, false));
            retVal.Add(new Fdef("newName",PrimitiveType.IString, 16304203, false, false));
            retVal.Add(new Fdef("newApplicationSecret",PrimitiveType.IString, 7736928, false, false));
            retVal.Add(new Fdef("tenantId",PrimitiveType.IString, 1929061, false, false));
            retVal.Add(new Fdef("description",PrimitiveType.IString, 3507196, false, false));
            retVal.Add(new Fdef("authType",PrimitiveType.IString, 6212866, false, false));
            retVal.Add(new Fdef("applicationId",PrimitiveType.IString, 12057227, false, false));
            retVal.Add(new Fdef("endpoints",PrimitiveType.IClass, 1873278, false, false));
            return retVal;
        }
        /// <summary>
        /// Returns a new attribute object that mirrors the serialization attribute on the field's
        /// property. It returns null when the id is unknown or the field has no attribute of that
        /// kind. String fields answer XmlAttribute and DataMember, with DataMember given as
        /// IMWSDataMember. Asking a string field for XmlElement therefore returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId % 10) 
            {
                case 1:
                    switch(fieldId)
                    {
                        case 1929061:
                            switch(attributeName) 
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                break;
                case 3:
                    switch(fieldId)
                    {
                        case 16304203:
                            switch(attributeName) 
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                break;
                case 6:
                    switch(fieldId)
                    {
                        case 3507196:
                            switch(attributeName) 
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default: return null;
                            }
                        case 6212866:
                            switch(attributeName) 
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                break;
                case 7:
                    switch(fieldId)
                    {
                        case 12057227:
                            switch(attributeName) 
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                break;
                case 8:
                    switch(fieldId)
                    {
                        case 1873278:
                            switch(attributeName) 
                            {
                                // endpoints answers XmlElement with Unqualified form, as on its
                                // property. Asking it for XmlAttribute returns null, the reverse
                                // of the string fields.
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default: return null;
                            }
                        case 7736928:
                            switch(attributeName) 
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                break;
                case 9:
                    switch(fieldId)
                    {
                        case 14758419:
                            switch(attributeName) 
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                break;
                default: return null;
            }
        }
        /// <summary>
        /// Reports the class-level attributes that match the class declaration. DataContract comes
        /// back as IMWSDataContract, Serializable and XmlRoot as the standard types, and any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
                case AttributeEnum.DataContract:
                return new IMWSDataContract();
                case AttributeEnum.Serializable:
                return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                // The root name and empty namespace here must stay equal to the XmlRoot attribute
                // on the class, so that both paths describe the same root element.
                return new XmlRootAttribute("TorlaTia_AzureCredentialContentWithTenantId"){Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
