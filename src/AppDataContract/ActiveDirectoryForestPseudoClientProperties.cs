/*
 * Holds five settings, two booleans and three entity references, as a message object that can be
 * read and written either through ordinary properties or through numeric field ids. Each property
 * setter stores the value and raises a matching Specified flag, and the id-based methods go
 * through those same properties and flags, so both paths see one state. getNameToFieldId turns a
 * name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick the
 * field by the id's last decimal digit and an exact id match. getAllFields, getClassDef and
 * getClassAttribute describe the class itself without touching instance state.
 */
using System.Xml.Serialization;
using System;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
namespace AppDataContract
{
	/// <summary>
	/// The class-level attributes map the object to a root element named
	/// App_ActiveDirectoryForestPseudoClientProperties, with an empty namespace and IsNullable
	/// false. getClassAttribute rebuilds the same XmlRoot settings, so a change here has to be made
	/// there too.
	/// </summary>
	[Serializable]
	[XmlRoot("App_ActiveDirectoryForestPseudoClientProperties", Namespace = "", IsNullable=false)]
	[ DataContract () ]
	public class ActiveDirectoryForestPseudoClientProperties : CSMessageBase
	{
		/// <summary>
		/// The backing store starts at false, so by itself it cannot tell an explicit false from a
		/// value never assigned; the Specified flag beside it records that difference.
		/// </summary>
		private bool auditEnabledField = default(bool);
		/// <summary>
		/// Only the auditEnabled setter raises this flag, and nothing in this class lowers it; as a
		/// public field it can also be written directly by outside code.
		/// </summary>
		public bool auditEnabledFieldSpecified = false;
		/// <summary>
		/// Serialized as an XML attribute of the root element rather than as a child element.
		/// </summary>
		[XmlAttribute()]
		[ DataMember () ]
		public bool auditEnabled	
		{
			get { return this.auditEnabledField; }
			// Assigning marks the field set even when the value equals the default, so setting
			// false explicitly makes getFieldValue return true for it.
			set { this.auditEnabledField = value; auditEnabledFieldSpecified=true;  }
		}
		/// <summary>
		/// The setter body is empty, so assigning to this property changes nothing and the flag
		/// stays as the setters left it.
		/// </summary>
		public bool isauditEnabledSet
		{
			get { return this.auditEnabledFieldSpecified; }
			set { ; }
		}

		/// <summary>
		/// Reference field that starts null; getFieldValue treats null as unset no matter what its
		/// Specified flag says.
		/// </summary>
		private ClientGroupEntity auditScaleClientGroupField = default(ClientGroupEntity);
		public bool auditScaleClientGroupFieldSpecified = false;
		/// <summary>
		/// Written as an unqualified child element, that is, without a namespace prefix.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ DataMember () ]
		public ClientGroupEntity auditScaleClientGroup	
		{
			get { return this.auditScaleClientGroupField; }
			// Assigning null still raises the Specified flag, yet getFieldValue checks for null
			// first and then reports the field as unset.
			set { this.auditScaleClientGroupField = value; auditScaleClientGroupFieldSpecified=true;  }
		}
		public bool isauditScaleClientGroupSet
		{
			get { return this.auditScaleClientGroupFieldSpecified; }
			set { ; }
		}

		/// <summary>
		/// Second boolean setting, handled the same way as auditEnabled: false by default,
		/// attribute form, and a flag raised by its setter.
		/// </summary>
		private bool auditAllowGPOConfigurationField = default(bool);
		public bool auditAllowGPOConfigurationFieldSpecified = false;
		[XmlAttribute()]
		[ DataMember () ]
		public bool auditAllowGPOConfiguration	
		{
			get { return this.auditAllowGPOConfigurationField; }
			set { this.auditAllowGPOConfigurationField = value; auditAllowGPOConfigurationFieldSpecified=true;  }
		}
		public bool isauditAllowGPOConfigurationSet
		{
			get { return this.auditAllowGPOConfigurationFieldSpecified; }
			set { ; }
		}

		/// <summary>
		/// Entity reference handled like auditScaleClientGroup; the name rootDomianController is
		/// also the string used by getNameToFieldId, getFieldDef and getAllFields, so renaming the
		/// property means changing those literals too.
		/// </summary>
		private ClientEntity rootDomianControllerField = default(ClientEntity);
		public bool rootDomianControllerFieldSpecified = false;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ DataMember () ]
		public ClientEntity rootDomianController	
		{
			get { return this.rootDomianControllerField; }
			set { this.rootDomianControllerField = value; rootDomianControllerFieldSpecified=true;  }
		}
		public bool isrootDomianControllerSet
		{
			get { return this.rootDomianControllerFieldSpecified; }
			set { ; }
		}

		/// <summary>
		/// Credential entity reference, serialized as an unqualified child element and null on a
		/// new instance.
		/// </summary>
		private CredentialEntity domainCredentialsField = default(CredentialEntity);
		public bool domainCredentialsFieldSpecified = false;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ DataMember () ]
		public CredentialEntity domainCredentials	
		{
			get { return this.domainCredentialsField; }
			set { this.domainCredentialsField = value; domainCredentialsFieldSpecified=true;  }
		}
		public bool isdomainCredentialsSet
		{
			get { return this.domainCredentialsFieldSpecified; }
			set { ; }
		}


        /// <summary>
        /// Returns a fresh descriptor on every call, carrying the class name, the namespace name
        /// and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ActiveDirectoryForestPseudoClientProperties", "AppDataContract", 507513664);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as set.
        /// For an unknown id it returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue) 
        {
            // Ids are grouped by their last decimal digit before the exact match. For example,
            // 15174374 % 10 = 4 selects the first group and then the auditEnabled case, while
            // 7783998 % 10 = 8 selects the last group.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId) {
                    case 15174374: {
                        fieldValue = this.auditEnabled;
                        // A bool field always yields its value, so a never-assigned auditEnabled
                        // gives fieldValue false with a return of false.
                        return this.auditEnabledFieldSpecified;
                    }

                    case 10402194: {
                        // For a null reference the caller gets an empty new ClientEntity instead
                        // of null, with false to say it was not set; the new instance is not
                        // stored on this object.
                        if (this.rootDomianController == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.rootDomianController;
                        return this.rootDomianControllerFieldSpecified;
                    }

                    // Ids with a matching last digit but no exact match fall here.
                    default:
                        return false;
                }

                case 5:
                    switch (fieldId) {
                    case 9457605: {
                        if (this.auditScaleClientGroup == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.auditScaleClientGroup;
                        return this.auditScaleClientGroupFieldSpecified;
                    }

                    default:
                        return false;
                }

                case 8:
                    switch (fieldId) {
                    case 7783998: {
                        fieldValue = this.auditAllowGPOConfiguration;
                        return this.auditAllowGPOConfigurationFieldSpecified;
                    }

                    case 12915608: {
                        if (this.domainCredentials == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.domainCredentials;
                        return this.domainCredentialsFieldSpecified;
                    }

                    default:
                        return false;
                }

            }
            // Reached for ids whose last digit is not 4, 5 or 8, including the 0 that
            // getNameToFieldId returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each handled id also raises that field's
        /// Specified flag, and unknown ids are ignored without error. The cast runs on a dynamic
        /// value, so a value of the wrong type throws, as does null for either bool field.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId) {
                    case 15174374: {
                        this.auditEnabled = ( bool ) fieldValue;
                        break;
                    }

                    case 10402194: {
                        // A null value passes this cast and leaves rootDomianController null but
                        // marked as specified.
                        this.rootDomianController = ( CvEntitiesDataContract.ClientEntity ) fieldValue;
                        break;
                    }

                }
                break;

                case 5:
                    switch (fieldId) {
                    case 9457605: {
                        this.auditScaleClientGroup = ( CvEntitiesDataContract.ClientGroupEntity ) fieldValue;
                        break;
                    }

                }
                break;

                case 8:
                    switch (fieldId) {
                    case 7783998: {
                        this.auditAllowGPOConfiguration = ( bool ) fieldValue;
                        break;
                    }

                    case 12915608: {
                        this.domainCredentials = ( CvEntitiesDataContract.CredentialEntity ) fieldValue;
                        break;
                    }

                }
                break;

            }
        }

        /// <summary>
        /// None of the fields here is a list, so there is no element type to create and every id
        /// gives null.
        /// </summary>
        public override dynamic getElementInstance(int fieldId) 
        {
            dynamic val = null;
            return val;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. Any other name,
        /// null included, returns 0, which the id-based methods then treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            
            switch(fieldName) {
                case "auditEnabled": {
                    return 15174374;
                }

                case "auditScaleClientGroup": {
                    return 9457605;
                }

                case "auditAllowGPOConfiguration": {
                    return 7783998;
                }

                case "rootDomianController": {
                    return 10402194;
                }

                case "domainCredentials": {
                    return 12915608;
                }

            }
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor per call: BOOLEAN for the two bool fields and USERCLASS
        /// for the three entity fields, with both trailing flags false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId) {
                    case 15174374: {
                        return new XmlManagedMsg.Fdef("auditEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 15174374, false, false);
                    }
                    case 10402194: {
                        return new XmlManagedMsg.Fdef("rootDomianController", XmlManagedMsg.PrimitiveType.USERCLASS, 10402194, false, false);
                    }

                }
                break;

                case 5:
                    switch (fieldId) {
                    case 9457605: {
                        return new XmlManagedMsg.Fdef("auditScaleClientGroup", XmlManagedMsg.PrimitiveType.USERCLASS, 9457605, false, false);
                    }

                }
                break;

                case 8:
                    switch (fieldId) {
                    case 7783998: {
                        return new XmlManagedMsg.Fdef("auditAllowGPOConfiguration", XmlManagedMsg.PrimitiveType.BOOLEAN, 7783998, false, false);
                    }
                    case 12915608: {
                        return new XmlManagedMsg.Fdef("domainCredentials", XmlManagedMsg.PrimitiveType.USERCLASS, 12915608, false, false);
                    }

                }
                break;

            }
            // Unknown ids, and ids whose last digit matches a group but no id in it, return null.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so changes to it do not affect later calls. Both
        /// booleans come first, so the order differs from declaration order; the descriptors match
        /// the ones getFieldDef builds.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("auditEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 15174374, false, false));
            fields.Add(new XmlManagedMsg.Fdef("auditAllowGPOConfiguration", XmlManagedMsg.PrimitiveType.BOOLEAN, 7783998, false, false));
            fields.Add(new XmlManagedMsg.Fdef("auditScaleClientGroup", XmlManagedMsg.PrimitiveType.USERCLASS, 9457605, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rootDomianController", XmlManagedMsg.PrimitiveType.USERCLASS, 10402194, false, false));
            fields.Add(new XmlManagedMsg.Fdef("domainCredentials", XmlManagedMsg.PrimitiveType.USERCLASS, 12915608, false, false));
            return fields;

        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the matching property, returning
        /// IMWSDataMember where the property carries DataMember. Asking for an attribute kind the
        /// field does not carry returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            Attribute attributes = null;
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId) {
                    case 15174374: {
                        switch (attributeName)
                        {
                            // The bool fields answer to XmlAttributeAttribute only, never to
                            // XmlElementAttribute, matching their attribute form.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    var newAttribute = new XmlAttributeAttribute();
                                    attributes = newAttribute;
                                    return attributes;
                                    break;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    var newAttribute = new XmlManagedMsg.IMWSDataMember();
                                    attributes = newAttribute;
                                    return attributes;
                                    break;
                                }

                            default:
                                return null;
                        }

                    }
                    case 10402194: {
                        switch (attributeName)
                        {
                            // Entity fields get an XmlElementAttribute whose Form is set to
                            // Unqualified, the same setting as on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    var newAttribute = new XmlElementAttribute();
                                    newAttribute.Form = XmlSchemaForm.Unqualified;
                                    attributes = newAttribute;
                                    return attributes;
                                    break;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    var newAttribute = new XmlManagedMsg.IMWSDataMember();
                                    attributes = newAttribute;
                                    return attributes;
                                    break;
                                }

                            default:
                                return null;
                        }

                    }

                }
                break;

                case 5:
                    switch (fieldId) {
                    case 9457605: {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    var newAttribute = new XmlElementAttribute();
                                    newAttribute.Form = XmlSchemaForm.Unqualified;
                                    attributes = newAttribute;
                                    return attributes;
                                    break;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    var newAttribute = new XmlManagedMsg.IMWSDataMember();
                                    attributes = newAttribute;
                                    return attributes;
                                    break;
                                }

                            default:
                                return null;
                        }

                    }

                }
                break;

                case 8:
                    switch (fieldId) {
                    case 7783998: {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    var newAttribute = new XmlAttributeAttribute();
                                    attributes = newAttribute;
                                    return attributes;
                                    break;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    var newAttribute = new XmlManagedMsg.IMWSDataMember();
                                    attributes = newAttribute;
                                    return attributes;
                                    break;
                                }

                            default:
                                return null;
                        }

                    }
                    case 12915608: {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    var newAttribute = new XmlElementAttribute();
                                    newAttribute.Form = XmlSchemaForm.Unqualified;
                                    attributes = newAttribute;
                                    return attributes;
                                    break;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    var newAttribute = new XmlManagedMsg.IMWSDataMember();
                                    attributes = newAttribute;
                                    return attributes;
                                    break;
                                }

                            default:
                                return null;
                        }

                    }

                }
                break;

            }
            // Ids not handled above return null, as in getFieldDef.
            return null;
        }

        /// <summary>
        /// Recreates the three class-level attributes on request, returning IMWSDataContract where
        /// the class carries DataContract; every other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            Attribute attributes = null;

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    {
                        var newAttribute = new XmlManagedMsg.IMWSDataContract();
                        attributes = newAttribute;
                        return attributes;
                        break;
                    }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        var newAttribute = new SerializableAttribute();
                        attributes = newAttribute;
                        return attributes;
                        break;
                    }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Must stay in step with the XmlRoot attribute on the class: same element
                        // name, empty namespace and IsNullable false.
                        var newAttribute = new XmlRootAttribute("App_ActiveDirectoryForestPseudoClientProperties");
                        newAttribute.Namespace = "";
                        newAttribute.IsNullable = false;
                        attributes = newAttribute;
                        return attributes;
                        break;
                    }

            }
            return null;
        }




    }
	}
