/*
 * Defines four message classes derived from CSMessageBase that can be serialized as XML and as
 * data contracts: two wrappers that each hold one list, a runbook with six members, and a
 * resources object with a flag and a list. Each member pairs a private backing field with a public
 * Specified flag that its property setter raises, so an assigned value can be told apart from an
 * untouched default. Each class also overrides a set of lookup methods that map a member name to
 * an integer field id. They then map that id to the member's value, the element type of a list, a
 * Fdef, or new copies of the member's attributes. These methods share one dispatch shape: they
 * switch first on the id's last decimal digit and then on the full id. The ids used in
 * getNameToFieldId, the get and set methods, getFieldDef, getAllFields and getFieldAttribute must
 * therefore match for a member to be reachable from every method.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using Microsoft.Win32;
using System.Runtime.Serialization;

namespace PrireVio
{
    #region CVRecvManaged
    /// <summary>
    /// Serializes as the root element TorlaTia_SecurityAssemblies with an empty namespace and holds
    /// a single list member whose field id is 2501892; the lookup overrides below all dispatch on
    /// that one id.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("TorlaTia_SecurityAssemblies", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SecurityAssemblies : CSMessageBase
    {

        /// <summary>
        /// Starts null, so a new instance holds no list at all; getFieldValue substitutes an empty
        /// list when it finds null here.
        /// </summary>
        private List<SecurityAssembly> assembliesField = null;
        /// <summary>
        /// Public field, so code outside the class can change it directly; inside the class it only
        /// becomes true, on any assignment through the assemblies setter, and nothing here clears
        /// it.
        /// </summary>
        public bool assembliesFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("assemblies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.SecurityAssembly")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public List<SecurityAssembly> assemblies
        {
            get
            {
                return this.assembliesField;
            }
            // Raises the flag even when value is null; getFieldValue still reports false for a
            // null list because it tests the reference before it reads the flag.
            set
            {
                this.assembliesField = value;
                this.assembliesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag: the setter body is empty, so assigning to
        /// isassembliesSet changes nothing.
        /// </summary>
        public bool isassembliesSet { get { return this.assembliesFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SecurityAssemblies", "PrireVio", 2014456964);
        }
        /// <summary>
        /// Writes the member with the given id into fieldValue and returns whether it counts as
        /// set. For 2501892, 2501892 % 10 is 2, so the outer switch takes case 2 and the inner
        /// switch matches the full id. Any other id, including 0 from an unknown name and negative
        /// ids whose remainder is negative, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2501892:
                            // A null list is replaced by a new empty list and reported as unset,
                            // so the caller gets a non-null list for this id either way; a
                            // non-null list is reported with its Specified flag.
                            if (this.assemblies != null)
                            {
                                fieldValue = this.assemblies; return this.assembliesFieldSpecified;
                            }
                            else { fieldValue = new List<SecurityAssembly>(); return false; };
                    }
                    break;

            }
            return false;
        }
        /// <summary>
        /// Assigns through the property, so the Specified flag is raised as a side effect. Null is
        /// accepted, a value of any type other than List&lt;SecurityAssembly&gt; throws
        /// InvalidCastException, and unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2501892:
                            this.assemblies = (List<SecurityAssembly>)fieldValue; break;

                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new SecurityAssembly, the element type of the list member, for id 2501892;
        /// every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2501892: return new SecurityAssembly();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps the exact, case-sensitive member name to its field id. Any other name, including
        /// null, which a C# string switch simply fails to match, returns 0. Since 0 % 10 is 0 and
        /// no switch in this class has a case 0, an id of 0 finds nothing anywhere.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "assemblies": return 2501892;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for the list member, typed COMPLEX with its id. In this file the
        /// fourth argument is true for the four list members and false for every other member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2501892: return new XmlManagedMsg.Fdef("assemblies", XmlManagedMsg.PrimitiveType.COMPLEX, 2501892, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, so a caller may change it without affecting later
        /// calls; its entry must stay the same as what getFieldDef returns for id 2501892.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("assemblies", XmlManagedMsg.PrimitiveType.COMPLEX, 2501892, true, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the assemblies property as new instances, chosen by
        /// AttributeEnum. The property's DataMember attribute is answered by the
        /// IMWSDataMemberAttribute case. An attribute kind the member does not carry, or an unknown
        /// id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2501892:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("assemblies") { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.SecurityAssembly");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; 
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers only three class-level attribute kinds and returns null for any other. The
        /// XmlRoot copy repeats the element name and empty namespace from the attribute on the
        /// class, so both places must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SecurityAssemblies") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }

    /// <summary>
    /// Follows the same single-list pattern as SecurityAssemblies, rooted at
    /// TorlaTia_V4RecoveryGroups. Its one field id is 15106505; its last digit, 5, selects case 5
    /// in every dispatch switch of this class.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("TorlaTia_V4RecoveryGroups", Namespace = "", IsNullable = false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
    public class V4RecoveryGroups : CSMessageBase
    {

        /// <summary>
        /// Starts null; getFieldValue reports an empty list and false until a list is assigned.
        /// </summary>
        private List<V4RecoveryGroup> recoveryGroupsField = null;
        /// <summary>
        /// Becomes true on any assignment through recoveryGroups, null included, and is not cleared
        /// by any code in this class.
        /// </summary>
        public bool recoveryGroupsFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("recoveryGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.V4RecoveryGroup")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public List<V4RecoveryGroup> recoveryGroups
        {
            get
            {
                return this.recoveryGroupsField;
            }
            set
            {
                this.recoveryGroupsField = value;
                this.recoveryGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes this flag view read-only; only the recoveryGroups setter or a
        /// direct write to the public field changes the flag.
        /// </summary>
        public bool isrecoveryGroupsSet { get { return this.recoveryGroupsFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("V4RecoveryGroups", "PrireVio", 2025810951);
        }
        /// <summary>
        /// Returns false with fieldValue unchanged for every id but 15106505; for that id it never
        /// hands back null, because a missing list is swapped for an empty one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 15106505:
                            if (this.recoveryGroups != null)
                            {
                                fieldValue = this.recoveryGroups; return this.recoveryGroupsFieldSpecified;
                            }
                            else { fieldValue = new List<V4RecoveryGroup>(); return false; };
                    }
                    break;

            }
            return false;
        }
        /// <summary>
        /// Casting an object that is not a List&lt;V4RecoveryGroup&gt; throws InvalidCastException;
        /// a null value is stored and still marks the member as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 15106505:
                            this.recoveryGroups = (List<V4RecoveryGroup>)fieldValue; break;

                    }
                    break;
            }
        }
        /// <summary>
        /// Only the list member has an element type, so only id 15106505 yields an instance, a new
        /// V4RecoveryGroup.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 15106505: return new V4RecoveryGroup();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns 0 for any name other than the exact string recoveryGroups.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "recoveryGroups": return 15106505;
            }
            return 0;
        }
        /// <summary>
        /// The Fdef built here must match the entry that getAllFields adds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 15106505: return new XmlManagedMsg.Fdef("recoveryGroups", XmlManagedMsg.PrimitiveType.COMPLEX, 15106505, true, false);
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("recoveryGroups", XmlManagedMsg.PrimitiveType.COMPLEX, 15106505, true, false));
            return fields;
        }
        /// <summary>
        /// Returns new copies of the element, list and data-member attributes of the recoveryGroups
        /// property; any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 15106505:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("recoveryGroups") { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.V4RecoveryGroup");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; 
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot name returned here must stay equal to the one declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_V4RecoveryGroups") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }

    #endregion

    #region Recovery
    /// <summary>
    /// Holds a runbook of six independently tracked members. One is a string written as an XML
    /// attribute, one is a list of RecoveryEntity, and four are single complex objects written as
    /// elements. Its field ids spread over remainders 1, 6, 7, 8 and 9, and two ids share remainder
    /// 9.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("TorlaTia_CleanroomRunbook", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CleanroomRunbook : CSMessageBase
    {

        /// <summary>
        /// Like every reference-typed backing field here, this starts null, and getFieldValue
        /// replaces null with a new default object reported as unset.
        /// </summary>
        private List<RecoveryEntity> entitiesField = null;
        public bool entitiesFieldSpecified = false;
        private RunbookAdvancedOptions advancedOptionsField = null;
        public bool advancedOptionsFieldSpecified = false;
        /// <summary>
        /// The only string member; unlike the complex members it is returned as is, null included,
        /// by getFieldValue.
        /// </summary>
        private string nameField = null;
        public bool nameFieldSpecified = false;
        private IdName assemblyField = null;
        public bool assemblyFieldSpecified = false;
        private RunbookResources resourcesField = null;
        public bool resourcesFieldSpecified = false;
        private CleanroomTarget targetField = null;
        public bool targetFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.RecoveryEntity")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public List<RecoveryEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet { get { return this.entitiesFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookAdvancedOptions advancedOptions
        {
            get
            {
                return this.advancedOptionsField;
            }
            set
            {
                this.advancedOptionsField = value;
                this.advancedOptionsFieldSpecified = true;
            }
        }
        public bool isadvancedOptionsSet { get { return this.advancedOptionsFieldSpecified; } set { } }
        /// <summary>
        /// Written as an XML attribute on the root element, not as a child element, because of
        /// XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IdName assembly
        {
            get
            {
                return this.assemblyField;
            }
            set
            {
                this.assemblyField = value;
                this.assemblyFieldSpecified = true;
            }
        }
        public bool isassemblySet { get { return this.assemblyFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookResources resources
        {
            get
            {
                return this.resourcesField;
            }
            set
            {
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }
        public bool isresourcesSet { get { return this.resourcesFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CleanroomTarget target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        public bool istargetSet { get { return this.targetFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CleanroomRunbook", "PrireVio", 2014783696);
        }
        /// <summary>
        /// Uses a two-level dispatch on the last digit, then the full id. For example, 11814849 %
        /// 10 and 8286609 % 10 are both 9, so case 9 holds two inner cases, while 3373707 % 10 is 7
        /// and reaches the name case. An id that matches no inner case breaks out and returns false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13418021:
                            // A missing resources object is reported as a new RunbookResources and
                            // false, so the caller always receives an object for this id.
                            if (this.resources != null)
                            {
                                fieldValue = this.resources; return this.resourcesFieldSpecified;
                            }
                            else { fieldValue = new RunbookResources(); return false; };
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12467686:
                            if (this.assembly != null)
                            {
                                fieldValue = this.assembly; return this.assemblyFieldSpecified;
                            }
                            else { fieldValue = new IdName(); return false; };
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            // No substitution for the string: a null name comes back as null,
                            // paired with whatever the Specified flag holds.
                            fieldValue = this.name; return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14330908:
                            if (this.advancedOptions != null)
                            {
                                fieldValue = this.advancedOptions; return this.advancedOptionsFieldSpecified;
                            }
                            else { fieldValue = new RunbookAdvancedOptions(); return false; };
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // The entities list and the target object share remainder 9, so changing
                        // either id must keep this inner switch and its matches in setFieldValue,
                        // getFieldDef and getFieldAttribute in step.
                        case 11814849:
                            if (this.entities != null)
                            {
                                fieldValue = this.entities; return this.entitiesFieldSpecified;
                            }
                            else { fieldValue = new List<RecoveryEntity>(); return false; };
                        case 8286609:
                            if (this.target != null)
                            {
                                fieldValue = this.target; return this.targetFieldSpecified;
                            }
                            else { fieldValue = new CleanroomTarget(); return false; };
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        /// <summary>
        /// Routes each id to its property setter, so the matching Specified flag is raised. A value
        /// of the wrong runtime type throws InvalidCastException, null is stored for any of these
        /// reference members, and an unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13418021:
                            this.resources = (RunbookResources)fieldValue; break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12467686:
                            this.assembly = (IdName)fieldValue; break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = (string)fieldValue; break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14330908:
                            this.advancedOptions = (RunbookAdvancedOptions)fieldValue; break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            this.entities = (List<RecoveryEntity>)fieldValue; break;
                        case 8286609:
                            this.target = (CleanroomTarget)fieldValue; break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Only entities is a list, so only id 11814849 produces an element, a new RecoveryEntity;
        /// the other five members give null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849: return new RecoveryEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The six names and ids here must match the ids tested in every other lookup method; any
        /// unknown or differently cased name returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "entities": return 11814849;
                case "advancedOptions": return 14330908;
                case "name": return 3373707;
                case "assembly": return 12467686;
                case "resources": return 13418021;
                case "target": return 8286609;
            }
            return 0;
        }
        /// <summary>
        /// Only entities is described with true as the fourth Fdef argument; the other five members
        /// use false. name is typed STRING and the rest COMPLEX.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13418021: return new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.COMPLEX, 13418021, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12467686: return new XmlManagedMsg.Fdef("assembly", XmlManagedMsg.PrimitiveType.COMPLEX, 12467686, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14330908: return new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 14330908, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11814849: return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.COMPLEX, 11814849, true, false);
                        case 8286609: return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.COMPLEX, 8286609, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the six definitions in a fixed order that starts with name, which differs from
        /// the order the members are declared in; code that walks this list sees that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.COMPLEX, 11814849, true, false));
            fields.Add(new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 14330908, false, false));
            fields.Add(new XmlManagedMsg.Fdef("assembly", XmlManagedMsg.PrimitiveType.COMPLEX, 12467686, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.COMPLEX, 13418021, false, false));
            fields.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.COMPLEX, 8286609, false, false));
            return fields;
        }
        /// <summary>
        /// Mirrors the per-property attributes. The single complex members get an
        /// XmlElementAttribute with no explicit name, so the element name comes from the property
        /// name. entities gets a named element plus a list attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13418021:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; 
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12467686:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; 
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                // name answers XmlAttributeAttribute rather than
                                // XmlElementAttribute, matching its declaration, so asking it for
                                // an element attribute returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; 
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14330908:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; 
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // entities is the only member of this class that answers ListAttribute;
                        // every other member falls to the default and returns null.
                        case 11814849:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.RecoveryEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; 
                            }
                        case 8286609:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; 
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers the same three class attribute kinds as the other classes here; any other kind
        /// leaves the switch and returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CleanroomRunbook") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Pairs a boolean written as an XML attribute with a list of RecoveryEntity written as
    /// repeated items elements. The two ids, 12624822 and 16639936, end in 2 and 6, which select
    /// the outer cases in every dispatch switch.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("TorlaTia_RunbookResources", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookResources : CSMessageBase
    {

        /// <summary>
        /// A value-type field with no initializer, so it starts false, indistinguishable from an
        /// assigned false except through its Specified flag.
        /// </summary>
        private bool syncResourcesWithAssemblyField;
        public bool syncResourcesWithAssemblyFieldSpecified = false;
        private List<RecoveryEntity> itemsField = null;
        public bool itemsFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool syncResourcesWithAssembly
        {
            get
            {
                return this.syncResourcesWithAssemblyField;
            }
            // Raises the Specified flag on every assignment, so an explicit false is recorded as
            // set while the default false is not.
            set {
                this.syncResourcesWithAssemblyField = value;
                this.syncResourcesWithAssemblyFieldSpecified = true;
            }
        }
        public bool issyncResourcesWithAssemblySet { get { return this.syncResourcesWithAssemblyFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.RecoveryEntity")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public List<RecoveryEntity> items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }
        public bool isitemsSet { get { return this.itemsFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RunbookResources", "PrireVio", 2023169201);
        }
        /// <summary>
        /// The boolean is boxed and returned with its flag even when never assigned, giving false
        /// and false; the list id swaps a null list for an empty one reported as unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12624822:
                            fieldValue = this.syncResourcesWithAssembly; return this.syncResourcesWithAssemblyFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16639936:
                            if (this.items != null)
                            {
                                fieldValue = this.items; return this.itemsFieldSpecified;
                            }
                            else { fieldValue = new List<RecoveryEntity>(); return false; };
                    }
                    break;

            }
            return false;
        }
        /// <summary>
        /// Unboxing with (bool) throws NullReferenceException for a null value and
        /// InvalidCastException for any other boxed type, so only a boxed bool is accepted for id
        /// 12624822. The list id accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12624822:
                            this.syncResourcesWithAssembly = (bool)fieldValue; break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16639936:
                            this.items = (List<RecoveryEntity>)fieldValue; break;

                    }
                    break;
            }
        }
        /// <summary>
        /// Only the items list has an element type, a new RecoveryEntity; the boolean member and
        /// unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 16639936: return new RecoveryEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns 0 for any name other than these two exact strings, and 0 matches no case in the
        /// dispatch methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "syncResourcesWithAssembly": return 12624822;
                case "items": return 16639936;
            }
            return 0;
        }
        /// <summary>
        /// The boolean member is typed BOOLEAN with false as the fourth argument; items is COMPLEX
        /// with true, like the other list members in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12624822: return new XmlManagedMsg.Fdef("syncResourcesWithAssembly", XmlManagedMsg.PrimitiveType.BOOLEAN, 12624822, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16639936: return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.COMPLEX, 16639936, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// A new list on every call, holding the same two definitions that getFieldDef returns for
        /// their ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("syncResourcesWithAssembly", XmlManagedMsg.PrimitiveType.BOOLEAN, 12624822, false, false));
            fields.Add(new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.COMPLEX, 16639936, true, false));
            return fields;
        }
        /// <summary>
        /// For example, 12624822 % 10 is 2 and reaches the boolean's attribute switch, which
        /// answers only XmlAttributeAttribute and IMWSDataMemberAttribute; 16639936 % 10 is 6 and
        /// reaches the items switch, which also answers ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12624822:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; 
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16639936:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("items") { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.RecoveryEntity");
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; 
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot name here must stay equal to the one declared on the class; kinds other than
        /// these three return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RunbookResources") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    #endregion
}
