/*
 * Declares four serializable message classes derived from CSMessageBase, each exposing its data
 * both as ordinary properties and through a generic, id-based field interface. Every property
 * setter stores the value and raises a matching Specified flag, so callers can tell an assigned
 * value from a default. The overrides let a caller look up a numeric id by name
 * (getNameToFieldId), then read or write that field (getFieldValue, setFieldValue) and inspect its
 * definition and attributes (getFieldDef, getAllFields, getFieldAttribute). Each id-keyed method
 * first buckets the id by fieldId % 10 and then compares exact ids, so the ids returned by
 * getNameToFieldId must match those tested in every switch.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Message with nine optional fields: six serialized as XML attributes (ints and two enums) and
    /// two entity objects serialized as unqualified child elements, plus cloudAppsInstance, which
    /// is also an XML attribute. All nine start out unspecified until their property setter runs,
    /// either directly or through setFieldValue.
    /// </summary>
    [Serializable]
    [XmlRoot("App_CloudAppsClientsRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudAppsClientsRequest : CSMessageBase
    {
        /// <summary>
        /// Backing value for credentialType; the explicit 0 equals the int default, so an untouched
        /// instance reports 0 with the Specified flag still false.
        /// </summary>
        private int credentialTypeField = 0;
        /// <summary>
        /// Public so the serializer and callers can read it directly; it only becomes true through
        /// the credentialType setter, and nothing in this class resets it to false.
        /// </summary>
        public bool credentialTypeFieldSpecified = false;
        /// <summary>
        /// The attribute set here (XML attribute plus data member) is what getFieldAttribute hands
        /// back for id 124977.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public int credentialType
		{
			get { return this.credentialTypeField; }
			set { this.credentialTypeField = value;  this.credentialTypeFieldSpecified = true; }
		}
		/// <summary>
		/// Read-only view of the Specified flag: assignments are accepted but discarded, so the
		/// flag can only be raised by assigning credentialType itself.
		/// </summary>
		public bool iscredentialTypeSet
		{
			get { return this.credentialTypeFieldSpecified; }
			set { }
		}
        
        /// <summary>
        /// No initializer, so this holds 0 until assigned; getFieldValue still returns that 0 but
        /// reports false while configMethodFieldSpecified is unset.
        /// </summary>
        private int configMethodField;

        public bool configMethodFieldSpecified = false;
        [XmlAttributeAttribute]
        [DataMember]
        public int configMethod
		{
			get { return this.configMethodField; }
			set { this.configMethodField = value;  this.configMethodFieldSpecified = true; }
		}
		public bool isconfigMethodSet
		{
			get { return this.configMethodFieldSpecified; }
			set { }
		}
        
        /// <summary>
        /// Explicitly starts at 0 like credentialTypeField; the value alone cannot show whether a
        /// caller chose 0, so includeDefaultRegionFieldSpecified carries that distinction.
        /// </summary>
        private int includeDefaultRegionField = 0;

        public bool includeDefaultRegionFieldSpecified = false;
        [XmlAttributeAttribute]
        [DataMember]
        public int includeDefaultRegion
		{
			get { return this.includeDefaultRegionField; }
			set { this.includeDefaultRegionField = value;  this.includeDefaultRegionFieldSpecified = true; }
		}
		public bool isincludeDefaultRegionSet
		{
			get { return this.includeDefaultRegionFieldSpecified; }
			set { }
		}
        
        /// <summary>
        /// Enum-typed field; its definition in getFieldDef uses PrimitiveType.ENUM and a true fifth
        /// argument, unlike the plain int fields.
        /// </summary>
        private CommonDataContract.VSVendor vendorField;

        public bool vendorFieldSpecified = false;
        [XmlAttributeAttribute]
        [DataMember]
        public CommonDataContract.VSVendor vendor
		{
			get { return this.vendorField; }
			set { this.vendorField = value;  this.vendorFieldSpecified = true; }
		}
		public bool isvendorSet
		{
			get { return this.vendorFieldSpecified; }
			set { }
		}
        
        private int credentialIdField;

        public bool credentialIdFieldSpecified = false;
        [XmlAttributeAttribute]
        [DataMember]
        public int credentialId
		{
			get { return this.credentialIdField; }
			set { this.credentialIdField = value;  this.credentialIdFieldSpecified = true; }
		}
		public bool iscredentialIdSet
		{
			get { return this.credentialIdFieldSpecified; }
			set { }
		}
        
        private int useHostedInfrastructureField;

        public bool useHostedInfrastructureFieldSpecified = false;
        [XmlAttributeAttribute]
        [DataMember]
        public int useHostedInfrastructure
		{
			get { return this.useHostedInfrastructureField; }
			set { this.useHostedInfrastructureField = value;  this.useHostedInfrastructureFieldSpecified = true; }
		}
		public bool isuseHostedInfrastructureSet
		{
			get { return this.useHostedInfrastructureFieldSpecified; }
			set { }
		}
        
        /// <summary>
        /// Reference-typed field serialized as a child element rather than an attribute; it is null
        /// until assigned, which getFieldValue handles specially.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;

        public bool regionFieldSpecified = false;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.RegionEntity region
		{
			get { return this.regionField; }
			set { this.regionField = value;  this.regionFieldSpecified = true; }
		}
		public bool isregionSet
		{
			get { return this.regionFieldSpecified; }
			set { }
		}
        
        private CvEntitiesDataContract.UserEntity userIdField;

        public bool userIdFieldSpecified = false;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity userId
		{
			get { return this.userIdField; }
			set { this.userIdField = value;  this.userIdFieldSpecified = true; }
		}
		public bool isuserIdSet
		{
			get { return this.userIdFieldSpecified; }
			set { }
		}
        
        /// <summary>
        /// Enum of this namespace, serialized as an XML attribute; setFieldValue casts the incoming
        /// object to AppDataContract.CloudAppsInstanceType.
        /// </summary>
        private CloudAppsInstanceType cloudAppsInstanceField;

        public bool cloudAppsInstanceFieldSpecified = false;
        [XmlAttributeAttribute]
        [DataMember]
        public CloudAppsInstanceType cloudAppsInstance
		{
			get { return this.cloudAppsInstanceField; }
			set { this.cloudAppsInstanceField = value;  this.cloudAppsInstanceFieldSpecified = true; }
		}
		public bool iscloudAppsInstanceSet
		{
			get { return this.cloudAppsInstanceFieldSpecified; }
			set { }
		}
        
        /// <summary>
        /// Class descriptor built fresh on each call from the class name, namespace string and a
        /// fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppsClientsRequest","AppDataContract",514081134);
        }
        /// getFieldValue returns true if *fieldValue set
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets ids by their last decimal digit before comparing exact values; for example
            // 15415250 % 10 = 0 and 14859260 % 10 = 0 land in case 0, while 2008392 lands in case
            // 2. A negative or unknown id matches no exact value and returns false, leaving
            // fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
                case 0:
                {
                    // For value-typed fields the boxed value is always written to fieldValue, even
                    // when unspecified, so the return value, not fieldValue, tells whether the
                    // field was set.
                    if (fieldId == 15415250)
                    {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    if (fieldId == 14859260)
                    {
                        fieldValue = this.cloudAppsInstance;
                        return this.cloudAppsInstanceFieldSpecified;
                    }
                    return false;
                }
                case 2:
                {
                    if (fieldId == 2008392)
                    {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    return false;
                }
                case 4:
                {
                    if (fieldId == 4728564)
                    {
                        // When region is null the caller still receives a usable empty
                        // RegionEntity, but the false return marks it as not present rather than a
                        // real value.
                        if (this.region == null) {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    if (fieldId == 2829894)
                    {
                        if (this.userId == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    if (fieldId == 14108355)
                    {
                        fieldValue = this.configMethod;
                        return this.configMethodFieldSpecified;
                    }
                    if (fieldId == 11018445)
                    {
                        fieldValue = this.includeDefaultRegion;
                        return this.includeDefaultRegionFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if (fieldId == 124977)
                    {
                        fieldValue = this.credentialType;
                        return this.credentialTypeFieldSpecified;
                    }
                    if (fieldId == 14316017)
                    {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }
        /// setFieldValue sets the value of a field
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes go through the public property setters, so every successful set also raises
            // the field's Specified flag. An id that matches nothing is ignored silently, and a
            // boxed value of the wrong type makes the cast throw.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 15415250)
                    {
                        // Unboxing requires a boxed int: a boxed long or a null fieldValue throws
                        // instead of converting.
                        this.credentialId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 14859260)
                    {
                        this.cloudAppsInstance = ((AppDataContract.CloudAppsInstanceType)(fieldValue));
                        break;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 2008392)
                    {
                        this.vendor = ((CommonDataContract.VSVendor)(fieldValue));
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 4728564)
                    {
                        // A null fieldValue passes the reference cast, so region becomes null
                        // while regionFieldSpecified still turns true; a later getFieldValue then
                        // returns an empty RegionEntity and false.
                        this.region = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                    }
                    else if (fieldId == 2829894)
                    {
                        this.userId = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 14108355)
                    {
                        this.configMethod = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 11018445)
                    {
                        this.includeDefaultRegion = ((int)(fieldValue));
                        break;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 124977)
                    {
                        this.credentialType = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 14316017)
                    {
                        this.useHostedInfrastructure = ((int)(fieldValue));
                        break;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// No field of this class is a list, so no id yields an element instance and the result is
        /// always null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Maps each property name to the id used by the other lookups; names are matched
        /// case-sensitively by the string switch.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "credentialType": return 124977;
                case "configMethod": return 14108355;
                case "includeDefaultRegion": return 11018445;
                case "vendor": return 2008392;
                case "credentialId": return 15415250;
                case "useHostedInfrastructure": return 14316017;
                case "region": return 4728564;
                case "userId": return 2829894;
                case "cloudAppsInstance": return 14859260;
                // An unknown name yields 0; fed back into getFieldValue, 0 % 10 = 0 selects case 0
                // but equals neither id there, so the lookup returns false.
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new definition per call: name, primitive kind, id and two flags. Among the
        /// fields in this class, only the ENUM fields set the fifth argument to true, and no field
        /// sets the fourth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 15415250)
                    {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INT, 15415250, false, false);
                    }
                    if (fieldId == 14859260)
                    {
                        return new XmlManagedMsg.Fdef("cloudAppsInstance", XmlManagedMsg.PrimitiveType.ENUM, 14859260, false, true);
                    }
                    return null;
                }
                case 2:
                {
                    if (fieldId == 2008392)
                    {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ENUM, 2008392, false, true);
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.OBJECT, 4728564, false, false);
                    }
                    if (fieldId == 2829894)
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.OBJECT, 2829894, false, false);
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 14108355)
                    {
                        return new XmlManagedMsg.Fdef("configMethod", XmlManagedMsg.PrimitiveType.INT, 14108355, false, false);
                    }
                    if (fieldId == 11018445)
                    {
                        return new XmlManagedMsg.Fdef("includeDefaultRegion", XmlManagedMsg.PrimitiveType.INT, 11018445, false, false);
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 124977)
                    {
                        return new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.INT, 124977, false, false);
                    }
                    if (fieldId == 14316017)
                    {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.INT, 14316017, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Builds a new list on every call, so callers may modify it freely. The six attribute-form
        /// fields and cloudAppsInstance come first, and the two element-form objects region and
        /// userId come last; this differs from the order in which the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>(); 
            list.Add(new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.INT, 124977, false, false));
            list.Add(new XmlManagedMsg.Fdef("configMethod", XmlManagedMsg.PrimitiveType.INT, 14108355, false, false));
            list.Add(new XmlManagedMsg.Fdef("includeDefaultRegion", XmlManagedMsg.PrimitiveType.INT, 11018445, false, false));
            list.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ENUM, 2008392, false, true));
            list.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INT, 15415250, false, false));
            list.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.INT, 14316017, false, false));
            list.Add(new XmlManagedMsg.Fdef("cloudAppsInstance", XmlManagedMsg.PrimitiveType.ENUM, 14859260, false, true));
            list.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.OBJECT, 4728564, false, false));
            list.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.OBJECT, 2829894, false, false));
            return list;
        }
        /// <summary>
        /// Returns a fresh attribute object mirroring what the property declares, or null when the
        /// id is unknown or the field does not carry the requested kind. For example, asking for
        /// XmlElementAttribute on credentialId (case 0) returns null, because that field is
        /// declared as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 15415250)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                        }
                        return null;
                    }
                    if (fieldId == 14859260)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                        }
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 2008392)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                        }
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            // The returned element attribute repeats the unqualified form declared
                            // on region, so code rebuilding the XML from these attributes keeps
                            // the same element shape.
                            case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                        }
                        return null;
                    }
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                        }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 14108355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                        }
                        return null;
                    }
                    if (fieldId == 11018445)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 124977)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                        }
                        return null;
                    }
                    if (fieldId == 14316017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Reached when the bucket matched but no exact id did, or when the last digit falls
            // outside 0, 2, 4, 5 and 7.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level declarations, including the root element name, an empty
        /// namespace and IsNullable false; any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: { return new IMWSDataContract(); }
                case AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsClientsRequest") { Namespace="", IsNullable=false}; }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Single-field message carrying one boolean, serialized as an XML attribute under the root
    /// element App_SetControlPanelParametersRequest.
    /// </summary>
    [Serializable]
    [XmlRoot("App_SetControlPanelParametersRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SetControlPanelParametersRequest : CSMessageBase
    {
        private bool preventAdminAccessToUserDataField;

        /// <summary>
        /// Lets a serialized false be told apart from an unset field, since the bool value defaults
        /// to false either way.
        /// </summary>
        public bool preventAdminAccessToUserDataFieldSpecified = false;
        [XmlAttributeAttribute]
        [DataMember]
        public bool preventAdminAccessToUserData
		{
			get { return this.preventAdminAccessToUserDataField; }
			set { this.preventAdminAccessToUserDataField = value;  this.preventAdminAccessToUserDataFieldSpecified = true; }
		}
		public bool ispreventAdminAccessToUserDataSet
		{
			get { return this.preventAdminAccessToUserDataFieldSpecified; }
			set { }
		}
        
        /// <summary>
        /// Descriptor for this class, built on each call with its own fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetControlPanelParametersRequest","AppDataContract",511218748);
        }
        /// getFieldValue returns true if *fieldValue set
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Only case 3 is handled, because 1718443 % 10 = 3; every other id falls to default
            // and returns false without touching fieldValue.
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 1718443)
                    {
                        fieldValue = this.preventAdminAccessToUserData;
                        return this.preventAdminAccessToUserDataFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }
        /// setFieldValue sets the value of a field
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 1718443)
                    {
                        // Requires a boxed bool; the setter then also marks the field as
                        // specified.
                        this.preventAdminAccessToUserData = ((bool)(fieldValue));
                    }
                    break;
                }
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// The one known name maps to 1718443, and any other string maps to 0, which no switch in
        /// this class accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "preventAdminAccessToUserData": return 1718443;
                default: return 0;
            }
        }
        /// <summary>
        /// Definition uses PrimitiveType.BOOL with both trailing flags false, matching the single
        /// entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 1718443)
                    {
                        return new XmlManagedMsg.Fdef("preventAdminAccessToUserData", XmlManagedMsg.PrimitiveType.BOOL, 1718443, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// One-entry list, rebuilt on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>(); 
            list.Add(new XmlManagedMsg.Fdef("preventAdminAccessToUserData", XmlManagedMsg.PrimitiveType.BOOL, 1718443, false, false));
            return list;
        }
        /// <summary>
        /// Only the XML attribute and data member kinds are answered for 1718443, and null is
        /// returned for everything else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 1718443)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Same three class-level kinds as the other messages, with this class's own root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: { return new IMWSDataContract(); }
                case AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_SetControlPanelParametersRequest") { Namespace="", IsNullable=false}; }
            }
            return null;
        }
    }

    /// <summary>
    /// Message with no fields of its own: every id-based lookup finds nothing, and only the class
    /// descriptor and class attributes carry information.
    /// </summary>
    [Serializable]
    [XmlRoot("App_EdgeDriveProxyDiscoverReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class EdgeDriveProxyDiscoverReq : CSMessageBase
    {

        /// <summary>
        /// Descriptor for the field-less class; its numeric code differs from those of the other
        /// three classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EdgeDriveProxyDiscoverReq","AppDataContract",514569332);
        }
        /// getFieldValue returns true if *fieldValue set
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // With no fields, every id reaches default and the result is false, leaving fieldValue
            // unchanged.
            switch (fieldId % 10)
            {
                default: {
                    return false;
                }
            }
        }
        /// setFieldValue sets the value of a field
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                default: {
                    break;
                }
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: return null;
            }
        }
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Returns an empty, newly created list rather than null, so callers can iterate without a
        /// null check.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>(); 
            return list;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Class attributes are still reported even though the class has no fields, so the root
        /// element App_EdgeDriveProxyDiscoverReq can be produced.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: { return new IMWSDataContract(); }
                case AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveProxyDiscoverReq") { Namespace="", IsNullable=false}; }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message holding one repeated child element, memberServers, whose items are
    /// MemberServerEntity objects.
    /// </summary>
    [Serializable]
    [XmlRoot("App_EdgeDriveProxyDiscoverResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class EdgeDriveProxyDiscoverResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; assigning a list stores the same reference the caller passed, so
        /// later changes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.MemberServerEntity> memberServersField;

        /// <summary>
        /// Raised by any assignment to memberServers, including a null one made through
        /// setFieldValue.
        /// </summary>
        public bool memberServersFieldSpecified = false;
        [XmlElement("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MemberServerEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.MemberServerEntity> memberServers
		{
			get { return this.memberServersField; }
			set { this.memberServersField = value;  this.memberServersFieldSpecified = true; }
		}
		public bool ismemberServersSet
		{
			get { return this.memberServersFieldSpecified; }
			set { }
		}
        
        /// <summary>
        /// Descriptor for the response class, with its own numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EdgeDriveProxyDiscoverResp","AppDataContract",516610746);
        }
        /// getFieldValue returns true if *fieldValue set
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 2065814)
                    {
                        // A missing list is reported as a new empty list with a false return, so
                        // callers reading through getFieldValue never receive null for this field.
                        if (this.memberServers == null) {
                            fieldValue = new List<CvEntitiesDataContract.MemberServerEntity>();
                            return false;
                        }
                        fieldValue = this.memberServers;
                        return this.memberServersFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }
        /// setFieldValue sets the value of a field
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 2065814)
                    {
                        // The cast needs exactly List of MemberServerEntity; another collection
                        // type throws, while null is accepted and still marks the field as
                        // specified.
                        this.memberServers = ((List<CvEntitiesDataContract.MemberServerEntity>)(fieldValue));
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Supplies a new MemberServerEntity for the list field (2065814 % 10 = 4), presumably so a
        /// reader can create one item per repeated element; any other id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                {
                    if (fieldId == 2065814)
                    {
                        return new CvEntitiesDataContract.MemberServerEntity();
                    }
                    return null;
                }
                default: return null;
            }
        }
        /// <summary>
        /// Only memberServers is known; other names return 0, which matches no id in this class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "memberServers": return 2065814;
                default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 2065814)
                    {
                        // The fourth argument is true here, the only field in this document
                        // declared with true in that position, and it is also the only list-typed
                        // field.
                        return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.OBJECT, 2065814, true, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>(); 
            list.Add(new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.OBJECT, 2065814, true, false));
            return list;
        }
        /// <summary>
        /// Besides the element and data member kinds, the list field also answers
        /// AttributeEnum.List with a ListAttribute naming its item type.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 2065814)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute("memberServers") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            case AttributeEnum.List: { return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MemberServerEntity"); }
                            case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Reports the same class-level attribute kinds as the request classes, with the
        /// App_EdgeDriveProxyDiscoverResp root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: { return new IMWSDataContract(); }
                case AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveProxyDiscoverResp") { Namespace="", IsNullable=false}; }
            }
            return null;
        }
    }
}
