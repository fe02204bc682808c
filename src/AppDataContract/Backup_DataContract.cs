/*
 * Defines three message classes on CSMessageBase: a workload's weekly violation trend summary, the
 * violation details for a single resource, and a workload configuration that nests a credential
 * record and cloud properties. Each property's setter raises a paired public flag, so the class
 * can tell a field that was set from one that only holds its default. Each class also answers
 * lookups by numeric field id: a name maps to its id, and that id reads or writes the value,
 * describes the field, builds list elements, and returns attribute objects matching the declared
 * ones. Id dispatch first switches on id % 10 and then on the exact id, so a new field's id must
 * go under the case for its last digit in every id-based method. The name-to-id numbers must also
 * match in all of these methods.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract{
/// <summary>
/// Summarises a workload's violations. It holds this week's and last week's counts, a category, a
/// change percentage and a list of daily trends, and it serialises under the root element
/// App_WorkloadTrendSummary.
/// </summary>
[XmlRootAttribute("App_WorkloadTrendSummary", Namespace = "", IsNullable = false)]
[System.Serializable()]
[DataContractAttribute]
public class WorkloadTrendSummary : CSMessageBase{
	/// <summary>
	/// Defaults to 0, so an unset count and a real zero look the same unless the paired flag is
	/// checked.
	/// </summary>
	private System.Int32 currentWeekViolationsField;
	/// <summary>
	/// This public flag goes true on any assignment through the property, including assigning 0.
	/// This class never sets it back to false.
	/// </summary>
	public bool currentWeekViolationsFieldSpecified = false;
	[XmlAttribute()]
	[DataMember()]
	public System.Int32 currentWeekViolations
	{
		get 
		{ 
			return currentWeekViolationsField;
		}
		set
		{
			currentWeekViolationsField = value;
			// getFieldValue returns this flag as its result, so a field assigned only through the
			// backing field would be reported as absent.
			currentWeekViolationsFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter discards the value it is given. The flag changes only when the value property
	/// itself is assigned.
	/// </summary>
	public bool iscurrentWeekViolationsSet
	{
		get
		{
			return currentWeekViolationsFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// An unset category reads as the enum's zero value, so the flag is the only sign that it was
	/// never assigned.
	/// </summary>
	private WorkloadCategory workloadCategoryField;
	public bool workloadCategoryFieldSpecified = false;
	[XmlAttribute()]
	[DataMember()]
	public WorkloadCategory workloadCategory
	{
		get 
		{ 
			return workloadCategoryField;
		}
		set
		{
			workloadCategoryField = value;
			workloadCategoryFieldSpecified = true;
		}
	}
	public bool isworkloadCategorySet
	{
		get
		{
			return workloadCategoryFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// May stay null. getFieldValue returns an empty list in its place and does not store it.
	/// </summary>
	private List<WorkloadDailyViolationTrend> dailyViolationTrendsField;
	public bool dailyViolationTrendsFieldSpecified = false;
	[XmlElement("dailyViolationTrends", Form = XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("AppDataContract.WorkloadDailyViolationTrend")]
	[DataMember()]
	public List<WorkloadDailyViolationTrend> dailyViolationTrends
	{
		get 
		{ 
			return dailyViolationTrendsField;
		}
		set
		{
			dailyViolationTrendsField = value;
			// Assigning null still sets the flag. getFieldValue tests for null first, so it
			// reports the field as absent in that case.
			dailyViolationTrendsFieldSpecified = true;
		}
	}
	public bool isdailyViolationTrendsSet
	{
		get
		{
			return dailyViolationTrendsFieldSpecified;
		}
		set
		{
		}
	}

	private System.Int32 lastWeekViolationsField;
	public bool lastWeekViolationsFieldSpecified = false;
	[XmlAttribute()]
	[DataMember()]
	public System.Int32 lastWeekViolations
	{
		get 
		{ 
			return lastWeekViolationsField;
		}
		set
		{
			lastWeekViolationsField = value;
			lastWeekViolationsFieldSpecified = true;
		}
	}
	public bool islastWeekViolationsSet
	{
		get
		{
			return lastWeekViolationsFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Set independently of the two weekly counts. Nothing in this class computes it from them.
	/// </summary>
	private float changePercentageField;
	public bool changePercentageFieldSpecified = false;
	[XmlAttribute()]
	[DataMember()]
	public float changePercentage
	{
		get 
		{ 
			return changePercentageField;
		}
		set
		{
			changePercentageField = value;
			changePercentageFieldSpecified = true;
		}
	}
	public bool ischangePercentageSet
	{
		get
		{
			return changePercentageFieldSpecified;
		}
		set
		{
		}
	}


	/// <summary>
	/// Returns the class name, its namespace and a numeric class id that identify this message
	/// type.
	/// </summary>
	public override Cdef getClassDef(){
return new Cdef("WorkloadTrendSummary", "AppDataContract", 515067008);}
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The outer switch works on the last digit. For example, 3440440 % 10 = 0 selects case 0,
		// where the exact id picks lastWeekViolations, and 21909 % 10 = 9 selects case 9. A
		// negative id gives a negative remainder, matches no case and returns false.
		switch (fieldId % 10) {
		case 0 :
			switch( fieldId ) {
			case 3440440 :
				fieldValue = lastWeekViolations;
				// Writes the value even when the field is unset. The caller then gets 0 together
				// with false.
				return lastWeekViolationsFieldSpecified;
			case 7734890 :
				fieldValue = changePercentage;
				return changePercentageFieldSpecified;
			}

			// An id that shares a last digit with known ids but matches none of them leaves
			// fieldValue unchanged.
			return false;

		case 4 :
			switch( fieldId ) {
			case 300194 :
				// A null list yields a new empty list and false, so this field never hands the
				// caller null.
				if( dailyViolationTrends == null ) {
					fieldValue = new List<WorkloadDailyViolationTrend>();
					return false;
				}
				fieldValue = dailyViolationTrends;
				return dailyViolationTrendsFieldSpecified;
			}

			return false;

		case 7 :
			switch( fieldId ) {
			case 7037147 :
				fieldValue = currentWeekViolations;
				return currentWeekViolationsFieldSpecified;
			}

			return false;
			
		case 9 :
			switch( fieldId ) {
			case 21909 :
				fieldValue = workloadCategory;
				return workloadCategoryFieldSpecified;
			}

			return false;
		}
	
		return false;
	}

	/// <summary>
	/// Assigns through the properties, so every recognised id also raises its flag. A boxed value
	/// of the wrong type throws InvalidCastException, and null for a value-type field fails on
	/// unboxing. An unknown id is ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 0 :
			switch( fieldId ) {
			case 3440440 :
				lastWeekViolations = (System.Int32)fieldValue;
				break;
			case 7734890 :
				// Needs a boxed float exactly. A boxed double or int fails to unbox here.
				changePercentage = (System.Single)fieldValue;
				break;
			}

			return ;

		case 4 :
			switch( fieldId ) {
			case 300194 :
				// A null here is stored and marks the field as set.
				dailyViolationTrends = (List<WorkloadDailyViolationTrend>)fieldValue;
				break;
			}

			return ;

		case 7 :
			switch( fieldId ) {
			case 7037147 :
				currentWeekViolations = (System.Int32)fieldValue;
				break;
			}

			return ;
			
		case 9 :
			switch( fieldId ) {
			case 21909 :
				workloadCategory = (WorkloadCategory)fieldValue;
				break;
			}

			return ;
		}
	
	}

	/// <summary>
	/// Only the list field has an element type. Id 300194 gets a new empty
	/// WorkloadDailyViolationTrend, and every other id gets null.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		case 4 :
			switch (fieldId) {
			case 300194 :
				return new WorkloadDailyViolationTrend();
			}
			
			return null;

		}

		return null;
	}

	/// <summary>
	/// Matches names exactly and is case-sensitive. An unknown name returns 0, which no field uses,
	/// so later id lookups on it give false or null.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		
		case "currentWeekViolations" :
			return 7037147;

		case "workloadCategory" :
			return 21909;

		case "dailyViolationTrends" :
			return 300194;

		case "lastWeekViolations" :
			return 3440440;

		case "changePercentage" :
			return 7734890;
		}
		
		return 0;
	}

	/// <summary>
	/// The two booleans after the id are true, true-false order as shown: the first is set only for
	/// the list field and the second only for the enum field.
	/// </summary>
	public override Fdef getFieldDef(int fieldId){
		switch(fieldId % 10){
		case 0 :
			switch( fieldId ) {
			case 3440440 :
				return new Fdef("lastWeekViolations", PrimitiveType.PTint , 3440440 , false, false);

			case 7734890 :
				return new Fdef("changePercentage", PrimitiveType.PTfloat , 7734890 , false, false);
			}

			return null;

		case 4 :
			switch( fieldId ) {
			case 300194 :
				return new Fdef("dailyViolationTrends", PrimitiveType.PTmessage , 300194 , true, false);
			}

			return null;

		case 7 :
			switch( fieldId ) {
			case 7037147 :
				return new Fdef("currentWeekViolations", PrimitiveType.PTint , 7037147 , false, false);
			}

			return null;
			
		case 9 :
			switch( fieldId ) {
			case 21909 :
				return new Fdef("workloadCategory", PrimitiveType.PTenum , 21909 , false, true);
			}

			return null;
		}

		return null;
	}

	/// <summary>
	/// Lists all five fields in a different order from the id switches. Each call builds new Fdef
	/// objects.
	/// </summary>
	public override List<Fdef> getAllFields(){
		List<Fdef> l = new List<Fdef>();
		l.Add(new Fdef("currentWeekViolations", PrimitiveType.PTint , 7037147, false, false));
		l.Add(new Fdef("workloadCategory", PrimitiveType.PTenum , 21909, false, true));
		l.Add(new Fdef("lastWeekViolations", PrimitiveType.PTint , 3440440, false, false));
		l.Add(new Fdef("changePercentage", PrimitiveType.PTfloat , 7734890, false, false));
		l.Add(new Fdef("dailyViolationTrends", PrimitiveType.PTmessage , 300194, true, false));
		return l;
	}
	/// <summary>
	/// Attribute-backed fields answer only xmlAttributeName and imwsDataMemberName. The list field
	/// answers XmlElement, listName and imwsDataMemberName. Any other pairing falls out through the
	/// breaks to null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10){
		case 0 :
			switch( fieldId ) {
			case 3440440:
				switch(attributeName){
				case AttributeEnum.xmlAttributeName:
					return new XmlAttributeAttribute();
				case AttributeEnum.imwsDataMemberName :
					return new IMWSDataMember();
				}

				break;
			case 7734890:
				switch(attributeName){
				case AttributeEnum.xmlAttributeName:
					return new XmlAttributeAttribute();
				case AttributeEnum.imwsDataMemberName :
					return new IMWSDataMember();
				}

				break;
			}

			break;

		case 4 :
			switch( fieldId ) {
			case 300194:
				switch(attributeName){
				case AttributeEnum.XmlElement:
					// Matches the property's XmlElement, which uses the explicit element name and
					// unqualified form.
					return new XmlElementAttribute("dailyViolationTrends"){Form = XmlSchemaForm.Unqualified};
				case AttributeEnum.listName :
					return new ListAttribute("AppMsg.WorkloadDailyViolationTrend");
				case AttributeEnum.imwsDataMemberName :
					return new IMWSDataMember();
				}

				break;
			}

			break;

		case 7 :
			switch( fieldId ) {
			case 7037147:
				switch(attributeName){
				case AttributeEnum.xmlAttributeName:
					return new XmlAttributeAttribute();
				case AttributeEnum.imwsDataMemberName :
					return new IMWSDataMember();
				}

				break;
			}

			break;
			
		case 9 :
			switch( fieldId ) {
			case 21909:
				switch(attributeName){
				case AttributeEnum.xmlAttributeName:
					return new XmlAttributeAttribute();
				case AttributeEnum.imwsDataMemberName :
					return new IMWSDataMember();
				}

				break;
			}

			break;
		}

		return null;
	}
	/// <summary>
	/// Returns new instances of the three class-level attributes. The root name and settings match
	/// the XmlRootAttribute on the class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
		switch(attributeName){
		case AttributeEnum.imwsDataContractName :
			return new IMWSDataContract();
		case AttributeEnum.serializableName :
			return new SerializableAttribute();
		case AttributeEnum.xmlRootName :
			return new XmlRootAttribute("App_WorkloadTrendSummary"){Namespace = "", IsNullable = false};
		}
		 return null;
	}

}
}
namespace AppDataContract{
/// <summary>
/// Records one resource's violation count with its id, its name and an Int32 scan time, serialised
/// under App_PolicyViolationResourceInfo.
/// </summary>
[XmlRootAttribute("App_PolicyViolationResourceInfo", Namespace = "", IsNullable = false)]
[System.Serializable()]
[DataContractAttribute]
public class PolicyViolationResourceInfo : CSMessageBase{
	private System.Int32 resourceIdField;
	public bool resourceIdFieldSpecified = false;
	[XmlAttribute()]
	[DataMember()]
	public System.Int32 resourceId
	{
		get 
		{ 
			return resourceIdField;
		}
		set
		{
			resourceIdField = value;
			resourceIdFieldSpecified = true;
		}
	}
	public bool isresourceIdSet
	{
		get
		{
			return resourceIdFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Stored as a plain Int32 and never converted anywhere in this class.
	/// </summary>
	private System.Int32 scannedAtField;
	public bool scannedAtFieldSpecified = false;
	[XmlAttribute()]
	[DataMember()]
	public System.Int32 scannedAt
	{
		get 
		{ 
			return scannedAtField;
		}
		set
		{
			scannedAtField = value;
			scannedAtFieldSpecified = true;
		}
	}
	public bool isscannedAtSet
	{
		get
		{
			return scannedAtFieldSpecified;
		}
		set
		{
		}
	}

	private System.Int32 violationsField;
	public bool violationsFieldSpecified = false;
	[XmlAttribute()]
	[DataMember()]
	public System.Int32 violations
	{
		get 
		{ 
			return violationsField;
		}
		set
		{
			violationsField = value;
			violationsFieldSpecified = true;
		}
	}
	public bool isviolationsSet
	{
		get
		{
			return violationsFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Defaults to null. Unlike the list and message fields, getFieldValue returns a null name as
	/// it is and does not substitute a value.
	/// </summary>
	private System.String resourceNameField;
	public bool resourceNameFieldSpecified = false;
	[XmlAttribute()]
	[DataMember()]
	public string resourceName
	{
		get 
		{ 
			return resourceNameField;
		}
		set
		{
			resourceNameField = value;
			resourceNameFieldSpecified = true;
		}
	}
	public bool isresourceNameSet
	{
		get
		{
			return resourceNameFieldSpecified;
		}
		set
		{
		}
	}


	public override Cdef getClassDef(){
return new Cdef("PolicyViolationResourceInfo", "AppDataContract", 519025007);}
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// 13304265 and 1309625 both end in 5, so they share case 5. 13190126 ends in 6, and 82499
		// ends in 9.
		switch (fieldId % 10) {
		case 5 :
			switch( fieldId ) {
			case 13304265 :
				fieldValue = resourceId;
				return resourceIdFieldSpecified;
			case 1309625 :
				fieldValue = resourceName;
				return resourceNameFieldSpecified;
			}

			return false;

		case 6 :
			switch( fieldId ) {
			case 13190126 :
				fieldValue = violations;
				return violationsFieldSpecified;
			}

			return false;
			
		case 9 :
			switch( fieldId ) {
			case 82499 :
				fieldValue = scannedAt;
				return scannedAtFieldSpecified;
			}

			return false;
		}
	
		return false;
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 5 :
			switch( fieldId ) {
			case 13304265 :
				resourceId = (System.Int32)fieldValue;
				break;
			case 1309625 :
				// The string cast accepts null, which then counts as set.
				resourceName = (string)fieldValue;
				break;
			}

			return ;

		case 6 :
			switch( fieldId ) {
			case 13190126 :
				violations = (System.Int32)fieldValue;
				break;
			}

			return ;
			
		case 9 :
			switch( fieldId ) {
			case 82499 :
				scannedAt = (System.Int32)fieldValue;
				break;
			}

			return ;
		}
	
	}

	/// <summary>
	/// This class has no list fields, so the switch is empty and every id returns null.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		}

		return null;
	}

	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		
		case "resourceId" :
			return 13304265;

		case "scannedAt" :
			return 82499;

		case "violations" :
			return 13190126;

		case "resourceName" :
			return 1309625;
		}
		
		return 0;
	}

	/// <summary>
	/// Every field here is scalar, so both trailing booleans are false throughout.
	/// </summary>
	public override Fdef getFieldDef(int fieldId){
		switch(fieldId % 10){
		case 5 :
			switch( fieldId ) {
			case 13304265 :
				return new Fdef("resourceId", PrimitiveType.PTint , 13304265 , false, false);

			case 1309625 :
				return new Fdef("resourceName", PrimitiveType.PTstring , 1309625 , false, false);
			}

			return null;

		case 6 :
			switch( fieldId ) {
			case 13190126 :
				return new Fdef("violations", PrimitiveType.PTint , 13190126 , false, false);
			}

			return null;
			
		case 9 :
			switch( fieldId ) {
			case 82499 :
				return new Fdef("scannedAt", PrimitiveType.PTint , 82499 , false, false);
			}

			return null;
		}

		return null;
	}

	/// <summary>
	/// Contains all four fields, each typed PTint except resourceName, which is PTstring.
	/// </summary>
	public override List<Fdef> getAllFields(){
		List<Fdef> l = new List<Fdef>();
		l.Add(new Fdef("resourceId", PrimitiveType.PTint , 13304265, false, false));
		l.Add(new Fdef("scannedAt", PrimitiveType.PTint , 82499, false, false));
		l.Add(new Fdef("violations", PrimitiveType.PTint , 13190126, false, false));
		l.Add(new Fdef("resourceName", PrimitiveType.PTstring , 1309625, false, false));
		return l;
	}
	/// <summary>
	/// Every field is an XML attribute, so only xmlAttributeName and imwsDataMemberName return
	/// objects. Any other request returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10){
		case 5 :
			switch( fieldId ) {
			case 13304265:
				switch(attributeName){
				case AttributeEnum.xmlAttributeName:
					return new XmlAttributeAttribute();
				case AttributeEnum.imwsDataMemberName :
					return new IMWSDataMember();
				}

				break;
			case 1309625:
				switch(attributeName){
				case AttributeEnum.xmlAttributeName:
					return new XmlAttributeAttribute();
				case AttributeEnum.imwsDataMemberName :
					return new IMWSDataMember();
				}

				break;
			}

			break;

		case 6 :
			switch( fieldId ) {
			case 13190126:
				switch(attributeName){
				case AttributeEnum.xmlAttributeName:
					return new XmlAttributeAttribute();
				case AttributeEnum.imwsDataMemberName :
					return new IMWSDataMember();
				}

				break;
			}

			break;
			
		case 9 :
			switch( fieldId ) {
			case 82499:
				switch(attributeName){
				case AttributeEnum.xmlAttributeName:
					return new XmlAttributeAttribute();
				case AttributeEnum.imwsDataMemberName :
					return new IMWSDataMember();
				}

				break;
			}

			break;
		}

		return null;
	}
	/// <summary>
	/// Mirrors the class-level attributes, using the root name App_PolicyViolationResourceInfo.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
		switch(attributeName){
		case AttributeEnum.imwsDataContractName :
			return new IMWSDataContract();
		case AttributeEnum.serializableName :
			return new SerializableAttribute();
		case AttributeEnum.xmlRootName :
			return new XmlRootAttribute("App_PolicyViolationResourceInfo"){Namespace = "", IsNullable = false};
		}
		 return null;
	}

}
}
namespace AppDataContract{
/// <summary>
/// Bundles a credential record with general cloud properties. Both are nested messages written as
/// child elements under App_WorkloadConfig.
/// </summary>
[XmlRootAttribute("App_WorkloadConfig", Namespace = "", IsNullable = false)]
[System.Serializable()]
[DataContractAttribute]
public class WorkloadConfig : CSMessageBase{
	private CredentialRecordInfo credInfoField;
	public bool credInfoFieldSpecified = false;
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[DataMember()]
	public CredentialRecordInfo credInfo
	{
		get 
		{ 
			return credInfoField;
		}
		set
		{
			credInfoField = value;
			credInfoFieldSpecified = true;
		}
	}
	public bool iscredInfoSet
	{
		get
		{
			return credInfoFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Holds a nested message by reference. This class never copies it.
	/// </summary>
	private GeneralCloudProperties workloadPropField;
	public bool workloadPropFieldSpecified = false;
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[DataMember()]
	public GeneralCloudProperties workloadProp
	{
		get 
		{ 
			return workloadPropField;
		}
		set
		{
			workloadPropField = value;
			workloadPropFieldSpecified = true;
		}
	}
	public bool isworkloadPropSet
	{
		get
		{
			return workloadPropFieldSpecified;
		}
		set
		{
		}
	}


	public override Cdef getClassDef(){
return new Cdef("WorkloadConfig", "AppDataContract", 510599609);}
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
		case 0 :
			switch( fieldId ) {
			case 794490 :
				// A null nested message yields a new empty instance and false. Changes made to
				// that instance are not kept, because it is not stored back.
				if( workloadProp == null ) {
					fieldValue = new GeneralCloudProperties();
					return false;
				}
				fieldValue = workloadProp;
				return workloadPropFieldSpecified;
			}

			return false;
			
		case 4 :
			switch( fieldId ) {
			case 9976604 :
				if( credInfo == null ) {
					fieldValue = new CredentialRecordInfo();
					return false;
				}
				fieldValue = credInfo;
				return credInfoFieldSpecified;
			}

			return false;
		}
	
		return false;
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 0 :
			switch( fieldId ) {
			case 794490 :
				// Stores the caller's object itself, and a null cast here still raises the flag.
				workloadProp = (GeneralCloudProperties)fieldValue;
				break;
			}

			return ;
			
		case 4 :
			switch( fieldId ) {
			case 9976604 :
				credInfo = (CredentialRecordInfo)fieldValue;
				break;
			}

			return ;
		}
	
	}

	public override Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		}

		return null;
	}

	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		
		case "credInfo" :
			return 9976604;

		case "workloadProp" :
			return 794490;
		}
		
		return 0;
	}

	/// <summary>
	/// Both fields are single nested messages typed PTmessage, with both booleans false.
	/// </summary>
	public override Fdef getFieldDef(int fieldId){
		switch(fieldId % 10){
		case 0 :
			switch( fieldId ) {
			case 794490 :
				return new Fdef("workloadProp", PrimitiveType.PTmessage , 794490 , false, false);
			}

			return null;
			
		case 4 :
			switch( fieldId ) {
			case 9976604 :
				return new Fdef("credInfo", PrimitiveType.PTmessage , 9976604 , false, false);
			}

			return null;
		}

		return null;
	}

	/// <summary>
	/// Contains both fields. Each call returns a new list.
	/// </summary>
	public override List<Fdef> getAllFields(){
		List<Fdef> l = new List<Fdef>();
		l.Add(new Fdef("credInfo", PrimitiveType.PTmessage , 9976604, false, false));
		l.Add(new Fdef("workloadProp", PrimitiveType.PTmessage , 794490, false, false));
		return l;
	}
	/// <summary>
	/// Returns XmlElementAttribute with no element name, matching the properties' attributes, which
	/// take the element name from the property.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10){
		case 0 :
			switch( fieldId ) {
			case 794490:
				switch(attributeName){
				case AttributeEnum.XmlElement:
					return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
				case AttributeEnum.imwsDataMemberName :
					return new IMWSDataMember();
				}

				break;
			}

			break;
			
		case 4 :
			switch( fieldId ) {
			case 9976604:
				switch(attributeName){
				case AttributeEnum.XmlElement:
					return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
				case AttributeEnum.imwsDataMemberName :
					return new IMWSDataMember();
				}

				break;
			}

			break;
		}

		return null;
	}
	/// <summary>
	/// Mirrors the class-level attributes, using the root name App_WorkloadConfig.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
		switch(attributeName){
		case AttributeEnum.imwsDataContractName :
			return new IMWSDataContract();
		case AttributeEnum.serializableName :
			return new SerializableAttribute();
		case AttributeEnum.xmlRootName :
			return new XmlRootAttribute("App_WorkloadConfig"){Namespace = "", IsNullable = false};
		}
		 return null;
	}

}
}
