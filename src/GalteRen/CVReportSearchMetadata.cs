/*
 * Holds one report search metadata record as a message object whose seven values can be reached by
 * property or by integer field id through the CSMessageBase overrides. Each property setter stores
 * the value and raises a matching Specified flag. getFieldValue returns that flag beside the
 * value, so only assigned values count as present. getNameToFieldId turns a name into an id.
 * getFieldDef and getAllFields describe the fields, and getFieldAttribute and getClassAttribute
 * return new attribute objects matching those declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;


namespace GalteRen {
  /// <summary>
  /// The XmlRoot name and empty namespace declared here are the same values getClassAttribute
  /// builds, so a change to one needs the same change in the other.
  /// </summary>
  [Serializable()]
  [XmlRoot("CVGui_CVReportSearchMetadata", Namespace = "", IsNullable = false)]
  [DataContract]
  public class CVReportSearchMetadata : CSMessageBase{
	/// <summary>
	/// Backing fields start as null or 0, so a value read from one does not show whether it was
	/// assigned; the paired Specified flags record that.
	/// </summary>
	private string reportNameField;
	private int handlerIdField;
	private string descriptionField;
	private List<CvEntitiesDataContract.NameValue> columnListField;
	private string handlerNameField;
	private string tableNameField;
	private string hyperLinkField;
	[XmlAttribute]
	[DataMember]
	public string reportName {get {return reportNameField;}set{reportNameField = value; reportNameFieldSpecified = true;}}
	/// <summary>
	/// Public and writable, so it can be reset directly; the setter above sets it true even when
	/// null is assigned.
	/// </summary>
	public bool reportNameFieldSpecified = false;
	/// <summary>
	/// Read-only view of the flag; the empty setter discards any value written to it.
	/// </summary>
	public bool isreportNameSet{get {return reportNameFieldSpecified;}set{}}
	[XmlAttribute]
	[DataMember]
	public int handlerId {get {return handlerIdField;}set{handlerIdField = value; handlerIdFieldSpecified = true;}}
	public bool handlerIdFieldSpecified = false;
	public bool ishandlerIdSet{get {return handlerIdFieldSpecified;}set{}}
	[XmlAttribute]
	[DataMember]
	public string description {get {return descriptionField;}set{descriptionField = value; descriptionFieldSpecified = true;}}
	public bool descriptionFieldSpecified = false;
	public bool isdescriptionSet{get {return descriptionFieldSpecified;}set{}}
	/// <summary>
	/// The setter stores the caller's list reference, so later changes to that list show up in this
	/// object.
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("CvEntitiesDataContract.NameValue")]
	[DataMember]
	public List<CvEntitiesDataContract.NameValue> columnList {get {return columnListField;}set{columnListField = value; columnListFieldSpecified = true;}}
	public bool columnListFieldSpecified = false;
	public bool iscolumnListSet{get {return columnListFieldSpecified;}set{}}
	[XmlAttribute]
	[DataMember]
	public string handlerName {get {return handlerNameField;}set{handlerNameField = value; handlerNameFieldSpecified = true;}}
	public bool handlerNameFieldSpecified = false;
	public bool ishandlerNameSet{get {return handlerNameFieldSpecified;}set{}}
	[XmlAttribute]
	[DataMember]
	public string tableName {get {return tableNameField;}set{tableNameField = value; tableNameFieldSpecified = true;}}
	public bool tableNameFieldSpecified = false;
	public bool istableNameSet{get {return tableNameFieldSpecified;}set{}}
	[XmlAttribute]
	[DataMember]
	public string hyperLink {get {return hyperLinkField;}set{hyperLinkField = value; hyperLinkFieldSpecified = true;}}
	public bool hyperLinkFieldSpecified = false;
	public bool ishyperLinkSet{get {return hyperLinkFieldSpecified;}set{}}

	public override Cdef getClassDef(){
		return new Cdef("CVReportSearchMetadata", "GalteRen", 21600350);
	}
	/// <summary>
	/// Dispatches first on the last decimal digit of the id, then on the exact id, and returns the
	/// Specified flag rather than whether the value is non-null. An unknown id leaves fieldValue as
	/// passed in and returns false. A negative id gives a negative remainder, so it matches no case
	/// and also returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue){

		// For example, 1804767 % 10 is 7, so case 7 is taken and the exact test picks reportName;
		// 12143750 % 10 is 0, which lands in case 0 for hyperLink.
		switch(fieldId % 10){
			case 0:
				if (fieldId == 12143750) {
					fieldValue = hyperLink;
					return hyperLinkFieldSpecified;
				}
				return false;
			case 1:
				if (fieldId == 7771001) {
					fieldValue = tableName;
					return tableNameFieldSpecified;
				}
			return false;
			case 6:
				if (fieldId == 3507196) {
					fieldValue = description;
					return descriptionFieldSpecified;
				}
			return false;
			// Two ids end in 7, so both exact tests are needed here; 13809157 selects handlerId,
			// whose int value is boxed into fieldValue.
			case 7:
				if (fieldId == 1804767) {
					fieldValue = reportName;
					return reportNameFieldSpecified;
				}
				if (fieldId == 13809157) {
					fieldValue = handlerId;
					return handlerIdFieldSpecified;
				}
			return false;
			case 8:
				if (fieldId == 8215828) {
					// A null list still gives the caller a new empty list, but false is returned
					// whatever the flag says, so an assigned null list reads as absent.
					if (columnList == null) {
						fieldValue = new List<CvEntitiesDataContract.NameValue>();
						return false;
					}
					fieldValue = columnList;
					return columnListFieldSpecified;
				}
			return false;
			case 9:
				if (fieldId == 16748789) {
					fieldValue = handlerName;
					return handlerNameFieldSpecified;
				}
			return false;
		}
		return false;
	}
	/// <summary>
	/// Writes go through the property setters, so each matched id also raises its Specified flag.
	/// Unmatched ids are ignored without error, and a value of the wrong type makes the cast throw.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue){
		switch(fieldId % 10){
			case 0:
				if (fieldId == 12143750) {
					hyperLink = (string)fieldValue;
				}
      break;
			case 1:
				if (fieldId == 7771001) {
					tableName = (string)fieldValue;
				}
      break;
			case 6:
				if (fieldId == 3507196) {
					description = (string)fieldValue;
				}
      break;
			case 7:
				if (fieldId == 1804767) {
					reportName = (string)fieldValue;
				}
				if (fieldId == 13809157) {
					// Unboxing throws NullReferenceException for null and InvalidCastException for
					// a boxed value of another type, such as a long.
					handlerId = (int)fieldValue;
				}
      break;
			case 8:
				if (fieldId == 8215828) {
					columnList = (List<CvEntitiesDataContract.NameValue>)fieldValue;
				}
      break;
			case 9:
				if (fieldId == 16748789) {
					handlerName = (string)fieldValue;
				}
      break;
		}
	}
	/// <summary>
	/// Gives a new, empty NameValue for the columnList id, the only list field; any other id yields
	/// null.
	/// </summary>
	public override object getElementInstance(int fieldId){
		switch(fieldId % 10){
			case 8:
				if (fieldId == 8215828) {
					return new CvEntitiesDataContract.NameValue();
				}
			break;
		}
		return null;
	}
	/// <summary>
	/// Exact, case-sensitive match on the property name; any other name returns 0, which matches no
	/// field in the id-based methods.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch(fieldName){
			case "reportName":
				return 1804767;
			case "handlerId":
				return 13809157;
			case "description":
				return 3507196;
			case "columnList":
				return 8215828;
			case "handlerName":
				return 16748789;
			case "tableName":
				return 7771001;
			case "hyperLink":
				return 12143750;
		}
		return 0;
	}
	public override Fdef getFieldDef(int fieldId){
		switch(fieldId % 10){
			case 0:
				if (fieldId == 12143750) {
					return new Fdef("hyperLink", PrimitiveType.STRING_CLASS, 12143750, false, false);
				}
			break;
			case 1:
				if (fieldId == 7771001) {
					return new Fdef("tableName", PrimitiveType.STRING_CLASS, 7771001, false, false);
				}
			break;
			case 6:
				if (fieldId == 3507196) {
					return new Fdef("description", PrimitiveType.STRING_CLASS, 3507196, false, false);
				}
			break;
			case 7:
				if (fieldId == 1804767) {
					return new Fdef("reportName", PrimitiveType.STRING_CLASS, 1804767, false, false);
				}
				if (fieldId == 13809157) {
					return new Fdef("handlerId", PrimitiveType.INT_CLASS, 13809157, false, false);
				}
			break;
			case 8:
				if (fieldId == 8215828) {
					// The fourth argument is true only for this list field and false for every
					// scalar field.
					return new Fdef("columnList", PrimitiveType.CLASS_CLASS, 8215828, true, false);
				}
			break;
			case 9:
				if (fieldId == 16748789) {
					return new Fdef("handlerName", PrimitiveType.STRING_CLASS, 16748789, false, false);
				}
			break;
		}
		return null;
	}

	/// <summary>
	/// Builds a fresh list on every call. columnList comes last here although it is the fourth
	/// property declared, so callers see this order, not declaration order.
	/// </summary>
	public override List<Fdef> getAllFields(){

		List<Fdef> list = new List<Fdef>();
		list.Add(new Fdef("reportName", PrimitiveType.STRING_CLASS, 1804767, false, false));
		list.Add(new Fdef("handlerId", PrimitiveType.INT_CLASS, 13809157, false, false));
		list.Add(new Fdef("description", PrimitiveType.STRING_CLASS, 3507196, false, false));
		list.Add(new Fdef("handlerName", PrimitiveType.STRING_CLASS, 16748789, false, false));
		list.Add(new Fdef("tableName", PrimitiveType.STRING_CLASS, 7771001, false, false));
		list.Add(new Fdef("hyperLink", PrimitiveType.STRING_CLASS, 12143750, false, false));
		list.Add(new Fdef("columnList", PrimitiveType.CLASS_CLASS, 8215828, true, false));
		return list;
	}
	/// <summary>
	/// Returns a new instance of the requested kind only when that kind is declared on the
	/// property. Other kinds, such as XmlElementAttribute for a scalar field, fall out of the inner
	/// switch and return null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch(fieldId % 10){
			case 0:
				if (fieldId == 12143750) {
					switch(attributeName){
						case AttributeEnum.XmlAttributeAttribute: //XmlAttribute 
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: //DataMember
							return new IMWSDataMember();
					}
				}
			break;
			case 1:
				if (fieldId == 7771001) {
					switch(attributeName){
						case AttributeEnum.XmlAttributeAttribute: //XmlAttribute 
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: //DataMember
							return new IMWSDataMember();
					}
				}
			break;
			case 6:
				if (fieldId == 3507196) {
					switch(attributeName){
						case AttributeEnum.XmlAttributeAttribute: //XmlAttribute 
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: //DataMember
							return new IMWSDataMember();
					}
				}
			break;
			case 7:
				if (fieldId == 1804767) {
					switch(attributeName){
						case AttributeEnum.XmlAttributeAttribute: //XmlAttribute 
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: //DataMember
							return new IMWSDataMember();
					}
				}
				if (fieldId == 13809157) {
					switch(attributeName){
						case AttributeEnum.XmlAttributeAttribute: //XmlAttribute 
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: //DataMember
							return new IMWSDataMember();
					}
				}
			break;
			case 8:
				if (fieldId == 8215828) {
					switch(attributeName){
						case AttributeEnum.XmlElementAttribute: //XmlElement 
							return new XmlElementAttribute("columnList"){
								Form = XmlSchemaForm.Unqualified
							};
						case AttributeEnum.ListAttribute: //List
							return new ListAttribute("CvEntitiesMsg.NameValue");
						case AttributeEnum.IMWSDataMember: //DataMember
							return new IMWSDataMember();
					}
				}
			break;
			case 9:
				if (fieldId == 16748789) {
					switch(attributeName){
						case AttributeEnum.XmlAttributeAttribute: //XmlAttribute 
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: //DataMember
							return new IMWSDataMember();
					}
				}
			break;
		}
		return null;
	}
	/// <summary>
	/// The DataContract kind is answered with IMWSDataContract; any kind other than the three
	/// listed returns null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName){
		switch(attributeName){
			case AttributeEnum.IMWSDataContract: //DataContract
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute: //class
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: //root class name in xml
				return new XmlRootAttribute("CVGui_CVReportSearchMetadata"){
					Namespace = "",
					IsNullable = false
				};
		}
		return null;
	}
  }
}
