/*
 * Carries a cost paired with the workload type it belongs to, using the same pattern of value
 * fields, ...FieldSpecified flags and id-based accessors as the other message classes. Both field
 * ids end in 1, so every id-based lookup has a single bucket that compares the full id, and any
 * other id returns false or null or is ignored. Field names resolve to ids through
 * getNameToFieldId, which returns 0 for any unknown name.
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
	[XmlRootAttribute("TorlaTia_WorkloadCost", Namespace="", IsNullable=false)]
	[DataContract]
	public class WorkloadCost : CSMessageBase
	{
		private System.Int32 costField;
		/// <summary>
		/// Holds an enum value, which getFieldDef and getAllFields describe as Clrtype rather than
		/// as a primitive type.
		/// </summary>
		private PrireVio.CloudServiceType workloadTypeField;

		[XmlAttribute]
		[DataMember]
		public System.Int32 cost
		{
			get
			{
				return this.costField;
			}
			set
			{
				this.costField = value;
				this.costFieldSpecified = true;
			}
		}
		public bool iscostSet
		{
			get
			{
				return this.costFieldSpecified;
			}
			set
			{
			}
		}
		public bool costFieldSpecified = false;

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
		return new Cdef("WorkloadCost", "PrireVio", 2026995716);
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 3059661 % 10 and 920401 % 10 are both 1, so both fields share case 1 and are told apart
		// by the exact comparisons.
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 3059661) { // cost[1]
				fieldValue = cost;
				// Returns the flag rather than the value, so a cost never assigned reports false
				// while fieldValue becomes 0.
				return costFieldSpecified;
			}
			if (fieldId == 920401) { // workloadType[1]
				fieldValue = workloadType;
				return workloadTypeFieldSpecified;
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
			if (fieldId == 3059661) { // cost[1]
				cost = (int) fieldValue;
			}
			else
			if (fieldId == 920401) { // workloadType[1]
				// Unboxes to the enum type; a null or a boxed value of an unrelated type throws
				// here.
				workloadType = (PrireVio.CloudServiceType) fieldValue;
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
	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName) {
		case "cost":
			return 3059661;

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
			if (fieldId == 3059661) { // cost[1]
				return new Fdef("cost", PrimitiveType.Integer, 3059661, false, false);
			}
			if (fieldId == 920401) { // workloadType[1]
				// Unlike cost, this definition uses Clrtype and sets its last flag to true;
				// getAllFields repeats it exactly and must be kept in step.
				return new Fdef("workloadType", PrimitiveType.Clrtype, 920401, false, true);
			}
			return null;
		default:
			return null;
		}
	}
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		var fieldDefs = new System.Collections.Generic.List<Fdef>();
		fieldDefs.Add(new Fdef("cost", PrimitiveType.Integer, 3059661, false, false));
		fieldDefs.Add(new Fdef("workloadType", PrimitiveType.Clrtype, 920401, false, true));
		return fieldDefs;
	}
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId) {
			case 3059661:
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
		}
		return null;
	}
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		if (attributeName == AttributeEnum.XmlRoot) {
			return new XmlRootAttribute("TorlaTia_WorkloadCost") { Namespace = "", IsNullable = false };
		} else if (attributeName == AttributeEnum.Serializable) {
			return new SerializableAttribute();
		} else if (attributeName == AttributeEnum.IMWSDataContract) {
			return new IMWSDataContract();
		}
		return null;
	}
	public WorkloadCost() {}
	}
}
