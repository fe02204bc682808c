/*
 * Defines three message classes that share one pattern: each data property records in a public
 * flag whether it has been assigned, and a set of overrides lets the CSMessageBase framework reach
 * fields by name or numeric id instead of through the properties. A numeric field id is first
 * bucketed by its last decimal digit (id % 10) and then compared with the exact id, so every
 * lookup method agrees on the same id for each field. The name-to-id table, field definitions,
 * attribute factories and class definition describe each class at run time. getFieldValue and
 * setFieldValue then read or write values through the ids that these describe.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using IdaDataContract;
    using XmlManagedMsg;
    using System.Xml.Schema;
using System.Runtime.Serialization;
    using System;
    
    
	/// <summary>
	/// Carries five scalar options: a plan id, a policy id and name, and two enum-typed policy
	/// kinds. All five serialize as XML attributes under the root element
	/// TMMsg_ContentIndexingPolicyOption with an empty namespace.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_ContentIndexingPolicyOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ContentIndexingPolicyOption : CSMessageBase
    {
        /// <summary>
        /// The backing fields hold the raw values. An unset int, ulong or enum field reads as 0 and
        /// policyName reads as null, so use the matching Specified flag, not the value, to tell
        /// "unset" from "zero".
        /// </summary>
        private int dcPlanIdField;
        private ulong policyIdField;
        private string policyNameField;
        private IDAConfigurationPolicyType policyDetailTypeField;
        private ConfigurationPolicyType policyTypeField;

        /// <summary>
        /// Every setter stores the value and raises the matching Specified flag, even when the
        /// value is 0 or the default. Nothing in this class lowers the flag again except a direct
        /// write to the public flag field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dcPlanId {
            get {
                return this.dcPlanIdField;
            }
            set {
                this.dcPlanIdField = value;
                this.dcPlanIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the dcPlanIdFieldSpecified flag. The setter is empty, so assigning this property
        /// is silently discarded and cannot clear the flag.
        /// </summary>
        public bool isdcPlanIdSet
        {
          get
          {
            return this.dcPlanIdFieldSpecified;
          }
          set
          {
          }
        }

        /// <summary>
        /// Same store-and-flag pattern as dcPlanId. It is stored as ulong, so values up to
        /// 18446744073709551615 fit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        public bool ispolicyIdSet
        {
          get
          {
            return this.policyIdFieldSpecified;
          }
          set
          {
          }
        }

        /// <summary>
        /// Assigning null still sets policyNameFieldSpecified to true, so the field then counts as
        /// set with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        public bool ispolicyNameSet
        {
          get
          {
            return this.policyNameFieldSpecified;
          }
          set
          {
          }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IDAConfigurationPolicyType policyDetailType {
            get {
                return this.policyDetailTypeField;
            }
            set {
                this.policyDetailTypeField = value;
                this.policyDetailTypeFieldSpecified = true;
            }
        }
        public bool ispolicyDetailTypeSet
        {
          get
          {
            return this.policyDetailTypeFieldSpecified;
          }
          set
          {
          }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConfigurationPolicyType policyType {
            get {
                return this.policyTypeField;
            }
            set {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }
        public bool ispolicyTypeSet
        {
          get
          {
            return this.policyTypeFieldSpecified;
          }
          set
          {
          }
        }

		/// <summary>
		/// These flags carry no DataMember attribute, so DataContractSerializer leaves them out of
		/// the data contract. They are public, so callers can lower one directly to mark a field as
		/// unset without touching its stored value.
		/// </summary>
		public bool dcPlanIdFieldSpecified = false;
		public bool policyIdFieldSpecified = false;
		public bool policyNameFieldSpecified = false;
		public bool policyDetailTypeFieldSpecified = false;
		public bool policyTypeFieldSpecified = false;

		/// <summary>
		/// Returns a fresh descriptor holding the class name, the namespace string and this class's
		/// numeric class id. The id is distinct from each of the three classes in this namespace.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
   
      		return new XmlManagedMsg.Cdef("ContentIndexingPolicyOption", "ValroRen", 214911024);
		}

		/// <summary>
		/// Copies the field's current value into fieldValue and returns its Specified flag. For
		/// example, id 10603395 gives 10603395 % 10 = 5, which matches case 5 and boxes dcPlanId.
		/// An unset field still writes its default value (0 or null) to fieldValue but returns
		/// false. Unknown ids leave fieldValue untouched and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
   
      		switch (fieldId % 10) 
      		{
		case 1:
// Both 10037741 and 1816061 end in 1, so this bucket needs two exact-id checks. An id ending in 1
// that matches neither one returns false.
if (fieldId == 10037741) {
 
        fieldValue = this.policyId;
        return this.policyIdFieldSpecified;
      } 
if (fieldId == 1816061) {
 
      fieldValue = this.policyDetailType;
      return this.policyDetailTypeFieldSpecified;
    } return false;

		case 2:
if (fieldId == 16498572) {
 
    fieldValue = this.policyType;
    return this.policyTypeFieldSpecified;
   } return false;

		case 5:
if (fieldId == 10603395) {
 
    fieldValue = this.dcPlanId;
    return this.dcPlanIdFieldSpecified;
   } return false;

		case 9:
if (fieldId == 16296669) {
 
    fieldValue = this.policyName;
    return this.policyNameFieldSpecified;
   } return false;

		// No field id of this class ends in 3 or 4. These cases break out to the final return
		// false, just like remainders 0, 6, 7 and 8, and like the negative remainders that
		// negative ids produce.
		case 3:
        break;	
		case 4:
        break;	
      }
      
      return false;
    }

    /// <summary>
    /// Writes a boxed value through the property setter, so the Specified flag is raised as well.
    /// Unknown ids are ignored without error. A value of the wrong runtime type makes the cast
    /// throw InvalidCastException before anything is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
	switch(fieldId % 10)
    {	case 1:
if (fieldId == 10037741) {
 
    // Unboxing needs the exact boxed type. A boxed int or long passed for policyId throws instead
    // of converting, so callers must box a ulong. The same holds for the int cast on dcPlanId.
    this.policyId = ((ulong)(fieldValue));
   } 
if (fieldId == 1816061) {
 
    // A null fieldValue for one of the value-typed fields makes the unboxing cast throw
    // NullReferenceException. Only policyName, a string, accepts null.
    this.policyDetailType = ((IdaDataContract.IDAConfigurationPolicyType)(fieldValue));
   } break;	case 2:
if (fieldId == 16498572) {
 
    this.policyType = ((IdaDataContract.ConfigurationPolicyType)(fieldValue));
   } break;	case 5:
if (fieldId == 10603395) {
 
    this.dcPlanId = ((int)(fieldValue));
   } break;	case 9:
if (fieldId == 16296669) {
 
    this.policyName = ((string)(fieldValue));
   } break;	case 3:
        break;	
	case 4:
        break;	
    }
    }

	/// <summary>
	/// Every case breaks out, so this method returns null for any id, including the ids of real
	/// fields.
	/// </summary>
	public override object getElementInstance(int fieldId) 
    { 
		switch(fieldId % 10)
		{	case 1:
        break;	case 2:
        break;	
		case 5:
        break;	
	case 9:
        break;	
	case 3:
        break;	
	case 4:
        break;	
    }
        return null;
    }

/// <summary>
/// Maps a property name to its field id. The match is exact and case-sensitive, and any other name
/// yields 0. Because 0 % 10 = 0 has no case in this class, passing that 0 on to the id-based
/// methods gives false or null.
/// </summary>
public override int getNameToFieldId(string fieldName) 
    {
	switch (fieldName)
	{

      case "dcPlanId":return 10603395;

      case "policyId":return 10037741;

      case "policyName":return 16296669;

      case "policyDetailType":return 1816061;

      case "policyType":return 16498572;

      default:return 0;

	  }
    }

    /// <summary>
    /// Builds a new field descriptor on each call, holding the name, wire type and id, or returns
    /// null for an unknown id. The ENUM and UINT64 types here match the CLR types of the
    /// properties.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
		switch(fieldId % 10)
{
		case 1:
if (fieldId == 10037741) {
 return new Fdef ("policyId", PrimitiveType.UINT64 , 10037741, false, false); } 
            // In this class the final constructor argument is true only for the two enum-typed
            // fields and false for the others.
            if (fieldId == 1816061) { return new Fdef("policyDetailType", PrimitiveType.ENUM, 1816061, false, true); } return null;
		case 2:
if (fieldId == 16498572) { return new Fdef("policyType", PrimitiveType.ENUM, 16498572, false, true); } return null;
		case 5:
if (fieldId == 10603395) { return new Fdef("dcPlanId", PrimitiveType.INT32, 10603395, false, false); } return null;
		case 9:
if (fieldId == 16296669) { return new Fdef("policyName", PrimitiveType.STRING, 16296669, false, false); } return null;
		case 3:
       break;
		case 4:
        break;
}  
      return null;
    }

 	/// <summary>
 	/// Lists the descriptors in declaration order: dcPlanId, policyId, policyName,
 	/// policyDetailType, policyType. All five ids are handled by getFieldDef, so the list has no
 	/// null entries.
 	/// </summary>
 	public override System.Collections.Generic.List<Fdef> getAllFields() 
    {
		System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
      	allFields.Add(getFieldDef(10603395));
      	allFields.Add(getFieldDef(10037741));
      	allFields.Add(getFieldDef(16296669));
      	allFields.Add(getFieldDef(1816061));
      	allFields.Add(getFieldDef(16498572));
      	return allFields;
	}

	/// <summary>
	/// Rebuilds, per field, the attributes declared on the property. Every field here is an XML
	/// attribute and a data member, and each call returns new instances. Other attribute kinds,
	/// such as XmlElement, and unknown ids return null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
		switch(fieldId % 10)
{
		case 1:
if (fieldId == 10037741) { if (attributeName == AttributeEnum.XmlAttribute) {
            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
            return xmlAttribute;
        }if (attributeName == AttributeEnum.DataMember) {
            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
            return imwsDataMember;
        } return null; } 
            if (fieldId == 1816061) {if (attributeName == AttributeEnum.XmlAttribute) {
            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
            return xmlAttribute;
        }if (attributeName == AttributeEnum.DataMember) {
            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
            return imwsDataMember;
        } return null; } break;
		case 2:
if (fieldId == 16498572) {if (attributeName == AttributeEnum.XmlAttribute) {
            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
            return xmlAttribute;
        }if (attributeName == AttributeEnum.DataMember) {
            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
            return imwsDataMember;
        } return null; } break;
		case 5:
if (fieldId == 10603395) {if (attributeName == AttributeEnum.XmlAttribute) {
            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
            return xmlAttribute;
        }if (attributeName == AttributeEnum.DataMember) {
            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
            return imwsDataMember;
        } return null; } break;
		case 9:
if (fieldId == 16296669) {if (attributeName == AttributeEnum.XmlAttribute) {
            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
            return xmlAttribute;
        }if (attributeName == AttributeEnum.DataMember) {
            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
            return imwsDataMember;
        } return null; } break;
			case 3:
       break;
			case 4:
        break;
}   
    return null;
    }

  	/// <summary>
  	/// Mirrors the class-level attributes. The framework's IMWSDataContract stands in for
  	/// DataContractAttribute, and the XmlRoot copy repeats the element name, empty namespace and
  	/// IsNullable = false. Any other AttributeEnum value gives null.
  	/// </summary>
  	public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
    {
		if (attributeName == AttributeEnum.IMWSDataContract) {
            XmlManagedMsg.IMWSDataContract IMWSDataContract_attribute = new XmlManagedMsg.IMWSDataContract();
            return IMWSDataContract_attribute;
        }if (attributeName == AttributeEnum.Serializable) {
            System.SerializableAttribute serializableAttribute = new SerializableAttribute();
            return serializableAttribute;
        }if (attributeName == AttributeEnum.XmlRoot) {
            System.Xml.Serialization.XmlRootAttribute xmlRoot = new XmlRootAttribute("TMMsg_ContentIndexingPolicyOption"){Namespace = "", IsNullable = false};
            return xmlRoot;
        } return null;}}}
namespace ValroRen
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
using System.Runtime.Serialization;
    using System;
    
    
	/// <summary>
	/// Groups four optional nested option objects with one enum operation type. The nested objects
	/// serialize as unqualified child elements, and opType is an attribute, all under root element
	/// TMMsg_AnalyticsRequestOption.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_AnalyticsRequestOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AnalyticsRequestOption : CSMessageBase
    {
        /// <summary>
        /// Two of the nested types come from the MireRel namespace and are named with their full
        /// prefix. The others resolve from this namespace or its using directives.
        /// </summary>
        private AnalyticsDBCollectionOption analyticsDbOptionsField;
        private MireRel.AnalyticsSolrImportReq analyticsSolrImportOptionField;
        private AnalyticsRequestOperationType opTypeField;
        private AnalyticsDataCrawlOption analyticsDataCrawlOptionsField;
        private MireRel.SearchAndUpdateReq searchAndUpdateOptionsField;

        /// <summary>
        /// Form = Unqualified writes the child element without a namespace prefix. Assigning null
        /// here still raises analyticsDbOptionsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnalyticsDBCollectionOption analyticsDbOptions {
            get {
                return this.analyticsDbOptionsField;
            }
            set {
                this.analyticsDbOptionsField = value;
                this.analyticsDbOptionsFieldSpecified = true;
            }
        }
        public bool isanalyticsDbOptionsSet
        {
          get
          {
            return this.analyticsDbOptionsFieldSpecified;
          }
          set
          {
          }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MireRel.AnalyticsSolrImportReq analyticsSolrImportOption {
            get {
                return this.analyticsSolrImportOptionField;
            }
            set {
                this.analyticsSolrImportOptionField = value;
                this.analyticsSolrImportOptionFieldSpecified = true;
            }
        }
        public bool isanalyticsSolrImportOptionSet
        {
          get
          {
            return this.analyticsSolrImportOptionFieldSpecified;
          }
          set
          {
          }
        }

        /// <summary>
        /// opType is the only attribute-serialized member of this class. It is an enum, so an unset
        /// value reads as the enum's zero value and only isopTypeSet tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnalyticsRequestOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet
        {
          get
          {
            return this.opTypeFieldSpecified;
          }
          set
          {
          }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnalyticsDataCrawlOption analyticsDataCrawlOptions {
            get {
                return this.analyticsDataCrawlOptionsField;
            }
            set {
                this.analyticsDataCrawlOptionsField = value;
                this.analyticsDataCrawlOptionsFieldSpecified = true;
            }
        }
        public bool isanalyticsDataCrawlOptionsSet
        {
          get
          {
            return this.analyticsDataCrawlOptionsFieldSpecified;
          }
          set
          {
          }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MireRel.SearchAndUpdateReq searchAndUpdateOptions {
            get {
                return this.searchAndUpdateOptionsField;
            }
            set {
                this.searchAndUpdateOptionsField = value;
                this.searchAndUpdateOptionsFieldSpecified = true;
            }
        }
        public bool issearchAndUpdateOptionsSet
        {
          get
          {
            return this.searchAndUpdateOptionsFieldSpecified;
          }
          set
          {
          }
        }

		/// <summary>
		/// As in the class above, these flags fall outside the data contract and are written only
		/// by the property setters or by direct assignment.
		/// </summary>
		public bool analyticsDbOptionsFieldSpecified = false;
		public bool analyticsSolrImportOptionFieldSpecified = false;
		public bool opTypeFieldSpecified = false;
		public bool analyticsDataCrawlOptionsFieldSpecified = false;
		public bool searchAndUpdateOptionsFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() 
		{
   
      		return new XmlManagedMsg.Cdef("AnalyticsRequestOption", "ValroRen", 207137310);
		}

		/// <summary>
		/// Each field id here ends in a different digit from 0 to 4, so every case needs a single
		/// exact check. For nested objects, a null field yields a newly built empty instance and
		/// false, even if the flag was raised by assigning null. A non-null object is returned
		/// along with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
   
      		switch (fieldId % 10) 
      		{
		case 0:
// Example: 16328390 % 10 = 0 selects this case. If searchAndUpdateOptions is null, the caller
// receives a blank SearchAndUpdateReq and false. That placeholder is never stored back into the
// field.
if (fieldId == 16328390) {			if (this.searchAndUpdateOptions == null) {
                fieldValue = new MireRel.SearchAndUpdateReq();
                return false;
            } else {
                fieldValue = this.searchAndUpdateOptions;
            }
            return this.searchAndUpdateOptionsFieldSpecified; } return false;

		case 1:
if (fieldId == 12335291) {
 
    // opType is boxed as the enum value, so the caller must unbox it as
    // AnalyticsRequestOperationType or cast it through its underlying type.
    fieldValue = this.opType;
    return this.opTypeFieldSpecified;
   } return false;

		case 2:
if (fieldId == 6353442) {			if (this.analyticsSolrImportOption == null) {
                fieldValue = new MireRel.AnalyticsSolrImportReq();
                return false;
            } else {
                fieldValue = this.analyticsSolrImportOption;
            }
            return this.analyticsSolrImportOptionFieldSpecified; } return false;

		case 3:
if (fieldId == 2701543) {			if (this.analyticsDataCrawlOptions == null) {
                fieldValue = new AnalyticsDataCrawlOption();
                return false;
            } else {
                fieldValue = this.analyticsDataCrawlOptions;
            }
            return this.analyticsDataCrawlOptionsFieldSpecified; } return false;

		case 4:
if (fieldId == 12108634) {			if (this.analyticsDbOptions == null) {
                fieldValue = new AnalyticsDBCollectionOption();
                return false;
            } else {
                fieldValue = this.analyticsDbOptions;
            }
            return this.analyticsDbOptionsFieldSpecified; } return false;

	  // Remainders 5 to 9, negative remainders and unmatched ids all end here without changing
	  // fieldValue.
	  default:return false;
	  }
    }

    /// <summary>
    /// Casting a reference type accepts null and stores it with the flag raised. A non-null object
    /// of another type throws InvalidCastException. Null for opType throws, because it must unbox
    /// to the enum.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
	switch(fieldId % 10)
    {	case 0:
if (fieldId == 16328390) {
 
    this.searchAndUpdateOptions = ((MireRel.SearchAndUpdateReq)(fieldValue));
   } break;	case 1:
if (fieldId == 12335291) {
 
    this.opType = ((AnalyticsRequestOperationType)(fieldValue));
   } break;	case 2:
if (fieldId == 6353442) {
 
    this.analyticsSolrImportOption = ((MireRel.AnalyticsSolrImportReq)(fieldValue));
   } break;	case 3:
if (fieldId == 2701543) {
 
    this.analyticsDataCrawlOptions = ((AnalyticsDataCrawlOption)(fieldValue));
   } break;	case 4:
if (fieldId == 12108634) {
 
    this.analyticsDbOptions = ((AnalyticsDBCollectionOption)(fieldValue));
   } break;	
    }
    }

	/// <summary>
	/// Every case breaks out, so null is returned for all ids. Callers cannot obtain a nested
	/// element instance from here.
	/// </summary>
	public override object getElementInstance(int fieldId) 
    { 
		switch(fieldId % 10)
		{	case 0:
		break;	case 1:
        break;	case 2:
        break;	case 3:
        break;	case 4:
        break;	
    }
        return null;
    }

/// <summary>
/// Exact, case-sensitive lookup. An unknown name gives 0, and 0 then falls into case 0 of the id
/// methods, where it fails the check against 16328390.
/// </summary>
public override int getNameToFieldId(string fieldName) 
    {
	switch (fieldName)
	{

      case "analyticsDbOptions":return 12108634;

      case "analyticsSolrImportOption":return 6353442;

      case "opType":return 12335291;

      case "analyticsDataCrawlOptions":return 2701543;

      case "searchAndUpdateOptions":return 16328390;

      default:return 0;

	  }
    }

    /// <summary>
    /// The four nested options are described as STRUCT and opType as ENUM. Only the enum field gets
    /// true as the final argument, matching the pattern of the first class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
		switch(fieldId % 10)
{
		case 0:
if (fieldId == 16328390) { return new Fdef("searchAndUpdateOptions", PrimitiveType.STRUCT, 16328390, false, false); } return null;
		case 1:
if (fieldId == 12335291) { return new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true); } return null;
		case 2:
if (fieldId == 6353442) { return new Fdef("analyticsSolrImportOption", PrimitiveType.STRUCT, 6353442, false, false); } return null;
		case 3:
if (fieldId == 2701543) { return new Fdef("analyticsDataCrawlOptions", PrimitiveType.STRUCT, 2701543, false, false); } return null;
		case 4:
if (fieldId == 12108634) { return new Fdef("analyticsDbOptions", PrimitiveType.STRUCT, 12108634, false, false); } return null;
}  
      return null;
    }

 	/// <summary>
 	/// The list order puts opType first, unlike the property declaration order. Code that walks
 	/// getAllFields sees this order, and every entry is non-null.
 	/// </summary>
 	public override System.Collections.Generic.List<Fdef> getAllFields() 
    {
		System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
      	allFields.Add(getFieldDef(12335291));
      	allFields.Add(getFieldDef(12108634));
      	allFields.Add(getFieldDef(6353442));
      	allFields.Add(getFieldDef(2701543));
      	allFields.Add(getFieldDef(16328390));
      	return allFields;
	}

	/// <summary>
	/// Nested fields answer only XmlElement (a new instance with Form set to Unqualified) and
	/// DataMember. opType answers XmlAttribute and DataMember. A mismatched kind, such as
	/// XmlAttribute for a nested field, returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
		switch(fieldId % 10)
{
		case 0:
if (fieldId == 16328390) { if (attributeName == AttributeEnum.XmlElement) {
            System.Xml.Serialization.XmlElementAttribute xmlElement = new XmlElementAttribute();
            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return xmlElement;
        }if (attributeName == AttributeEnum.DataMember) {
            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
            return imwsDataMember;
        } return null; } break;
		case 1:
if (fieldId == 12335291) {if (attributeName == AttributeEnum.XmlAttribute) {
            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
            return xmlAttribute;
        }if (attributeName == AttributeEnum.DataMember) {
            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
            return imwsDataMember;
        } return null; } break;
		case 2:
if (fieldId == 6353442) { if (attributeName == AttributeEnum.XmlElement) {
            System.Xml.Serialization.XmlElementAttribute xmlElement = new XmlElementAttribute();
            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return xmlElement;
        }if (attributeName == AttributeEnum.DataMember) {
            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
            return imwsDataMember;
        } return null; } break;
		case 3:
if (fieldId == 2701543) { if (attributeName == AttributeEnum.XmlElement) {
            System.Xml.Serialization.XmlElementAttribute xmlElement = new XmlElementAttribute();
            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return xmlElement;
        }if (attributeName == AttributeEnum.DataMember) {
            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
            return imwsDataMember;
        } return null; } break;
		case 4:
if (fieldId == 12108634) { if (attributeName == AttributeEnum.XmlElement) {
            System.Xml.Serialization.XmlElementAttribute xmlElement = new XmlElementAttribute();
            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return xmlElement;
        }if (attributeName == AttributeEnum.DataMember) {
            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
            return imwsDataMember;
        } return null; } break;
}   
    return null;
    }

  	/// <summary>
  	/// Returns the same three class-level attribute kinds as the first class, with this class's
  	/// root element name.
  	/// </summary>
  	public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
    {
		if (attributeName == AttributeEnum.IMWSDataContract) {
            XmlManagedMsg.IMWSDataContract IMWSDataContract_attribute = new XmlManagedMsg.IMWSDataContract();
            return IMWSDataContract_attribute;
        }if (attributeName == AttributeEnum.Serializable) {
            System.SerializableAttribute serializableAttribute = new SerializableAttribute();
            return serializableAttribute;
        }if (attributeName == AttributeEnum.XmlRoot) {
            System.Xml.Serialization.XmlRootAttribute xmlRoot = new XmlRootAttribute("TMMsg_AnalyticsRequestOption"){Namespace = "", IsNullable = false};
            return xmlRoot;
        } return null;}}}
namespace ValroRen
{
    using System.Xml.Serialization;
    using AppDataContract;
    using XmlManagedMsg;
    using System.Xml.Schema;
using System.Runtime.Serialization;
    using System;
    
    
	/// <summary>
	/// Wraps one nested discovery-target object that serializes as the unqualified child element
	/// under root TMMsg_CloudResourceDiscoveryOption. Its single field id 2166066 ends in 6, so
	/// only case 6 appears in its lookup switches.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudResourceDiscoveryOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudResourceDiscoveryOption : CSMessageBase
    {
        private CloudResourceDiscoveryTarget discoveryTargetsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudResourceDiscoveryTarget discoveryTargets {
            get {
                return this.discoveryTargetsField;
            }
            set {
                this.discoveryTargetsField = value;
                this.discoveryTargetsFieldSpecified = true;
            }
        }
        public bool isdiscoveryTargetsSet
        {
          get
          {
            return this.discoveryTargetsFieldSpecified;
          }
          set
          {
          }
        }

		/// <summary>
		/// Raised by the discoveryTargets setter, including when null is assigned. It is not part
		/// of the data contract.
		/// </summary>
		public bool discoveryTargetsFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() 
		{
   
      		return new XmlManagedMsg.Cdef("CloudResourceDiscoveryOption", "ValroRen", 210136706);
		}

		/// <summary>
		/// When discoveryTargets is null, the caller gets a new empty CloudResourceDiscoveryTarget
		/// and false. Otherwise the caller gets the stored object and its flag. Any id other than
		/// 2166066 returns false with fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
   
      		switch (fieldId % 10) 
      		{
		case 6:
if (fieldId == 2166066) {			if (this.discoveryTargets == null) {
                fieldValue = new CloudResourceDiscoveryTarget();
                return false;
            } else {
                fieldValue = this.discoveryTargets;
            }
            return this.discoveryTargetsFieldSpecified; } return false;

	  default:return false;
	  }
    }

    /// <summary>
    /// Casts and stores through the property, raising the flag. A null value is stored as null, an
    /// object of another type throws, and other ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
	switch(fieldId % 10)
    {	case 6:
if (fieldId == 2166066) {
 
    this.discoveryTargets = ((CloudResourceDiscoveryTarget)(fieldValue));
   } break;	
    }
    }

	/// <summary>
	/// Always returns null, for 2166066 as for any other id.
	/// </summary>
	public override object getElementInstance(int fieldId) 
    { 
		switch(fieldId % 10)
		{	case 6:
		break;	
    }
        return null;
    }

/// <summary>
/// Only the exact name discoveryTargets maps to an id. Anything else gives 0, which no case in this
/// class accepts.
/// </summary>
public override int getNameToFieldId(string fieldName) 
    {
	switch (fieldName)
	{

      case "discoveryTargets":return 2166066;

      default:return 0;

	  }
    }

    /// <summary>
    /// Returns a STRUCT descriptor for 2166066, or null for every other id, including the 0
    /// returned for unknown names.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
		switch(fieldId % 10)
{
		case 6:
if (fieldId == 2166066) { return new Fdef("discoveryTargets", PrimitiveType.STRUCT, 2166066, false, false); } return null;
}  
      return null;
    }

 	/// <summary>
 	/// The list always holds exactly one non-null descriptor.
 	/// </summary>
 	public override System.Collections.Generic.List<Fdef> getAllFields() 
    {
		System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
      	allFields.Add(getFieldDef(2166066));
      	return allFields;
	}

	/// <summary>
	/// Answers XmlElement with Unqualified form and DataMember for the single field. Each call
	/// builds new attribute objects, and any other id or attribute kind gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
		switch(fieldId % 10)
{
		case 6:
if (fieldId == 2166066) { if (attributeName == AttributeEnum.XmlElement) {
            System.Xml.Serialization.XmlElementAttribute xmlElement = new XmlElementAttribute();
            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return xmlElement;
        }if (attributeName == AttributeEnum.DataMember) {
            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
            return imwsDataMember;
        } return null; } break;
}   
    return null;
    }

  	/// <summary>
  	/// Same three class-level attribute kinds as the other classes, using the root name
  	/// TMMsg_CloudResourceDiscoveryOption. Any other kind gives null.
  	/// </summary>
  	public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
    {
		if (attributeName == AttributeEnum.IMWSDataContract) {
            XmlManagedMsg.IMWSDataContract IMWSDataContract_attribute = new XmlManagedMsg.IMWSDataContract();
            return IMWSDataContract_attribute;
        }if (attributeName == AttributeEnum.Serializable) {
            System.SerializableAttribute serializableAttribute = new SerializableAttribute();
            return serializableAttribute;
        }if (attributeName == AttributeEnum.XmlRoot) {
            System.Xml.Serialization.XmlRootAttribute xmlRoot = new XmlRootAttribute("TMMsg_CloudResourceDiscoveryOption"){Namespace = "", IsNullable = false};
            return xmlRoot;
        } return null;}}}
