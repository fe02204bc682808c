/*
 * Defines four message classes in the MireRel namespace, each derived from CSMessageBase and
 * marked for both XmlSerializer and data-contract serialization. Each class pairs its properties
 * with metadata methods keyed by integer field ids. Each value property records in a public
 * ...FieldSpecified flag that it has been assigned, and the metadata getters return that flag, so
 * a caller can tell an unset field from one that holds its default. Each lookup groups an id by
 * its last decimal digit (fieldId % 10) and then matches the exact id. For a field to be
 * reachable, its name, id and digit case must agree across getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. MalwareInfo holds a list of Malware items and
 * CESubOperations a list of GCVFeatureType values, and getElementInstance hands out a blank
 * element for those list fields.
 */
#pragma warning disable 1591
#region Source File Header
//----------------------------------------------------------------------
//	Xml Data Contract Compiler  v3.0
//
//	Data Contract : MireRel
//-----------------------------------------------------------------------
#endregion

namespace MireRel {
  using System;
  using System.Collections.Generic;
  using System.Runtime.Serialization;
  using System.Xml.Serialization;
  using IMWSDataContract = XmlManagedMsg.IMWSDataContract;
  using IMWSDataMember = XmlManagedMsg.IMWSDataMember;

  #region Class CEAzureMediaInfo
	/// <summary>
	/// Message with two string attributes and one bool attribute, each written as an XML attribute
	/// and known to the metadata methods below by its own field id.
	/// </summary>
	[System.Serializable]
	[XmlRoot("DM2ContentIndexing_CEAzureMediaInfo", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CEAzureMediaInfo : CSMessageBase {

		/// <summary>
		/// Backing stores for the properties. Writing them directly leaves the matching
		/// ...FieldSpecified flag false, so getFieldValue would still report the field as unset.
		/// </summary>
		private System.String assetIdField;
		private System.String assetNameField;
		private System.Boolean isUploadedField;

		/// <summary>
		/// The XmlAttribute and DataMember attributes declared here are rebuilt by
		/// getFieldAttribute for id 16644139, so a change to one must be matched in the other.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public System.String assetId
		{
			get { return this.assetIdField; }
			// Any assignment, null included, raises the flag. It goes back to false only if a
			// caller writes assetIdFieldSpecified directly.
			set { assetIdField = value; assetIdFieldSpecified = true; }
		}

		/// <summary>
		/// Read-only view of assetIdFieldSpecified. The empty setter discards whatever is assigned,
		/// so the flag cannot be changed through this property.
		/// </summary>
		public bool isassetIdSet
		{
			get { return assetIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Starts false and is raised by the assetId setter. getFieldValue returns it to report
		/// whether assetId was assigned or still holds the default null.
		/// </summary>
		public bool assetIdFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
		public System.String assetName
		{
			get { return this.assetNameField; }
			set { assetNameField = value; assetNameFieldSpecified = true; }
		}

		public bool isassetNameSet
		{
			get { return assetNameFieldSpecified; }
			set { }
		}

		public bool assetNameFieldSpecified = false;

		/// <summary>
		/// Because false is also the default of the backing field, only isUploadedFieldSpecified
		/// distinguishes an explicit false from a value never set.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public System.Boolean isUploaded
		{
			get { return this.isUploadedField; }
			set { isUploadedField = value; isUploadedFieldSpecified = true; }
		}

		public bool isisUploadedSet
		{
			get { return isUploadedFieldSpecified; }
			set { }
		}

		public bool isUploadedFieldSpecified = false;

		#region Meta-Data Methods
		/// <summary>
		/// Returns the class name, its namespace and a fixed class id, which is passed through
		/// unchanged to the metadata layer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CEAzureMediaInfo", "MireRel", 236299749);
		}
		/// <summary>
		/// Copies the field chosen by fieldId into fieldValue and returns that field's specified
		/// flag. A true result means the field was assigned at some point, not that the value is
		/// non-null. An unknown id returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
			// Ids are grouped by their last decimal digit and then matched exactly: 6480283 % 10
			// is 3, so assetName sits under case 3. A negative id gives a negative remainder,
			// matches no case and falls through to false.
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 6480283:
							fieldValue = assetName;
							return assetNameFieldSpecified;
						default:
							return false;
					}
				case 4:
					switch (fieldId) {
						case 15746474:
							fieldValue = isUploaded;
							return isUploadedFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId) {
						case 16644139:
							fieldValue = assetId;
							return assetIdFieldSpecified;
						default:
							return false;
					}
			}
			return false;
		}
		/// <summary>
		/// Writes through the property setters, so the specified flag is raised along with the
		/// value. An id that matches no field is ignored without error.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 6480283:
							// The cast throws InvalidCastException if fieldValue is not a string.
							// Null is accepted, stores null and still marks assetName as
							// specified.
							assetName = (System.String) fieldValue;
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 15746474:
							// Unboxing needs a boxed bool exactly. Null throws
							// NullReferenceException and any other boxed type throws
							// InvalidCastException.
							isUploaded = (System.Boolean) fieldValue;
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 16644139:
							assetId = (System.String) fieldValue;
							break;
					}
					break;
			}
		}
		/// <summary>
		/// No field of this class is a list, so every id yields null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId) {
			var x = fieldId % 10;
			return null;
		}
		/// <summary>
		/// Maps a property name, matched case-sensitively, to its field id. An unknown name yields
		/// 0, and 0 % 10 is 0, which has no case in the lookups of this class, so those lookups
		/// report no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "assetId":
					return 16644139;
				case "assetName":
					return 6480283;
				case "isUploaded":
					return 15746474;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Builds a new descriptor per call from the field's name, primitive type and id. Both
		/// trailing flags are false for every scalar field in this file.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 6480283: // assetName
							return new XmlManagedMsg.Fdef("assetName", XmlManagedMsg.PrimitiveType.STRING, 6480283, false, false);
						default:
							return null;
					}
				case 4:
					switch (fieldId) {
						case 15746474: // isUploaded
							return new XmlManagedMsg.Fdef("isUploaded", XmlManagedMsg.PrimitiveType.BOOL, 15746474, false, false);
						default:
							return null;
					}
				case 9:
					switch (fieldId) {
						case 16644139: // assetId
							return new XmlManagedMsg.Fdef("assetId", XmlManagedMsg.PrimitiveType.STRING, 16644139, false, false);
						default:
							return null;
					}
			}
			return null;
		}
		/// <summary>
		/// Builds a fresh list on each call in the order assetId, assetName, isUploaded, so a
		/// caller may modify the result without affecting later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			var ret = new List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("assetId", XmlManagedMsg.PrimitiveType.STRING, 16644139, false, false));
			ret.Add(new XmlManagedMsg.Fdef("assetName", XmlManagedMsg.PrimitiveType.STRING, 6480283, false, false));
			ret.Add(new XmlManagedMsg.Fdef("isUploaded", XmlManagedMsg.PrimitiveType.BOOL, 15746474, false, false));
			return ret;
		}
		/// <summary>
		/// Returns new attribute objects matching those declared on the property:
		/// XmlAttributeAttribute for XMLATTRIBUTE and IMWSDataMember for MEMBERATTRIBUTE. Any other
		/// kind, or an unknown id, yields null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 6480283: // assetName
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.MEMBERATTRIBUTE:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 4:
					switch (fieldId) {
						case 15746474: // isUploaded
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.MEMBERATTRIBUTE:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 9:
					switch (fieldId) {
						case 16644139: // assetId
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.MEMBERATTRIBUTE:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
			}
			return null;
		}
	
		/// <summary>
		/// Mirrors the class-level attributes. Any other AttributeEnum value falls through to null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DATACONTRACT:
					return new IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					// Rebuilds the same root name, empty namespace and IsNullable false as the
					// XmlRoot attribute on the class, so the two must be changed together.
					return new XmlRootAttribute("DM2ContentIndexing_CEAzureMediaInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion
	}
  #endregion

  #region Class CESubOperations
	/// <summary>
	/// Message with a single repeated enum field. Because XmlElement sits on a List, each item is
	/// written as its own unqualified gcvFeatures element with no wrapping element.
	/// </summary>
	[System.Serializable]
	[XmlRoot("DM2ContentIndexing_CESubOperations", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CESubOperations : CSMessageBase {

		/// <summary>
		/// Stays null until assigned; getFieldValue substitutes an empty list when it is null.
		/// </summary>
		private List<GCVFeatureType> gcvFeaturesField;

		[XmlElement("gcvFeatures", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.GCVFeatureType")]
		[DataMember]
		public List<GCVFeatureType> gcvFeatures
		{
			get { return this.gcvFeaturesField; }
			// The list reference is stored as given, so later changes made through the caller's
			// reference show up here. Assigning null still marks the field as specified.
			set { gcvFeaturesField = value; gcvFeaturesFieldSpecified = true; }
		}

		public bool isgcvFeaturesSet
		{
			get { return gcvFeaturesFieldSpecified; }
			set { }
		}

		public bool gcvFeaturesFieldSpecified = false;

		#region Meta-Data Methods
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CESubOperations", "MireRel", 243136778);
		}
		/// <summary>
		/// 8199543 % 10 is 3, so the only field lives under case 3.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 8199543:
							// A null list is reported as a new empty list with a false result,
							// even when null was assigned explicitly and the flag is true. Callers
							// therefore always receive a non-null list for this id.
							if (gcvFeatures == null) { fieldValue = new List<GCVFeatureType>(); return false; } else {
								fieldValue = gcvFeatures;
							}

							return gcvFeaturesFieldSpecified;
						default:
							return false;
					}
			}
			return false;
		}
		public override void setFieldValue(Int32 fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 8199543:
							// The cast accepts only a List<GCVFeatureType> or null. An array or
							// any other collection of the same enum throws InvalidCastException.
							gcvFeatures = (List<GCVFeatureType>) fieldValue;
							break;
					}
					break;
			}
		}
		/// <summary>
		/// Gives callers an element value for a list field. Ids other than gcvFeatures yield null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId) {
			var x = fieldId % 10;
			switch (x) {
				case 3:
					switch (fieldId) {
						case 8199543: // gcvFeatures
							// Returns the enum member TYPE_UNSPECIFIED, boxed because the return
							// type is object.
							return GCVFeatureType.TYPE_UNSPECIFIED;
						default:
							return null;
					}
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "gcvFeatures":
					return 8199543;
				default:
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 8199543: // gcvFeatures
							// Typed ENUM with both trailing flags true. In this file gcvFeatures
							// is the only field with the second flag set, and the two list fields
							// alone have the first.
							return new XmlManagedMsg.Fdef("gcvFeatures", XmlManagedMsg.PrimitiveType.ENUM, 8199543, true, true);
						default:
							return null;
					}
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			var ret = new List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("gcvFeatures", XmlManagedMsg.PrimitiveType.ENUM, 8199543, true, true));
			return ret;
		}
		/// <summary>
		/// For the list field, XMLELEMENT rebuilds the element name with unqualified form and
		/// LISTATTRIBUTE returns a ListAttribute built from the type-name string given here. Other
		/// kinds yield null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 8199543: // gcvFeatures
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									return new XmlElementAttribute("gcvFeatures") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
									return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GCVFeatureType");
								case XmlManagedMsg.AttributeEnum.MEMBERATTRIBUTE:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
			}
			return null;
		}
	
		/// <summary>
		/// Same three class-level attributes as the other messages, with this class's own root
		/// element name.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DATACONTRACT:
					return new IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new XmlRootAttribute("DM2ContentIndexing_CESubOperations") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion
	}
  #endregion

  #region Class Malware
	/// <summary>
	/// Message with three optional string attributes. MalwareInfo.malwareList holds a list of
	/// these, and MalwareInfo.getElementInstance creates blank ones.
	/// </summary>
	[System.Serializable]
	[XmlRoot("DM2ContentIndexing_Malware", Namespace = "", IsNullable = false)]
	[DataContract]
	public class Malware : CSMessageBase {

		/// <summary>
		/// Backing stores; bypassing the properties leaves the matching specified flags false.
		/// </summary>
		private System.String malwareDetailField;
		private System.String malwareNameField;
		private System.String malwareMsgField;

		[XmlAttribute]
		[DataMember]
		public System.String malwareDetail
		{
			get { return this.malwareDetailField; }
			set { malwareDetailField = value; malwareDetailFieldSpecified = true; }
		}

		public bool ismalwareDetailSet
		{
			get { return malwareDetailFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Raised by the malwareDetail setter and returned by getFieldValue for id 9493638.
		/// </summary>
		public bool malwareDetailFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
		public System.String malwareName
		{
			get { return this.malwareNameField; }
			set { malwareNameField = value; malwareNameFieldSpecified = true; }
		}

		public bool ismalwareNameSet
		{
			get { return malwareNameFieldSpecified; }
			set { }
		}

		public bool malwareNameFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
		public System.String malwareMsg
		{
			get { return this.malwareMsgField; }
			set { malwareMsgField = value; malwareMsgFieldSpecified = true; }
		}

		public bool ismalwareMsgSet
		{
			get { return malwareMsgFieldSpecified; }
			set { }
		}

		public bool malwareMsgFieldSpecified = false;

		#region Meta-Data Methods
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("Malware", "MireRel", 250569653);
		}
		/// <summary>
		/// The three ids fall into three separate cases: 3655680 ends in 0, 3364716 in 6 and
		/// 9493638 in 8.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				// Case 0 also receives the 0 that getNameToFieldId returns for an unknown name.
				// The inner switch does not match it, so the result is false.
				case 0:
					switch (fieldId) {
						case 3655680:
							fieldValue = malwareName;
							return malwareNameFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch (fieldId) {
						case 3364716:
							fieldValue = malwareMsg;
							return malwareMsgFieldSpecified;
						default:
							return false;
					}
				case 8:
					switch (fieldId) {
						case 9493638:
							fieldValue = malwareDetail;
							return malwareDetailFieldSpecified;
						default:
							return false;
					}
			}
			return false;
		}
		/// <summary>
		/// All three fields are strings, so null is accepted for each and still marks that field as
		/// specified.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 3655680:
							malwareName = (System.String) fieldValue;
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 3364716:
							malwareMsg = (System.String) fieldValue;
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 9493638:
							malwareDetail = (System.String) fieldValue;
							break;
					}
					break;
			}
		}
		/// <summary>
		/// None of the three fields is a list, so every id yields null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId) {
			var x = fieldId % 10;
			return null;
		}
		/// <summary>
		/// Names are matched case-sensitively; "MalwareName" or any unknown name gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "malwareDetail":
					return 9493638;
				case "malwareName":
					return 3655680;
				case "malwareMsg":
					return 3364716;
				default:
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 3655680: // malwareName
							return new XmlManagedMsg.Fdef("malwareName", XmlManagedMsg.PrimitiveType.STRING, 3655680, false, false);
						default:
							return null;
					}
				case 6:
					switch (fieldId) {
						case 3364716: // malwareMsg
							return new XmlManagedMsg.Fdef("malwareMsg", XmlManagedMsg.PrimitiveType.STRING, 3364716, false, false);
						default:
							return null;
					}
				case 8:
					switch (fieldId) {
						case 9493638: // malwareDetail
							return new XmlManagedMsg.Fdef("malwareDetail", XmlManagedMsg.PrimitiveType.STRING, 9493638, false, false);
						default:
							return null;
					}
			}
			return null;
		}
		/// <summary>
		/// Fields are listed in property declaration order: malwareDetail, malwareName, malwareMsg.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			var ret = new List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("malwareDetail", XmlManagedMsg.PrimitiveType.STRING, 9493638, false, false));
			ret.Add(new XmlManagedMsg.Fdef("malwareName", XmlManagedMsg.PrimitiveType.STRING, 3655680, false, false));
			ret.Add(new XmlManagedMsg.Fdef("malwareMsg", XmlManagedMsg.PrimitiveType.STRING, 3364716, false, false));
			return ret;
		}
		/// <summary>
		/// Each string field reports XmlAttributeAttribute and IMWSDataMember. Other attribute
		/// kinds and unknown ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 3655680: // malwareName
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.MEMBERATTRIBUTE:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 6:
					switch (fieldId) {
						case 3364716: // malwareMsg
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.MEMBERATTRIBUTE:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 8:
					switch (fieldId) {
						case 9493638: // malwareDetail
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.MEMBERATTRIBUTE:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
			}
			return null;
		}
	
		/// <summary>
		/// Class attributes for this message, keyed by the same AttributeEnum values as the other
		/// classes.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DATACONTRACT:
					return new IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new XmlRootAttribute("DM2ContentIndexing_Malware") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion
	}
  #endregion

  #region Class MalwareInfo
	/// <summary>
	/// Message with two bool attributes, a 64-bit and a 32-bit integer attribute, and a repeated
	/// Malware element.
	/// </summary>
	[System.Serializable]
	[XmlRoot("DM2ContentIndexing_MalwareInfo", Namespace = "", IsNullable = false)]
	[DataContract]
	public class MalwareInfo : CSMessageBase {

		private System.Boolean isInfectedField;
		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty list when it is null.
		/// </summary>
		private List<Malware> malwareListField;
		/// <summary>
		/// Stored as Int64 and handed out by getFieldValue as a boxed long, so setFieldValue must
		/// also receive a boxed long.
		/// </summary>
		private System.Int64 scanTimeField;
		private System.Int32 apcRiskRatingLevelField;
		private System.Boolean isScannedField;

		[XmlAttribute]
		[DataMember]
		public System.Boolean isInfected
		{
			get { return this.isInfectedField; }
			set { isInfectedField = value; isInfectedFieldSpecified = true; }
		}

		public bool isisInfectedSet
		{
			get { return isInfectedFieldSpecified; }
			set { }
		}

		public bool isInfectedFieldSpecified = false;

		[XmlElement("malwareList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.Malware")]
		[DataMember]
		public List<Malware> malwareList
		{
			get { return this.malwareListField; }
			set { malwareListField = value; malwareListFieldSpecified = true; }
		}

		public bool ismalwareListSet
		{
			get { return malwareListFieldSpecified; }
			set { }
		}

		public bool malwareListFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
		public System.Int64 scanTime
		{
			get { return this.scanTimeField; }
			set { scanTimeField = value; scanTimeFieldSpecified = true; }
		}

		public bool isscanTimeSet
		{
			get { return scanTimeFieldSpecified; }
			set { }
		}

		public bool scanTimeFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
		public System.Int32 apcRiskRatingLevel
		{
			get { return this.apcRiskRatingLevelField; }
			set { apcRiskRatingLevelField = value; apcRiskRatingLevelFieldSpecified = true; }
		}

		public bool isapcRiskRatingLevelSet
		{
			get { return apcRiskRatingLevelFieldSpecified; }
			set { }
		}

		public bool apcRiskRatingLevelFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
		public System.Boolean isScanned
		{
			get { return this.isScannedField; }
			set { isScannedField = value; isScannedFieldSpecified = true; }
		}

		public bool isisScannedSet
		{
			get { return isScannedFieldSpecified; }
			set { }
		}

		public bool isScannedFieldSpecified = false;

		#region Meta-Data Methods
		/// <summary>
		/// Class identity passed unchanged to the metadata layer, in the same form as the other
		/// messages.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MalwareInfo", "MireRel", 245324291);
		}
		/// <summary>
		/// Same contract as the other messages: the value is copied out and the field's specified
		/// flag is returned.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 13425342:
							fieldValue = isInfected;
							return isInfectedFieldSpecified;
						default:
							return false;
					}
				case 4:
					switch (fieldId) {
						case 14580964:
							fieldValue = apcRiskRatingLevel;
							return apcRiskRatingLevelFieldSpecified;
						default:
							return false;
					}
				// Two fields share case 6: 15468266 and 5782886 both end in 6, so the inner switch
				// tells them apart by exact id.
				case 6:
					switch (fieldId) {
						case 15468266:
							fieldValue = scanTime;
							return scanTimeFieldSpecified;
						case 5782886:
							fieldValue = isScanned;
							return isScannedFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch (fieldId) {
						case 3603987:
							// As with gcvFeatures, a null list comes back as a new empty
							// List<Malware> with false, whatever the flag says.
							if (malwareList == null) { fieldValue = new List<Malware>(); return false; } else {
								fieldValue = malwareList;
							}

							return malwareListFieldSpecified;
						default:
							return false;
					}
			}
			return false;
		}
		/// <summary>
		/// Casts follow each field's exact CLR type. A value of the wrong width or type throws
		/// instead of being converted.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 13425342:
							isInfected = (System.Boolean) fieldValue;
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 14580964:
							// Needs a boxed int. A boxed long, such as one read from scanTime,
							// throws InvalidCastException.
							apcRiskRatingLevel = (System.Int32) fieldValue;
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 15468266:
							// Needs a boxed long exactly. Passing a boxed 5 (an int) throws
							// InvalidCastException, whereas 5L is accepted.
							scanTime = (System.Int64) fieldValue;
							break;
						case 5782886:
							isScanned = (System.Boolean) fieldValue;
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 3603987:
							malwareList = (List<Malware>) fieldValue;
							break;
					}
					break;
			}
		}
		/// <summary>
		/// Only the list field has an element type, so every other id returns null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId) {
			var x = fieldId % 10;
			switch (x) {
				case 7:
					switch (fieldId) {
						case 3603987: // malwareList
							// Returns a fresh Malware on each call, with all three specified flags
							// false.
							return new Malware();
						default:
							return null;
					}
			}
			return null;
		}
		/// <summary>
		/// Unknown or differently cased names give 0, which matches no field in the lookups.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "isInfected":
					return 13425342;
				case "malwareList":
					return 3603987;
				case "scanTime":
					return 15468266;
				case "apcRiskRatingLevel":
					return 14580964;
				case "isScanned":
					return 5782886;
				default:
					return 0;
			}
		}
		/// <summary>
		/// 3603987 ends in 7, 13425342 in 2, 14580964 in 4, and both 15468266 and 5782886 in 6.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 13425342: // isInfected
							return new XmlManagedMsg.Fdef("isInfected", XmlManagedMsg.PrimitiveType.BOOL, 13425342, false, false);
						default:
							return null;
					}
				case 4:
					switch (fieldId) {
						case 14580964: // apcRiskRatingLevel
							return new XmlManagedMsg.Fdef("apcRiskRatingLevel", XmlManagedMsg.PrimitiveType.INT32, 14580964, false, false);
						default:
							return null;
					}
				case 6:
					switch (fieldId) {
						case 15468266: // scanTime
							return new XmlManagedMsg.Fdef("scanTime", XmlManagedMsg.PrimitiveType.INT64, 15468266, false, false);
						case 5782886: // isScanned
							return new XmlManagedMsg.Fdef("isScanned", XmlManagedMsg.PrimitiveType.BOOL, 5782886, false, false);
						default:
							return null;
					}
				case 7:
					switch (fieldId) {
						case 3603987: // malwareList
							// Typed MESSAGE, matching the Malware objects that getElementInstance
							// creates for this id. The first trailing flag is true, the second
							// false, unlike gcvFeatures.
							return new XmlManagedMsg.Fdef("malwareList", XmlManagedMsg.PrimitiveType.MESSAGE, 3603987, true, false);
						default:
							return null;
					}
			}
			return null;
		}
		/// <summary>
		/// The scalar fields come first and malwareList is added last, which differs from the
		/// property declaration order, where it is second.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			var ret = new List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("isInfected", XmlManagedMsg.PrimitiveType.BOOL, 13425342, false, false));
			ret.Add(new XmlManagedMsg.Fdef("scanTime", XmlManagedMsg.PrimitiveType.INT64, 15468266, false, false));
			ret.Add(new XmlManagedMsg.Fdef("apcRiskRatingLevel", XmlManagedMsg.PrimitiveType.INT32, 14580964, false, false));
			ret.Add(new XmlManagedMsg.Fdef("isScanned", XmlManagedMsg.PrimitiveType.BOOL, 5782886, false, false));
			ret.Add(new XmlManagedMsg.Fdef("malwareList", XmlManagedMsg.PrimitiveType.MESSAGE, 3603987, true, false));
			return ret;
		}
		/// <summary>
		/// Scalar fields report XmlAttributeAttribute and IMWSDataMember. The list field instead
		/// reports XmlElementAttribute, ListAttribute and IMWSDataMember.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 13425342: // isInfected
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.MEMBERATTRIBUTE:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 4:
					switch (fieldId) {
						case 14580964: // apcRiskRatingLevel
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.MEMBERATTRIBUTE:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 6:
					switch (fieldId) {
						case 15468266: // scanTime
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.MEMBERATTRIBUTE:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 5782886: // isScanned
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.MEMBERATTRIBUTE:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 7:
					switch (fieldId) {
						case 3603987: // malwareList
							switch (attributeName) {
								// Rebuilds the unqualified malwareList element declared on the
								// property, so both must change together.
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									return new XmlElementAttribute("malwareList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
									return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Malware");
								case XmlManagedMsg.AttributeEnum.MEMBERATTRIBUTE:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
			}
			return null;
		}
	
		/// <summary>
		/// The XMLROOT case must stay in step with the XmlRoot attribute on the class. Any other
		/// kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DATACONTRACT:
					return new IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new XmlRootAttribute("DM2ContentIndexing_MalwareInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion
	}
  #endregion
}
#pragma warning restore 1591
