/*
 * Carries a request to validate credentials for a cloud connection. It holds a UserPassword
 * credential, a region list string, a vendor, a connection type, a list of access nodes, one
 * access-node client and a credential entity. The scalar members regionList, cloudVendor and
 * cloudConnectionType are written as attributes of the
 * VirtualServer_CloudConnectionValidateCredentialRequest root. The object members are unqualified
 * child elements, and accessNodes is repeated once per list item. Each setter raises a public
 * ...FieldSpecified flag that marks presence. The CSMessageBase overrides give id-keyed access:
 * getNameToFieldId yields the id, and the get, set, definition and attribute methods branch on its
 * last digit and then the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace VirtualServerDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these class-level declarations, so any change here must be
    /// repeated there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionValidateCredentialRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConnectionValidateCredentialRequest : CSMessageBase
    {
        /// <summary>
        /// There is one backing field per property. The object-typed ones start null, but
        /// getFieldValue never hands out that null; it substitutes a new empty instance instead.
        /// </summary>
        private CommonDataContract.UserPassword credentialField;
        private string regionListField;
        private CommonDataContract.VSVendor cloudVendorField;
        /// <summary>
        /// The setter stores the caller's list reference as given, so later changes the caller
        /// makes to that list show up in this request.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> accessNodesField;
        private CvEntitiesDataContract.CredentialEntity cloudConnectionCredentialField;
        private CloudConnectionType cloudConnectionTypeField;
        private CvEntitiesDataContract.ClientEntity accessNodeClientField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credential
        {
            get {
                return this.credentialField;
            }
            // Assigning null also raises credentialFieldSpecified, yet getFieldValue still reports
            // this field as absent while it is null.
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
		/// <summary>
		/// The setter is empty, so assigning here has no effect. Presence changes only through the
		/// property setter or credentialFieldSpecified.
		/// </summary>
		public bool iscredentialSet
        {
            get {
                return this.credentialFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Held as one string attribute; nothing in this class splits or checks its contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionList
        {
            get {
                return this.regionListField;
            }
            set {
                this.regionListField = value;
                this.regionListFieldSpecified = true;
            }
        }
		public bool isregionListSet
        {
            get {
                return this.regionListFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor cloudVendor
        {
            get {
                return this.cloudVendorField;
            }
            set {
                // Any assignment marks the field present, even one of the enum's default value, so
                // an unset vendor and an explicitly defaulted one differ only by
                // cloudVendorFieldSpecified.
                this.cloudVendorField = value;
                this.cloudVendorFieldSpecified = true;
            }
        }
		public bool iscloudVendorSet
        {
            get {
                return this.cloudVendorFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// With XmlElementAttribute on a List, each item becomes its own accessNodes element
        /// directly under the root, with no wrapping element. The ListAttribute names the item
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.ClientEntity> accessNodes
        {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
		public bool isaccessNodesSet
        {
            get {
                return this.accessNodesFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity cloudConnectionCredential
        {
            get {
                return this.cloudConnectionCredentialField;
            }
            set {
                this.cloudConnectionCredentialField = value;
                this.cloudConnectionCredentialFieldSpecified = true;
            }
        }
		public bool iscloudConnectionCredentialSet
        {
            get {
                return this.cloudConnectionCredentialFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Written as an attribute like regionList and cloudVendor. getAllFields lists these three
        /// scalars ahead of the element-mapped fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectionType cloudConnectionType
        {
            get {
                return this.cloudConnectionTypeField;
            }
            set {
                this.cloudConnectionTypeField = value;
                this.cloudConnectionTypeFieldSpecified = true;
            }
        }
		public bool iscloudConnectionTypeSet
        {
            get {
                return this.cloudConnectionTypeFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity accessNodeClient
        {
            get {
                return this.accessNodeClientField;
            }
            set {
                this.accessNodeClientField = value;
                this.accessNodeClientFieldSpecified = true;
            }
        }
		public bool isaccessNodeClientSet
        {
            get {
                return this.accessNodeClientFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// These public presence flags start false and are raised by the property setters. Writing
        /// false to one is the only way to mark its field absent again.
        /// </summary>
        public bool credentialFieldSpecified = false;
        public bool regionListFieldSpecified = false;
        public bool cloudVendorFieldSpecified = false;
        public bool accessNodesFieldSpecified = false;
        public bool cloudConnectionCredentialFieldSpecified = false;
        public bool cloudConnectionTypeFieldSpecified = false;
        public bool accessNodeClientFieldSpecified = false;
        /// <summary>
        /// Identifies this message type to the base class by class name, namespace and a fixed
        /// numeric value passed to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConnectionValidateCredentialRequest", "VirtualServerDataContract", 448677935);
        }
        /// <summary>
        /// Puts the value of the field with the given id into fieldValue and returns whether that
        /// field is set. For the object-typed fields, a stored null yields a new empty object of
        /// that type (an empty list for accessNodes) and false, even if the Specified flag is true.
        /// An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit. 4450391 goes to 1, 5747122 to 2, 7539917 to 7
            // and 10660778 to 8. 7680989, 8727469 and 7252209 all go to 9, which is why bucket 9
            // holds three cases.
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 4450391:
                            // The new instance is not stored back into credentialField. The field
                            // stays null, and each such call creates another object.
                            if( credential == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = credential;
                            return credentialFieldSpecified;
                        
                        default:
                            return false;                        
                    }
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 5747122:
                            // Strings pass through unchanged, so fieldValue can be null while the
                            // return value is true.
                            fieldValue = regionList;
                            return regionListFieldSpecified;
                        
                        default:
                            return false;                        
                    }
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 7539917:
                            fieldValue = cloudConnectionType;
                            return cloudConnectionTypeFieldSpecified;
                        
                        default:
                            return false;                        
                    }
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 10660778:
                            // The same null handling as credential applies: an empty
                            // CredentialEntity goes out, false is returned, and nothing is saved.
                            if( cloudConnectionCredential == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = cloudConnectionCredential;
                            return cloudConnectionCredentialFieldSpecified;
                        
                        default:
                            return false;                        
                    }
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 7680989:
                            fieldValue = cloudVendor;
                            return cloudVendorFieldSpecified;
                        
                        case 8727469:
                            // An unset list comes back as a new empty List, so callers can
                            // enumerate fieldValue without a null check. The false return still
                            // tells them nothing was assigned.
                            if( accessNodes == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            fieldValue = accessNodes;
                            return accessNodesFieldSpecified;
                        
                        case 7252209:
                            if( accessNodeClient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = accessNodeClient;
                            return accessNodeClientFieldSpecified;
                        
                        default:
                            return false;                        
                    }
                }
                // Ids ending in 0, 3, 4, 5 or 6 match no field of this message.
                default:
                    return false;
        
            }
        }
        /// <summary>
        /// Assigns through the matching property, so the field's Specified flag is raised. A null
        /// for an object-typed field is accepted and marks that field set. An id that matches no
        /// field is ignored, and a value the cast rejects throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 4450391:
                            credential = (CommonDataContract.UserPassword)fieldValue;
                            break;

                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 5747122:
                            regionList = (string)fieldValue;
                            break;

                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 7539917:
                            cloudConnectionType = (CloudConnectionType)fieldValue;
                            break;

                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 10660778:
                            cloudConnectionCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                            break;

                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 7680989:
                            cloudVendor = (CommonDataContract.VSVendor)fieldValue;
                            break;
                        case 8727469:
                            // The cast accepts only a List of ClientEntity; another collection,
                            // such as an array of ClientEntity, fails it.
                            accessNodes = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                            break;
                        case 7252209:
                            accessNodeClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;

                    }
                    // Falls out here both after a match and when none of the three bucket 9 ids
                    // matched.
                    break;
                }
            
                default:
                     break;
            }
        }
      
        /// <summary>
        /// Returns a new empty ClientEntity, the item type of the list field accessNodes (8727469,
        /// bucket 9). Every other id gives null, including the other two bucket 9 ids, which hold
        /// single objects rather than lists.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                {
                    switch(fieldId)
                    {
                        case 8727469:
                            return new CvEntitiesDataContract.ClientEntity();
                        default:
                        {                            
                            return null;
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Maps an exact, case-sensitive field name to its id. Any other name, including null,
        /// gives 0, which ends in 0 and so falls to the default branch of every id switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credential":
                    return 4450391;
                case "regionList":
                    return 5747122;
                case "cloudVendor":
                    return 7680989;
                case "accessNodes":
                    return 8727469;
                case "cloudConnectionCredential":
                    return 10660778;
                case "cloudConnectionType":
                    return 7539917;
                case "accessNodeClient":
                    return 7252209;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes one field by id: Fdef receives the name, a type tag, the id and two booleans.
        /// The fourth argument is true only for accessNodes, the single List-typed field. The last
        /// argument is true only for the two enum fields, cloudVendor and cloudConnectionType. An
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 4450391:
                            return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.xclassType, 4450391, false, false);
                        default:
                        return null;
                    }
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 5747122:
                            return new XmlManagedMsg.Fdef("regionList", XmlManagedMsg.PrimitiveType.xstringType, 5747122, false, false);
                        default:
                        return null;
                    }
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 7539917:
                            return new XmlManagedMsg.Fdef("cloudConnectionType", XmlManagedMsg.PrimitiveType.xenumType, 7539917, false, true);
                        default:
                        return null;
                    }
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 10660778:
                            return new XmlManagedMsg.Fdef("cloudConnectionCredential", XmlManagedMsg.PrimitiveType.xclassType, 10660778, false, false);
                        default:
                        return null;
                    }
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 7680989:
                            return new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.xenumType, 7680989, false, true);
                        case 8727469:
                            // accessNodes shares the xclassType tag with the single-object fields
                            // and differs from them only by the true fourth argument.
                            return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.xclassType, 8727469, true, false);
                        case 7252209:
                            return new XmlManagedMsg.Fdef("accessNodeClient", XmlManagedMsg.PrimitiveType.xclassType, 7252209, false, false);
                        default:
                        return null;
                    }
                }
                default:
                    break;
            }
            // Reached only for ids whose last digit is not 1, 2, 7, 8 or 9.
            return null;
        }
        /// <summary>
        /// Builds a new list on each call. The attribute-mapped fields come first (regionList,
        /// cloudVendor, cloudConnectionType) and the element-mapped ones after, which differs from
        /// declaration order. Each entry must equal what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> tmpFields = new List<XmlManagedMsg.Fdef>();
            tmpFields.Add(new XmlManagedMsg.Fdef("regionList", XmlManagedMsg.PrimitiveType.xstringType, 5747122, false, false));
            tmpFields.Add(new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.xenumType, 7680989, false, true));
            tmpFields.Add(new XmlManagedMsg.Fdef("cloudConnectionType", XmlManagedMsg.PrimitiveType.xenumType, 7539917, false, true));
            tmpFields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.xclassType, 4450391, false, false));
            tmpFields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.xclassType, 8727469, true, false));
            tmpFields.Add(new XmlManagedMsg.Fdef("cloudConnectionCredential", XmlManagedMsg.PrimitiveType.xclassType, 10660778, false, false));
            tmpFields.Add(new XmlManagedMsg.Fdef("accessNodeClient", XmlManagedMsg.PrimitiveType.xclassType, 7252209, false, false));
            return tmpFields;
        }
        /// <summary>
        /// Rebuilds a property-level declaration for an id. The four object-typed fields answer
        /// XmlElementAttribute with Unqualified form, and the three scalars answer
        /// XmlAttributeAttribute. All seven answer IMWSDataMember, matching their
        /// DataMemberAttribute. Any other pairing of id and attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 4450391:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    // Unqualified form matches the declaration on credential, so
                                    // the child element is written without namespace
                                    // qualification.
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
                                }
                                default:
                                    break;
                            }
                            break;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch(fieldId)
                    {
                        case 5747122:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
                                }
                                default:
                                    break;
                            }
                            break;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 7539917:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
                                }
                                default:
                                    break;
                            }
                            break;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 10660778:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
                                }
                                default:
                                    break;
                            }
                            break;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 7680989:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
                                }
                                default:
                                    break;
                            }
                            break;
                        }
                        case 8727469:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Unlike the other element attributes here, this one names the
                                    // element explicitly, matching the accessNodes declaration on
                                    // the property.
                                    XmlElementAttribute attr = new XmlElementAttribute("accessNodes");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                // Only accessNodes answers the ListAttribute kind; for every other
                                // id that kind falls through to null.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    ListAttribute attr = new ListAttribute("CvEntitiesMsg.ClientEntity");
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
                                }
                                default:
                                    break;
                            }
                            break;
                        }
                        case 7252209:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
                                }
                                default:
                                    break;
                            }
                            break;
                        }
                    }
                    break;
                }
            
                default:
                    break;
            }
            // Every unmatched pairing of id and attribute kind ends here.
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level declarations, building a new attribute on each call. Any
        /// other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The root name, Namespace and IsNullable are copied from the XmlRoot
                    // declaration on the class and must be kept in step with it.
                    XmlRootAttribute attr = new XmlRootAttribute("VirtualServer_CloudConnectionValidateCredentialRequest");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
                default:
                    break;
            }
            return null;
        }
    }
}
