/*
 * Defines serializable message types that derive from CSMessageBase and can be read and written
 * either through ordinary properties or through numeric field ids. Each property setter stores its
 * value and sets a matching public flag, and getFieldValue returns that flag, so callers can tell
 * an assigned value from a default. getNameToFieldId turns a property name into an id.
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute then pick a
 * branch by fieldId % 10 and confirm it with the exact id. VirtualServerContent and
 * JobActionsOnCopy hold lists, and getElementInstance creates their element objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
namespace PrireVio
{
using XmlManagedMsg;

/// <summary>
/// Holds two lists, rule groups and virtual machines, each with its own presence flag. The ids
/// 7483376 (ruleGroups) and 16551223 (virtualMachines) link every lookup method below. Changing an
/// id means changing it in every switch, in getNameToFieldId and in getAllFields, or the methods
/// stop agreeing.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualServerContent", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class VirtualServerContent : CSMessageBase
{

    /// <summary>
    /// Stays null until something assigns it. getFieldValue hands out an empty list in that case
    /// but does not store it here.
    /// </summary>
    private System.Collections.Generic.List<RuleGroupContent> ruleGroupsField;

    private System.Collections.Generic.List<VirtualMachinesContent> virtualMachinesField;

    /// <summary>
    /// Becomes true on any assignment through the property, null included, and nothing in the class
    /// sets it back to false. getFieldValue returns it as its result.
    /// </summary>
    public bool ruleGroupsFieldSpecified = false;

    public bool virtualMachinesFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("ruleGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("PrireVio.RuleGroupContent")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<RuleGroupContent> ruleGroups
    {
        get
        {
            return this.ruleGroupsField;
        }
        set
        {
            this.ruleGroupsField = value;
				// The flag is set after the store, so even assigning null counts as present for
				// getFieldValue and isruleGroupsSet.
				this.ruleGroupsFieldSpecified = true;
        }
    }
	/// <summary>
	/// Read-only view of the flag. The setter body is empty, so assigning true or false leaves the
	/// flag as it was; assign ruleGroups to mark the field present.
	/// </summary>
	public bool isruleGroupsSet {
		get {
			return this.ruleGroupsFieldSpecified;
		}
		set {
		}
	}

    /// <summary>
    /// Serialized the same way as ruleGroups and tracked by its own flag,
    /// virtualMachinesFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("PrireVio.VirtualMachinesContent")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<VirtualMachinesContent> virtualMachines
    {
        get
        {
            return this.virtualMachinesField;
        }
        set
        {
            this.virtualMachinesField = value;
				this.virtualMachinesFieldSpecified = true;
        }
    }
	public bool isvirtualMachinesSet {
		get {
			return this.virtualMachinesFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Builds a new Cdef on every call from the type name, the namespace and a class number. Each
	/// class below passes a different number.
	/// </summary>
	override public Cdef getClassDef() {
		return new Cdef("VirtualServerContent", "PrireVio", 2013710987);
	}
	
	/// <summary>
	/// Uses two levels of switch: the last decimal digit picks a bucket and the exact id picks the
	/// field. For example, 16551223 % 10 = 3, so the call enters case 3 and matches
	/// virtualMachines. An id with a known last digit but no exact match falls out of the bucket
	/// and returns false, leaving fieldValue as the caller passed it. The bool result is the
	/// presence flag, not whether the id was found.
	/// </summary>
	override public bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
					case 16551223:
						// When the list is null, the caller still gets a non-null empty list. The
						// result is false even if the flag is true, as after assigning null.
						if ((this.virtualMachines == null)) {
							fieldValue = new System.Collections.Generic.List<VirtualMachinesContent>();
							return false;
						}
						// Hands back the stored list reference itself, so items the caller adds or
						// removes change this object.
						fieldValue = this.virtualMachines;
						return this.virtualMachinesFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId) {
					case 7483376:
						if ((this.ruleGroups == null)) {
							fieldValue = new System.Collections.Generic.List<RuleGroupContent>();
							return false;
						}
						fieldValue = this.ruleGroups;
						return this.ruleGroupsFieldSpecified;
				}
				break;
		}
		return false;
	}
	
	/// <summary>
	/// Assigns through the public properties, so each matched id also sets the presence flag. A
	/// null value is stored as a null list and still marks the field present. A value that is not a
	/// list of the right element type throws InvalidCastException. Ids that match nothing are
	/// ignored without error.
	/// </summary>
	override public void setFieldValue(int fieldId, Object fieldValue)
        {
		switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
					case 16551223:
						this.virtualMachines = ((System.Collections.Generic.List<VirtualMachinesContent>)(fieldValue));
						break;
				}
				break;
			case 6:
				switch (fieldId) {
					case 7483376:
						this.ruleGroups = ((System.Collections.Generic.List<RuleGroupContent>)(fieldValue));
						break;
				}
				break;
		}
	}
	
	/// <summary>
	/// Supplies a blank element for a list field. For example, 7483376 % 10 = 6 leads to case 6 and
	/// a new RuleGroupContent. Any other id returns null.
	/// </summary>
	override public Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
					case 16551223:
						return new VirtualMachinesContent();
				}
				break;
			case 6:
				switch (fieldId) {
					case 7483376:
						return new RuleGroupContent();
				}
				break;
		}
        return null;
	}
	
	/// <summary>
	/// Matches the name exactly and case-sensitively. An unknown name returns 0, and 0 matches no
	/// case in the other methods, so passing it on yields false, null or no change.
	/// </summary>
	override public int getNameToFieldId(String fieldName) {
        switch(fieldName) {
        case "ruleGroups":
			return 7483376;
		case "virtualMachines":
			return 16551223;
		}
        return 0;
    }
	
	/// <summary>
	/// Creates a fresh Fdef on each call. Both fields here are PrimitiveType.OBJECT and pass true
	/// as the fourth argument, as the other list field in this file does.
	/// </summary>
	override public Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
					case 16551223:
						return new Fdef("virtualMachines", PrimitiveType.OBJECT, 16551223, true, false);
				}
				break;
			case 6:
				switch (fieldId) {
					case 7483376:
						return new Fdef("ruleGroups", PrimitiveType.OBJECT, 7483376, true, false);
				}
				break;
		}
		return null;
	}
	
	/// <summary>
	/// Returns a new list on every call, in the order ruleGroups then virtualMachines. It must
	/// describe the same fields as getFieldDef.
	/// </summary>
	override public System.Collections.Generic.List<Fdef> getAllFields() {
		System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
		fields.Add(new Fdef("ruleGroups", PrimitiveType.OBJECT, 7483376, true, false));
		fields.Add(new Fdef("virtualMachines", PrimitiveType.OBJECT, 16551223, true, false));
		return fields;
	}
	
	/// <summary>
	/// Rebuilds the attribute objects on demand for one field and one attribute kind. Any kind not
	/// listed for that field returns null. The ListAttribute built here names the element type with
	/// the CVModelsMsg prefix, while the attribute on the property uses the PrireVio prefix. The
	/// data-member slot returns IMWSDataMember rather than the DataMemberAttribute the property
	/// carries.
	/// </summary>
	override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
					case 16551223:
						switch (attributeName) {
							case AttributeEnum.XML_ELEMENT_ATTRIBUTE_1:
								return new System.Xml.Serialization.XmlElementAttribute("virtualMachines") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LIST_ATTRIBUTELISTATTR:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.VirtualMachinesContent");
							case AttributeEnum.IMW_SDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 6:
				switch (fieldId) {
					case 7483376:
						switch (attributeName) {
							case AttributeEnum.XML_ELEMENT_ATTRIBUTE_1:
								return new System.Xml.Serialization.XmlElementAttribute("ruleGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LIST_ATTRIBUTELISTATTR:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.RuleGroupContent");
							case AttributeEnum.IMW_SDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// Returns the class-level attribute for the requested kind. The XmlRootAttribute it rebuilds
	/// uses the same root name, empty namespace and IsNullable=false as the one on the class. Kinds
	/// not listed return null.
	/// </summary>
	override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.I_MWS_DATA_CONTRACT_ATTRIBUTE:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
				return new System.SerializableAttribute();
			case AttributeEnum.XML_ROOT_ATTRIBUTE:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualServerContent") { Namespace="", IsNullable=false };
		}
		return null;
	}
}

/// <summary>
/// Holds two strings, resourceGroup (id 1088273, last digit 3) and name (id 3373707, last digit 7).
/// It has no list fields, so getElementInstance has nothing to create.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachinesContent", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class VirtualMachinesContent : CSMessageBase
{

    private string resourceGroupField;

    private string nameField;

    /// <summary>
    /// Set to true by the resourceGroup setter and returned by getFieldValue. It tells an assigned
    /// null or empty string apart from a value that was never set.
    /// </summary>
    public bool resourceGroupFieldSpecified = false;

    public bool nameFieldSpecified = false;

    /// <summary>
    /// XmlAttributeAttribute makes XmlSerializer write this value as an XML attribute on the
    /// element, not as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string resourceGroup
    {
        get
        {
            return this.resourceGroupField;
        }
        set
        {
            this.resourceGroupField = value;
				this.resourceGroupFieldSpecified = true;
        }
    }
	/// <summary>
	/// The setter does nothing, so the flag can only change by assigning resourceGroup.
	/// </summary>
	public bool isresourceGroupSet {
		get {
			return this.resourceGroupFieldSpecified;
		}
		set {
		}
	}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
				this.nameFieldSpecified = true;
        }
    }
	public bool isnameSet {
		get {
			return this.nameFieldSpecified;
		}
		set {
		}
	}
	
	override public Cdef getClassDef() {
		return new Cdef("VirtualMachinesContent", "PrireVio", 2027155298);
	}
	
	/// <summary>
	/// Returns strings as stored, null included. Unlike the list fields, null is not replaced. For
	/// example, 3373707 % 10 = 7 selects name, and the result is nameFieldSpecified.
	/// </summary>
	override public bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
					case 1088273:
						fieldValue = this.resourceGroup;
						return this.resourceGroupFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId) {
					case 3373707:
						fieldValue = this.name;
						return this.nameFieldSpecified;
				}
				break;
		}
		return false;
	}
	
	/// <summary>
	/// The string cast accepts null, which is stored with the flag set to true. A non-string value
	/// throws InvalidCastException.
	/// </summary>
	override public void setFieldValue(int fieldId, Object fieldValue)
        {
		switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
					case 1088273:
						this.resourceGroup = ((string)(fieldValue));
						break;
				}
				break;
			case 7:
				switch (fieldId) {
					case 3373707:
						this.name = ((string)(fieldValue));
						break;
				}
				break;
		}
	}
	
	/// <summary>
	/// The switch has no cases, so every id returns null.
	/// </summary>
	override public Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		}
        return null;
	}
	
	/// <summary>
	/// The id 3373707 for name is also used by DeviceType.name, so an id identifies a field only
	/// together with its class.
	/// </summary>
	override public int getNameToFieldId(String fieldName) {
        switch(fieldName) {
        case "resourceGroup":
			return 1088273;
		case "name":
			return 3373707;
		}
        return 0;
    }
	
	/// <summary>
	/// Both fields are described as PrimitiveType.STRING, with false for both boolean arguments.
	/// </summary>
	override public Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
					case 1088273:
						return new Fdef("resourceGroup", PrimitiveType.STRING, 1088273, false, false);
				}
				break;
			case 7:
				switch (fieldId) {
					case 3373707:
						return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
				}
				break;
		}
		return null;
	}
	
	override public System.Collections.Generic.List<Fdef> getAllFields() {
		System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
		fields.Add(new Fdef("resourceGroup", PrimitiveType.STRING, 1088273, false, false));
		fields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
		return fields;
	}
	
	/// <summary>
	/// Only the XML-attribute and data-member kinds are recognized for these fields. A request for
	/// an XML element attribute returns null.
	/// </summary>
	override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
					case 1088273:
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMW_SDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 7:
				switch (fieldId) {
					case 3373707:
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMW_SDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
		}
		return null;
	}

	override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.I_MWS_DATA_CONTRACT_ATTRIBUTE:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
				return new System.SerializableAttribute();
			case AttributeEnum.XML_ROOT_ATTRIBUTE:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachinesContent") { Namespace="", IsNullable=false };
		}
		return null;
	}
}

/// <summary>
/// Pairs an enum name (id 3373707) with an int id (id 3355). Both are value types, so the presence
/// flags are the only way to tell an unset field from one explicitly set to its default.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_DeviceType", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class DeviceType : CSMessageBase
{

    /// <summary>
    /// Holds the enum's zero value until assigned, and nameFieldSpecified stays false until then.
    /// </summary>
    private DeviceTypeEnum nameField;

    /// <summary>
    /// Starts at 0. An explicit id = 0 sets idFieldSpecified, while an unset field reads 0 with the
    /// flag false.
    /// </summary>
    private int idField;

    public bool nameFieldSpecified = false;

    public bool idFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DeviceTypeEnum name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
				this.nameFieldSpecified = true;
        }
    }
	public bool isnameSet {
		get {
			return this.nameFieldSpecified;
		}
		set {
		}
	}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int id
    {
        get
        {
            return this.idField;
        }
        set
        {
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
	
	override public Cdef getClassDef() {
		return new Cdef("DeviceType", "PrireVio", 2019680976);
	}
	
	/// <summary>
	/// Boxes the int or enum into fieldValue. For example, 3355 % 10 = 5 selects id. An unset id
	/// still yields 0, with false as the result.
	/// </summary>
	override public bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
					case 3355:
						fieldValue = this.id;
						return this.idFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId) {
					case 3373707:
						fieldValue = this.name;
						return this.nameFieldSpecified;
				}
				break;
		}
		return false;
	}
	
	/// <summary>
	/// The int cast unboxes fieldValue. A null value throws NullReferenceException, and a boxed
	/// value of another type, such as a long, throws InvalidCastException.
	/// </summary>
	override public void setFieldValue(int fieldId, Object fieldValue)
        {
		switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
					case 3355:
						this.id = ((int)(fieldValue));
						break;
				}
				break;
			case 7:
				switch (fieldId) {
					case 3373707:
						this.name = ((DeviceTypeEnum)(fieldValue));
						break;
				}
				break;
		}
	}
	
	override public Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		}
        return null;
	}
	
	override public int getNameToFieldId(String fieldName) {
        switch(fieldName) {
        case "name":
			return 3373707;
		case "id":
			return 3355;
		}
        return 0;
    }
	
	/// <summary>
	/// name is the only field in this file described as PrimitiveType.ENUM with true as the fifth
	/// argument.
	/// </summary>
	override public Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
					case 3355:
						return new Fdef("id", PrimitiveType.INT, 3355, false, false);
				}
				break;
			case 7:
				switch (fieldId) {
					case 3373707:
						return new Fdef("name", PrimitiveType.ENUM, 3373707, false, true);
				}
				break;
		}
		return null;
	}
	
	/// <summary>
	/// Lists name before id, the reverse of the ids' switch order in the other methods. Callers
	/// that walk this list see that order.
	/// </summary>
	override public System.Collections.Generic.List<Fdef> getAllFields() {
		System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
		fields.Add(new Fdef("name", PrimitiveType.ENUM, 3373707, false, true));
		fields.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
		return fields;
	}
	
	override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
					case 3355:
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMW_SDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 7:
				switch (fieldId) {
					case 3373707:
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMW_SDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
		}
		return null;
	}

	override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.I_MWS_DATA_CONTRACT_ATTRIBUTE:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
				return new System.SerializableAttribute();
			case AttributeEnum.XML_ROOT_ATTRIBUTE:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_DeviceType") { Namespace="", IsNullable=false };
		}
		return null;
	}
}

/// <summary>
/// Carries five int filter values, each with its own presence flag. Three ids end in 7:
/// snapEngineId 3368167, sourceArrayId 14431417 and targetArrayId 9222787, so bucket 7 holds three
/// cases. copyId 4239216 falls in bucket 6 and planId 4091428 in bucket 8.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationSubclientFilter", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ReplicationSubclientFilter : CSMessageBase
{

    /// <summary>
    /// Like the other int fields, it starts at 0, and only its presence flag shows whether 0 was
    /// assigned.
    /// </summary>
    private int copyIdField;

    private int snapEngineIdField;

    private int sourceArrayIdField;

    private int planIdField;

    private int targetArrayIdField;

    /// <summary>
    /// Each flag below is set only by its own property setter and never cleared, so an object
    /// reused across messages keeps earlier flags.
    /// </summary>
    public bool copyIdFieldSpecified = false;

    public bool snapEngineIdFieldSpecified = false;

    public bool sourceArrayIdFieldSpecified = false;

    public bool planIdFieldSpecified = false;

    public bool targetArrayIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int copyId
    {
        get
        {
            return this.copyIdField;
        }
        set
        {
            this.copyIdField = value;
				this.copyIdFieldSpecified = true;
        }
    }
	public bool iscopyIdSet {
		get {
			return this.copyIdFieldSpecified;
		}
		set {
		}
	}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int snapEngineId
    {
        get
        {
            return this.snapEngineIdField;
        }
        set
        {
            this.snapEngineIdField = value;
				this.snapEngineIdFieldSpecified = true;
        }
    }
	public bool issnapEngineIdSet {
		get {
			return this.snapEngineIdFieldSpecified;
		}
		set {
		}
	}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int sourceArrayId
    {
        get
        {
            return this.sourceArrayIdField;
        }
        set
        {
            this.sourceArrayIdField = value;
				this.sourceArrayIdFieldSpecified = true;
        }
    }
	public bool issourceArrayIdSet {
		get {
			return this.sourceArrayIdFieldSpecified;
		}
		set {
		}
	}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int planId
    {
        get
        {
            return this.planIdField;
        }
        set
        {
            this.planIdField = value;
				this.planIdFieldSpecified = true;
        }
    }
	public bool isplanIdSet {
		get {
			return this.planIdFieldSpecified;
		}
		set {
		}
	}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int targetArrayId
    {
        get
        {
            return this.targetArrayIdField;
        }
        set
        {
            this.targetArrayIdField = value;
				this.targetArrayIdFieldSpecified = true;
        }
    }
	public bool istargetArrayIdSet {
		get {
			return this.targetArrayIdFieldSpecified;
		}
		set {
		}
	}
	
	override public Cdef getClassDef() {
		return new Cdef("ReplicationSubclientFilter", "PrireVio", 2020605975);
	}
	
	/// <summary>
	/// For example, 9222787 % 10 = 7 enters case 7, skips the snapEngineId and sourceArrayId cases,
	/// and returns targetArrayId with its flag. Unset fields come back as a boxed 0 with false.
	/// </summary>
	override public bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch (fieldId % 10) {
			case 6:
				switch (fieldId) {
					case 4239216:
						fieldValue = this.copyId;
						return this.copyIdFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId) {
					case 3368167:
						fieldValue = this.snapEngineId;
						return this.snapEngineIdFieldSpecified;
					case 14431417:
						fieldValue = this.sourceArrayId;
						return this.sourceArrayIdFieldSpecified;
					case 9222787:
						fieldValue = this.targetArrayId;
						return this.targetArrayIdFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId) {
					case 4091428:
						fieldValue = this.planId;
						return this.planIdFieldSpecified;
				}
				break;
		}
		return false;
	}
	
	/// <summary>
	/// Every branch unboxes to int. A null value throws NullReferenceException, and a value of
	/// another type throws InvalidCastException before anything is stored.
	/// </summary>
	override public void setFieldValue(int fieldId, Object fieldValue)
        {
		switch (fieldId % 10) {
			case 6:
				switch (fieldId) {
					case 4239216:
						this.copyId = ((int)(fieldValue));
						break;
				}
				break;
			case 7:
				switch (fieldId) {
					case 3368167:
						this.snapEngineId = ((int)(fieldValue));
						break;
					case 14431417:
						this.sourceArrayId = ((int)(fieldValue));
						break;
					case 9222787:
						this.targetArrayId = ((int)(fieldValue));
						break;
				}
				break;
			case 8:
				switch (fieldId) {
					case 4091428:
						this.planId = ((int)(fieldValue));
						break;
				}
				break;
		}
	}
	
	override public Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		}
        return null;
	}
	
	/// <summary>
	/// Adding a field means giving it a new id here and adding that id to the matching bucket in
	/// every switch below.
	/// </summary>
	override public int getNameToFieldId(String fieldName) {
        switch(fieldName) {
        case "copyId":
			return 4239216;
		case "snapEngineId":
			return 3368167;
		case "sourceArrayId":
			return 14431417;
		case "planId":
			return 4091428;
		case "targetArrayId":
			return 9222787;
		}
        return 0;
    }
	
	override public Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 6:
				switch (fieldId) {
					case 4239216:
						return new Fdef("copyId", PrimitiveType.INT, 4239216, false, false);
				}
				break;
			case 7:
				switch (fieldId) {
					case 3368167:
						return new Fdef("snapEngineId", PrimitiveType.INT, 3368167, false, false);
					case 14431417:
						return new Fdef("sourceArrayId", PrimitiveType.INT, 14431417, false, false);
					case 9222787:
						return new Fdef("targetArrayId", PrimitiveType.INT, 9222787, false, false);
				}
				break;
			case 8:
				switch (fieldId) {
					case 4091428:
						return new Fdef("planId", PrimitiveType.INT, 4091428, false, false);
				}
				break;
		}
		return null;
	}
	
	override public System.Collections.Generic.List<Fdef> getAllFields() {
		System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
		fields.Add(new Fdef("copyId", PrimitiveType.INT, 4239216, false, false));
		fields.Add(new Fdef("snapEngineId", PrimitiveType.INT, 3368167, false, false));
		fields.Add(new Fdef("sourceArrayId", PrimitiveType.INT, 14431417, false, false));
		fields.Add(new Fdef("planId", PrimitiveType.INT, 4091428, false, false));
		fields.Add(new Fdef("targetArrayId", PrimitiveType.INT, 9222787, false, false));
		return fields;
	}
	
	/// <summary>
	/// All five fields return the same two kinds, XML attribute and IMWSDataMember. Any other kind
	/// returns null.
	/// </summary>
	override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 6:
				switch (fieldId) {
					case 4239216:
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMW_SDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 7:
				switch (fieldId) {
					case 3368167:
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMW_SDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					case 14431417:
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMW_SDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					case 9222787:
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMW_SDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 8:
				switch (fieldId) {
					case 4091428:
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMW_SDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
		}
		return null;
	}

	override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.I_MWS_DATA_CONTRACT_ATTRIBUTE:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
				return new System.SerializableAttribute();
			case AttributeEnum.XML_ROOT_ATTRIBUTE:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationSubclientFilter") { Namespace="", IsNullable=false };
		}
		return null;
	}
}

/// <summary>
/// Combines a list of JobDetailsOnCopy (id 3267670, last digit 0) with a string operationType (id
/// 8113473, last digit 3). The list follows the same null-to-empty rule in getFieldValue as
/// VirtualServerContent.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_JobActionsOnCopy", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class JobActionsOnCopy : CSMessageBase
{

    private System.Collections.Generic.List<JobDetailsOnCopy> jobsField;

    private string operationTypeField;

    public bool jobsFieldSpecified = false;

    public bool operationTypeFieldSpecified = false;

    /// <summary>
    /// XmlElementAttribute on a list makes XmlSerializer write each item as its own jobs element
    /// directly under the parent, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("PrireVio.JobDetailsOnCopy")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<JobDetailsOnCopy> jobs
    {
        get
        {
            return this.jobsField;
        }
        set
        {
            this.jobsField = value;
				this.jobsFieldSpecified = true;
        }
    }
	public bool isjobsSet {
		get {
			return this.jobsFieldSpecified;
		}
		set {
		}
	}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string operationType
    {
        get
        {
            return this.operationTypeField;
        }
        set
        {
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
	
	override public Cdef getClassDef() {
		return new Cdef("JobActionsOnCopy", "PrireVio", 2026078388);
	}
	
	/// <summary>
	/// A null jobs list gives the caller a new empty list and false, and the object's own field
	/// stays null. operationType is returned as stored, null included.
	/// </summary>
	override public bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case 3267670:
						if ((this.jobs == null)) {
							fieldValue = new System.Collections.Generic.List<JobDetailsOnCopy>();
							return false;
						}
						fieldValue = this.jobs;
						return this.jobsFieldSpecified;
				}
				break;
			case 3:
				switch (fieldId) {
					case 8113473:
						fieldValue = this.operationType;
						return this.operationTypeFieldSpecified;
				}
				break;
		}
		return false;
	}
	
	/// <summary>
	/// As with the other classes, routing through the properties sets each presence flag. A list of
	/// the wrong element type throws InvalidCastException.
	/// </summary>
	override public void setFieldValue(int fieldId, Object fieldValue)
        {
		switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case 3267670:
						this.jobs = ((System.Collections.Generic.List<JobDetailsOnCopy>)(fieldValue));
						break;
				}
				break;
			case 3:
				switch (fieldId) {
					case 8113473:
						this.operationType = ((string)(fieldValue));
						break;
				}
				break;
		}
	}
	
	/// <summary>
	/// Only the jobs id produces an element, a new JobDetailsOnCopy. For example, 3267670 % 10 = 0
	/// leads to case 0. Every other id returns null.
	/// </summary>
	override public Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		 case 0: 			switch (fieldId) {
					case 3267670:
						return new JobDetailsOnCopy();
				}
				break;
		}
        return null;
	}
	
	override public int getNameToFieldId(String fieldName) {
        switch(fieldName) {
        case "jobs":
			return 3267670;
		case "operationType":
			return 8113473;
		}
        return 0;
    }
	
	override public Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case 3267670:
						return new Fdef("jobs", PrimitiveType.OBJECT, 3267670, true, false);
				}
				break;
			case 3:
				switch (fieldId) {
					case 8113473:
						return new Fdef("operationType", PrimitiveType.STRING, 8113473, false, false);
				}
				break;
		}
		return null;
	}
	
	/// <summary>
	/// Lists operationType before jobs, the reverse of the declaration order. Code that walks these
	/// definitions sees that order.
	/// </summary>
	override public System.Collections.Generic.List<Fdef> getAllFields() {
		System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
		fields.Add(new Fdef("operationType", PrimitiveType.STRING, 8113473, false, false));
		fields.Add(new Fdef("jobs", PrimitiveType.OBJECT, 3267670, true, false));
		return fields;
	}
	
	/// <summary>
	/// jobs answers XML-element, list and data-member kinds, and operationType answers
	/// XML-attribute and data-member kinds. The ListAttribute built here again uses the CVModelsMsg
	/// prefix, not the PrireVio one on the property.
	/// </summary>
	override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case 3267670:
						switch (attributeName) {
							case AttributeEnum.XML_ELEMENT_ATTRIBUTE_1:
								return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LIST_ATTRIBUTELISTATTR:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.JobDetailsOnCopy");
							case AttributeEnum.IMW_SDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 3:
				switch (fieldId) {
					case 8113473:
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMW_SDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// The root name here must match the XmlRootAttribute on the class so that both descriptions of
	/// the type agree.
	/// </summary>
	override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.I_MWS_DATA_CONTRACT_ATTRIBUTE:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
				return new System.SerializableAttribute();
			case AttributeEnum.XML_ROOT_ATTRIBUTE:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobActionsOnCopy") { Namespace="", IsNullable=false };
		}
		return null;
	}
}
}
