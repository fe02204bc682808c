/*
 * Holds fourteen optional values: eight simple ones (strings, longs and a VSVendor) and six nested
 * objects (SLA, lastBackup, vmGroup, hypervisor, company, plan). Simple values are marked as XML
 * attributes and nested objects as unqualified XML elements, matching what getFieldAttribute
 * reports. Every property setter raises a Specified flag, and the id-based overrides read and
 * write through those properties, so values set either way are reported alike. All methods share
 * one set of numeric field ids, dispatched first by id % 10 and then by exact match, so an id
 * change must be repeated in each method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using PrireVio;
using System.Xml;
using System.Runtime.Serialization;

namespace PrireVio
{
[Serializable]
	[XmlRoot("TorlaTia_VMDetailSummary", Namespace = "", IsNullable = false) ]
	[DataContract]
	public class VMDetailSummary : CSMessageBase
  {
		private string osField;
		[XmlAttribute][DataMember]
		 public string os
	  {
		  get{ return osField; }
		  set { osField = value;
		          osFieldSpecified = true; }
	  }
	  /// <summary>
	  /// Public and writable. Setting it to false hides a stored value from getFieldValue without
	  /// clearing it, and the same holds for every other FieldSpecified flag here. These flags
	  /// carry no DataMember, so data-contract serialization does not carry them.
	  /// </summary>
	  public bool osFieldSpecified = false;

	  public bool isosSet {
	    get { return osFieldSpecified; }
	    set {}
	  }
		/// <summary>
		/// No ordering rule links oldestRecoveryPoint and latestRecoveryPoint; either can be set
		/// alone, and the values are only stored and returned.
		/// </summary>
		private long oldestRecoveryPointField;
		[XmlAttribute][DataMember]
		 public long oldestRecoveryPoint
	  {
		  get{ return oldestRecoveryPointField; }
		  set { oldestRecoveryPointField = value;
		          oldestRecoveryPointFieldSpecified = true; }
	  }
	  public bool oldestRecoveryPointFieldSpecified = false;

	  public bool isoldestRecoveryPointSet {
	    get { return oldestRecoveryPointFieldSpecified; }
	    set {}
	  }
		private long latestRecoveryPointField;
		[XmlAttribute][DataMember]
		 public long latestRecoveryPoint
	  {
		  get{ return latestRecoveryPointField; }
		  set { latestRecoveryPointField = value;
		          latestRecoveryPointFieldSpecified = true; }
	  }
	  public bool latestRecoveryPointFieldSpecified = false;

	  public bool islatestRecoveryPointSet {
	    get { return latestRecoveryPointFieldSpecified; }
	    set {}
	  }
		/// <summary>
		/// The setter accepts null and still marks SLA as specified. getFieldValue then treats it
		/// as unset, because it checks for null before reading the flag.
		/// </summary>
		private VMSla SLAField;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
		 public VMSla SLA
	  {
		  get{ return SLAField; }
		  set { SLAField = value;
		          SLAFieldSpecified = true; }
	  }
	  public bool SLAFieldSpecified = false;

	  /// <summary>
	  /// As with every is...Set property here, the empty setter discards writes.
	  /// </summary>
	  public bool isSLASet {
	    get { return SLAFieldSpecified; }
	    set {}
	  }
		private lastBackupV5 lastBackupField;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
		 public lastBackupV5 lastBackup
	  {
		  get{ return lastBackupField; }
		  set { lastBackupField = value;
		          lastBackupFieldSpecified = true; }
	  }
	  public bool lastBackupFieldSpecified = false;

	  public bool islastBackupSet {
	    get { return lastBackupFieldSpecified; }
	    set {}
	  }
		private IdName vmGroupField;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
		 public IdName vmGroup
	  {
		  get{ return vmGroupField; }
		  set { vmGroupField = value;
		          vmGroupFieldSpecified = true; }
	  }
	  public bool vmGroupFieldSpecified = false;

	  public bool isvmGroupSet {
	    get { return vmGroupFieldSpecified; }
	    set {}
	  }
		/// <summary>
		/// vendor is the only field whose Fdef is built with PT_ENUM and a final argument of true.
		/// </summary>
		private VSVendor vendorField;
		[XmlAttribute][DataMember]
		 public VSVendor vendor
	  {
		  get{ return vendorField; }
		  set { vendorField = value;
		          vendorFieldSpecified = true; }
	  }
	  public bool vendorFieldSpecified = false;

	  public bool isvendorSet {
	    get { return vendorFieldSpecified; }
	    set {}
	  }
		private IdName hypervisorField;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
		 public IdName hypervisor
	  {
		  get{ return hypervisorField; }
		  set { hypervisorField = value;
		          hypervisorFieldSpecified = true; }
	  }
	  public bool hypervisorFieldSpecified = false;

	  public bool ishypervisorSet {
	    get { return hypervisorFieldSpecified; }
	    set {}
	  }
		private string hostField;
		[XmlAttribute][DataMember]
		 public string host
	  {
		  get{ return hostField; }
		  set { hostField = value;
		          hostFieldSpecified = true; }
	  }
	  public bool hostFieldSpecified = false;

	  public bool ishostSet {
	    get { return hostFieldSpecified; }
	    set {}
	  }
		private long applicationSizeField;
		[XmlAttribute][DataMember]
		 public long applicationSize
	  {
		  get{ return applicationSizeField; }
		  set { applicationSizeField = value;
		          applicationSizeFieldSpecified = true; }
	  }
	  public bool applicationSizeFieldSpecified = false;

	  public bool isapplicationSizeSet {
	    get { return applicationSizeFieldSpecified; }
	    set {}
	  }
		private IdName companyField;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
		 public IdName company
	  {
		  get{ return companyField; }
		  set { companyField = value;
		          companyFieldSpecified = true; }
	  }
	  public bool companyFieldSpecified = false;

	  public bool iscompanySet {
	    get { return companyFieldSpecified; }
	    set {}
	  }
		private long vmSizeField;
		[XmlAttribute][DataMember]
		 public long vmSize
	  {
		  get{ return vmSizeField; }
		  set { vmSizeField = value;
		          vmSizeFieldSpecified = true; }
	  }
	  public bool vmSizeFieldSpecified = false;

	  public bool isvmSizeSet {
	    get { return vmSizeFieldSpecified; }
	    set {}
	  }
		private PlanIdNameType planField;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
		 public PlanIdNameType plan
	  {
		  get{ return planField; }
		  set { planField = value;
		          planFieldSpecified = true; }
	  }
	  public bool planFieldSpecified = false;

	  public bool isplanSet {
	    get { return planFieldSpecified; }
	    set {}
	  }
		private string statusField;
		[XmlAttribute][DataMember]
		 public string status
	  {
		  get{ return statusField; }
		  set { statusField = value;
		          statusFieldSpecified = true; }
	  }
	  public bool statusFieldSpecified = false;

	  public bool isstatusSet {
	    get { return statusFieldSpecified; }
	    set {}
	  }
	  /// <summary>
	  /// The name, namespace string and number are passed to Cdef exactly as written.
	  /// </summary>
	  public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("VMDetailSummary", "PrireVio", 2018762910);
	  }

	  /// <summary>
	  /// Returns whether the field counts as set and writes a value to fieldValue. For example,
	  /// 3208616 % 10 is 6, so case 6 tries os (3556) and then matches host (3208616). Simple
	  /// fields hand back their value even when unset, so vmSize yields 0 with false before any
	  /// assignment. Unknown, zero or negative ids return false and leave fieldValue untouched.
	  /// </summary>
	  public override bool getFieldValue(int fieldId, ref object fieldValue ) {
	    switch (fieldId % 10) {
			case 0:
				if (fieldId == 12102460) {
					fieldValue = this.oldestRecoveryPoint;
					return this.oldestRecoveryPointFieldSpecified;
				}
				if (fieldId == 4035080) {
					// A null nested object yields a new empty IdName and false, even if
					// vmGroupFieldSpecified is true because null was assigned. SLA, lastBackup,
					// hypervisor, company and plan follow the same pattern, so none of the six
					// nested fields comes back as null.
					if (this.vmGroup == null) {
						fieldValue = new IdName(); 
						return false;
					} else {
						fieldValue = this.vmGroup;
						return this.vmGroupFieldSpecified;
					}
				}
				return false;
			case 1:
				if (fieldId == 12595991) {
					if (this.hypervisor == null) {
						fieldValue = new IdName(); 
						return false;
					} else {
						fieldValue = this.hypervisor;
						return this.hypervisorFieldSpecified;
					}
				}
				return false;
			case 2:
				if (fieldId == 1224372) {
					fieldValue = this.latestRecoveryPoint;
					return this.latestRecoveryPointFieldSpecified;
				}
				if (fieldId == 2008392) {
					// Unlike the nested objects, vendor has no null check, so its current value is
					// returned as is alongside the flag.
					fieldValue = this.vendor;
					return this.vendorFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 82184) {
					if (this.SLA == null) {
						fieldValue = new VMSla(); 
						return false;
					} else {
						fieldValue = this.SLA;
						return this.SLAFieldSpecified;
					}
				}
				// 82184 and 13488114 both end in 4, so the exact comparison decides which field is
				// read.
				if (fieldId == 13488114) {
					fieldValue = this.status;
					return this.statusFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId == 11022705) {
					fieldValue = this.applicationSize;
					return this.applicationSizeFieldSpecified;
				}
				return false;
			case 6:
				// Three ids end in 6 (3556, 3208616, 8597336); they are tested in turn, and the
				// first equal one returns.
				if (fieldId == 3556) {
					fieldValue = this.os;
					return this.osFieldSpecified;
				}
				if (fieldId == 3208616) {
					fieldValue = this.host;
					return this.hostFieldSpecified;
				}
				if (fieldId == 8597336) {
					fieldValue = this.vmSize;
					return this.vmSizeFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 10959997) {
					if (this.company == null) {
						fieldValue = new IdName(); 
						return false;
					} else {
						fieldValue = this.company;
						return this.companyFieldSpecified;
					}
				}
				if (fieldId == 3443497) {
					if (this.plan == null) {
						fieldValue = new PlanIdNameType(); 
						return false;
					} else {
						fieldValue = this.plan;
						return this.planFieldSpecified;
					}
				}
				return false;
			case 8:
				if (fieldId == 8989688) {
					if (this.lastBackup == null) {
						fieldValue = new lastBackupV5(); 
						return false;
					} else {
						fieldValue = this.lastBackup;
						return this.lastBackupFieldSpecified;
					}
				}
				return false;
	      }
	    return false;
	  }

	  /// <summary>
	  /// Writes through the property setters, so every accepted id marks its field as specified.
	  /// The object must match the field's type: a long field needs a boxed long, so a boxed int
	  /// for oldestRecoveryPoint fails the unboxing cast, and so does null. Null for a string or
	  /// nested field is stored and counted as set. Ids that match nothing are ignored.
	  /// </summary>
	  public override void setFieldValue(int fieldId, object fieldValue ) {
	    switch(fieldId % 10) {
			case 0:
				if (fieldId == 12102460) {
					this.oldestRecoveryPoint = (long) fieldValue;
				} else if (fieldId == 4035080) {
					this.vmGroup = (IdName) fieldValue;
				}
				break;
			case 1:
				if (fieldId == 12595991) {
					this.hypervisor = (IdName) fieldValue;
				}
				break;
			case 2:
				if (fieldId == 1224372) {
					this.latestRecoveryPoint = (long) fieldValue;
				} else if (fieldId == 2008392) {
					this.vendor = (VSVendor) fieldValue;
				}
				break;
			case 4:
				if (fieldId == 82184) {
					this.SLA = (VMSla) fieldValue;
				} else if (fieldId == 13488114) {
					// status is a plain string, so null is stored and marked as set like any other
					// value.
					this.status = (string) fieldValue;
				}
				break;
			case 5:
				if (fieldId == 11022705) {
					this.applicationSize = (long) fieldValue;
				}
				break;
			case 6:
				if (fieldId == 3556) {
					this.os = (string) fieldValue;
				} else if (fieldId == 3208616) {
					this.host = (string) fieldValue;
				} else if (fieldId == 8597336) {
					// Like applicationSize and both recovery points, vmSize is long-typed and must
					// arrive as a boxed long.
					this.vmSize = (long) fieldValue;
				}
				break;
			case 7:
				if (fieldId == 10959997) {
					this.company = (IdName) fieldValue;
				} else if (fieldId == 3443497) {
					this.plan = (PlanIdNameType) fieldValue;
				}
				break;
			case 8:
				if (fieldId == 8989688) {
					this.lastBackup = (lastBackupV5) fieldValue;
				}
				break;
	    }
	  }

	  /// <summary>
	  /// Returns null for every id; the switch has only a default branch.
	  /// </summary>
	  public override Object getElementInstance(int fieldId) {
	    switch(fieldId % 10) {
	      default: break;
	    }
	    return null;
	  }

	  /// <summary>
	  /// Maps property names, case-sensitively, to the ids used by every other method, and an
	  /// unknown name gives 0. Passed back in, 0 reaches case 0 but equals neither 12102460 nor
	  /// 4035080, so getFieldValue returns false and getFieldDef returns null.
	  /// </summary>
	  public override int getNameToFieldId(string fieldName) {
	    switch(fieldName){
        case "os":
          return 3556;
        case "oldestRecoveryPoint":
          return 12102460;
        case "latestRecoveryPoint":
          return 1224372;
        case "SLA":
          return 82184;
        case "lastBackup":
          return 8989688;
        case "vmGroup":
          return 4035080;
        case "vendor":
          return 2008392;
        case "hypervisor":
          return 12595991;
        case "host":
          return 3208616;
        case "applicationSize":
          return 11022705;
        case "company":
          return 10959997;
        case "vmSize":
          return 8597336;
        case "plan":
          return 3443497;
        case "status":
          return 13488114;
        default:
          return 0;
      }
    }

	  /// <summary>
	  /// Describes the four long fields as Long, os, host and status as PT_STR, the six nested
	  /// objects as PT_CLASS and vendor as PT_ENUM. Ids not listed fall out of the switch and get
	  /// null.
	  /// </summary>
	  public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) {
	    switch (fieldId % 10) {
			case 0:
				if (fieldId == 12102460) {
					return new XmlManagedMsg.Fdef("oldestRecoveryPoint", XmlManagedMsg.PrimitiveType.Long, 12102460, false, false);
				}
				if (fieldId == 4035080) {
					return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.PT_CLASS, 4035080, false, false);
				}
				break;
			case 1:
				if (fieldId == 12595991) {
					return new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.PT_CLASS, 12595991, false, false);
				}
				break;
			case 2:
				if (fieldId == 1224372) {
					return new XmlManagedMsg.Fdef("latestRecoveryPoint", XmlManagedMsg.PrimitiveType.Long, 1224372, false, false);
				}
				if (fieldId == 2008392) {
					return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.PT_ENUM, 2008392, false, true);
				}
				break;
			case 4:
				if (fieldId == 82184) {
					return new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.PT_CLASS, 82184, false, false);
				}
				if (fieldId == 13488114) {
					return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_STR, 13488114, false, false);
				}
				break;
			case 5:
				if (fieldId == 11022705) {
					return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Long, 11022705, false, false);
				}
				break;
			case 6:
				if (fieldId == 3556) {
					return new XmlManagedMsg.Fdef("os", XmlManagedMsg.PrimitiveType.PT_STR, 3556, false, false);
				}
				if (fieldId == 3208616) {
					return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.PT_STR, 3208616, false, false);
				}
				if (fieldId == 8597336) {
					return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.Long, 8597336, false, false);
				}
				break;
			case 7:
				if (fieldId == 10959997) {
					return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.PT_CLASS, 10959997, false, false);
				}
				if (fieldId == 3443497) {
					return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.PT_CLASS, 3443497, false, false);
				}
				break;
			case 8:
				if (fieldId == 8989688) {
					return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.PT_CLASS, 8989688, false, false);
				}
				break;
	      }
	    return null;
	  }

	  /// <summary>
	  /// Builds a new list on each call, with the eight simple fields first and the six nested ones
	  /// after. This order differs from the order the properties are declared in, and any caller
	  /// relying on position sees this order. Each entry must agree with getFieldDef for the same
	  /// id.
	  /// </summary>
	  public override List<XmlManagedMsg.Fdef> getAllFields() {
	    List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
        list.Add(new XmlManagedMsg.Fdef("os", XmlManagedMsg.PrimitiveType.PT_STR, 3556, false, false));
        list.Add(new XmlManagedMsg.Fdef("oldestRecoveryPoint", XmlManagedMsg.PrimitiveType.Long, 12102460, false, false));
        list.Add(new XmlManagedMsg.Fdef("latestRecoveryPoint", XmlManagedMsg.PrimitiveType.Long, 1224372, false, false));
        list.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.PT_ENUM, 2008392, false, true));
        list.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.PT_STR, 3208616, false, false));
        list.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Long, 11022705, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.Long, 8597336, false, false));
        list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_STR, 13488114, false, false));
        list.Add(new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.PT_CLASS, 82184, false, false));
        list.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.PT_CLASS, 8989688, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.PT_CLASS, 4035080, false, false));
        list.Add(new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.PT_CLASS, 12595991, false, false));
        list.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.PT_CLASS, 10959997, false, false));
        list.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.PT_CLASS, 3443497, false, false));
	    return list;
	  }

	  /// <summary>
	  /// Rebuilds the serializer attribute each property carries: XmlAttribute for simple fields,
	  /// unqualified XmlElement for nested ones, and DataMember for all. A mismatched request, such
	  /// as XmlAttribute for SLA (82184), leaves the inner switch and then the outer case, and
	  /// returns null.
	  /// </summary>
	  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    switch (fieldId % 10) {
			case 0:
				if (fieldId == 12102460) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: break;
					}
				}
				// Also reached when 12102460 matched but the requested kind was not handled,
				// because the inner default only leaves the inner switch. This id test then fails
				// and the case breaks.
				if (fieldId == 4035080) {
					switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: break;
					}
				}
				break;
			case 1:
				if (fieldId == 12595991) {
					switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: break;
					}
				}
				break;
			case 2:
				if (fieldId == 1224372) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: break;
					}
				}
				if (fieldId == 2008392) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: break;
					}
				}
				break;
			case 4:
				if (fieldId == 82184) {
					switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: break;
					}
				}
				if (fieldId == 13488114) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: break;
					}
				}
				break;
			case 5:
				if (fieldId == 11022705) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: break;
					}
				}
				break;
			case 6:
				if (fieldId == 3556) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: break;
					}
				}
				if (fieldId == 3208616) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: break;
					}
				}
				if (fieldId == 8597336) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: break;
					}
				}
				break;
			case 7:
				if (fieldId == 10959997) {
					switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: break;
					}
				}
				if (fieldId == 3443497) {
					switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: break;
					}
				}
				break;
			case 8:
				if (fieldId == 8989688) {
					switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: break;
					}
				}
				break;
	    }
	    return null;
	  }

	  /// <summary>
	  /// Returns IMWSDataContract for DataContract requests, and the three listed kinds mirror the
	  /// class's own attributes. Any other kind gives null.
	  /// </summary>
	  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	    switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContract: return new IMWSDataContract();
			case AttributeEnum.Serializable: return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMDetailSummary"){Namespace = "", IsNullable = false};
	    }
	    return null;
	  }
  }
}
