/*
 * Carries optional extended settings for an infrastructure pool: nested property objects for
 * several integrations, a vendor type number, a list of storage-to-region maps and a region. It
 * exposes them to the XML and data-contract serializers through attributes, and to the
 * XmlManagedMsg runtime through CSMessageBase overrides. Each property setter also raises a public
 * bool flag, so an assigned value can be told from a default one. getNameToFieldId maps names to
 * numeric field IDs, and the other overrides switch on fieldId % 10, then match the full ID to
 * read, write, describe or annotate that member.
 */
namespace AppDataContract
{
	using System;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	
	/// <summary>
	/// Serialized as root element App_InfrastructurePoolExtendedProps with no namespace and not
	/// nullable; getClassAttribute returns matching attribute objects, so a change to these
	/// attributes has to be made there as well.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePoolExtendedProps", Namespace="", IsNullable=false)]
	[DataContract()]
	public class InfrastructurePoolExtendedProps : CSMessageBase
	{
		
		/// <summary>
		/// Private backing fields; inside this class they are written only through the matching
		/// property setters, so every write also raises the matching flag below.
		/// </summary>
		private ExchangeOnePassProperties exchangeOnePassClientPropertiesField;

		private AuditProperties auditPropertiesField;

		private ObjectStorageProperties objectStoragePropertiesField;

		private RiskAnalysisProperties riskAnalysisPropertiesField;

		private SalesforceProperties salesforcePropertiesField;

		private OktaResourcePoolProperties oktaPropertiesField;

		private DevOpsProperties devOpsPropertiesField;

		/// <summary>
		/// A plain int, so an unset value reads as 0; vendorTypeIdFieldSpecified is the only way to
		/// tell an assigned 0 from one that was never set.
		/// </summary>
		private int vendorTypeIdField;

		/// <summary>
		/// Null until assigned; getFieldValue hands back a new empty list in place of null instead
		/// of returning null.
		/// </summary>
		private System.Collections.Generic.List<StorageAndMARegionMap> storageAndMARegionMapField;

		private CvEntitiesDataContract.RegionEntity regionField;
		
		private VSAProperties vsaPropertiesField;

		/// <summary>
		/// One public flag per value, all starting false and turned on by the property setters;
		/// nothing in this class turns one back off, so only outside code writing the field can
		/// clear it. getFieldValue returns the flag as its result. Lacking DataMember, the flags
		/// and the is...Set properties are left out by the data-contract serializer.
		/// </summary>
		public bool exchangeOnePassClientPropertiesFieldSpecified = false;

		public bool auditPropertiesFieldSpecified = false;

		public bool objectStoragePropertiesFieldSpecified = false;

		public bool riskAnalysisPropertiesFieldSpecified = false;

		public bool salesforcePropertiesFieldSpecified = false;

		public bool oktaPropertiesFieldSpecified = false;

		public bool devOpsPropertiesFieldSpecified = false;

		public bool vendorTypeIdFieldSpecified = false;

		public bool storageAndMARegionMapFieldSpecified = false;

		public bool regionFieldSpecified = false;

		public bool vsaPropertiesFieldSpecified = false;

		/// <summary>
		/// Written as an unqualified child element; each object-valued property below follows this
		/// same element mapping and flag handling.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public ExchangeOnePassProperties exchangeOnePassClientProperties
		{
			get
			{
				return this.exchangeOnePassClientPropertiesField;
			}
			set
			{
				this.exchangeOnePassClientPropertiesField = value;
				// The flag is set on every write, null included, so an assigned null counts as set
				// here, yet getFieldValue reports such a member as unset because it tests for null
				// before reading the flag.
				exchangeOnePassClientPropertiesFieldSpecified = true;
			}
		}

        /// <summary>
        /// Read-only view of the flag: assignments are accepted and discarded by the empty setter,
        /// so the flag changes only through the exchangeOnePassClientProperties setter or by
        /// writing the public field directly. Every is...Set property below works the same way.
        /// </summary>
        public bool isexchangeOnePassClientPropertiesSet
        {
            get { return exchangeOnePassClientPropertiesFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public AuditProperties auditProperties
		{
			get
			{
				return this.auditPropertiesField;
			}
			set
			{
				this.auditPropertiesField = value;
				auditPropertiesFieldSpecified = true;
			}
		}

        public bool isauditPropertiesSet
        {
            get { return auditPropertiesFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public ObjectStorageProperties objectStorageProperties
		{
			get
			{
				return this.objectStoragePropertiesField;
			}
			set
			{
				this.objectStoragePropertiesField = value;
				objectStoragePropertiesFieldSpecified = true;
			}
		}

        public bool isobjectStoragePropertiesSet
        {
            get { return objectStoragePropertiesFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public RiskAnalysisProperties riskAnalysisProperties
		{
			get
			{
				return this.riskAnalysisPropertiesField;
			}
			set
			{
				this.riskAnalysisPropertiesField = value;
				riskAnalysisPropertiesFieldSpecified = true;
			}
		}

        public bool isriskAnalysisPropertiesSet
        {
            get { return riskAnalysisPropertiesFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public SalesforceProperties salesforceProperties
		{
			get
			{
				return this.salesforcePropertiesField;
			}
			set
			{
				this.salesforcePropertiesField = value;
				salesforcePropertiesFieldSpecified = true;
			}
		}

        public bool issalesforcePropertiesSet
        {
            get { return salesforcePropertiesFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public OktaResourcePoolProperties oktaProperties
		{
			get
			{
				return this.oktaPropertiesField;
			}
			set
			{
				this.oktaPropertiesField = value;
				oktaPropertiesFieldSpecified = true;
			}
		}

        public bool isoktaPropertiesSet
        {
            get { return oktaPropertiesFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public DevOpsProperties devOpsProperties
		{
			get
			{
				return this.devOpsPropertiesField;
			}
			set
			{
				this.devOpsPropertiesField = value;
				devOpsPropertiesFieldSpecified = true;
			}
		}

        public bool isdevOpsPropertiesSet
        {
            get { return devOpsPropertiesFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Written as an XML attribute of the root element rather than a child element, the only
		/// member mapped that way; getFieldAttribute reports XmlAttributeAttribute for it to match.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int vendorTypeId
		{
			get
			{
				return this.vendorTypeIdField;
			}
			set
			{
				this.vendorTypeIdField = value;
				vendorTypeIdFieldSpecified = true;
			}
		}

        public bool isvendorTypeIdSet
        {
            get { return vendorTypeIdFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// XmlElementAttribute on a collection makes each item a repeated storageAndMARegionMap
		/// element with no wrapper element; ListAttribute names the item type for XmlManagedMsg,
		/// and getElementInstance creates items for this field's ID.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("storageAndMARegionMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.StorageAndMARegionMap")]
		[DataMember()]
		public System.Collections.Generic.List<StorageAndMARegionMap> storageAndMARegionMap
		{
			get
			{
				return this.storageAndMARegionMapField;
			}
			set
			{
				this.storageAndMARegionMapField = value;
				// Replaces the list reference; items added later through the getter do not touch
				// the flag, which is on only if a list was assigned here or through setFieldValue.
				storageAndMARegionMapFieldSpecified = true;
			}
		}

        public bool isstorageAndMARegionMapSet
        {
            get { return storageAndMARegionMapFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.RegionEntity region
		{
			get
			{
				return this.regionField;
			}
			set
			{
				this.regionField = value;
				regionFieldSpecified = true;
			}
		}

        public bool isregionSet
        {
            get { return regionFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public VSAProperties vsaProperties
		{
			get
			{
				return this.vsaPropertiesField;
			}
			set
			{
				this.vsaPropertiesField = value;
				vsaPropertiesFieldSpecified = true;
			}
		}

        public bool isvsaPropertiesSet
        {
            get { return vsaPropertiesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Identifies this class to XmlManagedMsg by class name, namespace and a fixed number; a
        /// new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InfrastructurePoolExtendedProps", "AppDataContract", 506280312);
        }
    
        /// <summary>
        /// Reads a member by field ID into fieldValue and returns whether it counts as set. For a
        /// null object or list it stores a new empty instance and returns false, so a known ID
        /// always yields a non-null value of the right type; for a non-null value it returns that
        /// member's flag. An unknown ID leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Bucketing by the last decimal digit leaves at most three exact comparisons per
            // lookup: 13993970 % 10 is 0, so salesforceProperties is found in case 0 after
            // 16411230 fails to match. A negative ID gives a negative remainder in C#, matches no
            // case and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    // Bucket 0 holds riskAnalysisProperties, salesforceProperties and
                    // storageAndMARegionMap; since the IDs are distinct, the order of these checks
                    // does not change the result.
                    if (fieldId == 16411230)
                    {
                        // Casting to object makes this a reference comparison, so any == overload
                        // on the property type is bypassed.
                        if ((object)this.riskAnalysisProperties == null)
                        {
                            fieldValue = new RiskAnalysisProperties();
                            // The placeholder is new and not stored, so changes the caller makes
                            // to it are lost and the member stays null.
                            return false;
                        }
                        else
                        {
                            fieldValue = this.riskAnalysisProperties;
                            // Returns the flag rather than true, so a value whose flag was cleared
                            // from outside is still handed back but reported as unset.
                            return this.riskAnalysisPropertiesFieldSpecified;
                        }
                    }
                    if (fieldId == 13993970)
                    {
                        if ((object)this.salesforceProperties == null)
                        {
                            fieldValue = new SalesforceProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.salesforceProperties;
                            return this.salesforcePropertiesFieldSpecified;
                        }
                    }
                    if (fieldId == 13775800)
                    {
                        if (this.storageAndMARegionMap == null)
                        {
                            fieldValue = new List<StorageAndMARegionMap>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storageAndMARegionMap;
                            return this.storageAndMARegionMapFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 7957911)
                    {
                        if ((object)this.vsaProperties == null)
                        {
                            fieldValue = new VSAProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vsaProperties;
                            return this.vsaPropertiesFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13666162)
                    {
                        if ((object)this.exchangeOnePassClientProperties == null)
                        {
                            fieldValue = new ExchangeOnePassProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.exchangeOnePassClientProperties;
                            return this.exchangeOnePassClientPropertiesFieldSpecified;
                        }
                    }
                    if (fieldId == 11810652)
                    {
                        if ((object)this.oktaProperties == null)
                        {
                            fieldValue = new OktaResourcePoolProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.oktaProperties;
                            return this.oktaPropertiesFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        if ((object)this.region == null)
                        {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13381486)
                    {
                        if ((object)this.auditProperties == null)
                        {
                            fieldValue = new AuditProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.auditProperties;
                            return this.auditPropertiesFieldSpecified;
                        }
                    }
                    if (fieldId == 4822896)
                    {
                        if ((object)this.devOpsProperties == null)
                        {
                            fieldValue = new DevOpsProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.devOpsProperties;
                            return this.devOpsPropertiesFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15446159)
                    {
                        if ((object)this.objectStorageProperties == null)
                        {
                            fieldValue = new ObjectStorageProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.objectStorageProperties;
                            return this.objectStoragePropertiesFieldSpecified;
                        }
                    }
                    if (fieldId == 12856669)
                    {
                        // An int has no null case, so the stored value, 0 if never assigned, is
                        // boxed and returned together with its flag.
                        fieldValue = this.vendorTypeId;
                        return this.vendorTypeIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached when the bucket holds no member with this exact ID. For example, 0 from
            // getNameToFieldId for an unknown name: 0 % 10 is 0, none of the three case-0 IDs
            // match, and the result is false.
            return false;
        }

        /// <summary>
        /// Writes a member by field ID through its property setter, so the matching flag is turned
        /// on as a side effect. The value is cast straight to the member's type: a value of another
        /// type throws InvalidCastException, and null is stored for object members but throws
        /// NullReferenceException when unboxed for vendorTypeId. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // A new member's ID has to be placed in the bucket for its last digit here, in
            // getFieldValue, getFieldDef and getFieldAttribute, and its name added to
            // getNameToFieldId and getAllFields; a missing entry leaves that field silently
            // unreadable or unwritable.
            switch (fieldId % 10)
                {
                case 0:
                    if (fieldId == 16411230)
                    {
                        this.riskAnalysisProperties = (RiskAnalysisProperties)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 13993970)
                        {
                            this.salesforceProperties = (SalesforceProperties)fieldValue;
                        }
                        else
                        {
                            if (fieldId == 13775800)
                            {
                                // The cast stores the caller's list reference as given, so later
                                // changes the caller makes to that list show up in this object.
                                this.storageAndMARegionMap = (List<StorageAndMARegionMap>)fieldValue;
                            }
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 7957911)
                    {
                        this.vsaProperties = (VSAProperties)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 13666162)
                    {
                        this.exchangeOnePassClientProperties = (ExchangeOnePassProperties)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 11810652)
                        {
                            this.oktaProperties = (OktaResourcePoolProperties)fieldValue;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 13381486)
                    {
                        this.auditProperties = (AuditProperties)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 4822896)
                        {
                            this.devOpsProperties = (DevOpsProperties)fieldValue;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15446159)
                    {
                        this.objectStorageProperties = (ObjectStorageProperties)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 12856669)
                        {
                            this.vendorTypeId = (int)fieldValue;
                        }
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Creates a blank item for a list-valued field, for the runtime to fill and add to the
        /// list. Only storageAndMARegionMap (13775800, bucket 0) is a list, so every other ID,
        /// including the object-valued ones, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13775800)
                    {
                        return new StorageAndMARegionMap();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name, matched exactly and case-sensitively, to its field ID; these are the
        /// same constants the other overrides compare against. An unknown name or a null string
        /// matches no case and returns 0, which no method here treats as a field.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "exchangeOnePassClientProperties":
                    return 13666162;
                case "auditProperties":
                    return 13381486;
                case "objectStorageProperties":
                    return 15446159;
                case "riskAnalysisProperties":
                    return 16411230;
                case "salesforceProperties":
                    return 13993970;
                case "oktaProperties":
                    return 11810652;
                case "devOpsProperties":
                    return 4822896;
                case "vendorTypeId":
                    return 12856669;
                case "storageAndMARegionMap":
                    return 13775800;
                case "region":
                    return 4728564;
                case "vsaProperties":
                    return 7957911;
            }
            return 0;
        }
    
        /// <summary>
        /// Describes one field by name, wire type and ID: vendorTypeId is the only TInt, and every
        /// other field is TBinObject. The fourth argument is true only for storageAndMARegionMap,
        /// the one list-valued member. Unknown IDs give null, and each result must equal the entry
        /// for the same ID in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16411230)
                    {
                        return new XmlManagedMsg.Fdef("riskAnalysisProperties", XmlManagedMsg.PrimitiveType.TBinObject, 16411230, false, false);
                    }
                    if (fieldId == 13993970)
                    {
                        return new XmlManagedMsg.Fdef("salesforceProperties", XmlManagedMsg.PrimitiveType.TBinObject, 13993970, false, false);
                    }
                    if (fieldId == 13775800)
                    {
                        return new XmlManagedMsg.Fdef("storageAndMARegionMap", XmlManagedMsg.PrimitiveType.TBinObject, 13775800, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 7957911)
                    {
                        return new XmlManagedMsg.Fdef("vsaProperties", XmlManagedMsg.PrimitiveType.TBinObject, 7957911, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 13666162)
                    {
                        return new XmlManagedMsg.Fdef("exchangeOnePassClientProperties", XmlManagedMsg.PrimitiveType.TBinObject, 13666162, false, false);
                    }
                    if (fieldId == 11810652)
                    {
                        return new XmlManagedMsg.Fdef("oktaProperties", XmlManagedMsg.PrimitiveType.TBinObject, 11810652, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.TBinObject, 4728564, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13381486)
                    {
                        return new XmlManagedMsg.Fdef("auditProperties", XmlManagedMsg.PrimitiveType.TBinObject, 13381486, false, false);
                    }
                    if (fieldId == 4822896)
                    {
                        return new XmlManagedMsg.Fdef("devOpsProperties", XmlManagedMsg.PrimitiveType.TBinObject, 4822896, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15446159)
                    {
                        return new XmlManagedMsg.Fdef("objectStorageProperties", XmlManagedMsg.PrimitiveType.TBinObject, 15446159, false, false);
                    }
                    if (fieldId == 12856669)
                    {
                        return new XmlManagedMsg.Fdef("vendorTypeId", XmlManagedMsg.PrimitiveType.TInt, 12856669, false, false);
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Builds a new list of all eleven field definitions on each call, so a caller may change
        /// it without affecting later calls. The entries repeat those from getFieldDef, with
        /// vendorTypeId first and the rest in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("vendorTypeId", XmlManagedMsg.PrimitiveType.TInt, 12856669, false, false));
            result.Add(new XmlManagedMsg.Fdef("exchangeOnePassClientProperties", XmlManagedMsg.PrimitiveType.TBinObject, 13666162, false, false));
            result.Add(new XmlManagedMsg.Fdef("auditProperties", XmlManagedMsg.PrimitiveType.TBinObject, 13381486, false, false));
            result.Add(new XmlManagedMsg.Fdef("objectStorageProperties", XmlManagedMsg.PrimitiveType.TBinObject, 15446159, false, false));
            result.Add(new XmlManagedMsg.Fdef("riskAnalysisProperties", XmlManagedMsg.PrimitiveType.TBinObject, 16411230, false, false));
            result.Add(new XmlManagedMsg.Fdef("salesforceProperties", XmlManagedMsg.PrimitiveType.TBinObject, 13993970, false, false));
            result.Add(new XmlManagedMsg.Fdef("oktaProperties", XmlManagedMsg.PrimitiveType.TBinObject, 11810652, false, false));
            result.Add(new XmlManagedMsg.Fdef("devOpsProperties", XmlManagedMsg.PrimitiveType.TBinObject, 4822896, false, false));
            result.Add(new XmlManagedMsg.Fdef("storageAndMARegionMap", XmlManagedMsg.PrimitiveType.TBinObject, 13775800, true, false));
            result.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.TBinObject, 4728564, false, false));
            result.Add(new XmlManagedMsg.Fdef("vsaProperties", XmlManagedMsg.PrimitiveType.TBinObject, 7957911, false, false));
            return result;
        }
    
        /// <summary>
        /// Returns a new attribute object equal to the one declared on the member, with DataMember
        /// reported as IMWSDataMember. A request for an attribute kind the field does not carry
        /// returns null, as does an unknown ID.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16411230)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Att_System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13993970)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Att_System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13775800)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Att_System_Xml_Serialization_XmlElementAttribute:
                                // The element name is given explicitly, as on the property
                                // declaration, and this is the only field that also reports a
                                // ListAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("storageAndMARegionMap")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.StorageAndMARegionMap");
                            case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 7957911)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Att_System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 13666162)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Att_System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11810652)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Att_System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Att_System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13381486)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Att_System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4822896)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Att_System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15446159)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Att_System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12856669)
                    {
                        switch (attributeName)
                        {
                            // vendorTypeId reports XmlAttributeAttribute and no
                            // XmlElementAttribute, so a request for the element attribute falls
                            // through to null, matching its declaration as an XML attribute.
                            case XmlManagedMsg.AttributeEnum.Att_System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Returns class-level attributes as new objects: IMWSDataContract stands for DataContract,
        /// and the XmlRoot copy carries the same element name, empty namespace and IsNullable false
        /// as the declaration. Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Att_System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Att_System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePoolExtendedProps")
                        {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}
