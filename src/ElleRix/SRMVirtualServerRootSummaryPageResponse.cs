/*
 * Defines a response message that carries three lists, advisories, utilization and aliasUsage,
 * whose element types are declared elsewhere. Each property setter raises a flag, and generic code
 * reaches the fields through numeric ids obtained from getNameToFieldId. For a list's id,
 * getElementInstance creates a new, empty item of the matching element type. getFieldValue hands
 * back an empty list in place of null. getFieldAttribute also answers the XmlArrayItem kind with
 * the element type name of each list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace ElleRix {
[System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMVirtualServerRootSummaryPageResponse", Namespace="", IsNullable=false)]
[System.Serializable()]
[DataContract(Name="SRMVirtualServerRootSummaryPageResponse")]
public class SRMVirtualServerRootSummaryPageResponse : CSMessageBase{
	/// <summary>
	/// Starts as null, not empty; code that reads the property directly must handle null, while
	/// getFieldValue substitutes an empty list.
	/// </summary>
	private System.Collections.Generic.List<SRMAdvisory> advisoriesField;

	private System.Collections.Generic.List<SRMVirtualServerUtilization> utilizationField;

	private System.Collections.Generic.List<SRMSharepointSiteUsage> aliasUsageField;

	/// <remarks/>
	[XmlElement("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("ElleRix.SRMAdvisory")]
	[DataMember()]
	public System.Collections.Generic.List<SRMAdvisory> advisories {
		get {
			return this.advisoriesField;
		}
		// The setter stores the given reference without copying it, so later changes made through
		// the caller's reference show here; null is accepted and still marks the field as
		// specified.
		set {
			this.advisoriesField = value;
			this.advisoriesFieldSpecified = true;
		}
	}
	public bool isadvisoriesSet {
		get {
			return this.advisoriesFieldSpecified;
		}
		set {
                }
	}
	/// <remarks/>
	[XmlElement("utilization", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("ElleRix.SRMVirtualServerUtilization")]
	[DataMember()]
	public System.Collections.Generic.List<SRMVirtualServerUtilization> utilization {
		get {
			return this.utilizationField;
		}
		set {
			this.utilizationField = value;
			this.utilizationFieldSpecified = true;
		}
	}
	public bool isutilizationSet {
		get {
			return this.utilizationFieldSpecified;
		}
		set {
                }
	}
	/// <remarks/>
	[XmlElement("aliasUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("ElleRix.SRMSharepointSiteUsage")]
	[DataMember()]
	public System.Collections.Generic.List<SRMSharepointSiteUsage> aliasUsage {
		get {
			return this.aliasUsageField;
		}
		set {
			this.aliasUsageField = value;
			this.aliasUsageFieldSpecified = true;
		}
	}
	public bool isaliasUsageSet {
		get {
			return this.aliasUsageFieldSpecified;
		}
		set {
                }
	}

	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("SRMVirtualServerRootSummaryPageResponse", "ElleRix", 268435496);
	}

	/// <summary>
	/// Buckets ids by their last digit: advisories 5709591 and aliasUsage 7039281 both end in 1,
	/// and utilization 536098 ends in 8. For a null list it returns a new empty list and false even
	/// when the flag is set; for example, after advisories = null the flag is true, yet this still
	/// reports false. The empty list is not stored back, so adding to it changes nothing in the
	/// message.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
					case 5709591:
						if (advisories == null) { fieldValue = new System.Collections.Generic.List<SRMAdvisory>(); return false; }
						fieldValue = advisories;
						return advisoriesFieldSpecified;
					case 7039281:
						if (aliasUsage == null) { fieldValue = new System.Collections.Generic.List<SRMSharepointSiteUsage>(); return false; }
						fieldValue = aliasUsage;
						return aliasUsageFieldSpecified;
				}
				return false;
			case 8:
				switch (fieldId) {
					case 536098:
						if (utilization == null) { fieldValue = new System.Collections.Generic.List<SRMVirtualServerUtilization>(); return false; }
						fieldValue = utilization;
						return utilizationFieldSpecified;
				}
				return false;
		}
		return false;
	}

	/// <summary>
	/// These are reference casts: fieldValue must be exactly the matching List type or null, and a
	/// list of another element type throws InvalidCastException. Null is stored and still raises
	/// the flag.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
					case 5709591:
						advisories = (System.Collections.Generic.List<SRMAdvisory>) fieldValue;
						break;
					case 7039281:
						aliasUsage = (System.Collections.Generic.List<SRMSharepointSiteUsage>) fieldValue;
						break;
				}
				break;
			case 8:
				switch (fieldId) {
					case 536098:
						utilization = (System.Collections.Generic.List<SRMVirtualServerUtilization>) fieldValue;
						break;
				}
				break;
		}
	}

	/// <summary>
	/// For each list id, creates a separate, empty item of that list's element type; for example,
	/// 536098 gives a new SRMVirtualServerUtilization. Any other id gives null.
	/// </summary>
	public override System.Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
					case 5709591:
						return new SRMAdvisory();
					case 7039281:
						return new SRMSharepointSiteUsage();
				}
				return null;
			case 8:
				switch (fieldId) {
					case 536098:
						return new SRMVirtualServerUtilization();
				}
				return null;
		}
		return null;
	}

	/// <summary>
	/// An unknown name gives 0, which matches no list id.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "advisories":
				return 5709591;
			case "utilization":
				return 536098;
			case "aliasUsage":
				return 7039281;
		}
		return 0;
	}

	/// <summary>
	/// All three lists use PrimitiveType 13 with true as the fourth argument, where the scalar
	/// fields of the other messages here pass false; getAllFields repeats the same values.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
					case 5709591:
						return new XmlManagedMsg.Fdef("advisories", (XmlManagedMsg.PrimitiveType) 13, 5709591, true, false);
					case 7039281:
						return new XmlManagedMsg.Fdef("aliasUsage", (XmlManagedMsg.PrimitiveType) 13, 7039281, true, false);
				}
				return null;
			case 8:
				switch (fieldId) {
					case 536098:
						return new XmlManagedMsg.Fdef("utilization", (XmlManagedMsg.PrimitiveType) 13, 536098, true, false);
				}
				return null;
		}
		return null;
	}

	/// <summary>
	/// Returns a new list on each call, in property declaration order.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		lst.Add(new XmlManagedMsg.Fdef("advisories", (XmlManagedMsg.PrimitiveType) 13, 5709591, true, false));
		lst.Add(new XmlManagedMsg.Fdef("utilization", (XmlManagedMsg.PrimitiveType) 13, 536098, true, false));
		lst.Add(new XmlManagedMsg.Fdef("aliasUsage", (XmlManagedMsg.PrimitiveType) 13, 7039281, true, false));
		return lst;
	}

	/// <summary>
	/// Each list answers XmlElement, XmlArrayItem and DataMember; XmlAttribute, which the scalar
	/// messages answer, gives null here, as does an unknown id.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
					case 5709591:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("advisories") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.XmlArrayItem:
								// Element type names here use the QSMGuiMsg prefix, while the
								// property attributes above use ElleRix. Keep both in
								// step if a type is renamed.
								return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMAdvisory");
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					case 7039281:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("aliasUsage") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.XmlArrayItem:
								return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMSharepointSiteUsage");
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				}
				break;
			case 8:
				switch (fieldId) {
					case 536098:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("utilization") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.XmlArrayItem:
								return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMVirtualServerUtilization");
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// Class-level attribute lookup; its XmlRoot must keep the same name and empty namespace as the
	/// attribute on the class declaration.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMVirtualServerRootSummaryPageResponse") {Namespace = "", IsNullable = false};
		}
		return null;
	}
	/// <summary>
	/// Public flags, false until the matching setter runs; nothing in this class clears them.
	/// </summary>
	public bool advisoriesFieldSpecified = false;

	public bool utilizationFieldSpecified = false;

	public bool aliasUsageFieldSpecified = false;
}
}
