/*
 * Defines four message classes, each deriving from CSMessageBase: a discovery response, a risk
 * category count, a data summary and a data source id. Every property setter stores the value and
 * also sets a matching public Specified flag, and the is*Set properties report that flag, so an
 * assigned field can be told apart from one left at its default. The overridden methods let
 * CSMessageBase code work by numeric field id: getNameToFieldId maps a name to an id, getFieldDef
 * and getAllFields describe fields, getFieldValue and setFieldValue read and write them,
 * getElementInstance builds list elements, and getFieldAttribute and getClassAttribute rebuild the
 * attributes declared on the members and class. Each id-based method dispatches first on the id's
 * last decimal digit and then on the exact id, so a field added to a class has to appear with the
 * same id in each of these switches.
 */
namespace MireRel
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using XmlManagedMsg;


/// <summary>
/// Carries the result of a discovery query: record and asset totals, a count, an error code and
/// message, hasMore and continuationToken, and a list of criteria pairs. As XML it is a root
/// element whose scalar members are attributes and whose criteria items are repeated unqualified
/// child elements.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudDiscoveryEngineResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CloudDiscoveryEngineResponse : CSMessageBase {

    /// <summary>
    /// Each flag starts false and becomes true only when the matching property setter runs, even if
    /// the setter is given the type's default or null; getFieldValue returns these flags as its
    /// result. Because the flags are public, one can also be cleared directly, and the field then
    /// reads as unset while its stored value stays unchanged.
    /// </summary>
    public bool totalRecordsFieldSpecified = false;
    public bool criteriaFieldSpecified = false;
    public bool errorMessageFieldSpecified = false;
    public bool hasMoreFieldSpecified = false;
    public bool countFieldSpecified = false;
    public bool errorCodeFieldSpecified = false;
    public bool totalAssetsDiscoveredFieldSpecified = false;
    public bool continuationTokenFieldSpecified = false;

    private int totalRecordsField;
    [XmlAttribute]
    [DataMember]
    public int totalRecords {
      get { return this.totalRecordsField; }
      // Assigning 0 still marks the field as set, so an explicit zero stays distinct from an
      // absent value.
      set { this.totalRecordsField = value;this.totalRecordsFieldSpecified = true; }
    }
    /// <summary>
    /// The empty setter discards any assigned value, so the flag changes only through the property
    /// setter or the public field.
    /// </summary>
    public bool istotalRecordsSet { get { return this.totalRecordsFieldSpecified; } set { } }

    /// <summary>
    /// Stays null until assigned; getFieldValue substitutes an empty list for null without storing
    /// it.
    /// </summary>
    private List<CvEntitiesDataContract.NameValue> criteriaField;
    [XmlElement("criteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesDataContract.NameValue")]
    [DataMember]
    public List<CvEntitiesDataContract.NameValue> criteria {
      get { return this.criteriaField; }
      // Assigning null also sets criteriaFieldSpecified to true, yet getFieldValue still reports
      // the field as unset while the list is null.
      set { this.criteriaField = value;this.criteriaFieldSpecified = true; }
    }
    public bool iscriteriaSet { get { return this.criteriaFieldSpecified; } set { } }

    private string errorMessageField;
    [XmlAttribute]
    [DataMember]
    public string errorMessage {
      get { return this.errorMessageField; }
      set { this.errorMessageField = value;this.errorMessageFieldSpecified = true; }
    }
    public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set { } }

    private bool hasMoreField;
    [XmlAttribute]
    [DataMember]
    public bool hasMore {
      get { return this.hasMoreField; }
      set { this.hasMoreField = value;this.hasMoreFieldSpecified = true; }
    }
    public bool ishasMoreSet { get { return this.hasMoreFieldSpecified; } set { } }

    private int countField;
    [XmlAttribute]
    [DataMember]
    public int count {
      get { return this.countField; }
      set { this.countField = value;this.countFieldSpecified = true; }
    }
    public bool iscountSet { get { return this.countFieldSpecified; } set { } }

    private int errorCodeField;
    [XmlAttribute]
    [DataMember]
    public int errorCode {
      get { return this.errorCodeField; }
      set { this.errorCodeField = value;this.errorCodeFieldSpecified = true; }
    }
    public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }

    private int totalAssetsDiscoveredField;
    [XmlAttribute]
    [DataMember]
    public int totalAssetsDiscovered {
      get { return this.totalAssetsDiscoveredField; }
      set { this.totalAssetsDiscoveredField = value;this.totalAssetsDiscoveredFieldSpecified = true; }
    }
    public bool istotalAssetsDiscoveredSet { get { return this.totalAssetsDiscoveredFieldSpecified; } set { } }

    private string continuationTokenField;
    [XmlAttribute]
    [DataMember]
    public string continuationToken {
      get { return this.continuationTokenField; }
      set { this.continuationTokenField = value;this.continuationTokenFieldSpecified = true; }
    }
    public bool iscontinuationTokenSet { get { return this.continuationTokenFieldSpecified; } set { } }


    /// <summary>
    /// Gives the class name and its namespace to the message framework, together with a fixed
    /// numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("CloudDiscoveryEngineResponse", "MireRel", 241995934);  
    }

	/// <summary>
	/// Copies one field into fieldValue, boxing value types, and returns whether that field has
	/// been set. For example, 10268693 % 10 is 3, which selects the bucket this field shares with
	/// count, and the exact match then picks errorCode. An unknown id falls through to false and
	/// leaves fieldValue as it was passed in.
	/// </summary>
	public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch(fieldId %10){
			case 1:
				switch(fieldId){
					case 8873231:
						fieldValue = this.hasMore;
						return this.hasMoreFieldSpecified;
				}
				return false;
			case 2:
				switch(fieldId){
					case 10249822:
						fieldValue = this.totalRecords;
						return this.totalRecordsFieldSpecified;
				}
				return false;
			case 3:
				switch(fieldId){
					case 10965263:
						fieldValue = this.count;
						return this.countFieldSpecified;
					case 10268693:
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
				}
				return false;
			case 6:
				switch(fieldId){
					case 14523906:
						fieldValue = this.continuationToken;
						return this.continuationTokenFieldSpecified;
				}
				return false;
			case 7:
				switch(fieldId){
					case 5889887:
						// A null list yields a new empty list in fieldValue and a result of false,
						// even when criteriaFieldSpecified is true, so callers never receive null
						// here; the new list is not stored on the object.
						if(this.criteria == null){fieldValue= new List<CvEntitiesDataContract.NameValue>(); return false;} fieldValue = this.criteria;
						return this.criteriaFieldSpecified;
					case 12053727:
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
				}
				return false;
			case 9:
				switch(fieldId){
					case 10767759:
						fieldValue = this.totalAssetsDiscovered;
						return this.totalAssetsDiscoveredFieldSpecified;
				}
				return false;
		}
		return false;
	}

	/// <summary>
	/// Writes one field through its property, so the Specified flag is set as a side effect. Value
	/// types are unboxed with a direct cast: a null argument throws NullReferenceException, and a
	/// differently typed one, such as a boxed long for count, throws InvalidCastException. The
	/// string and list casts accept null. Unknown ids are ignored without error.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch(fieldId %10){
			case 1:
				switch(fieldId){
					case 8873231:
						this.hasMore = (Boolean)fieldValue;
						break;
				}
				break;
			case 2:
				switch(fieldId){
					case 10249822:
						this.totalRecords = (Int32)fieldValue;
						break;
				}
				break;
			case 3:
				switch(fieldId){
					case 10965263:
						this.count = (Int32)fieldValue;
						break;
					case 10268693:
						this.errorCode = (Int32)fieldValue;
						break;
				}
				break;
			case 6:
				switch(fieldId){
					case 14523906:
						this.continuationToken = (String)fieldValue;
						break;
				}
				break;
			case 7:
				switch(fieldId){
					case 5889887:
						// The list passed in is stored by reference, so later changes the caller
						// makes to it appear in this message.
						this.criteria = (List<CvEntitiesDataContract.NameValue>)fieldValue;
						break;
					case 12053727:
						this.errorMessage = (String)fieldValue;
						break;
				}
				break;
			case 9:
				switch(fieldId){
					case 10767759:
						this.totalAssetsDiscovered = (Int32)fieldValue;
						break;
				}
				break;
		}
	}

	/// <summary>
	/// Supplies a new empty element for a list-valued field so a reader can fill it in. Only
	/// criteria (id 5889887, last digit 7) has one, and every other id returns null.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch(fieldId %10){
			case 7:
				switch(fieldId){
					case 5889887: 
						return new CvEntitiesDataContract.NameValue();
				}
				return null;
		}
		return null;
	}

	/// <summary>
	/// Maps a property name to its field id with an exact, case-sensitive match. Any other name, a
	/// differently cased name or null returns 0, and no field here uses 0 as its id.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName){
			case "totalRecords": return 10249822;
			case "criteria": return 5889887;
			case "errorMessage": return 12053727;
			case "hasMore": return 8873231;
			case "count": return 10965263;
			case "errorCode": return 10268693;
			case "totalAssetsDiscovered": return 10767759;
			case "continuationToken": return 14523906;
		}
		return 0;
	}

	/// <summary>
	/// Returns a new descriptor for one field, giving its name, primitive kind, id and two flags,
	/// or null for an unknown id. The id stored in each descriptor is the same number used to
	/// select it.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId %10){
			case 1:
				switch(fieldId){
					case 8873231: return new XmlManagedMsg.Fdef("hasMore", XmlManagedMsg.PrimitiveType.Boolean, 8873231	, false, false);
				}
				return null; 
			case 2:
				switch(fieldId){
					case 10249822: return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.Int32, 10249822	, false, false);
				}
				return null; 
			case 3:
				switch(fieldId){
					case 10965263: return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Int32, 10965263	, false, false);
					case 10268693: return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693	, false, false);
				}
				return null; 
			case 6:
				switch(fieldId){
					case 14523906: return new XmlManagedMsg.Fdef("continuationToken", XmlManagedMsg.PrimitiveType.String, 14523906	, false, false);
				}
				return null; 
			case 7:
				switch(fieldId){
					// criteria is described as DictItem and is the only field in this class whose
					// fourth argument is true; it is also the only List-typed member.
					case 5889887: return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.DictItem, 5889887	, true , false);
					case 12053727: return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727	, false, false);
				}
				return null; 
			case 9:
				switch(fieldId){
					case 10767759: return new XmlManagedMsg.Fdef("totalAssetsDiscovered", XmlManagedMsg.PrimitiveType.Int32, 10767759	, false, false);
				}
				return null; 
		}
		return null;
	}
	/// <summary>
	/// Builds a new list on each call, so changes to the returned list do not affect later calls.
	/// The scalar fields come first and criteria is appended last, an order that differs from the
	/// declaration order.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
		fieldDefs.Add(new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.Int32, 10249822	, false, false));
		fieldDefs.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727	, false, false));
		fieldDefs.Add(new XmlManagedMsg.Fdef("hasMore", XmlManagedMsg.PrimitiveType.Boolean, 8873231	, false, false));
		fieldDefs.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Int32, 10965263	, false, false));
		fieldDefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693	, false, false));
		fieldDefs.Add(new XmlManagedMsg.Fdef("totalAssetsDiscovered", XmlManagedMsg.PrimitiveType.Int32, 10767759	, false, false));
		fieldDefs.Add(new XmlManagedMsg.Fdef("continuationToken", XmlManagedMsg.PrimitiveType.String, 14523906	, false, false));
		fieldDefs.Add(new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.DictItem, 5889887	, true , false));
		return fieldDefs;
	}

	/// <summary>
	/// Rebuilds the attribute a member carries for the requested kind, using the same two-level
	/// dispatch as getFieldValue. Scalar fields answer only for the XML attribute and data-member
	/// kinds. Any other kind leaves the inner switch and ends at the final null, as does an unknown
	/// id.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10){
			case 1:
				switch(fieldId){
					case 8873231:
						switch(attributeName){
							case AttributeEnum.XmlAttribAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 2:
				switch(fieldId){
					case 10249822:
						switch(attributeName){
							case AttributeEnum.XmlAttribAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 3:
				switch(fieldId){
					case 10965263:
						switch(attributeName){
							case AttributeEnum.XmlAttribAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					case 10268693:
						switch(attributeName){
							case AttributeEnum.XmlAttribAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 6:
				switch(fieldId){
					case 14523906:
						switch(attributeName){
							case AttributeEnum.XmlAttribAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 7:
				switch(fieldId){
					case 5889887:
						switch(attributeName){
							// criteria answers for the element, list and data-member kinds
							// instead, and its element attribute repeats the name and unqualified
							// form from the property declaration.
							case AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute("criteria") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					case 12053727:
						switch(attributeName){
							case AttributeEnum.XmlAttribAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 9:
				switch(fieldId){
					case 10767759:
						switch(attributeName){
							case AttributeEnum.XmlAttribAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
		}
		return null;
	}

    /// <summary>
    /// Returns the class-level attribute for the requested kind. The root attribute repeats the
    /// element name, empty namespace and IsNullable=false from the class declaration, and any kind
    /// not listed gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudDiscoveryEngineResponse") { Namespace="", IsNullable=false };
        }
        return null;
    }
}

/// <summary>
/// Pairs a SecurityConfigRiskCategory value with a count, and writes both as XML attributes of the
/// root element.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RiskCategory", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class RiskCategory : CSMessageBase {

    /// <summary>
    /// These flags follow the same rule as in the other classes: each becomes true only after its
    /// property setter has run.
    /// </summary>
    public bool riskCategoryFieldSpecified = false;
    public bool countFieldSpecified = false;

    private SecurityConfigRiskCategory riskCategoryField;
    [XmlAttribute]
    [DataMember]
    public SecurityConfigRiskCategory riskCategory {
      get { return this.riskCategoryField; }
      set { this.riskCategoryField = value;this.riskCategoryFieldSpecified = true; }
    }
    public bool isriskCategorySet { get { return this.riskCategoryFieldSpecified; } set { } }

    private int countField;
    [XmlAttribute]
    [DataMember]
    public int count {
      get { return this.countField; }
      set { this.countField = value;this.countFieldSpecified = true; }
    }
    public bool iscountSet { get { return this.countFieldSpecified; } set { } }


    /// <summary>
    /// Follows the same form as the other classes, with this class's own id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("RiskCategory", "MireRel", 237609229);  
    }

	/// <summary>
	/// Only two buckets exist here: count (10965263, last digit 3) and riskCategory (6180077, last
	/// digit 7). The count id is the same number used for count in CloudDiscoveryEngineResponse, so
	/// an id identifies a field only together with its class.
	/// </summary>
	public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch(fieldId %10){
			case 3:
				switch(fieldId){
					case 10965263:
						fieldValue = this.count;
						return this.countFieldSpecified;
				}
				return false;
			case 7:
				switch(fieldId){
					case 6180077:
						// The enum is boxed as its enum type, not as its underlying integer.
						fieldValue = this.riskCategory;
						return this.riskCategoryFieldSpecified;
				}
				return false;
		}
		return false;
	}

	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch(fieldId %10){
			case 3:
				switch(fieldId){
					case 10965263:
						this.count = (Int32)fieldValue;
						break;
				}
				break;
			case 7:
				switch(fieldId){
					case 6180077:
						// A null argument throws NullReferenceException when it is unboxed to the
						// enum.
						this.riskCategory = (SecurityConfigRiskCategory)fieldValue;
						break;
				}
				break;
		}
	}

	/// <summary>
	/// No field here is a list, so the empty switch always falls through and null is returned for
	/// every id.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch(fieldId %10){
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName){
			case "riskCategory": return 6180077;
			case "count": return 10965263;
		}
		return 0;
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId %10){
			case 3:
				switch(fieldId){
					case 10965263: return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Int32, 10965263	, false, false);
				}
				return null; 
			case 7:
				switch(fieldId){
					// riskCategory is described as Enum, and it is the only field across these
					// classes whose last argument is true.
					case 6180077: return new XmlManagedMsg.Fdef("riskCategory", XmlManagedMsg.PrimitiveType.Enum, 6180077	, false, true );
				}
				return null; 
		}
		return null;
	}
	/// <summary>
	/// Lists riskCategory first and count second, in declaration order.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
		fieldDefs.Add(new XmlManagedMsg.Fdef("riskCategory", XmlManagedMsg.PrimitiveType.Enum, 6180077	, false, true ));
		fieldDefs.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Int32, 10965263	, false, false));
		return fieldDefs;
	}

	/// <summary>
	/// Both fields are XML attributes, so each answers only for the XML attribute and data-member
	/// kinds.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10){
			case 3:
				switch(fieldId){
					case 10965263:
						switch(attributeName){
							case AttributeEnum.XmlAttribAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 7:
				switch(fieldId){
					case 6180077:
						switch(attributeName){
							case AttributeEnum.XmlAttribAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
		}
		return null;
	}

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RiskCategory") { Namespace="", IsNullable=false };
        }
        return null;
    }
}

/// <summary>
/// Summarizes files with a DataAgeFileCount object written as an unqualified child element and a
/// duplicate count written as an attribute.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSummary", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class DataSummary : CSMessageBase {

    public bool filesCountByAgeFieldSpecified = false;
    public bool duplicateFilesCountFieldSpecified = false;

    /// <summary>
    /// Null until assigned; getFieldValue hands out a new DataAgeFileCount in place of null without
    /// storing it.
    /// </summary>
    private DataAgeFileCount filesCountByAgeField;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public DataAgeFileCount filesCountByAge {
      get { return this.filesCountByAgeField; }
      set { this.filesCountByAgeField = value;this.filesCountByAgeFieldSpecified = true; }
    }
    public bool isfilesCountByAgeSet { get { return this.filesCountByAgeFieldSpecified; } set { } }

    private int duplicateFilesCountField;
    [XmlAttribute]
    [DataMember]
    public int duplicateFilesCount {
      get { return this.duplicateFilesCountField; }
      set { this.duplicateFilesCountField = value;this.duplicateFilesCountFieldSpecified = true; }
    }
    public bool isduplicateFilesCountSet { get { return this.duplicateFilesCountFieldSpecified; } set { } }


    public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("DataSummary", "MireRel", 241624188);  
    }

	/// <summary>
	/// filesCountByAge has id 343856 (last digit 6) and duplicateFilesCount has 5517379 (last digit
	/// 9), so each is alone in its bucket.
	/// </summary>
	public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch(fieldId %10){
			case 6:
				switch(fieldId){
					case 343856:
						// A null object comes back as a new default DataAgeFileCount with a result
						// of false, so readers always get a non-null object.
						if(this.filesCountByAge == null){fieldValue= new DataAgeFileCount(); return false;} fieldValue = this.filesCountByAge;
						return this.filesCountByAgeFieldSpecified;
				}
				return false;
			case 9:
				switch(fieldId){
					case 5517379:
						fieldValue = this.duplicateFilesCount;
						return this.duplicateFilesCountFieldSpecified;
				}
				return false;
		}
		return false;
	}

	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch(fieldId %10){
			case 6:
				switch(fieldId){
					case 343856:
						// Stores the passed reference without copying; a null argument is accepted
						// and still marks the field as set.
						this.filesCountByAge = (DataAgeFileCount)fieldValue;
						break;
				}
				break;
			case 9:
				switch(fieldId){
					case 5517379:
						this.duplicateFilesCount = (Int32)fieldValue;
						break;
				}
				break;
		}
	}

	/// <summary>
	/// filesCountByAge is a single object rather than a list, and the empty switch returns null for
	/// every id.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch(fieldId %10){
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName){
			case "filesCountByAge": return 343856;
			case "duplicateFilesCount": return 5517379;
		}
		return 0;
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId %10){
			case 6:
				switch(fieldId){
					// Described as DictItem like criteria, but with a fourth argument of false,
					// since it holds a single object rather than a List.
					case 343856: return new XmlManagedMsg.Fdef("filesCountByAge", XmlManagedMsg.PrimitiveType.DictItem, 343856	, false, false);
				}
				return null; 
			case 9:
				switch(fieldId){
					case 5517379: return new XmlManagedMsg.Fdef("duplicateFilesCount", XmlManagedMsg.PrimitiveType.Int32, 5517379	, false, false);
				}
				return null; 
		}
		return null;
	}
	/// <summary>
	/// Places the DictItem field after the primitive one, which reverses the declaration order,
	/// just as criteria is placed last in CloudDiscoveryEngineResponse.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
		fieldDefs.Add(new XmlManagedMsg.Fdef("duplicateFilesCount", XmlManagedMsg.PrimitiveType.Int32, 5517379	, false, false));
		fieldDefs.Add(new XmlManagedMsg.Fdef("filesCountByAge", XmlManagedMsg.PrimitiveType.DictItem, 343856	, false, false));
		return fieldDefs;
	}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10){
			case 6:
				switch(fieldId){
					case 343856:
						switch(attributeName){
							// Unlike the attribute for criteria, this element attribute carries no
							// name, so XmlSerializer falls back to the member name.
							case AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 9:
				switch(fieldId){
					case 5517379:
						switch(attributeName){
							case AttributeEnum.XmlAttribAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
		}
		return null;
	}

    /// <summary>
    /// The root attribute matches the one declared on this class, and any unlisted kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSummary") { Namespace="", IsNullable=false };
        }
        return null;
    }
}

/// <summary>
/// Carries a single integer data source id, written as an XML attribute of the root element.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsCloudLaptopDataSource", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class IGAppMgrIsCloudLaptopDataSource : CSMessageBase {

    /// <summary>
    /// Becomes true only when the datasourceId setter runs, even with 0.
    /// </summary>
    public bool datasourceIdFieldSpecified = false;

    private int datasourceIdField;
    [XmlAttribute]
    [DataMember]
    public int datasourceId {
      get { return this.datasourceIdField; }
      set { this.datasourceIdField = value;this.datasourceIdFieldSpecified = true; }
    }
    public bool isdatasourceIdSet { get { return this.datasourceIdFieldSpecified; } set { } }


    /// <summary>
    /// Follows the same form as the other classes, with this class's own id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("IGAppMgrIsCloudLaptopDataSource", "MireRel", 251394165);  
    }

	/// <summary>
	/// The only id, 5798976, ends in 6, so every other bucket and every other id returns false.
	/// </summary>
	public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch(fieldId %10){
			case 6:
				switch(fieldId){
					case 5798976:
						fieldValue = this.datasourceId;
						return this.datasourceIdFieldSpecified;
				}
				return false;
		}
		return false;
	}

	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch(fieldId %10){
			case 6:
				switch(fieldId){
					case 5798976:
						// The cast needs a boxed Int32; null or any other boxed type throws.
						this.datasourceId = (Int32)fieldValue;
						break;
				}
				break;
		}
	}

	/// <summary>
	/// This class has no list fields, so null is returned for every id.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch(fieldId %10){
		}
		return null;
	}

	/// <summary>
	/// Any name other than an exact match for datasourceId returns 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName){
			case "datasourceId": return 5798976;
		}
		return 0;
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId %10){
			case 6:
				switch(fieldId){
					case 5798976: return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.Int32, 5798976	, false, false);
				}
				return null; 
		}
		return null;
	}
	/// <summary>
	/// Returns a one-entry list, built new on each call.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
		fieldDefs.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.Int32, 5798976	, false, false));
		return fieldDefs;
	}

	/// <summary>
	/// The only field answers for the XML attribute and data-member kinds, and every other kind or
	/// id gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10){
			case 6:
				switch(fieldId){
					case 5798976:
						switch(attributeName){
							case AttributeEnum.XmlAttribAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
		}
		return null;
	}

    /// <summary>
    /// The root attribute matches the one declared on this class, and any unlisted kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsCloudLaptopDataSource") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
