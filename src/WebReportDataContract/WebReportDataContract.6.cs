/*
 * Defines two serializable message classes derived from CSMessageBase: a billing group entry, and
 * a contract that holds a list of those entries. Each value lives in a private field paired with a
 * public flag that its property setter turns on, so a caller can tell an assigned value from a
 * default one. Besides the typed properties, each class overrides a set of methods keyed by a
 * numeric field id: name-to-id lookup, value get and set, field definitions, per-field and class
 * attributes, and, for the contract's list, a factory for new elements. The id-keyed methods first
 * branch on the id's last decimal digit and then compare the full id. An id that matches nothing
 * yields false, null or no change.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
#pragma warning disable 1591

namespace WebReportDataContract
{
    
    
    /// <summary>
    /// Billing group entry serialized as an XML element named WebReport_BillingGroupItem, with
    /// every value written as an attribute. It has no list or child-element fields, so its
    /// getElementInstance has nothing to create.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingGroupItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class BillingGroupItem : CSMessageBase {
        
        /// <summary>
        /// Backing store for includeInVolumeDiscount. It is a uint rather than a bool, and
        /// getFieldDef reports it as UnsignedInt, so any nonzero value is a distinct value here.
        /// </summary>
        private uint includeInVolumeDiscountField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment through the property, even when the
        /// value assigned is 0. Being a public field, it can also be written directly, which
        /// changes what getFieldValue reports without touching the stored value.
        /// </summary>
        public bool includeInVolumeDiscountFieldSpecified = false;
        
        private string tenantNameField;
        
        public bool tenantNameFieldSpecified = false;
        
        /// <summary>
        /// Float fields hold 0 until assigned; the paired flag, not the value, tells an explicit 0
        /// apart from an unset field.
        /// </summary>
        private float baseLineField;
        
        public bool baseLineFieldSpecified = false;
        
        private float priceField;
        
        public bool priceFieldSpecified = false;
        
        private uint billingGroupIdField;
        
        public bool billingGroupIdFieldSpecified = false;
        
        private string tenantIdField;
        
        public bool tenantIdFieldSpecified = false;
        
        private float upperLimitField;
        
        public bool upperLimitFieldSpecified = false;
        
        private float lowerLimitField;
        
        public bool lowerLimitFieldSpecified = false;
        
        /// <summary>
        /// Leaves every flag false, so getFieldValue reports each field as unset until a setter or
        /// setFieldValue runs.
        /// </summary>
        public BillingGroupItem() {
        }
        
        /// <summary>
        /// Marked for both XmlSerializer, as an attribute of the root element, and
        /// DataContractSerializer. The flag fields and is...Set properties carry no DataMember
        /// attribute, so the data contract leaves them out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint includeInVolumeDiscount {
            get {
                return this.includeInVolumeDiscountField;
            }
            // The setter records that a value was supplied and makes no check on the value itself;
            // assigning the same value twice leaves the flag true.
            set {
                this.includeInVolumeDiscountField = value;
                this.includeInVolumeDiscountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false compiles but
        /// changes nothing. Only the includeInVolumeDiscount setter, or a direct write to the
        /// public flag, can change what this returns.
        /// </summary>
        public bool isincludeInVolumeDiscountSet
        {
            set
            {
            }
            get
            {
                return includeInVolumeDiscountFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantName {
            get {
                return this.tenantNameField;
            }
            // A null string still marks the field as set, because the flag follows the assignment,
            // not the content.
            set {
                this.tenantNameField = value;
                this.tenantNameFieldSpecified = true;
            }
        }
        
        public bool istenantNameSet
        {
            set
            {
            }
            get
            {
                return tenantNameFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float baseLine {
            get {
                return this.baseLineField;
            }
            set {
                this.baseLineField = value;
                this.baseLineFieldSpecified = true;
            }
        }
        
        public bool isbaseLineSet
        {
            set
            {
            }
            get
            {
                return baseLineFieldSpecified;
            }
        }
        
        /// <summary>
        /// Stored as a single-precision float, so a price such as 19.99 is held as the nearest
        /// float value, not exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.priceFieldSpecified = true;
            }
        }
        
        public bool ispriceSet
        {
            set
            {
            }
            get
            {
                return priceFieldSpecified;
            }
        }
        
        /// <summary>
        /// Read back by getFieldValue under the id 15212799; a value of 0 is still reported as set
        /// once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint billingGroupId {
            get {
                return this.billingGroupIdField;
            }
            set {
                this.billingGroupIdField = value;
                this.billingGroupIdFieldSpecified = true;
            }
        }
        
        public bool isbillingGroupIdSet
        {
            set
            {
            }
            get
            {
                return billingGroupIdFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        public bool istenantIdSet
        {
            set
            {
            }
            get
            {
                return tenantIdFieldSpecified;
            }
        }
        
        /// <summary>
        /// Nothing here ties upperLimit to lowerLimit or checks their order; either can be set
        /// alone, and each keeps its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float upperLimit {
            get {
                return this.upperLimitField;
            }
            set {
                this.upperLimitField = value;
                this.upperLimitFieldSpecified = true;
            }
        }
        
        public bool isupperLimitSet
        {
            set
            {
            }
            get
            {
                return upperLimitFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float lowerLimit {
            get {
                return this.lowerLimitField;
            }
            set {
                this.lowerLimitField = value;
                this.lowerLimitFieldSpecified = true;
            }
        }
        
        public bool islowerLimitSet
        {
            set
            {
            }
            get
            {
                return lowerLimitFieldSpecified;
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number;
        /// Contract passes its own values to its own override.
        /// </summary>
        public override Cdef getClassDef() 
	    {
	      return new Cdef("BillingGroupItem","WebReportDataContract", 1932028439);
	    }

    /* Field data accessor */
	public override bool   getFieldValue (int fieldId, ref object fieldValue)
	  {
        // The id is bucketed by its last decimal digit before the exact comparison. For example,
        // 12785721 % 10 is 1, so it is tested here against upperLimit's id and then tenantId's
        // 1929061, which also ends in 1. fieldValue receives the current value even when its flag
        // is false, so a caller gets 0 or null together with false. An unknown id leaves
        // fieldValue untouched.
        switch (fieldId % 10)
        {
            case 1: if (fieldId == 12785721) { fieldValue = upperLimit; return upperLimitFieldSpecified; } 
                    if (fieldId == 1929061) { fieldValue = tenantId; return tenantIdFieldSpecified; }  
                    return false;
            case 3: if (fieldId == 8483413) { fieldValue = tenantName; return tenantNameFieldSpecified; }  
                    return false;
            case 5: if (fieldId == 6271305) { fieldValue = price; return priceFieldSpecified; }  
                    return false;
            case 7: if (fieldId == 6314597) { fieldValue = baseLine; return baseLineFieldSpecified; } 
                    return false;
            // Two ids end in 8 here: 2868168 for includeInVolumeDiscount and 1173818 for
            // lowerLimit are checked in turn, and the first match returns.
            case 8: if (fieldId == 2868168) { fieldValue = includeInVolumeDiscount; return includeInVolumeDiscountFieldSpecified; } 
                    if (fieldId == 1173818) { fieldValue = lowerLimit; return lowerLimitFieldSpecified; }  
                    return false;
            case 9: if (fieldId == 15212799) { fieldValue = billingGroupId; return billingGroupIdFieldSpecified; }  
                    return false;
        }
		// Reached only for remainders 0, 2, 4 and 6, or for a negative id, whose remainder is
		// negative in C#; every listed case returns on its own.
		return false;
	  }
	
    /* Field data mutator */
	public override void   setFieldValue (int fieldId, object fieldValue)
	  {
        // Assigns through the public properties, so the matching flag turns true just as a direct
        // property assignment would. The casts unbox, so fieldValue must hold the exact type: a
        // boxed double for a float field, or a boxed int for a uint field, throws
        // InvalidCastException, and null for either throws NullReferenceException. Unknown ids are
        // ignored without error.
        switch (fieldId % 10)
        {
            case 1: if (fieldId == 12785721) { upperLimit = (float) fieldValue;  } 
                    // A null fieldValue is accepted for string fields and still marks tenantId as
                    // set.
                    if (fieldId == 1929061) { tenantId = (string) fieldValue;  } 
                    break;
            case 3: if (fieldId == 8483413) { tenantName = (string) fieldValue;  } 
                    break;
            case 5: if (fieldId == 6271305) { price = (float) fieldValue;  } 
                    break;
            case 7: if (fieldId == 6314597) { baseLine = (float) fieldValue;  } 
                    break;
            // Needs a boxed uint, matching the UnsignedInt type in getFieldDef; a boxed bool or
            // int here throws InvalidCastException.
            case 8: if (fieldId == 2868168) { includeInVolumeDiscount = (uint) fieldValue;  } 
                    if (fieldId == 1173818) { lowerLimit = (float) fieldValue;  } 
                    break;
            case 9: if (fieldId == 15212799) { billingGroupId = (uint) fieldValue;  } 
                    break;
        }
	  }

    /* Field element instance factory */
	public override object getElementInstance(int fieldId)
      {
        // The switch has no cases because no field of this class is a list, so every id, known or
        // not, returns null.
        switch(fieldId % 10)
        {
        }
        return null;
	  }
	
	public override int getNameToFieldId(string fieldName)
      {
        // Matches the property name exactly and case-sensitively, so a name such as Price returns
        // 0, and a null name falls to default and returns 0 as well. Because 0 % 10 is 0 and no
        // id-keyed switch here has a case 0, that id is then rejected by every other method.
        switch(fieldName)
        {
            case "includeInVolumeDiscount": return 2868168;
            case "tenantName": return 8483413;
            case "baseLine": return 6314597;
            case "price": return 6271305;
            case "billingGroupId": return 15212799;
            case "tenantId": return 1929061;
            case "upperLimit": return 12785721;
            case "lowerLimit": return 1173818;
            default: return 0; 
        }
	  }
	
	public override Fdef getFieldDef (int fieldId)
	  {
        // Returns a new Fdef carrying the name, primitive type and id for a known id, or null
        // otherwise. The ids and types agree with getNameToFieldId and getAllFields, and all eight
        // pass false for both trailing flags.
        switch (fieldId % 10)
        {
            case 1: if (fieldId == 12785721) return new Fdef ("upperLimit", PrimitiveType.Float, 12785721, false, false); 
                    if (fieldId == 1929061) return new Fdef ("tenantId", PrimitiveType.String, 1929061, false, false); 
                    break;
            case 3: if (fieldId == 8483413) return new Fdef ("tenantName", PrimitiveType.String, 8483413, false, false); 
                    break;
            case 5: if (fieldId == 6271305) return new Fdef ("price", PrimitiveType.Float, 6271305, false, false); 
                    break;
            case 7: if (fieldId == 6314597) return new Fdef ("baseLine", PrimitiveType.Float, 6314597, false, false); 
                    break;
            case 8: if (fieldId == 2868168) return new Fdef ("includeInVolumeDiscount", PrimitiveType.UnsignedInt, 2868168, false, false); 
                    if (fieldId == 1173818) return new Fdef ("lowerLimit", PrimitiveType.Float, 1173818, false, false); 
                    break;
            case 9: if (fieldId == 15212799) return new Fdef ("billingGroupId", PrimitiveType.UnsignedInt, 15212799, false, false); 
                    break;
        }
	    return null;
	  }
	
	public override List<Fdef> getAllFields()
	  {
          // Builds a new list on each call, so changes a caller makes to it don't affect later
          // calls. The eight entries follow the order in which the fields are declared.
          List<Fdef> fl = new List<Fdef>();
          fl.Add(new Fdef("includeInVolumeDiscount", PrimitiveType.UnsignedInt, 2868168, false, false));
          fl.Add(new Fdef("tenantName", PrimitiveType.String, 8483413, false, false));
          fl.Add(new Fdef("baseLine", PrimitiveType.Float, 6314597, false, false));
          fl.Add(new Fdef("price", PrimitiveType.Float, 6271305, false, false));
          fl.Add(new Fdef("billingGroupId", PrimitiveType.UnsignedInt, 15212799, false, false));
          fl.Add(new Fdef("tenantId", PrimitiveType.String, 1929061, false, false));
          fl.Add(new Fdef("upperLimit", PrimitiveType.Float, 12785721, false, false));
          fl.Add(new Fdef("lowerLimit", PrimitiveType.Float, 1173818, false, false));
          return fl;
	  }
	
    /* Acquire field attributes - used by serializer and deserializer */
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
        // Every field here is an XML attribute. Each known id answers xmlAttribute with a new
        // XmlAttributeAttribute and imwsDataMember with a new IMWSDataMember. Any other attribute
        // kind breaks out of the inner switch only, skips the remaining id test in that case and
        // reaches return null.
        switch(fieldId % 10)
        {
            case 1: if (fieldId == 12785721) { switch (attributeName) { case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: break; } } 
                    if (fieldId == 1929061) { switch (attributeName) { case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: break; } } 
                    break;
            case 3: if (fieldId == 8483413) { switch (attributeName) { case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: break; } } 
                    break;
            case 5: if (fieldId == 6271305) { switch (attributeName) { case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: break; } } 
                    break;
            case 7: if (fieldId == 6314597) { switch (attributeName) { case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: break; } } 
                    break;
            case 8: if (fieldId == 2868168) { switch (attributeName) { case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: break; } } 
                    if (fieldId == 1173818) { switch (attributeName) { case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: break; } } 
                    break;
            case 9: if (fieldId == 15212799) { switch (attributeName) { case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: break; } } 
                    break;
        }     
        return null;
      }
    
    /* Acquire class attributes - used by serializer and deserializer */
    public override Attribute  getClassAttribute(AttributeEnum attributeName)
      {
           // Answers with new instances on each call, reporting IMWSDataContract where the
           // declaration has DataContractAttribute. The xmlRoot answer repeats the root name, the
           // empty namespace and IsNullable false; any other attribute kind returns null.
           switch (attributeName)
           {
	           case AttributeEnum.imwsDataContract: return new IMWSDataContract();
	           case AttributeEnum.serializable: return new SerializableAttribute();
	           case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingGroupItem") { Namespace="", IsNullable=false};
           }
           return null;	  
      }
    }
    
    /// <summary>
    /// Contract message whose scalar values are XML attributes and whose billing groups are
    /// repeated child elements named billingGroup, each a BillingGroupItem. It is the only type
    /// here with a list field, so it alone returns an element from getElementInstance.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_Contract", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class Contract : CSMessageBase {
        
        private uint contractTypeField;
        
        public bool contractTypeFieldSpecified = false;
        
        /// <summary>
        /// Starts null rather than empty, and the constructor creates no list. Code reading
        /// billingGroup, or calling Add on it, must allow for null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<BillingGroupItem> billingGroupField;
        
        /// <summary>
        /// Only assigning a whole list through the property turns this on; adding items to a list
        /// already held leaves the flag as it was.
        /// </summary>
        public bool billingGroupFieldSpecified = false;
        
        private uint contractIdField;
        
        public bool contractIdFieldSpecified = false;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified = false;
        
        private string contractNameField;
        
        public bool contractNameFieldSpecified = false;
        
        private string currencyField;
        
        public bool currencyFieldSpecified = false;
        
        private uint statusField;
        
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// Leaves billingGroup null and every flag false.
        /// </summary>
        public Contract() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint contractType {
            get {
                return this.contractTypeField;
            }
            set {
                this.contractTypeField = value;
                this.contractTypeFieldSpecified = true;
            }
        }
        
        public bool iscontractTypeSet
        {
            set
            {
            }
            get
            {
                return contractTypeFieldSpecified;
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes one billingGroup element per
        /// item directly under the contract element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("billingGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.BillingGroupItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BillingGroupItem> billingGroup {
            get {
                return this.billingGroupField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list show up
                // here. Assigning null also sets the flag.
                this.billingGroupField = value;
                this.billingGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether a list was assigned, not whether it holds any items; an empty list
        /// still reads as set.
        /// </summary>
        public bool isbillingGroupSet
        {
            set
            {
            }
            get
            {
                return billingGroupFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint contractId {
            get {
                return this.contractIdField;
            }
            set {
                this.contractIdField = value;
                this.contractIdFieldSpecified = true;
            }
        }
        
        public bool iscontractIdSet
        {
            set
            {
            }
            get
            {
                return contractIdFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            set
            {
            }
            get
            {
                return descriptionFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contractName {
            get {
                return this.contractNameField;
            }
            set {
                this.contractNameField = value;
                this.contractNameFieldSpecified = true;
            }
        }
        
        public bool iscontractNameSet
        {
            set
            {
            }
            get
            {
                return contractNameFieldSpecified;
            }
        }
        
        /// <summary>
        /// Kept as free text; nothing here checks its format or length, and null marks it as set
        /// like any other string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.currencyFieldSpecified = true;
            }
        }
        
        public bool iscurrencySet
        {
            set
            {
            }
            get
            {
                return currencyFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            set
            {
            }
            get
            {
                return statusFieldSpecified;
            }
        }

        /// <summary>
        /// Same shape as BillingGroupItem's getClassDef, with this class's name and its own fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() 
	    {
	      return new Cdef("Contract","WebReportDataContract", 1930392882);
	    }

    /* Field data accessor */
	public override bool   getFieldValue (int fieldId, ref object fieldValue)
	  {
        // Same last-digit bucketing as in BillingGroupItem. For example, 13842628 % 10 is 8, so
        // billingGroup shares case 8 with contractType's 6962028, which is tested first.
        switch (fieldId % 10)
        {
            case 4: if (fieldId == 13488114) { fieldValue = status; return statusFieldSpecified; }  
                    return false;
            case 5: if (fieldId == 6760125) { fieldValue = contractName; return contractNameFieldSpecified; }  
                    return false;
            case 6: if (fieldId == 3507196) { fieldValue = description; return descriptionFieldSpecified; }  
                    return false;
            case 7: if (fieldId == 3481037) { fieldValue = contractId; return contractIdFieldSpecified; } 
                    if (fieldId == 4976657) { fieldValue = currency; return currencyFieldSpecified; }  
                    return false;
            case 8: if (fieldId == 6962028) { fieldValue = contractType; return contractTypeFieldSpecified; } 
                    // When billingGroup is null, the caller gets a new empty list and false, even
                    // if the flag is true after billingGroup = null. A non-null list is returned
                    // as the same instance, together with the flag.
                    if (fieldId == 13842628) { if (billingGroup == null) { fieldValue = new List<BillingGroupItem>(); return false; } fieldValue = billingGroup; return billingGroupFieldSpecified; }  
                    return false;
        }
		// Reached for remainders 0 to 3 and 9, or for a negative id; every listed case returns on
		// its own.
		return false;
	  }
	
    /* Field data mutator */
	public override void   setFieldValue (int fieldId, object fieldValue)
	  {
        // The scalar casts unbox exactly as in BillingGroupItem. The list cast accepts a
        // List<BillingGroupItem> or null, throws InvalidCastException for any other object, and
        // stores the given instance rather than a copy.
        switch (fieldId % 10)
        {
            case 4: if (fieldId == 13488114) { status = (uint) fieldValue;  } 
                    break;
            case 5: if (fieldId == 6760125) { contractName = (string) fieldValue;  } 
                    break;
            case 6: if (fieldId == 3507196) { description = (string) fieldValue;  } 
                    break;
            case 7: if (fieldId == 3481037) { contractId = (uint) fieldValue;  } 
                    if (fieldId == 4976657) { currency = (string) fieldValue;  } 
                    break;
            case 8: if (fieldId == 6962028) { contractType = (uint) fieldValue;  } 
                    if (fieldId == 13842628) { billingGroup = (List<BillingGroupItem>) fieldValue;  } 
                    break;
        }
	  }

    /* Field element instance factory */
	public override object getElementInstance(int fieldId)
      {
        // Gives out a new, empty BillingGroupItem for the billingGroup id, so a caller gets an
        // element of the list's item type; every other id gets null.
        switch(fieldId % 10)
        {
            case 8: if (fieldId == 13842628) return new BillingGroupItem();  
                    break;
        }
        return null;
	  }
	
	public override int getNameToFieldId(string fieldName)
      {
        // An exact, case-sensitive match as in BillingGroupItem; unknown or null names return 0,
        // which no id-keyed method here accepts.
        switch(fieldName)
        {
            case "contractType": return 6962028;
            case "billingGroup": return 13842628;
            case "contractId": return 3481037;
            case "description": return 3507196;
            case "contractName": return 6760125;
            case "currency": return 4976657;
            case "status": return 13488114;
            default: return 0; 
        }
	  }
	
	public override Fdef getFieldDef (int fieldId)
	  {
        // billingGroup is described as ArrayIMWSClass and is the only field here passing true as
        // the fourth Fdef argument; the scalar fields pass false for both flags.
        switch (fieldId % 10)
        {
            case 4: if (fieldId == 13488114) return new Fdef ("status", PrimitiveType.UnsignedInt, 13488114, false, false); 
                    break;
            case 5: if (fieldId == 6760125) return new Fdef ("contractName", PrimitiveType.String, 6760125, false, false); 
                    break;
            case 6: if (fieldId == 3507196) return new Fdef ("description", PrimitiveType.String, 3507196, false, false); 
                    break;
            case 7: if (fieldId == 3481037) return new Fdef ("contractId", PrimitiveType.UnsignedInt, 3481037, false, false); 
                    if (fieldId == 4976657) return new Fdef ("currency", PrimitiveType.String, 4976657, false, false); 
                    break;
            case 8: if (fieldId == 6962028) return new Fdef ("contractType", PrimitiveType.UnsignedInt, 6962028, false, false); 
                    if (fieldId == 13842628) return new Fdef ("billingGroup", PrimitiveType.ArrayIMWSClass, 13842628, true, false); 
                    break;
        }
	    return null;
	  }
	
	public override List<Fdef> getAllFields()
	  {
          // Unlike the declaration order, billingGroup is listed last, after all six scalar
          // fields, so code walking this list meets the fields in this order.
          List<Fdef> fl = new List<Fdef>();
          fl.Add(new Fdef("contractType", PrimitiveType.UnsignedInt, 6962028, false, false));
          fl.Add(new Fdef("contractId", PrimitiveType.UnsignedInt, 3481037, false, false));
          fl.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
          fl.Add(new Fdef("contractName", PrimitiveType.String, 6760125, false, false));
          fl.Add(new Fdef("currency", PrimitiveType.String, 4976657, false, false));
          fl.Add(new Fdef("status", PrimitiveType.UnsignedInt, 13488114, false, false));
          fl.Add(new Fdef("billingGroup", PrimitiveType.ArrayIMWSClass, 13842628, true, false));
          return fl;
	  }
	
    /* Acquire field attributes - used by serializer and deserializer */
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
        // Scalar ids answer xmlAttribute and imwsDataMember as in BillingGroupItem, and any other
        // kind ends at return null.
        switch(fieldId % 10)
        {
            case 4: if (fieldId == 13488114) { switch (attributeName) { case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: break; } } 
                    break;
            case 5: if (fieldId == 6760125) { switch (attributeName) { case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: break; } } 
                    break;
            case 6: if (fieldId == 3507196) { switch (attributeName) { case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: break; } } 
                    break;
            case 7: if (fieldId == 3481037) { switch (attributeName) { case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: break; } } 
                    if (fieldId == 4976657) { switch (attributeName) { case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: break; } } 
                    break;
            case 8: if (fieldId == 6962028) { switch (attributeName) { case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: break; } } 
                    // billingGroup is an element, not an attribute. It answers xmlElement with an
                    // unqualified billingGroup element attribute, xmlListItem with a
                    // ListAttribute, and imwsDataMember, while xmlAttribute gets null.
                    if (fieldId == 13842628) { switch (attributeName) { case AttributeEnum.xmlElement: return new  XmlElementAttribute("billingGroup") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ; case AttributeEnum.xmlListItem: return new ListAttribute("WebReportMsg.BillingGroupItem") ; case AttributeEnum.imwsDataMember: return new IMWSDataMember(); default: break; } } 
                    break;
        }     
        return null;
      }
    
    /* Acquire class attributes - used by serializer and deserializer */
    public override Attribute  getClassAttribute(AttributeEnum attributeName)
      {
           // The same three class-level answers as in BillingGroupItem, with WebReport_Contract as
           // the root name; any other kind returns null.
           switch (attributeName)
           {
	           case AttributeEnum.imwsDataContract: return new IMWSDataContract();
	           case AttributeEnum.serializable: return new SerializableAttribute();
	           case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_Contract") { Namespace="", IsNullable=false};
           }
           return null;	  
      }
    }
}
