/*
 * Defines two message types, VMList and JobSummary, on top of CSMessageBase. Each exposes its
 * values as ordinary properties for XML and data-contract serialization, and also through an
 * integer field-id layer of get/set, name lookup, field definitions and attribute factories. Every
 * property setter raises a matching public FieldSpecified flag, and getFieldValue returns that
 * flag so callers can tell an assigned value from a default. Lookups by id first branch on id % 10
 * and then compare the full id, so any new field must be added in both places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
using PrireVio;
using System.Runtime.Serialization;
namespace PrireVio
{
	/// <summary>
	/// Message holding a list of VMSummary entries, serialized under the root element
	/// CVModels_VMList.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_VMList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class VMList : CSMessageBase
	{
		/// <summary>
		/// Starts null and stays null until the property setter or setFieldValue assigns it.
		/// </summary>
		private System.Collections.Generic.List<VMSummary> virtualMachinesField;
		
		[System.Xml.Serialization.XmlElement("virtualMachines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.VMSummary")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<VMSummary> virtualMachines {
			get {
				return this.virtualMachinesField;
			}
			// Assigning null still marks the field as specified, so a later getFieldValue takes
			// its null branch but the flag stays true.
			set {
				this.virtualMachinesField = value;
				this.virtualMachinesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag can only change through the property setter
		/// or the public virtualMachinesFieldSpecified field.
		/// </summary>
		public bool isvirtualMachinesSet {
			get {
				return this.virtualMachinesFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("VMList", "PrireVio", 2015493109);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit picks the branch; 16551223 % 10 is 3, so the only field lands
			// in case 3.
			int pre = fieldId % 10;
			switch (pre) {
				case 3:
					if ((fieldId == 16551223)) {
						// A null list yields a new empty list with false, so a caller never
						// receives null even though the result reports "not set".
						if ((this.virtualMachines == null)) {
							fieldValue = new System.Collections.Generic.List<VMSummary>();
							return false;
						}
						fieldValue = this.virtualMachines;
						return this.virtualMachinesFieldSpecified;
					}
					return false;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int pre = fieldId % 10;
			switch (pre) {
				case 3:
					if ((fieldId == 16551223)) {
						// The cast throws InvalidCastException for any object that is not a
						// List<VMSummary>, and going through the property sets the specified flag.
						this.virtualMachines = ((System.Collections.Generic.List<VMSummary>)(fieldValue));
						return;
					}
					break;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			int pre = fieldId % 10;
			switch (pre) {
				case 3:
					if ((fieldId == 16551223)) {
						// Supplies a fresh VMSummary for each list item, presumably so a reader
						// can fill it before adding it to virtualMachines.
						return new VMSummary();
					}
					break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "virtualMachines":
					return 16551223;
			}
			// Unknown names fall through to 0, which none of these fields use as an id.
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int pre = fieldId % 10;
			switch (pre) {
				case 3:
					if ((fieldId == 16551223)) {
						return new Fdef("virtualMachines", XmlManagedMsg.PrimitiveType.Element, 16551223, true, false);
					}
					break;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
			// A new list is built on every call, so callers may change it without affecting later
			// results.
			fieldDefs.Add(new Fdef("virtualMachines", XmlManagedMsg.PrimitiveType.Element, 16551223, true, false));
			return fieldDefs;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int pre = fieldId % 10;
			switch (pre) {
				case 3:
					if ((fieldId == 16551223)) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("virtualMachines") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
								// The list type here is named CVModelsMsg.VMSummary, while the
								// property's own attribute names PrireVio.VMSummary.
								// Anything that resolves the type by name depends on which of the
								// two it reads.
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMSummary");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMList") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		
		/// <summary>
		/// This field is public and can be written directly, bypassing the property setter.
		/// </summary>
		public bool virtualMachinesFieldSpecified = false;
	}
	/// <summary>
	/// Message describing one job by its id, operation type and progress, each written as an XML
	/// attribute of CVModels_JobSummary.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_JobSummary", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class JobSummary : CSMessageBase
	{
		/// <summary>
		/// Value-type backing fields start at 0 or the enum's default, so the specified flags, not
		/// the values, show whether anything was assigned.
		/// </summary>
		private float progressField;
		
		private VMOperationEnum operationTypeField;
		
		private long idField;
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public float progress {
			get {
				return this.progressField;
			}
			set {
				this.progressField = value;
				this.progressFieldSpecified = true;
			}
		}
		
		public bool isprogressSet {
			get {
				return this.progressFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public VMOperationEnum operationType {
			get {
				return this.operationTypeField;
			}
			set {
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		
		public bool isoperationTypeSet {
			get {
				return this.operationTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("JobSummary", "PrireVio", 2023309641);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The ids split as 5554733 % 10 = 3 and 8113473 % 10 = 3, which share case 3, and 3355
			// % 10 = 5, which is case 5 alone.
			int pre = fieldId % 10;
			switch (pre) {
				case 3:
					if ((fieldId == 5554733)) {
						// The value is boxed and returned even when it is unset, so the bool
						// result is what tells a real 0 from the default.
						fieldValue = this.progress;
						return this.progressFieldSpecified;
					}
					if ((fieldId == 8113473)) {
						fieldValue = this.operationType;
						return this.operationTypeFieldSpecified;
					}
					return false;
				case 5:
					if ((fieldId == 3355)) {
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					return false;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int pre = fieldId % 10;
			switch (pre) {
				case 3:
					if ((fieldId == 5554733)) {
						// Unboxing needs exactly a boxed float here; a boxed double or int throws
						// InvalidCastException.
						this.progress = ((float)(fieldValue));
						return;
					}
					else if ((fieldId == 8113473)) {
						// The value must unbox to VMOperationEnum, and the property setter then
						// marks the field as specified.
						this.operationType = ((VMOperationEnum)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 3355)) {
						// Only a boxed long unboxes here; a boxed int from a caller throws rather
						// than widening.
						this.id = ((long)(fieldValue));
						return;
					}
					break;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			int pre = fieldId % 10;
			// JobSummary has no list fields, so the switch has no cases and every id returns null.
			switch (pre) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "progress":
					return 5554733;
				case "operationType":
					return 8113473;
				case "id":
					return 3355;
			}
			// As in VMList, 0 signals an unknown name.
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int pre = fieldId % 10;
			switch (pre) {
				case 3:
					if ((fieldId == 5554733)) {
						return new Fdef("progress", XmlManagedMsg.PrimitiveType.Float, 5554733, false, false);
					}
					else if ((fieldId == 8113473)) {
						// operationType is the only JobSummary field built with PrimitiveType.Enum
						// and a true last argument, so its Fdef differs from the other two.
						return new Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true);
					}
					break;
				case 5:
					if ((fieldId == 3355)) {
						return new Fdef("id", XmlManagedMsg.PrimitiveType.Long, 3355, false, false);
					}
					break;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
			// The order here, progress then operationType then id, matches the declaration order
			// of the properties.
			fieldDefs.Add(new Fdef("progress", XmlManagedMsg.PrimitiveType.Float, 5554733, false, false));
			fieldDefs.Add(new Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true));
			fieldDefs.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.Long, 3355, false, false));
			return fieldDefs;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int pre = fieldId % 10;
			switch (pre) {
				case 3:
					if ((fieldId == 5554733)) {
						switch (attributeName) {
							// All three fields answer the same two attribute kinds, so a new field
							// has to repeat this block under its own id.
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else if ((fieldId == 8113473)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 3355)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobSummary") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		
		/// <summary>
		/// These flags stay false until the matching setter runs; nothing here resets them to false
		/// once set.
		/// </summary>
		public bool progressFieldSpecified = false;
		
		public bool operationTypeFieldSpecified = false;
		
		public bool idFieldSpecified = false;
	}
}
