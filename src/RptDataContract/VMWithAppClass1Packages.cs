/*
 * Wraps a single list of VMInfo items under the root element Rpt_VMWithAppClass1Packages. The
 * vmInfo property serves XML and data-contract serialization, with each item written as a repeated
 * vmInfo element. The CSMessageBase overrides expose the list by field id 8303621 for reading,
 * writing and description, and through getElementInstance for creating new items.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace RptDataContract {
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Rpt_VMWithAppClass1Packages", Namespace="",IsNullable=false)]
	[DataContract]
	public class VMWithAppClass1Packages : CSMessageBase {
		/// <summary>
		/// The flag becomes true whenever the property is assigned, including assigning null, and
		/// is not reset here; the setter stores the list reference it is given.
		/// </summary>
		private List<VMInfo> vmInfoField;
		public bool vmInfoFieldSpecified = false;

		[System.Xml.Serialization.XmlElement("vmInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("RptDataContract.VMInfo")]
		[DataMember]
		public List<VMInfo> vmInfo {
			get {
				return this.vmInfoField;
			}
			set {
				this.vmInfoField = value;
				this.vmInfoFieldSpecified = true;
			}
		}
		public Boolean isvmInfoSet {
			get {
				return vmInfoFieldSpecified;
			}
			set {}
		}
		public override Cdef getClassDef() {
			return new Cdef("VMWithAppClass1Packages", "RptDataContract", 1035554730);
		}
		/// <summary>
		/// 8303621 ends in 1, so it is the only id case 1 accepts. A null list is given out as a
		/// new empty list with false, so callers can iterate without a null check; otherwise the
		/// stored list and its flag come back.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
			int switchVar = fieldId % 10;
			switch (switchVar) {
				case 1: {
						if (fieldId == 8303621) {
							if (this.vmInfoField == null) {
								fieldValue = new List<VMInfo>();
								return false;
							}
							fieldValue = this.vmInfoField;
							return vmInfoFieldSpecified;
						}
						return false;
					}

			}
			return false;
		}
		/// <summary>
		/// Needs a List&lt;VMInfo&gt; or null; any other type throws InvalidCastException, and any
		/// other id does nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int switchVar = fieldId % 10;
			switch (switchVar) {
				case 1: {
						if (fieldId == 8303621) {
							this.vmInfo = (List<VMInfo>)fieldValue;
						}
						break;
					}

			}
		}
		/// <summary>
		/// Supplies a fresh, empty VMInfo for the vmInfo id, one per call, and null for any other
		/// id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int switchVar = fieldId % 10;
			switch (switchVar) {
				case 1: {
						if (fieldId == 8303621) {
							return new VMInfo();
						}
						return null;
					}

			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "vmInfo": {
						return 8303621;
					}

			}
			return 0;
		}
		/// <summary>
		/// The vmInfo descriptor passes true as its fourth argument, unlike the single-value fields
		/// of the other classes here.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int switchVar = fieldId % 10;
			switch (switchVar) {
				case 1: {
						if (fieldId == 8303621) {
							return new Fdef("vmInfo", PrimitiveType.List, 8303621, true, false);
						}
						return null;
					}

			}
			return null;
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> retList = new List<Fdef>();
			retList.Add(new Fdef("vmInfo", PrimitiveType.List, 8303621, true, false));
			return retList;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int switchVar = fieldId % 10;
			switch (switchVar) {
				case 1: {
						if (fieldId == 8303621) {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute: {
										return new System.Xml.Serialization.XmlElementAttribute("vmInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
								case AttributeEnum.ListAttribute: {
										return new XmlManagedMsg.ListAttribute("RptMsg.VMInfo");
									}
								case AttributeEnum.IMWSDataMemberAttribute: {
										return new IMWSDataMember();
									}
							}
							return null;
						}
						return null;
					}

			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContractAttribute: {
						return new IMWSDataContract();
					}
				case AttributeEnum.SerializableAttribute: {
						return new System.SerializableAttribute();
					}
				case AttributeEnum.XmlRootAttribute: {
						return new System.Xml.Serialization.XmlRootAttribute("Rpt_VMWithAppClass1Packages") { Namespace = "", IsNullable = false };
					}
			}
			return null;
		}

	}
}
