/*
 * Holds a response message whose 21 optional values each sit in a private field beside a public
 * bool that records whether that value's property setter has run. The typed properties serve
 * XmlSerializer and DataContractSerializer through their attributes. The overrides let the
 * XmlManagedMsg layer reach the same values by integer field id: getNameToFieldId turns a property
 * name into an id, getFieldDef and getAllFields describe ids, getFieldValue and setFieldValue read
 * and write through the properties, and getElementInstance and getFieldAttribute supply list items
 * and per-field attributes. Only the repeated literal ids link these methods, so every one of them
 * must use the same id for a field.
 */
namespace BelriTra
{
    using Microsoft.VisualBasic;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// XmlRoot fixes the root element name and an empty namespace, and IsNullable=false stops a
    /// null instance from being written with xsi:nil. getClassAttribute hands out matching
    /// attribute objects, so a change to these values needs the same change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetArrayDetailsResp", Namespace="", IsNullable=false), Serializable]
    [DataContractAttribute()]
    public class MMSMGetArrayDetailsResp : CSMessageBase
    {
        /// <summary>
        /// From here on, each value field is paired with a public bool that starts false and is set
        /// to true only by the matching property setter. getFieldValue and the is...Set properties
        /// report that bool, so it is the only record of whether a value was supplied. Assigning
        /// the private field directly would leave the flag false.
        /// </summary>
        private System.Collections.Generic.List<MMSMMediaAgent> availableMAsField;
        /// <summary>
        /// The flag fields are public and carry no DataMemberAttribute, so DataContractSerializer
        /// leaves them out of the contract. Writing one directly changes what getFieldValue and
        /// isavailableMAsSet report without touching the stored list.
        /// </summary>
        public bool availableMAsFieldSpecified = false;
        /// <summary>
        /// selectedMAs uses the same item type as availableMAs but is stored, flagged and looked up
        /// separately; nothing here keeps the two lists disjoint or in step.
        /// </summary>
        private System.Collections.Generic.List<MMSMMediaAgent> selectedMAsField;
        public bool selectedMAsFieldSpecified = false;
        /// <summary>
        /// Class-typed fields such as this one start null. getFieldValue replaces that null with a
        /// new instance on each call instead of storing one, so the field itself stays null until a
        /// setter runs.
        /// </summary>
        private MMSMHostDG hostDGField;
        public bool hostDGFieldSpecified = false;
        /// <summary>
        /// A numeric default of 0 cannot be told apart from an explicit 0 by value alone, and
        /// clientIdFieldSpecified makes the difference. For example, clientId = 0 leaves the stored
        /// value at 0 but turns the flag true, and getFieldValue then returns 0 with true instead
        /// of 0 with false.
        /// </summary>
        private ulong clientIdField = 0;
        public bool clientIdFieldSpecified = false;
        /// <summary>
        /// capabilitiesField holds an object, while capabilitiesFlagField further down holds a
        /// signed number. The two are independent fields with separate flags and ids.
        /// </summary>
        private MMSMcapabilities capabilitiesField;
        public bool capabilitiesFieldSpecified = false;
        private MMSMArrayDG arrayDGField;
        public bool arrayDGFieldSpecified = false;
        private ulong flagsField = 0;
        public bool flagsFieldSpecified = false;
        /// <summary>
        /// assocType starts with an explicit enum member instead of relying on the type default.
        /// Reading it before any assignment therefore yields MMSM_AT_ARRAY while
        /// assocTypeFieldSpecified stays false, and getFieldValue for this field returns the boxed
        /// MMSM_AT_ARRAY together with false.
        /// </summary>
        private MMSMAssocType assocTypeField = MMSMAssocType.MMSM_AT_ARRAY;
        public bool assocTypeFieldSpecified = false;
        private MMSMConfigs configListField;
        public bool configListFieldSpecified = false;
        /// <summary>
        /// error holds an ErrorInfo like any other element. Nothing in this class inspects it or
        /// ties it to the other fields, so one instance can carry both an error and array data.
        /// </summary>
        private ErrorInfo errorField;
        public bool errorFieldSpecified = false;
        /// <summary>
        /// The four ...Label fields are the only string-valued fields. getFieldValue returns them
        /// as they are, null included, rather than replacing null with a new object as it does for
        /// class-typed fields.
        /// </summary>
        private string arrayPasswordLabelField;
        public bool arrayPasswordLabelFieldSpecified = false;
        private ulong copyIdField = 0;
        public bool copyIdFieldSpecified = false;
        /// <summary>
        /// array and vendor share the IdName type but have distinct ids, names and flags, so each
        /// one must be read and written through its own id.
        /// </summary>
        private IdName arrayField;
        public bool arrayFieldSpecified = false;
        private string arrayNameLabelField;
        public bool arrayNameLabelFieldSpecified = false;
        private IdName vendorField;
        public bool vendorFieldSpecified = false;
        private ulong appIdField = 0;
        public bool appIdFieldSpecified = false;
        private string arrayControlHostLabelField;
        public bool arrayControlHostLabelFieldSpecified = false;
        /// <summary>
        /// capabilitiesFlag is the only signed numeric field. Its Fdef uses PrimitiveType.Long and
        /// setFieldValue unboxes it as long, so a boxed ulong passed for it throws
        /// InvalidCastException.
        /// </summary>
        private long capabilitiesFlagField = 0;
        public bool capabilitiesFlagFieldSpecified = false;
        private string arrayUserNameLabelField;
        public bool arrayUserNameLabelFieldSpecified = false;
        /// <summary>
        /// info is the last field tested in getFieldValue and setFieldValue and stands alone in the
        /// final chain of getFieldAttribute.
        /// </summary>
        private MMSMArrayInfo infoField;
        public bool infoFieldSpecified = false;
        /// <summary>
        /// serverGroupList is declared last but is tested before assocType in getFieldValue and
        /// setFieldValue. The order of those tests does not affect results, because each id appears
        /// only once.
        /// </summary>
        private MMSMServerGroups serverGroupListField;
        public bool serverGroupListFieldSpecified = false;
        /// <summary>
        /// Runs only the base constructor, so after construction every flag is false, numbers are
        /// 0, references are null and assocType holds its initializer. XmlSerializer needs this
        /// public parameterless constructor. DataContractSerializer does not run constructors or
        /// field initializers, so an instance it creates starts at type defaults, and setters then
        /// raise the flag of each member it reads.
        /// </summary>
        public MMSMGetArrayDetailsResp() : 
                base()
        {
        }
        
        /// <summary>
        /// A named XmlElementAttribute on a List makes XmlSerializer write each MMSMMediaAgent as
        /// its own repeated availableMAs element with no wrapping element, and a null list writes
        /// nothing. ListAttribute names the item type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availableMAs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.MMSMMediaAgent")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<MMSMMediaAgent> availableMAs
        {
            get
            {
                return this.availableMAsField;
            }
            set
            {
                // The setter stores the reference and raises the flag together, so assigning null
                // still marks the field as set. In that case getFieldValue sees null, returns a
                // new empty list and reports false, while isavailableMAsSet returns true. The list
                // is kept by reference, so later changes made through the caller's reference are
                // visible here.
                this.availableMAsField = value;
                this.availableMAsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gives a read-only view of availableMAsFieldSpecified. The setter body is empty, so
        /// assigning this property changes nothing, and the flag moves only through the
        /// availableMAs setter.
        /// </summary>
        public bool isavailableMAsSet
        {
            get
            {
                return this.availableMAsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same mapping as availableMAs: items are written as repeated selectedMAs elements.
        /// getElementInstance returns a new MMSMMediaAgent for either list's id, so both lists are
        /// filled with the same item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectedMAs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.MMSMMediaAgent")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<MMSMMediaAgent> selectedMAs
        {
            get
            {
                return this.selectedMAsField;
            }
            set
            {
                this.selectedMAsField = value;
                // The flag is raised once and never lowered. Clearing the list later, or assigning
                // an empty one, still leaves isselectedMAsSet true.
                this.selectedMAsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter ran, not whether the list holds items. An empty list
        /// assigned to selectedMAs still makes this true.
        /// </summary>
        public bool isselectedMAsSet
        {
            get
            {
                return this.selectedMAsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An unnamed XmlElementAttribute gives the element the property name, hostDG. Unqualified
        /// form writes it without a namespace prefix. getFieldAttribute answers for this id with an
        /// attribute built the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MMSMHostDG hostDG
        {
            get
            {
                return this.hostDGField;
            }
            set
            {
                this.hostDGField = value;
                // Once set, the flag stays true even if hostDG is later assigned null.
                // getFieldValue would then build a new MMSMHostDG and return false for id
                // 13251627.
                this.hostDGFieldSpecified = true;
            }
        }
        
        public bool ishostDGSet
        {
            get
            {
                return this.hostDGFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute makes clientId an XML attribute of the root element, which only
        /// simple values can be. Every XmlAttribute member in this class is a number, a string or
        /// the enum, while class-typed and list members are elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // This setter is the only way the clientId flag becomes true. setFieldValue
                // reaches it by unboxing to ulong, so a boxed int or long passed for id 2438726
                // throws InvalidCastException before this setter runs.
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// capabilities is an element holding an MMSMcapabilities object, separate from the numeric
        /// capabilitiesFlag attribute. The two are stored, flagged and looked up independently, and
        /// nothing keeps them in agreement.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MMSMcapabilities capabilities
        {
            get
            {
                return this.capabilitiesField;
            }
            set
            {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        public bool iscapabilitiesSet
        {
            get
            {
                return this.capabilitiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// arrayDG is the first id tested in getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute. Like every class-typed field, it is described as UINT128 in its Fdef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MMSMArrayDG arrayDG
        {
            get
            {
                return this.arrayDGField;
            }
            set
            {
                this.arrayDGField = value;
                this.arrayDGFieldSpecified = true;
            }
        }
        
        public bool isarrayDGSet
        {
            get
            {
                return this.arrayDGFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// flags is a ulong attribute that this class reads and writes only as a whole value; no
        /// bits of it are tested or set here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes an enum attribute as the text of the member name. The getFieldDef
        /// entry for this id describes it to the message layer as Enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public MMSMAssocType assocType
        {
            get
            {
                return this.assocTypeField;
            }
            set
            {
                this.assocTypeField = value;
                this.assocTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads assocTypeFieldSpecified. This is the way to tell an explicit MMSM_AT_ARRAY from
        /// the initializer's MMSM_AT_ARRAY, because the values themselves are equal.
        /// </summary>
        public bool isassocTypeSet
        {
            get
            {
                return this.assocTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// configList and serverGroupList hold container objects rather than List&lt;T&gt;. Their
        /// Fdef entries carry false in the fourth argument, and getElementInstance returns null for
        /// their ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MMSMConfigs configList
        {
            get
            {
                return this.configListField;
            }
            set
            {
                this.configListField = value;
                this.configListFieldSpecified = true;
            }
        }
        
        public bool isconfigListSet
        {
            get
            {
                return this.configListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// error is written as an element. getFieldValue returns a new ErrorInfo with false when it
        /// is null, so a caller testing fieldValue for null alone will not detect a missing error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like the other Label strings, a null value here is left out when XmlSerializer writes
        /// attributes. getFieldValue returns that null as is, with the flag as its result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string arrayPasswordLabel
        {
            get
            {
                return this.arrayPasswordLabelField;
            }
            set
            {
                this.arrayPasswordLabelField = value;
                this.arrayPasswordLabelFieldSpecified = true;
            }
        }
        
        public bool isarrayPasswordLabelSet
        {
            get
            {
                return this.arrayPasswordLabelFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// copyId is a ulong attribute with id 4239216. As with the other ulong fields,
        /// setFieldValue must receive a boxed ulong for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong copyId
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
        
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// array and vendor share the IdName type. getFieldValue substitutes a new IdName for
        /// either one when it is null, so fieldValue alone cannot show which was missing; only the
        /// false result says so.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName array
        {
            get
            {
                return this.arrayField;
            }
            set
            {
                this.arrayField = value;
                this.arrayFieldSpecified = true;
            }
        }
        
        public bool isarraySet
        {
            get
            {
                return this.arrayFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string attribute. setFieldValue casts the object to string, so a null input is stored
        /// as null and still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string arrayNameLabel
        {
            get
            {
                return this.arrayNameLabelField;
            }
            set
            {
                this.arrayNameLabelField = value;
                this.arrayNameLabelFieldSpecified = true;
            }
        }
        
        public bool isarrayNameLabelSet
        {
            get
            {
                return this.arrayNameLabelFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// vendor is written as an element named vendor. Its id, 2008392, is the one every lookup
        /// method uses for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// appId is a ulong attribute. Its getFieldValue branch boxes the value, and callers must
        /// unbox it as ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string attribute. getFieldAttribute answers XmlAttributeAttribute and
        /// DataMemberAttribute for its id, and null for any other attribute kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string arrayControlHostLabel
        {
            get
            {
                return this.arrayControlHostLabelField;
            }
            set
            {
                this.arrayControlHostLabelField = value;
                this.arrayControlHostLabelFieldSpecified = true;
            }
        }
        
        public bool isarrayControlHostLabelSet
        {
            get
            {
                return this.arrayControlHostLabelFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A signed long attribute. Its getFieldDef entry is the only one using PrimitiveType.Long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long capabilitiesFlag
        {
            get
            {
                return this.capabilitiesFlagField;
            }
            set
            {
                this.capabilitiesFlagField = value;
                this.capabilitiesFlagFieldSpecified = true;
            }
        }
        
        public bool iscapabilitiesFlagSet
        {
            get
            {
                return this.capabilitiesFlagFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The last Label string. getNameToFieldId maps the exact name arrayUserNameLabel to
        /// 16667077, and any other spelling yields 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string arrayUserNameLabel
        {
            get
            {
                return this.arrayUserNameLabelField;
            }
            set
            {
                this.arrayUserNameLabelField = value;
                this.arrayUserNameLabelFieldSpecified = true;
            }
        }
        
        public bool isarrayUserNameLabelSet
        {
            get
            {
                return this.arrayUserNameLabelFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// info is an element of type MMSMArrayInfo. getFieldValue returns a new MMSMArrayInfo with
        /// false when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MMSMArrayInfo info
        {
            get
            {
                return this.infoField;
            }
            set
            {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }
        
        public bool isinfoSet
        {
            get
            {
                return this.infoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// serverGroupList is the last property declared and the last entry in getAllFields, and it
        /// is the final name tested in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MMSMServerGroups serverGroupList
        {
            get
            {
                return this.serverGroupListField;
            }
            set
            {
                this.serverGroupListField = value;
                this.serverGroupListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads serverGroupListFieldSpecified. As with every is...Set property, the empty setter
        /// makes writes to it have no effect.
        /// </summary>
        public bool isserverGroupListSet
        {
            get
            {
                return this.serverGroupListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, naming this class and its namespace together with a
        /// fixed number. Callers get a separate object each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MMSMGetArrayDetailsResp", "BelriTra", 227721781);
        }
        
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns that
        /// field's flag. For class-typed and list fields a null value is replaced by a freshly
        /// built empty instance and the result is forced to false, so fieldValue is never null for
        /// them. Numeric and enum values are boxed, and strings pass through even when null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For arrayDG: before any assignment, fieldValue becomes a new MMSMArrayDG and the
            // result is false; after arrayDG = x, it becomes x and the result is true. The object
            // built on the null path is not stored back, so each call builds another one.
            if ((fieldId == 3754140))
            {
                if ((this.arrayDG == null))
                {
                    fieldValue = new MMSMArrayDG();
                    return false;
                }
                else
                {
                    fieldValue = this.arrayDG;
                    return arrayDGFieldSpecified;
                }
            }
            if ((fieldId == 9189120))
            {
                if ((this.configList == null))
                {
                    fieldValue = new MMSMConfigs();
                    return false;
                }
                else
                {
                    fieldValue = this.configList;
                    return configListFieldSpecified;
                }
            }
            if ((fieldId == 2387172))
            {
                if ((this.selectedMAs == null))
                {
                    fieldValue = new System.Collections.Generic.List<MMSMMediaAgent>();
                    return false;
                }
                else
                {
                    fieldValue = this.selectedMAs;
                    return selectedMAsFieldSpecified;
                }
            }
            if ((fieldId == 5574582))
            {
                if ((this.capabilities == null))
                {
                    fieldValue = new MMSMcapabilities();
                    return false;
                }
                else
                {
                    fieldValue = this.capabilities;
                    return capabilitiesFieldSpecified;
                }
            }
            // String fields skip the null check. With arrayPasswordLabel never set, fieldValue
            // becomes null and the result is false.
            if ((fieldId == 13456192))
            {
                fieldValue = this.arrayPasswordLabel;
                return arrayPasswordLabelFieldSpecified;
            }
            if ((fieldId == 12924112))
            {
                fieldValue = this.arrayNameLabel;
                return arrayNameLabelFieldSpecified;
            }
            if ((fieldId == 2008392))
            {
                if ((this.vendor == null))
                {
                    fieldValue = new IdName();
                    return false;
                }
                else
                {
                    fieldValue = this.vendor;
                    return vendorFieldSpecified;
                }
            }
            if ((fieldId == 5257672))
            {
                fieldValue = this.arrayControlHostLabel;
                return arrayControlHostLabelFieldSpecified;
            }
            if ((fieldId == 4534202))
            {
                if ((this.serverGroupList == null))
                {
                    fieldValue = new MMSMServerGroups();
                    return false;
                }
                else
                {
                    fieldValue = this.serverGroupList;
                    return serverGroupListFieldSpecified;
                }
            }
            // assocType never takes a null branch because an enum cannot be null. Before any
            // assignment, the boxed MMSM_AT_ARRAY comes back with false.
            if ((fieldId == 8838383))
            {
                fieldValue = this.assocType;
                return assocTypeFieldSpecified;
            }
            if ((fieldId == 9204313))
            {
                if ((this.array == null))
                {
                    fieldValue = new IdName();
                    return false;
                }
                else
                {
                    fieldValue = this.array;
                    return arrayFieldSpecified;
                }
            }
            // A null availableMAs yields a new, empty List<MMSMMediaAgent> and false. The list is
            // not attached to this object, so items added to it by the caller are lost.
            if ((fieldId == 3587574))
            {
                if ((this.availableMAs == null))
                {
                    fieldValue = new System.Collections.Generic.List<MMSMMediaAgent>();
                    return false;
                }
                else
                {
                    fieldValue = this.availableMAs;
                    return availableMAsFieldSpecified;
                }
            }
            if ((fieldId == 12898824))
            {
                if ((this.error == null))
                {
                    fieldValue = new ErrorInfo();
                    return false;
                }
                else
                {
                    fieldValue = this.error;
                    return errorFieldSpecified;
                }
            }
            // Numeric values are boxed into fieldValue, so a caller must unbox them with the exact
            // type: ulong for appId, flags, clientId and copyId, and long for capabilitiesFlag.
            if ((fieldId == 9142044))
            {
                fieldValue = this.appId;
                return appIdFieldSpecified;
            }
            if ((fieldId == 13627015))
            {
                fieldValue = this.flags;
                return flagsFieldSpecified;
            }
            if ((fieldId == 2438726))
            {
                fieldValue = this.clientId;
                return clientIdFieldSpecified;
            }
            if ((fieldId == 4239216))
            {
                fieldValue = this.copyId;
                return copyIdFieldSpecified;
            }
            if ((fieldId == 6010946))
            {
                fieldValue = this.capabilitiesFlag;
                return capabilitiesFlagFieldSpecified;
            }
            if ((fieldId == 13251627))
            {
                if ((this.hostDG == null))
                {
                    fieldValue = new MMSMHostDG();
                    return false;
                }
                else
                {
                    fieldValue = this.hostDG;
                    return hostDGFieldSpecified;
                }
            }
            if ((fieldId == 16667077))
            {
                fieldValue = this.arrayUserNameLabel;
                return arrayUserNameLabelFieldSpecified;
            }
            if ((fieldId == 3237038))
            {
                if ((this.info == null))
                {
                    fieldValue = new MMSMArrayInfo();
                    return false;
                }
                else
                {
                    fieldValue = this.info;
                    return infoFieldSpecified;
                }
            }
            // Reached only for ids that match no branch, including the 0 that getNameToFieldId
            // returns for an unknown name. fieldValue keeps whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Writes a value by id through the matching property, so the field's flag turns true just
        /// as if the property had been assigned. The value is cast to the field's declared type. A
        /// reference of the wrong type throws InvalidCastException, and for numeric or enum fields
        /// a null or a box of another type throws before anything is stored. An unknown id falls
        /// through every else and is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId == 3754140))
            {
                // setFieldValue(3754140, null) assigns null to arrayDG and still marks it set. A
                // later getFieldValue for that id returns a new MMSMArrayDG with false, while
                // isarrayDGSet is true.
                this.arrayDG = ((MMSMArrayDG)(fieldValue));
            }
            else
            {
                if ((fieldId == 9189120))
                {
                    this.configList = ((MMSMConfigs)(fieldValue));
                }
                else
                {
                    if ((fieldId == 2387172))
                    {
                        // The list passed in is stored by reference, not copied, so the caller and
                        // this object share it afterwards.
                        this.selectedMAs = ((System.Collections.Generic.List<MMSMMediaAgent>)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 5574582))
                        {
                            this.capabilities = ((MMSMcapabilities)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 13456192))
                            {
                                this.arrayPasswordLabel = ((string)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 12924112))
                                {
                                    this.arrayNameLabel = ((string)(fieldValue));
                                }
                                else
                                {
                                    if ((fieldId == 2008392))
                                    {
                                        this.vendor = ((IdName)(fieldValue));
                                    }
                                    else
                                    {
                                        if ((fieldId == 5257672))
                                        {
                                            this.arrayControlHostLabel = ((string)(fieldValue));
                                        }
                                        else
                                        {
                                            if ((fieldId == 4534202))
                                            {
                                                this.serverGroupList = ((MMSMServerGroups)(fieldValue));
                                            }
                                            else
                                            {
                                                if ((fieldId == 8838383))
                                                {
                                                    // The cast unboxes to MMSMAssocType, so the value
                                                    // for id 8838383 should arrive as a boxed
                                                    // MMSMAssocType.
                                                    this.assocType = ((MMSMAssocType)(fieldValue));
                                                }
                                                else
                                                {
                                                    if ((fieldId == 9204313))
                                                    {
                                                        this.array = ((IdName)(fieldValue));
                                                    }
                                                    else
                                                    {
                                                        if ((fieldId == 3587574))
                                                        {
                                                            this.availableMAs = ((System.Collections.Generic.List<MMSMMediaAgent>)(fieldValue));
                                                        }
                                                        else
                                                        {
                                                            if ((fieldId == 12898824))
                                                            {
                                                                this.error = ((ErrorInfo)(fieldValue));
                                                            }
                                                            else
                                                            {
                                                                if ((fieldId == 9142044))
                                                                {
                                                                    // For appId, a value of 5 must arrive boxed as ulong
                                                                    // (5UL). A boxed int 5 throws InvalidCastException,
                                                                    // and appId and its flag stay unchanged.
                                                                    this.appId = ((ulong)(fieldValue));
                                                                }
                                                                else
                                                                {
                                                                    if ((fieldId == 13627015))
                                                                    {
                                                                        this.flags = ((ulong)(fieldValue));
                                                                    }
                                                                    else
                                                                    {
                                                                        if ((fieldId == 2438726))
                                                                        {
                                                                            this.clientId = ((ulong)(fieldValue));
                                                                        }
                                                                        else
                                                                        {
                                                                            if ((fieldId == 4239216))
                                                                            {
                                                                                this.copyId = ((ulong)(fieldValue));
                                                                            }
                                                                            else
                                                                            {
                                                                                if ((fieldId == 6010946))
                                                                                {
                                                                                    // capabilitiesFlag needs a boxed long here, unlike
                                                                                    // the ulong fields above. Passing a boxed ulong
                                                                                    // throws InvalidCastException.
                                                                                    this.capabilitiesFlag = ((long)(fieldValue));
                                                                                }
                                                                                else
                                                                                {
                                                                                    if ((fieldId == 13251627))
                                                                                    {
                                                                                        this.hostDG = ((MMSMHostDG)(fieldValue));
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if ((fieldId == 16667077))
                                                                                        {
                                                                                            this.arrayUserNameLabel = ((string)(fieldValue));
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // info is the last id tested. An id that reaches
                                                                                            // this point without matching leaves every field and
                                                                                            // flag as it was.
                                                                                            if ((fieldId == 3237038))
                                                                                            {
                                                                                                this.info = ((MMSMArrayInfo)(fieldValue));
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns a fresh MMSMMediaAgent for the ids of the two list fields, selectedMAs and
        /// availableMAs, and null for every other id, including class-typed non-list fields such as
        /// hostDG. These are the same ids whose Fdef carries true in the fourth argument. Each call
        /// creates a new object that this class does not keep.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId == 2387172))
            {
                return new MMSMMediaAgent();
            }
            if ((fieldId == 3587574))
            {
                return new MMSMMediaAgent();
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other lookups, comparing with string ==,
        /// which is ordinal and case-sensitive. For example, clientId gives 2438726, while ClientId
        /// or any unknown name falls out of the chain and gets 0. A null name matches nothing and
        /// also yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "availableMAs"))
            {
                return 3587574;
            }
            else
            {
                if ((fieldName == "selectedMAs"))
                {
                    return 2387172;
                }
                else
                {
                    if ((fieldName == "hostDG"))
                    {
                        return 13251627;
                    }
                    else
                    {
                        if ((fieldName == "clientId"))
                        {
                            return 2438726;
                        }
                        else
                        {
                            if ((fieldName == "capabilities"))
                            {
                                return 5574582;
                            }
                            else
                            {
                                if ((fieldName == "arrayDG"))
                                {
                                    return 3754140;
                                }
                                else
                                {
                                    if ((fieldName == "flags"))
                                    {
                                        return 13627015;
                                    }
                                    else
                                    {
                                        if ((fieldName == "assocType"))
                                        {
                                            return 8838383;
                                        }
                                        else
                                        {
                                            if ((fieldName == "configList"))
                                            {
                                                return 9189120;
                                            }
                                            else
                                            {
                                                if ((fieldName == "error"))
                                                {
                                                    return 12898824;
                                                }
                                                else
                                                {
                                                    if ((fieldName == "arrayPasswordLabel"))
                                                    {
                                                        return 13456192;
                                                    }
                                                    else
                                                    {
                                                        if ((fieldName == "copyId"))
                                                        {
                                                            return 4239216;
                                                        }
                                                        else
                                                        {
                                                            if ((fieldName == "array"))
                                                            {
                                                                return 9204313;
                                                            }
                                                            else
                                                            {
                                                                if ((fieldName == "arrayNameLabel"))
                                                                {
                                                                    return 12924112;
                                                                }
                                                                else
                                                                {
                                                                    if ((fieldName == "vendor"))
                                                                    {
                                                                        return 2008392;
                                                                    }
                                                                    else
                                                                    {
                                                                        if ((fieldName == "appId"))
                                                                        {
                                                                            return 9142044;
                                                                        }
                                                                        else
                                                                        {
                                                                            if ((fieldName == "arrayControlHostLabel"))
                                                                            {
                                                                                return 5257672;
                                                                            }
                                                                            else
                                                                            {
                                                                                if ((fieldName == "capabilitiesFlag"))
                                                                                {
                                                                                    return 6010946;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if ((fieldName == "arrayUserNameLabel"))
                                                                                    {
                                                                                        return 16667077;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if ((fieldName == "info"))
                                                                                        {
                                                                                            return 3237038;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if ((fieldName == "serverGroupList"))
                                                                                            {
                                                                                                return 4534202;
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // No field here uses 0 as its id. Passing 0 on makes getFieldValue return false,
            // getFieldDef, getElementInstance and getFieldAttribute return null, and setFieldValue
            // do nothing.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef describing one field: its name, a PrimitiveType, the id itself and two
        /// flags. Class-typed and list fields use UINT128, the Label strings STRING, the four ulong
        /// fields ULong, capabilitiesFlag Long and assocType Enum. The fourth argument is true only
        /// for selectedMAs and availableMAs. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId == 3754140))
            {
                // getFieldDef(getNameToFieldId("arrayDG")) resolves to this entry, so name, id and
                // type come back as a consistent triple only while the literals in both methods
                // agree.
                return new XmlManagedMsg.Fdef("arrayDG", XmlManagedMsg.PrimitiveType.UINT128, 3754140, false, false);
            }
            if ((fieldId == 9189120))
            {
                return new XmlManagedMsg.Fdef("configList", XmlManagedMsg.PrimitiveType.UINT128, 9189120, false, false);
            }
            if ((fieldId == 2387172))
            {
                // One of only two entries with true in the fourth argument, alongside
                // availableMAs. Both are the List<MMSMMediaAgent> fields for which
                // getElementInstance builds items.
                return new XmlManagedMsg.Fdef("selectedMAs", XmlManagedMsg.PrimitiveType.UINT128, 2387172, true, false);
            }
            if ((fieldId == 5574582))
            {
                return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.UINT128, 5574582, false, false);
            }
            if ((fieldId == 13456192))
            {
                return new XmlManagedMsg.Fdef("arrayPasswordLabel", XmlManagedMsg.PrimitiveType.STRING, 13456192, false, false);
            }
            if ((fieldId == 12924112))
            {
                return new XmlManagedMsg.Fdef("arrayNameLabel", XmlManagedMsg.PrimitiveType.STRING, 12924112, false, false);
            }
            if ((fieldId == 2008392))
            {
                return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.UINT128, 2008392, false, false);
            }
            if ((fieldId == 5257672))
            {
                return new XmlManagedMsg.Fdef("arrayControlHostLabel", XmlManagedMsg.PrimitiveType.STRING, 5257672, false, false);
            }
            if ((fieldId == 4534202))
            {
                return new XmlManagedMsg.Fdef("serverGroupList", XmlManagedMsg.PrimitiveType.UINT128, 4534202, false, false);
            }
            if ((fieldId == 8838383))
            {
                // The enum field assocType is described as Enum and carries the only true value
                // in the last Fdef argument. Changing the enum's underlying type would need this
                // entry, and its copy in getAllFields, to change together.
                return new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.Enum, 8838383, false, true);
            }
            if ((fieldId == 9204313))
            {
                return new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.UINT128, 9204313, false, false);
            }
            if ((fieldId == 3587574))
            {
                return new XmlManagedMsg.Fdef("availableMAs", XmlManagedMsg.PrimitiveType.UINT128, 3587574, true, false);
            }
            if ((fieldId == 12898824))
            {
                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.UINT128, 12898824, false, false);
            }
            if ((fieldId == 9142044))
            {
                return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ULong, 9142044, false, false);
            }
            if ((fieldId == 13627015))
            {
                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ULong, 13627015, false, false);
            }
            if ((fieldId == 2438726))
            {
                return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false, false);
            }
            if ((fieldId == 4239216))
            {
                return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ULong, 4239216, false, false);
            }
            if ((fieldId == 6010946))
            {
                return new XmlManagedMsg.Fdef("capabilitiesFlag", XmlManagedMsg.PrimitiveType.Long, 6010946, false, false);
            }
            if ((fieldId == 13251627))
            {
                return new XmlManagedMsg.Fdef("hostDG", XmlManagedMsg.PrimitiveType.UINT128, 13251627, false, false);
            }
            if ((fieldId == 16667077))
            {
                return new XmlManagedMsg.Fdef("arrayUserNameLabel", XmlManagedMsg.PrimitiveType.STRING, 16667077, false, false);
            }
            if ((fieldId == 3237038))
            {
                return new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.UINT128, 3237038, false, false);
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list with one Fdef per field, 21 in all, matching what getFieldDef gives
        /// one at a time. XML attribute fields come first, then element fields, each group in the
        /// order the properties are declared. Callers get a fresh list on each call and can change
        /// it without affecting this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            // The ten attribute-mapped fields, which are the numbers, the strings and the enum,
            // come before any element field.
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ULong, 13627015, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.Enum, 8838383, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("arrayPasswordLabel", XmlManagedMsg.PrimitiveType.STRING, 13456192, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ULong, 4239216, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("arrayNameLabel", XmlManagedMsg.PrimitiveType.STRING, 12924112, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ULong, 9142044, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("arrayControlHostLabel", XmlManagedMsg.PrimitiveType.STRING, 5257672, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("capabilitiesFlag", XmlManagedMsg.PrimitiveType.Long, 6010946, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("arrayUserNameLabel", XmlManagedMsg.PrimitiveType.STRING, 16667077, false, false));
            // From here, the eleven element-mapped fields follow, starting with the two lists
            // whose fourth argument is true.
            allFields.Add(new XmlManagedMsg.Fdef("availableMAs", XmlManagedMsg.PrimitiveType.UINT128, 3587574, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("selectedMAs", XmlManagedMsg.PrimitiveType.UINT128, 2387172, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("hostDG", XmlManagedMsg.PrimitiveType.UINT128, 13251627, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.UINT128, 5574582, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("arrayDG", XmlManagedMsg.PrimitiveType.UINT128, 3754140, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("configList", XmlManagedMsg.PrimitiveType.UINT128, 9189120, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.UINT128, 12898824, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.UINT128, 9204313, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.UINT128, 2008392, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.UINT128, 3237038, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serverGroupList", XmlManagedMsg.PrimitiveType.UINT128, 4534202, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how one field is mapped, chosen by id and by
        /// the attribute kind requested. Element fields answer XmlElementAttribute with Unqualified
        /// form, attribute fields answer XmlAttributeAttribute, and every field answers
        /// DataMemberAttribute with an IMWSDataMember. Only the two list fields answer
        /// ListAttribute. A kind the field does not carry, or an unknown id, ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The lookup is split into five independent if/else chains. A matched id whose
            // attribute kind is not handled drops out of its chain, fails every later chain's id
            // tests and reaches the final return null. For example, (3754140,
            // XmlAttributeAttribute) yields null, while (3754140, XmlElementAttribute) yields an
            // unnamed element attribute.
            if ((fieldId == 3754140))
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                {
                    return new System.Xml.Serialization.XmlElementAttribute()
                    {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute))
                {
                    return new IMWSDataMember();
                }
            }
            else
            {
                if ((fieldId == 9189120))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                    {
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute))
                    {
                        return new IMWSDataMember();
                    }
                }
                else
                {
                    if ((fieldId == 2387172))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            // The two list fields name their element explicitly, matching the
                            // named XmlElementAttribute on their properties. Other elements leave
                            // the name empty, so the property name is used.
                            return new System.Xml.Serialization.XmlElementAttribute("selectedMAs")
                            {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute))
                        {
                            return new ListAttribute("EVGuiMsg.MMSMMediaAgent");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute))
                        {
                            return new IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 5574582))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute))
                            {
                                return new IMWSDataMember();
                            }
                        }
                        else
                        {
                            if ((fieldId == 13456192))
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute))
                                {
                                    return new IMWSDataMember();
                                }
                            }
                            else
                            {
                                if ((fieldId == 12924112))
                                {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute))
                                    {
                                        return new IMWSDataMember();
                                    }
                                }
                                else
                                {
                                    if ((fieldId == 2008392))
                                    {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute()
                                            {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                        }
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute))
                                        {
                                            return new IMWSDataMember();
                                        }
                                    }
                                    else
                                    {
                                        if ((fieldId == 5257672))
                                        {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute))
                                            {
                                                return new IMWSDataMember();
                                            }
                                        }
                                        else
                                        {
                                            if ((fieldId == 4534202))
                                            {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                                                {
                                                    return new System.Xml.Serialization.XmlElementAttribute()
                                                    {
                                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                    };
                                                }
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute))
                                                {
                                                    return new IMWSDataMember();
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The second chain covers assocType, array, availableMAs, error and appId. It runs
            // even after the first chain matched an id, but none of its ids overlap with the first
            // chain's.
            if ((fieldId == 8838383))
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute))
                {
                    return new IMWSDataMember();
                }
            }
            else
            {
                if ((fieldId == 9204313))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                    {
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute))
                    {
                        return new IMWSDataMember();
                    }
                }
                else
                {
                    if ((fieldId == 3587574))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("availableMAs")
                            {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute))
                        {
                            return new ListAttribute("EVGuiMsg.MMSMMediaAgent");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute))
                        {
                            return new IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 12898824))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute))
                            {
                                return new IMWSDataMember();
                            }
                        }
                        else
                        {
                            if ((fieldId == 9142044))
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute))
                                {
                                    return new IMWSDataMember();
                                }
                            }
                        }
                    }
                }
            }
            // The third chain covers flags, clientId, copyId and capabilitiesFlag, all mapped to
            // XML attributes.
            if ((fieldId == 13627015))
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute))
                {
                    return new IMWSDataMember();
                }
            }
            else
            {
                if ((fieldId == 2438726))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute))
                    {
                        return new IMWSDataMember();
                    }
                }
                else
                {
                    if ((fieldId == 4239216))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute))
                        {
                            return new IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 6010946))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute))
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                }
            }
            // The fourth chain covers hostDG as an element and arrayUserNameLabel as an attribute.
            if ((fieldId == 13251627))
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                {
                    return new System.Xml.Serialization.XmlElementAttribute()
                    {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute))
                {
                    return new IMWSDataMember();
                }
            }
            else
            {
                if ((fieldId == 16667077))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute))
                    {
                        return new IMWSDataMember();
                    }
                }
            }
            // info stands alone as the last test. The five chains cover different ids, so together
            // they answer for all 21 fields, each exactly once.
            if ((fieldId == 3237038))
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                {
                    return new System.Xml.Serialization.XmlElementAttribute()
                    {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute))
                {
                    return new IMWSDataMember();
                }
            }
            // Reached for unknown ids and for attribute kinds that a known field does not carry,
            // for example ListAttribute asked for hostDG.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. DataContractAttribute yields an IMWSDataContract,
        /// SerializableAttribute a SerializableAttribute, and XmlRootAttribute the root element
        /// name with an empty namespace and IsNullable false. Each call builds a new object, and
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute))
            {
                return new IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
                return new SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
            {
                // These values match the XmlRoot attribute on the class declaration, so both
                // descriptions of the root give the same element name and namespace.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetArrayDetailsResp")
                {
                    Namespace="",
                    IsNullable=false
                };
            }
            return null;
        }
    }
}
