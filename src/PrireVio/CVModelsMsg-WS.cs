/*
 * Defines three XmlManagedMsg message types: a VM content bundle with rule-group and
 * virtual-machine lists plus an overwrite flag, a filter whose string, enum and boolean values are
 * all XML attributes, and a clone request that wraps a name and one vmContent. Each class keeps
 * every value in a private backing field and pairs it with a public FieldSpecified flag that the
 * property setter turns on, so a value that was never assigned can be told apart from a default.
 * Each class also overrides CSMessageBase members that let generic code work without reflection.
 * Names map to integer field ids, and each id is routed by its last decimal digit and then matched
 * exactly. The same ids drive value reads and writes, field definitions, element factories and
 * rebuilt attribute objects. A caller resolves an id with getNameToFieldId before using the
 * id-based methods; an unknown name yields 0, which no case in this file matches.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using PrireVio;

using XmlManagedMsg;

namespace PrireVio 
{
    /// <summary>
    /// The root element is named CVModels_vmContent with an empty namespace. getClassAttribute
    /// below rebuilds these same three class attributes from its own hard-coded values, so editing
    /// one place leaves the other unchanged.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_vmContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class vmContent : CSMessageBase {
    
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out an empty list
        /// instead of this field.
        /// </summary>
        private System.Collections.Generic.List<RuleGroupContent> ruleGroupsField;
        
        /// <summary>
        /// Backing list for virtualMachines, null until assigned, and treated by getFieldValue
        /// exactly like the ruleGroups list.
        /// </summary>
        private System.Collections.Generic.List<VirtualMachinecontent> virtualMachinesField;
        
        /// <summary>
        /// Defaults to false. overwriteFieldSpecified, not this value, tells whether it was ever
        /// assigned.
        /// </summary>
        private bool overwriteField;

        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as a repeated,
        /// unqualified ruleGroups element rather than wrapping them. ListAttribute names the item
        /// type by its full type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ruleGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.RuleGroupContent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RuleGroupContent> ruleGroups {
            get {
                return this.ruleGroupsField;
            }
            // Any assignment, including null, marks the field as specified. Nothing in this class
            // ever clears the flag again.
            set {
                this.ruleGroupsField = value;
                this.ruleGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value. The flag changes only through the ruleGroups setter or by
        /// writing ruleGroupsFieldSpecified directly.
        /// </summary>
        public bool isruleGroupsSet {
            get { return ruleGroupsFieldSpecified ; }
            set {}
        }
        
        /// <summary>
        /// Same shape as ruleGroups, but with VirtualMachinecontent items under the virtualMachines
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VirtualMachinecontent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VirtualMachinecontent> virtualMachines {
            get {
                return this.virtualMachinesField;
            }
            set {
                this.virtualMachinesField = value;
                this.virtualMachinesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors virtualMachinesFieldSpecified, and assigning to it has no effect.
        /// </summary>
        public bool isvirtualMachinesSet {
            get { return virtualMachinesFieldSpecified ; }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute, not an element. A bool has no null state, so only the flag
        /// separates an explicit false from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }
        public bool isoverwriteSet {
            get { return overwriteFieldSpecified ; }
            set {}
        }

        /// <summary>
        /// One public flag per property, each set to true only by its matching setter. Because the
        /// flags are public, outside code can change them, and that changes what getFieldValue
        /// reports without touching the stored value.
        /// </summary>
        public bool ruleGroupsFieldSpecified = false;
    
        public bool virtualMachinesFieldSpecified = false;
    
        public bool overwriteFieldSpecified = false;

        /// <summary>
        /// Describes the class to XmlManagedMsg by name, namespace string and a numeric class id. A
        /// new Cdef is created on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("vmContent","PrireVio",2019234242);
            return classDef ;
        }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns that
        /// field's Specified flag, not whether the id was found. An unknown id leaves fieldValue
        /// untouched and returns false, so the return value alone does not separate an unknown id
        /// from an unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each id is first bucketed by its last decimal digit and then compared exactly.
            // 16551223 % 10 is 3, 7483376 % 10 is 6 and 9895819 % 10 is 9, so each field sits
            // alone in its bucket. A new field has to go under the case for its own last digit, or
            // it is never found.
            switch (fieldId % 10) {

            case 3:
                if (fieldId == 16551223)
                {
                    // A null list returns a fresh empty list and false, even after the setter
                    // stored null and set the flag. Callers of this branch therefore never get
                    // null.
                    if (this.virtualMachines == null)
                    {
                        fieldValue = new System.Collections.Generic.List<VirtualMachinecontent>();
                        return false;
                    }
                    // The list is handed out by reference, so changes the caller makes to it show
                    // up in this object.
                    fieldValue = this.virtualMachines;
                    return this.virtualMachinesFieldSpecified;
                }
                break;

            case 6:
                if (fieldId == 7483376)
                {
                    if (this.ruleGroups == null)
                    {
                        fieldValue = new System.Collections.Generic.List<RuleGroupContent>();
                        return false;
                    }
                    fieldValue = this.ruleGroups;
                    return this.ruleGroupsFieldSpecified;
                }
                break;

            case 9:
                if (fieldId == 9895819)
                {
                    // The bool is boxed into fieldValue. If it was never assigned, the caller gets
                    // false along with a false return.
                    fieldValue = this.overwrite;
                    return this.overwriteFieldSpecified;
                }
                break;
            }
            return false ;
        }

        /// <summary>
        /// Assigns through the public property setters, so every successful write also sets the
        /// matching Specified flag. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) {

            case 3:
                if (fieldId == 16551223)
                {
                   // Direct cast: a value of another list type throws InvalidCastException. A null
                   // is accepted and stored, and it still marks the field as specified.
                   this.virtualMachines = (System.Collections.Generic.List<VirtualMachinecontent>) fieldValue;
                   break ;
                }
                break ;

            case 6:
                if (fieldId == 7483376)
                {
                   this.ruleGroups = (System.Collections.Generic.List<RuleGroupContent>) fieldValue;
                   break ;
                }
                break ;

            case 9:
                if (fieldId == 9895819)
                {
                   // Unboxing throws NullReferenceException when fieldValue is null and
                   // InvalidCastException when it holds anything other than a boxed bool.
                   this.overwrite = (bool) fieldValue;
                   break ;
                }
                break ;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the element type for each of the two list fields. The bool
        /// field and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int iFieldNum = fieldId % 10 ; 

            switch(iFieldNum) {

            case 3:
                if (fieldId == 16551223)
                {
                    return new VirtualMachinecontent();
                }
                // Reached when the last digit is 3 but the id differs, for example 16551213.
                return null;

            case 6:
                if (fieldId == 7483376)
                {
                    return new RuleGroupContent();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. Any other
        /// name, a differently cased one, or null falls to the final return of 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {

            case ("ruleGroups"):
                return 7483376;

            case ("virtualMachines"):
                return 16551223;

            case ("overwrite"):
                return 9895819;
            }
            return 0 ;
        }

        /// <summary>
        /// Builds a definition from name, primitive type, id and two flags; in this class the first
        /// flag is true only for the two List fields. A fresh Fdef comes back each call, and an
        /// unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) {

            case 3:
                if (fieldId == 16551223)
                {
                   return new XmlManagedMsg.Fdef("virtualMachines", XmlManagedMsg.PrimitiveType.COMPLEX, 16551223, true, false) ;
                }
                break ;

            case 6:
                if (fieldId == 7483376)
                {
                   return new XmlManagedMsg.Fdef("ruleGroups", XmlManagedMsg.PrimitiveType.COMPLEX, 7483376, true, false) ;
                }
                break ;

            case 9:
                if (fieldId == 9895819)
                {
                   return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.BOOLEAN, 9895819, false, false) ;
                }
                break ;
            }
           return null ;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. The order puts
        /// overwrite first, unlike the property declarations. The arguments repeat those in
        /// getFieldDef, so a change to one has to be made in both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 

            fields.Add(new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.BOOLEAN, 9895819, false, false)) ;
    
            fields.Add(new XmlManagedMsg.Fdef("ruleGroups", XmlManagedMsg.PrimitiveType.COMPLEX, 7483376, true, false)) ;
    
            fields.Add(new XmlManagedMsg.Fdef("virtualMachines", XmlManagedMsg.PrimitiveType.COMPLEX, 16551223, true, false)) ;
    
            return fields ;
        }

        /// <summary>
        /// Rebuilds, on request, an attribute the field is declared with, as a new object each
        /// call. A kind the field does not carry falls out of the inner switch and yields null, as
        /// does an unknown id; asking for XmlAttributeAttribute on ruleGroups, for example, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {

            case 3:
                if (fieldId == 16551223)
                {
                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Named element with Form Unqualified, matching the XmlElementAttribute on
                        // the virtualMachines property.
                        XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("virtualMachines") ;
                        xmlElementAttribute.Form = XmlSchemaForm.Unqualified ;
                        return xmlElementAttribute ;

                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        // This type name uses the CVModelsMsg prefix, while the ListAttribute on
                        // the property itself names PrireVio.VirtualMachinecontent.
                        XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("CVModelsMsg.VirtualMachinecontent");
                        return listAttribute ;

                    // The DataMemberAttribute on the property is reported as XmlManagedMsg's
                    // IMWSDataMember.
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember iMWSDataMembervirtualMachines = new IMWSDataMember();
                        return iMWSDataMembervirtualMachines;
                    }
                }
                break ;

            case 6:
                if (fieldId == 7483376)
                {
                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Same element form as the ruleGroups property declaration, with the
                        // element name given explicitly.
                        XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("ruleGroups") ;
                        xmlElementAttribute.Form = XmlSchemaForm.Unqualified ;
                        return xmlElementAttribute ;

                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("CVModelsMsg.RuleGroupContent");
                        return listAttribute ;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember iMWSDataMemberruleGroups = new IMWSDataMember();
                        return iMWSDataMemberruleGroups;
                    }
                }
                break ;

            case 9:
                if (fieldId == 9895819)
                {
                    switch (attributeName) {

                    // overwrite is an XML attribute, so this kind is offered here instead of an
                    // element attribute. Asking for XmlElementAttribute on it returns null.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        XmlAttributeAttribute ovVar ;
                        ovVar = new XmlAttributeAttribute() ;
                        return ovVar ;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember iMWSDataMemberoverwrite = new IMWSDataMember();
                        return iMWSDataMemberoverwrite;
                    }
                }
                break ;
            }
            return null ;
        }

        /// <summary>
        /// Rebuilds the class-level attributes, with DataContractAttribute reported as
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {

            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                XmlManagedMsg.IMWSDataContract iMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                return iMWSDataContract;

            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                SerializableAttribute serVar = new SerializableAttribute() ;
                return serVar ;

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Namespace and IsNullable carry the same values as the XmlRootAttribute on the
                // class.
                XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("CVModels_vmContent") ;
                xmlRootAttribute.Namespace = "" ;
                xmlRootAttribute.IsNullable = false ;
                return xmlRootAttribute ;
            }
            return null ;
        }
    }
    
    /// <summary>
    /// Every one of the seven values is an XML attribute of the single CVModels_vmFilter element.
    /// The class has no child elements and no list fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_vmFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class vmFilter : CSMessageBase {
        
        private string customAttributeNameField;
        
        /// <summary>
        /// Enum-typed. Until assigned it holds the enum's default, the value whose underlying
        /// number is 0.
        /// </summary>
        private RuleOperationType opField;
        
        private string nameField;
        
        private string GUIDField;
        
        private string descriptionField;
        
        /// <summary>
        /// Like op, an unassigned type holds the enum default while typeFieldSpecified stays false.
        /// </summary>
        private VMContentType typeField;
        
        private bool overwriteField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customAttributeName {
            get {
                return this.customAttributeNameField;
            }
            set {
                this.customAttributeNameField = value;
                this.customAttributeNameFieldSpecified = true;
            }
        }
        public bool iscustomAttributeNameSet {
            get { return customAttributeNameFieldSpecified ; }
            set {}
        }
        
        /// <summary>
        /// Enum written as an attribute. getFieldDef describes it as ENUM with its second flag
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RuleOperationType op {
            get {
                return this.opField;
            }
            set {
                this.opField = value;
                this.opFieldSpecified = true;
            }
        }
        public bool isopSet {
            get { return opFieldSpecified ; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get { return nameFieldSpecified ; }
            set {}
        }
        
        /// <summary>
        /// Stored as a plain string. Nothing in this class checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet {
            get { return GUIDFieldSpecified ; }
            set {}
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
        public bool isdescriptionSet {
            get { return descriptionFieldSpecified ; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMContentType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get { return typeFieldSpecified ; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }
        public bool isoverwriteSet {
            get { return overwriteFieldSpecified ; }
            set {}
        }

        /// <summary>
        /// One public flag per property, set only by the matching setter within this class.
        /// </summary>
        public bool customAttributeNameFieldSpecified = false;
    
        public bool opFieldSpecified = false;
    
        public bool nameFieldSpecified = false;
    
        public bool GUIDFieldSpecified = false;
    
        public bool descriptionFieldSpecified = false;
    
        public bool typeFieldSpecified = false;
    
        public bool overwriteFieldSpecified = false;

        /// <summary>
        /// Class descriptor for vmFilter, with its own numeric id. A new Cdef is built on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("vmFilter","PrireVio",2017435919);
            return classDef ;
        }

        /// <summary>
        /// Two buckets hold two ids each, so those cases test both ids in turn: 13004630 and
        /// 3575610 both end in 0, and 3373707 and 2199177 both end in 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {

            // For id 3575610, 3575610 % 10 is 0, the first test fails, and the second one returns
            // type.
            case 0:
                if (fieldId == 13004630)
                {
                    fieldValue = this.customAttributeName;
                    return this.customAttributeNameFieldSpecified;
                }
                if (fieldId == 3575610)
                {
                    // Returned even when never set. In that case the default enum value comes back
                    // with a false result.
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                break;

            // 3553 % 10 is 3, and this is the only id here ending in 3.
            case 3:
                if (fieldId == 3553)
                {
                    fieldValue = this.op;
                    return this.opFieldSpecified;
                }
                break;

            case 6:
                if (fieldId == 3507196)
                {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                break;

            case 9:
                if (fieldId == 9895819)
                {
                    fieldValue = this.overwrite;
                    return this.overwriteFieldSpecified;
                }
                break;

            // Case 7 is listed after case 9. Switch order does not affect which case matches.
            case 7:
                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                if (fieldId == 2199177)
                {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                break;
            }
            return false ;
        }

        /// <summary>
        /// Same digit routing as getFieldValue. Each write goes through a property setter and so
        /// sets that field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) {

            case 0:
                if (fieldId == 13004630)
                {
                   // Strings use a reference cast, so null is stored and counts as specified.
                   this.customAttributeName = (string) fieldValue;
                   break ;
                }
                if (fieldId == 3575610)
                {
                   // Unboxing to the enum throws for null or for an incompatible boxed type.
                   this.type = (VMContentType) fieldValue;
                   break ;
                }
                break ;

            case 3:
                if (fieldId == 3553)
                {
                   this.op = (RuleOperationType) fieldValue;
                   break ;
                }
                break ;

            case 6:
                if (fieldId == 3507196)
                {
                   this.description = (string) fieldValue;
                   break ;
                }
                break ;

            case 9:
                if (fieldId == 9895819)
                {
                   this.overwrite = (bool) fieldValue;
                   break ;
                }
                break ;

            case 7:
                if (fieldId == 3373707)
                {
                   this.name = (string) fieldValue;
                   break ;
                }
                if (fieldId == 2199177)
                {
                   this.GUID = (string) fieldValue;
                   break ;
                }
                break ;
            }
        }

        /// <summary>
        /// This class has no list fields, so the empty switch always falls through and every id
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int iFieldNum = fieldId % 10 ; 

            switch(iFieldNum) {
            }
            return null;
        }

        /// <summary>
        /// A name maps to the same id in every class here that has it: name is 3373707 and
        /// overwrite is 9895819 in each.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {

            case ("customAttributeName"):
                return 13004630;

            case ("op"):
                return 3553;

            case ("name"):
                return 3373707;

            case ("GUID"):
                return 2199177;

            case ("description"):
                return 3507196;

            case ("type"):
                return 3575610;

            case ("overwrite"):
                return 9895819;
            }
            return 0 ;
        }

        /// <summary>
        /// op and type are the only fields with the second flag true, and no field here has the
        /// first flag set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) {

            case 0:
                if (fieldId == 13004630)
                {
                   return new XmlManagedMsg.Fdef("customAttributeName", XmlManagedMsg.PrimitiveType.STRING, 13004630, false, false) ;
                }
                if (fieldId == 3575610)
                {
                   return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true) ;
                }
                break ;

            case 3:
                if (fieldId == 3553)
                {
                   return new XmlManagedMsg.Fdef("op", XmlManagedMsg.PrimitiveType.ENUM, 3553, false, true) ;
                }
                break ;

            case 6:
                if (fieldId == 3507196)
                {
                   return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false) ;
                }
                break ;

            case 9:
                if (fieldId == 9895819)
                {
                   return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.BOOLEAN, 9895819, false, false) ;
                }
                break ;

            case 7:
                if (fieldId == 3373707)
                {
                   return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false) ;
                }
                if (fieldId == 2199177)
                {
                   return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false) ;
                }
                break ;
            }
           return null ;
        }

        /// <summary>
        /// Unlike vmContent's list, the order here follows the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 

            fields.Add(new XmlManagedMsg.Fdef("customAttributeName", XmlManagedMsg.PrimitiveType.STRING, 13004630, false, false)) ;
    
            fields.Add(new XmlManagedMsg.Fdef("op", XmlManagedMsg.PrimitiveType.ENUM, 3553, false, true)) ;
    
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false)) ;
    
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false)) ;
    
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false)) ;
    
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true)) ;
    
            fields.Add(new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.BOOLEAN, 9895819, false, false)) ;
    
            return fields ;
        }

        /// <summary>
        /// Every vmFilter field answers only XmlAttributeAttribute and IMWSDataMember. Any other
        /// kind, such as XmlElementAttribute, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {

            case 0:
                if (fieldId == 13004630)
                {
                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        XmlAttributeAttribute ovVar ;
                        ovVar = new XmlAttributeAttribute() ;
                        return ovVar ;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember iMWSDataMembercustomAttributeName = new IMWSDataMember();
                        return iMWSDataMembercustomAttributeName;
                    }
                }
                // Also reached when id 13004630 asked for an unsupported kind; this test then
                // fails, the case breaks, and null is returned.
                if (fieldId == 3575610)
                {
                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        XmlAttributeAttribute ovVar ;
                        ovVar = new XmlAttributeAttribute() ;
                        return ovVar ;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember iMWSDataMembertype = new IMWSDataMember();
                        return iMWSDataMembertype;
                    }
                }
                break ;

            case 3:
                if (fieldId == 3553)
                {
                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        XmlAttributeAttribute ovVar ;
                        ovVar = new XmlAttributeAttribute() ;
                        return ovVar ;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember iMWSDataMemberop = new IMWSDataMember();
                        return iMWSDataMemberop;
                    }
                }
                break ;

            case 6:
                if (fieldId == 3507196)
                {
                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        XmlAttributeAttribute ovVar ;
                        ovVar = new XmlAttributeAttribute() ;
                        return ovVar ;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember iMWSDataMemberdescription = new IMWSDataMember();
                        return iMWSDataMemberdescription;
                    }
                }
                break ;

            case 9:
                if (fieldId == 9895819)
                {
                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        XmlAttributeAttribute ovVar ;
                        ovVar = new XmlAttributeAttribute() ;
                        return ovVar ;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember iMWSDataMemberoverwrite = new IMWSDataMember();
                        return iMWSDataMemberoverwrite;
                    }
                }
                break ;

            case 7:
                // name and GUID share bucket 7 and are tested in that order. Each has the same two
                // attribute kinds as the other fields.
                if (fieldId == 3373707)
                {
                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        XmlAttributeAttribute ovVar ;
                        ovVar = new XmlAttributeAttribute() ;
                        return ovVar ;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember iMWSDataMembername = new IMWSDataMember();
                        return iMWSDataMembername;
                    }
                }
                if (fieldId == 2199177)
                {
                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        XmlAttributeAttribute ovVar ;
                        ovVar = new XmlAttributeAttribute() ;
                        return ovVar ;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember iMWSDataMemberGUID = new IMWSDataMember();
                        return iMWSDataMemberGUID;
                    }
                }
                break ;
            }
            return null ;
        }

        /// <summary>
        /// Same three class attributes as vmContent, differing only in the root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {

            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                XmlManagedMsg.IMWSDataContract iMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                return iMWSDataContract;

            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                SerializableAttribute serVar = new SerializableAttribute() ;
                return serVar ;

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("CVModels_vmFilter") ;
                xmlRootAttribute.Namespace = "" ;
                xmlRootAttribute.IsNullable = false ;
                return xmlRootAttribute ;
            }
            return null ;
        }
    }

    /// <summary>
    /// Request carrying a name as an XML attribute and a single nested vmContent as a child
    /// element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloneVMGroupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloneVMGroupReq : CSMessageBase {
        
        private string nameField;
        
        /// <summary>
        /// A single nested message, not a list. It stays null until assigned.
        /// </summary>
        private vmContent contentField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get { return nameFieldSpecified ; }
            set {}
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name content for the child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public vmContent content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        public bool iscontentSet {
            get { return contentFieldSpecified ; }
            set {}
        }

        /// <summary>
        /// Public flags set by the two setters. They start false, so a fresh request reports
        /// neither field as set.
        /// </summary>
        public bool nameFieldSpecified = false;
    
        public bool contentFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor for the clone request, built anew on each call.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("CloneVMGroupReq","PrireVio",2024231539);
            return classDef ;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12006521 % 10 is 1 and 3373707 % 10 is 7, so the two fields land in separate
            // buckets.
            switch (fieldId % 10) {

            case 1:
                if (fieldId == 12006521)
                {
                    // A null content yields a new vmContent and false. That object's own Specified
                    // flags are all false.
                    if (this.content == null)
                    {
                        fieldValue = new vmContent();
                        return false;
                    }
                    // Returned by reference, so edits through fieldValue reach the nested object
                    // held here.
                    fieldValue = this.content;
                    return this.contentFieldSpecified;
                }
                break;

            case 7:
                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            }
            return false ;
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) {

            case 1:
                if (fieldId == 12006521)
                {
                   // null is stored and marks the field as specified. A value of another type
                   // throws InvalidCastException.
                   this.content = (vmContent) fieldValue;
                   break ;
                }
                break ;

            case 7:
                if (fieldId == 3373707)
                {
                   this.name = (string) fieldValue;
                   break ;
                }
                break ;
            }
        }

        /// <summary>
        /// content is complex but not a list, and this method returns null for every id. Among the
        /// classes here, only vmContent supplies element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int iFieldNum = fieldId % 10 ; 

            switch(iFieldNum) {
            }
            return null;
        }

        /// <summary>
        /// Same case-sensitive lookup as the other classes. An unknown or null name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {

            case ("name"):
                return 3373707;

            case ("content"):
                return 12006521;
            }
            return 0 ;
        }

        /// <summary>
        /// content is COMPLEX with both flags false, unlike vmContent's list fields, whose first
        /// flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) {

            case 1:
                if (fieldId == 12006521)
                {
                   return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.COMPLEX, 12006521, false, false) ;
                }
                break ;

            case 7:
                if (fieldId == 3373707)
                {
                   return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false) ;
                }
                break ;
            }
           return null ;
        }

        /// <summary>
        /// Lists name, then content, following the property declarations, in a new list each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 

            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false)) ;
    
            fields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.COMPLEX, 12006521, false, false)) ;
    
            return fields ;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {

            case 1:
                if (fieldId == 12006521)
                {
                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Built without a name, mirroring the declared attribute, so the element
                        // name comes from the member.
                        XmlElementAttribute xmlElementAttribute = new XmlElementAttribute() ;
                        xmlElementAttribute.Form = XmlSchemaForm.Unqualified ;
                        return xmlElementAttribute ;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember iMWSDataMembercontent = new IMWSDataMember();
                        return iMWSDataMembercontent;
                    }
                }
                break ;

            // name carries only the XML attribute and data-member kinds. Asking for an element
            // attribute on it returns null.
            case 7:
                if (fieldId == 3373707)
                {
                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        XmlAttributeAttribute ovVar ;
                        ovVar = new XmlAttributeAttribute() ;
                        return ovVar ;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember iMWSDataMembername = new IMWSDataMember();
                        return iMWSDataMembername;
                    }
                }
                break ;
            }
            return null ;
        }

        /// <summary>
        /// Class attributes rebuilt from constants. A kind other than these three returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {

            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                XmlManagedMsg.IMWSDataContract iMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                return iMWSDataContract;

            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                SerializableAttribute serVar = new SerializableAttribute() ;
                return serVar ;

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root element name CVModels_CloneVMGroupReq matches the XmlRootAttribute on
                // the class.
                XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("CVModels_CloneVMGroupReq") ;
                xmlRootAttribute.Namespace = "" ;
                xmlRootAttribute.IsNullable = false ;
                return xmlRootAttribute ;
            }
            return null ;
        }
    }
}
