/*
 * Defines three XML message classes, two requests and one response, that carry cloud connection
 * preview and discovery data on top of CSMessageBase. Each value sits in a private field behind a
 * property whose setter also raises a public per-field "specified" flag, and the flags are the
 * state that tells a reader which values were actually set. Besides the .NET serialization
 * attributes, each class answers the base class's id-based accessors: getNameToFieldId turns a
 * field name into an integer id, and getFieldDef, getFieldValue, setFieldValue, getElementInstance
 * and getFieldAttribute take that id. They dispatch first on the id's last decimal digit and then
 * on the exact id. A caller therefore needs an id from getNameToFieldId or getAllFields before it
 * uses the id-based methods.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

#pragma warning disable 109,108

namespace VirtualServerDataContract {
    /// <summary>
    /// Request message whose XML root element is
    /// VirtualServer_CloudConnectionPreviewContentRequest. Four structure fields (credential,
    /// contents, ownerInfoRequest, accessNodeClient) serialize as child elements. Three scalar
    /// fields (regionList, cloudVendor, queryOwnerInfo) serialize as attributes on the root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionPreviewContentRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConnectionPreviewContentRequest : CSMessageBase {
        
        /// <summary>
        /// Null until credential is assigned; getFieldValue substitutes an empty UserPassword while
        /// it is null.
        /// </summary>
        private CommonDataContract.UserPassword credentialField;

        /// <summary>
        /// Kept as one string; this class does no splitting or parsing of it.
        /// </summary>
        private string regionListField;

        private CloudConnectionContents contentsField;

        private CloudAccountOwnerInfoRequest ownerInfoRequestField;

        private CommonDataContract.VSVendor cloudVendorField;

        private CvEntitiesDataContract.ClientEntity accessNodeClientField;
        /// <summary>
        /// A value type that defaults to false, so a false read back cannot show whether it was
        /// sent; queryOwnerInfoFieldSpecified makes that distinction.
        /// </summary>
        private bool queryOwnerInfoField;
        
        /// <summary>
        /// The setter raises credentialFieldSpecified even when null is assigned, so the flag means
        /// "assigned" rather than "non-null".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors credentialFieldSpecified for reading. The empty setter discards any assignment,
        /// so clearing the flag has to go through the public field itself.
        /// </summary>
        public bool iscredentialSet {
            get{
                return credentialFieldSpecified;
            }   
            set{}
        }
        /// <summary>
        /// Because of XmlAttribute, this string is written as an attribute of the root element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionList {
            get {
                return this.regionListField;
            }
            set {
                this.regionListField = value;
                this.regionListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, this only reports the flag; assigning to it does
        /// nothing.
        /// </summary>
        public bool isregionListSet {
            get{
                return regionListFieldSpecified;
            }   
            set{}
        }

        /// <summary>
        /// Child element with unqualified form, which matches the root's empty namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectionContents contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }
        public bool iscontentsSet {
            get{
                return contentsFieldSpecified;
            }   
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAccountOwnerInfoRequest ownerInfoRequest {
            get {
                return this.ownerInfoRequestField;
            }
            set {
                this.ownerInfoRequestField = value;
                this.ownerInfoRequestFieldSpecified = true;
            }
        }
        public bool isownerInfoRequestSet {
            get{
                return ownerInfoRequestFieldSpecified;
            }   
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor cloudVendor {
            get {
                return this.cloudVendorField;
            }
            set {
                this.cloudVendorField = value;
                this.cloudVendorFieldSpecified = true;
            }
        }
        public bool iscloudVendorSet {
            get{
                return cloudVendorFieldSpecified;
            }   
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity accessNodeClient {
            get {
                return this.accessNodeClientField;
            }
            set {
                this.accessNodeClientField = value;
                this.accessNodeClientFieldSpecified = true;
            }
        }
        public bool isaccessNodeClientSet {
            get{
                return accessNodeClientFieldSpecified;
            }   
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool queryOwnerInfo {
            get {
                return queryOwnerInfoField;
            }
            set {
                this.queryOwnerInfoField = value;
                this.queryOwnerInfoFieldSpecified = true;
            }
        }
        public bool isqueryOwnerInfoSet {
            get{
                return queryOwnerInfoFieldSpecified;
            }   
            set{}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the plain class name, the namespace string and a
        /// fixed numeric id. The name lacks the VirtualServer_ prefix used by the XML root.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConnectionPreviewContentRequest", "VirtualServerDataContract", 452488363);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field is
        /// marked specified. For example, id 9125198 gives 9125198 % 10 = 8, so case 8 runs, and
        /// the exact comparison then selects ownerInfoRequest.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the search to one bucket. Every case still
            // compares the full id, so a different id with the same last digit falls through to
            // false.
            int primIdx = fieldId % 10;
            switch (primIdx) {
                case 1:
                    if (fieldId == 4450391) {
                        // For a null structure field the caller gets a fresh empty instance and
                        // false, never null. The new instance is not stored back into the field.
                        if (this.credential == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5747122) {
                        // A null regionList is returned as is, together with its flag; no
                        // substitute is made for strings.
                        fieldValue = this.regionList;
                        return this.regionListFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3103514) {
                        if (this.contents == null) {
                            fieldValue = new CloudConnectionContents();
                            return false;
                        }
                        fieldValue = this.contents;
                        return this.contentsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15114777) {
                        // Returns the bool even when it was never set, in which case the value is
                        // false and the result is false.
                        fieldValue = this.queryOwnerInfo;
                        return this.queryOwnerInfoFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9125198) {
                        if (this.ownerInfoRequest == null) {
                            fieldValue = new CloudAccountOwnerInfoRequest();
                            return false;
                        }
                        fieldValue = this.ownerInfoRequest;
                        return this.ownerInfoRequestFieldSpecified;
                    }
                    break;
                // Two fields share this bucket: 7680989 % 10 = 9 and 7252209 % 10 = 9. They are
                // told apart by the exact checks that follow.
                case 9:
                    if (fieldId == 7680989) {
                        fieldValue = this.cloudVendor;
                        return this.cloudVendorFieldSpecified;
                    }
                    if (fieldId == 7252209) {
                        if (this.accessNodeClient == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.accessNodeClient;
                        return this.accessNodeClientFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that matches no field, including 0. In that case fieldValue keeps
            // whatever the caller passed in.
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so every recognised id also raises that field's
        /// specified flag. A value of the wrong type makes the cast throw InvalidCastException. A
        /// null for queryOwnerInfo or cloudVendor throws NullReferenceException when it is unboxed.
        /// Unknown ids are ignored without effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int primIdx = fieldId % 10;
            switch (primIdx) {
                case 1:
                    if (fieldId == 4450391) {
                        this.credential = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 5747122) {
                        // A null string is accepted here and still marks regionList as specified.
                        this.regionList = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 3103514) {
                        this.contents = ((CloudConnectionContents)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 15114777) {
                        this.queryOwnerInfo = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 9125198) {
                        this.ownerInfoRequest = ((CloudAccountOwnerInfoRequest)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 7680989) {
                        this.cloudVendor = ((CommonDataContract.VSVendor)(fieldValue));
                    }
                    else if (fieldId == 7252209) {
                        this.accessNodeClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases because this class has no list fields, so the method returns
        /// null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int primIdx = fieldId % 10;
            switch (primIdx) {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property names. Any other name returns 0. Since 0 % 10
        /// = 0 and no switch in this class has a case 0, that id then yields null from getFieldDef
        /// and false from getFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credential":
                    return 4450391;
                case "regionList":
                    return 5747122;
                case "contents":
                    return 3103514;
                case "ownerInfoRequest":
                    return 9125198;
                case "cloudVendor":
                    return 7680989;
                case "accessNodeClient":
                    return 7252209;
                case "queryOwnerInfo":
                    return 15114777;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor that pairs the name, primitive kind and id. The fifth
        /// constructor argument is true only for the enum field cloudVendor. The arguments must
        /// stay identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int primIdx = fieldId % 10;
            switch (primIdx) {
                case 1:
                    if (fieldId == 4450391) {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.MSTRUCT, 4450391, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 5747122) {
                        return new XmlManagedMsg.Fdef("regionList", XmlManagedMsg.PrimitiveType.MSTRING, 5747122, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3103514) {
                        return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.MSTRUCT, 3103514, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15114777) {
                        return new XmlManagedMsg.Fdef("queryOwnerInfo", XmlManagedMsg.PrimitiveType.MBOOL, 15114777, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9125198) {
                        return new XmlManagedMsg.Fdef("ownerInfoRequest", XmlManagedMsg.PrimitiveType.MSTRUCT, 9125198, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7680989) {
                        return new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.MENUM, 7680989, false, true);
                    }
                    if (fieldId == 7252209) {
                        return new XmlManagedMsg.Fdef("accessNodeClient", XmlManagedMsg.PrimitiveType.MSTRUCT, 7252209, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call. It lists the three attribute-mapped scalars first and
        /// the four structures after them, which is not declaration order. A new field has to be
        /// added here as well as in getFieldDef, getNameToFieldId and the value accessors.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> Fdefs = new List<XmlManagedMsg.Fdef>();
            Fdefs.Add(new XmlManagedMsg.Fdef("regionList", XmlManagedMsg.PrimitiveType.MSTRING, 5747122, false, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.MENUM, 7680989, false, true));
            Fdefs.Add(new XmlManagedMsg.Fdef("queryOwnerInfo", XmlManagedMsg.PrimitiveType.MBOOL, 15114777, false, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.MSTRUCT, 4450391, false, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.MSTRUCT, 3103514, false, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("ownerInfoRequest", XmlManagedMsg.PrimitiveType.MSTRUCT, 9125198, false, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("accessNodeClient", XmlManagedMsg.PrimitiveType.MSTRUCT, 7252209, false, false));
            return Fdefs;
        }
        /// <summary>
        /// Returns a new attribute object that matches the property's declared attributes. Element
        /// fields answer XmlElement with unqualified form, attribute fields answer XmlAttribute,
        /// and every field answers IMWSDataMember. Any other pairing returns null; for example,
        /// asking for XmlAttribute on credential (4450391) falls out of the inner switch and
        /// reaches break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int primIdx = fieldId % 10;
            switch (primIdx) {
                case 1:
                    if (fieldId == 4450391) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5747122) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3103514) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15114777) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9125198) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7680989) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 7252209) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Recreates the class-level attributes on request. The XmlRoot returned here carries the
        /// same element name, an empty namespace and IsNullable false as the declaration on the
        /// class. Any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionPreviewContentRequest") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
        
        /// <summary>
        /// These flags are public, start false and are raised only by the property setters shown
        /// here; nothing here lowers them again. getFieldValue returns them, so a caller that
        /// writes a backing field by another route must also set the matching flag.
        /// </summary>
        public bool credentialFieldSpecified = false;
            
        public bool regionListFieldSpecified = false;
            
        public bool contentsFieldSpecified = false;
            
        public bool ownerInfoRequestFieldSpecified = false;
            
        public bool cloudVendorFieldSpecified = false;
            
        public bool accessNodeClientFieldSpecified = false;
            
        public bool queryOwnerInfoFieldSpecified = false;
    }
    
    /// <summary>
    /// Response message whose root element is VirtualServer_CloudConnectionPreviewContentResponse.
    /// errorType and errorMessage are written as attributes, and the discovered accounts are
    /// written as repeated child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionPreviewContentResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConnectionPreviewContentResponse : CSMessageBase {
        
        /// <summary>
        /// An enum that defaults to its zero value until errorType is assigned;
        /// errorTypeFieldSpecified records whether it was.
        /// </summary>
        private CloudConnectionErrorType errorTypeField;

        private string errorMessageField;

        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in its place while it is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<CloudAccount> discoveredAccountsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectionErrorType errorType {
            get {
                return this.errorTypeField;
            }
            set {
                this.errorTypeField = value;
                this.errorTypeFieldSpecified = true;
            }
        }
        public bool iserrorTypeSet {
            get{
                return errorTypeFieldSpecified;
            }   
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get{
                return errorMessageFieldSpecified;
            }   
            set{}
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own discoveredAccounts
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoveredAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.CloudAccount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAccount> discoveredAccounts {
            get {
                return this.discoveredAccountsField;
            }
            // Replaces the whole list reference. Adding items to the returned list does not raise
            // discoveredAccountsFieldSpecified.
            set {
                this.discoveredAccountsField = value;
                this.discoveredAccountsFieldSpecified = true;
            }
        }
        public bool isdiscoveredAccountsSet {
            get{
                return discoveredAccountsFieldSpecified;
            }   
            set{}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConnectionPreviewContentResponse", "VirtualServerDataContract", 440196517);
        }
        /// <summary>
        /// Works like the request's getFieldValue. The buckets are 10785122 % 10 = 2, 11765326 % 10
        /// = 6 and 12053727 % 10 = 7, so each bucket holds exactly one field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int primIdx = fieldId % 10;
            switch (primIdx) {
                case 2:
                    if (fieldId == 10785122) {
                        fieldValue = this.errorType;
                        return this.errorTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11765326) {
                        // A missing list is reported as a new empty list with false, so callers
                        // can enumerate the result without a null check.
                        if (this.discoveredAccounts == null) {
                            fieldValue = new System.Collections.Generic.List<CloudAccount>();
                            return false;
                        }
                        fieldValue = this.discoveredAccounts;
                        return this.discoveredAccountsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Unboxing null into errorType throws, while null is accepted for the string and the list.
        /// Each recognised id raises its flag through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int primIdx = fieldId % 10;
            switch (primIdx) {
                case 2:
                    if (fieldId == 10785122) {
                        this.errorType = ((CloudConnectionErrorType)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 11765326) {
                        this.discoveredAccounts = ((System.Collections.Generic.List<CloudAccount>)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        this.errorMessage = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a blank CloudAccount for the discoveredAccounts id, so a reader can create each
        /// list item before filling it in. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int primIdx = fieldId % 10;
            switch (primIdx) {
                case 6:
                    if (fieldId == 11765326) {
                        return new CloudAccount();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same mapping rule as in the request classes: exact names only, and 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorType":
                    return 10785122;
                case "errorMessage":
                    return 12053727;
                case "discoveredAccounts":
                    return 11765326;
            }
            return 0;
        }
        /// <summary>
        /// The fourth constructor argument is true only for discoveredAccounts, the one list-typed
        /// field, and the fifth is true only for the enum errorType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int primIdx = fieldId % 10;
            switch (primIdx) {
                case 2:
                    if (fieldId == 10785122) {
                        return new XmlManagedMsg.Fdef("errorType", XmlManagedMsg.PrimitiveType.MENUM, 10785122, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 11765326) {
                        return new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType.MSTRUCT, 11765326, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.MSTRING, 12053727, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the two attribute fields before the list field, using the same arguments as
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> Fdefs = new List<XmlManagedMsg.Fdef>();            
            Fdefs.Add(new XmlManagedMsg.Fdef("errorType", XmlManagedMsg.PrimitiveType.MENUM, 10785122, false, true));            
            Fdefs.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.MSTRING, 12053727, false, false));            
            Fdefs.Add(new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType.MSTRUCT, 11765326, true, false));
            return Fdefs;
        }
        /// <summary>
        /// Only discoveredAccounts answers ListAttribute, in addition to XmlElement with the
        /// explicit element name and IMWSDataMember. Other kinds, or unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int primIdx = fieldId % 10;
            switch (primIdx) {
                case 2:
                    if (fieldId == 10785122) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11765326) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute("discoveredAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudAccount");
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the response's class attributes. Unmatched kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionPreviewContentResponse") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Raised by the property setters and read back by getFieldValue. Nothing here resets them.
        /// </summary>
        public bool errorTypeFieldSpecified = false;
            
        public bool errorMessageFieldSpecified = false;
            
        public bool discoveredAccountsFieldSpecified = false;
    }
    
    /// <summary>
    /// Request message whose root element is VirtualServer_CloudConnectionDiscoveryRequest. It
    /// carries two client entities, both written as unqualified child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionDiscoveryRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConnectionDiscoveryRequest : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. A null value is reported by getFieldValue as a new empty
        /// ClientEntity with false.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity cloudConnectionClientField;

        private CvEntitiesDataContract.ClientEntity accessNodeClientField;
        
        /// <summary>
        /// The setter raises cloudConnectionClientFieldSpecified even when null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity cloudConnectionClient {
            get {
                return this.cloudConnectionClientField;
            }
            set {
                this.cloudConnectionClientField = value;
                this.cloudConnectionClientFieldSpecified = true;
            }
        }
        public bool iscloudConnectionClientSet {
            get{
                return cloudConnectionClientFieldSpecified;
            }   
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity accessNodeClient {
            get {
                return this.accessNodeClientField;
            }
            set {
                this.accessNodeClientField = value;
                this.accessNodeClientFieldSpecified = true;
            }
        }
        public bool isaccessNodeClientSet {
            get{
                return accessNodeClientFieldSpecified;
            }   
            set{}
        }
        /// <summary>
        /// New descriptor per call with this class's name, namespace and its own fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConnectionDiscoveryRequest", "VirtualServerDataContract", 447541170);
        }
        /// <summary>
        /// The ids fall into separate buckets: 2513054 % 10 = 4 and 7252209 % 10 = 9. A null client
        /// yields a fresh ClientEntity and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int primIdx = fieldId % 10;
            switch (primIdx) {
                case 4:
                    if (fieldId == 2513054) {
                        if (this.cloudConnectionClient == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.cloudConnectionClient;
                        return this.cloudConnectionClientFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7252209) {
                        if (this.accessNodeClient == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.accessNodeClient;
                        return this.accessNodeClientFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The casts throw InvalidCastException on a value that is not a ClientEntity. Unknown ids
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int primIdx = fieldId % 10;
            switch (primIdx) {
                case 4:
                    if (fieldId == 2513054) {
                        this.cloudConnectionClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 7252209) {
                        this.accessNodeClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Empty switch, so every id returns null because this class holds no lists.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int primIdx = fieldId % 10;
            switch (primIdx) {
            }
            return null;
        }
        /// <summary>
        /// accessNodeClient maps to 7252209 here as well as in the preview request, so the id alone
        /// does not identify which class a value came from.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudConnectionClient":
                    return 2513054;
                case "accessNodeClient":
                    return 7252209;
            }
            return 0;
        }
        /// <summary>
        /// Both fields are plain structures, so the last two constructor arguments are false for
        /// each.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int primIdx = fieldId % 10;
            switch (primIdx) {
                case 4:
                    if (fieldId == 2513054) {
                        return new XmlManagedMsg.Fdef("cloudConnectionClient", XmlManagedMsg.PrimitiveType.MSTRUCT, 2513054, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7252209) {
                        return new XmlManagedMsg.Fdef("accessNodeClient", XmlManagedMsg.PrimitiveType.MSTRUCT, 7252209, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> Fdefs = new List<XmlManagedMsg.Fdef>();
            Fdefs.Add(new XmlManagedMsg.Fdef("cloudConnectionClient", XmlManagedMsg.PrimitiveType.MSTRUCT, 2513054, false, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("accessNodeClient", XmlManagedMsg.PrimitiveType.MSTRUCT, 7252209, false, false));
            return Fdefs;
        }
        /// <summary>
        /// Both fields answer XmlElement with unqualified form and IMWSDataMember. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int primIdx = fieldId % 10;
            switch (primIdx) {
                case 4:
                    if (fieldId == 2513054) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7252209) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same three class-level kinds as the other messages, with this class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionDiscoveryRequest") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Public flags that start false and are raised by the two property setters. getFieldValue
        /// reports them unchanged.
        /// </summary>
        public bool cloudConnectionClientFieldSpecified = false;
            
        public bool accessNodeClientFieldSpecified = false;
    }
}
#pragma warning restore 109,108
