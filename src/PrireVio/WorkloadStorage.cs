/*
 * Describes storage for one workload: a measured size as a double, two estimates as whole numbers
 * and the workload type enum. It follows the same property-and-flag pattern as the other message
 * classes, where each setter raises a public ...FieldSpecified flag that getFieldValue returns as
 * its result. Numeric field ids are bucketed by their last digit and then compared exactly, with
 * estimatedExtendedStorageInTB and workloadType sharing the bucket for 1. workloadType uses id
 * 920401, the same id as in WorkloadCost, so code keyed by that id finds the same field name in
 * both classes.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[Serializable]
	[XmlRootAttribute("TorlaTia_WorkloadStorage", Namespace="", IsNullable=false)]
	[DataContract]
	public class WorkloadStorage : CSMessageBase
	{
		/// <summary>
		/// sizeInTB allows fractions, while both estimates hold whole terabytes only.
		/// </summary>
		private System.Double sizeInTBField;
		private System.Int32 estimatedExtendedStorageInTBField;
		private System.Int32 estimatedStorageInTBField;
		private PrireVio.CloudServiceType workloadTypeField;

		[XmlAttribute]
		[DataMember]
		public System.Double sizeInTB
		{
			get
			{
				return this.sizeInTBField;
			}
			set
			{
				// Marks the size as set even for 0.0, so a zero size is still reported as present.
				this.sizeInTBField = value;
				this.sizeInTBFieldSpecified = true;
			}
		}
		public bool issizeInTBSet
		{
			get
			{
				return this.sizeInTBFieldSpecified;
			}
			set
			{
			}
		}
		public bool sizeInTBFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
		public System.Int32 estimatedExtendedStorageInTB
		{
			get
			{
				return this.estimatedExtendedStorageInTBField;
			}
			set
			{
				this.estimatedExtendedStorageInTBField = value;
				this.estimatedExtendedStorageInTBFieldSpecified = true;
			}
		}
		public bool isestimatedExtendedStorageInTBSet
		{
			get
			{
				return this.estimatedExtendedStorageInTBFieldSpecified;
			}
			set
			{
			}
		}
		public bool estimatedExtendedStorageInTBFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
		public System.Int32 estimatedStorageInTB
		{
			get
			{
				return this.estimatedStorageInTBField;
			}
			set
			{
				this.estimatedStorageInTBField = value;
				this.estimatedStorageInTBFieldSpecified = true;
			}
		}
		public bool isestimatedStorageInTBSet
		{
			get
			{
				return this.estimatedStorageInTBFieldSpecified;
			}
			set
			{
			}
		}
		public bool estimatedStorageInTBFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
		public PrireVio.CloudServiceType workloadType
		{
			get
			{
				return this.workloadTypeField;
			}
			set
			{
				this.workloadTypeField = value;
				this.workloadTypeFieldSpecified = true;
			}
		}
		public bool isworkloadTypeSet
		{
			get
			{
				return this.workloadTypeFieldSpecified;
			}
			set
			{
			}
		}
		public bool workloadTypeFieldSpecified = false;

	public override Cdef getClassDef()
	{
		return new Cdef("WorkloadStorage", "PrireVio", 2020897508);
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 11458201 and 920401 end in 1, 7785972 ends in 2 and 1002898 ends in 8; every other
		// remainder falls to the default and returns false.
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 11458201) { // estimatedExtendedStorageInTB[1]
				fieldValue = estimatedExtendedStorageInTB;
				return estimatedExtendedStorageInTBFieldSpecified;
			}
			// Shares id 920401 with workloadType in WorkloadCost, so this id maps to the same
			// field name in both classes.
			if (fieldId == 920401) { // workloadType[1]
				fieldValue = workloadType;
				return workloadTypeFieldSpecified;
			}
			return false;
		case 2:
			if (fieldId == 7785972) { // sizeInTB[2]
				fieldValue = sizeInTB;
				return sizeInTBFieldSpecified;
			}
			return false;
		case 8:
			if (fieldId == 1002898) { // estimatedStorageInTB[8]
				fieldValue = estimatedStorageInTB;
				return estimatedStorageInTBFieldSpecified;
			}
			return false;
		default:
			return false;
		}
	}
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 11458201) { // estimatedExtendedStorageInTB[1]
				// Unboxing must match int exactly, so a boxed double or long passed here throws
				// rather than converting.
				estimatedExtendedStorageInTB = (int) fieldValue;
			}
			else
			if (fieldId == 920401) { // workloadType[1]
				workloadType = (PrireVio.CloudServiceType) fieldValue;
			}
			break;
		case 2:
			if (fieldId == 7785972) { // sizeInTB[2]
				// Needs a boxed double; a boxed int such as 3 is not widened to 3.0 and makes the
				// unbox throw.
				sizeInTB = (double) fieldValue;
			}
			break;
		case 8:
			if (fieldId == 1002898) { // estimatedStorageInTB[8]
				estimatedStorageInTB = (int) fieldValue;
			}
			break;
		}
	}
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10) {
		}
		return null;
	}
	/// <summary>
	/// Returns 0 for any name not listed, including names that differ only in letter case.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName) {
		case "sizeInTB":
			return 7785972;

		case "estimatedExtendedStorageInTB":
			return 11458201;

		case "estimatedStorageInTB":
			return 1002898;

		case "workloadType":
			return 920401;

		default:
			return 0;
		}
	}
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 11458201) { // estimatedExtendedStorageInTB[1]
				return new Fdef("estimatedExtendedStorageInTB", PrimitiveType.Integer, 11458201, false, false);
			}
			if (fieldId == 920401) { // workloadType[1]
				// Uses the same Clrtype definition with its last flag set to true as the
				// workloadType field in WorkloadCost.
				return new Fdef("workloadType", PrimitiveType.Clrtype, 920401, false, true);
			}
			return null;
		case 2:
			if (fieldId == 7785972) { // sizeInTB[2]
				return new Fdef("sizeInTB", PrimitiveType.Double, 7785972, false, false);
			}
			return null;
		case 8:
			if (fieldId == 1002898) { // estimatedStorageInTB[8]
				return new Fdef("estimatedStorageInTB", PrimitiveType.Integer, 1002898, false, false);
			}
			return null;
		default:
			return null;
		}
	}
	/// <summary>
	/// Lists the four fields in property declaration order, so sizeInTB comes first even though its
	/// id falls in a later bucket.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		var fieldDefs = new System.Collections.Generic.List<Fdef>();
		fieldDefs.Add(new Fdef("sizeInTB", PrimitiveType.Double, 7785972, false, false));
		fieldDefs.Add(new Fdef("estimatedExtendedStorageInTB", PrimitiveType.Integer, 11458201, false, false));
		fieldDefs.Add(new Fdef("estimatedStorageInTB", PrimitiveType.Integer, 1002898, false, false));
		fieldDefs.Add(new Fdef("workloadType", PrimitiveType.Clrtype, 920401, false, true));
		return fieldDefs;
	}
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		// Matches exact ids in an order unrelated to the buckets above; every field answers
		// XmlAttribute and IMWSDataMember, and anything else returns null.
		switch (fieldId) {
			case 11458201:
			if (attributeName == AttributeEnum.XmlAttribute) {
				return new XmlAttributeAttribute();
			}
			if (attributeName == AttributeEnum.IMWSDataMember) {
				return new IMWSDataMember();
			}
			break;
		case 920401:
			if (attributeName == AttributeEnum.XmlAttribute) {
				return new XmlAttributeAttribute();
			}
			if (attributeName == AttributeEnum.IMWSDataMember) {
				return new IMWSDataMember();
			}
			break;
			case 7785972:
			if (attributeName == AttributeEnum.XmlAttribute) {
				return new XmlAttributeAttribute();
			}
			if (attributeName == AttributeEnum.IMWSDataMember) {
				return new IMWSDataMember();
			}
			break;
		case 1002898:
			if (attributeName == AttributeEnum.XmlAttribute) {
				return new XmlAttributeAttribute();
			}
			if (attributeName == AttributeEnum.IMWSDataMember) {
				return new IMWSDataMember();
			}
			break;
		}
		return null;
	}
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		if (attributeName == AttributeEnum.XmlRoot) {
			return new XmlRootAttribute("TorlaTia_WorkloadStorage") { Namespace = "", IsNullable = false };
		} else if (attributeName == AttributeEnum.Serializable) {
			return new SerializableAttribute();
		} else if (attributeName == AttributeEnum.IMWSDataContract) {
			return new IMWSDataContract();
		}
		return null;
	}
	/// <summary>
	/// Starts with all four flags false, so every getFieldValue call returns false until the fields
	/// are assigned.
	/// </summary>
	public WorkloadStorage() {}
	}
}
