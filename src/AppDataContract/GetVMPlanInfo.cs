/*
 * Defines two serializable message types: VMPlanInfo, which pairs one hypervisor client and one
 * plan with a list of VM clients, and AssociateVMToPlanRequest, which carries a discovery flag and
 * a list of VMPlanInfo entries. Each member keeps a private backing field plus a public
 * ...FieldSpecified flag, and the property setter raises that flag on every assignment, null
 * included. Besides the XmlSerializer and DataContract attributes, each type overrides a set of
 * id-based accessors from CSMessageBase. getNameToFieldId turns a member name into an integer id.
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute all branch
 * first on that id's last decimal digit and then on the exact id.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// The root name App_VMPlanInfo set here is rebuilt by getClassAttribute below, so a rename has
    /// to be made in both places or the two descriptions of the type disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_VMPlanInfo", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract()]
    public class VMPlanInfo: CSMessageBase
    {

        /// <summary>
        /// Backing store for hypervisor. getFieldValue hands out a fresh empty ClientEntity instead
        /// of this value while it is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity hypervisorField;

        private CvEntitiesDataContract.PlanEntity planField;

        /// <summary>
        /// Holds whatever list the setter was given, by reference, so later changes to that list by
        /// the caller show up here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> vmClientsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity hypervisor
        {
            get
            {
                return this.hypervisorField;
            }
            set
            {
                // Assigning the field and raising the flag are separate steps, so the flag ends up
                // true even when value is null.
                this.hypervisorField = value;
                this.hypervisorFieldSpecified = true;
            }
        }
        /// <summary>
        /// A public field, so callers can clear or raise it without touching hypervisor. Both
        /// ishypervisorSet and getFieldValue report this flag rather than testing the value for
        /// null.
        /// </summary>
        public bool hypervisorFieldSpecified = false;

        public bool ishypervisorSet
        {
            get
            {
                return this.hypervisorFieldSpecified;
            }
            // Assignments here are accepted and discarded. The flag only changes through the
            // hypervisor setter or by writing hypervisorFieldSpecified directly.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool planFieldSpecified = false;

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a List and no XmlArray wrapper, XmlSerializer writes each
        /// ClientEntity as its own repeated vmClients element directly under the parent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> vmClients
        {
            get
            {
                return this.vmClientsField;
            }
            set
            {
                this.vmClientsField = value;
                this.vmClientsFieldSpecified = true;
            }
        }
        public bool vmClientsFieldSpecified = false;

        public bool isvmClientsSet
        {
            get
            {
                return this.vmClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef is built on each call, carrying the C# class name and namespace as plain
        /// strings, so renaming the class does not update it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("VMPlanInfo", "AppDataContract", 511143758);
            return cdef;
        }

        /// <summary>
        /// Writes the member's current object into fieldValue and returns whether that member
        /// counts as set. For a member that is null, it instead writes a new empty object of the
        /// member's type and returns false. For example, after setFieldValue(12595991, null),
        /// hypervisor is null but hypervisorFieldSpecified is true, and this returns an empty
        /// ClientEntity with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Branching on the last digit narrows the exact-id checks. For example, 12595991 % 10
            // = 1, 3443497 % 10 = 7 and 15688529 % 10 = 9, so each member here lands in its own
            // case.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12595991) {
                        // The break skips the return of the flag and falls through to return
                        // false, so the caller always receives a non-null placeholder together
                        // with false.
                        if (this.hypervisor == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            break;
                        }
                        fieldValue = this.hypervisor;
                        // Returns the flag and not a null test, so a stored value with its flag
                        // cleared by hand still reports false.
                        return this.hypervisorFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                        if (this.plan == null) {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            break;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15688529) {
                        if (this.vmClients == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            break;
                        }
                        fieldValue = this.vmClients;
                        return this.vmClientsFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids, including the 0 that getNameToFieldId returns for an
            // unknown name, since 0 % 10 = 0 matches no case.
            return false;
        }

        /// <summary>
        /// Stores through the public properties, so every successful call also raises the matching
        /// flag. A value of the wrong type throws InvalidCastException from the cast, and an
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12595991) {
                        this.hypervisor = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                        this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 15688529) {
                        this.vmClients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list member vmClients has an element type, so only its id yields a new
        /// ClientEntity. The ids for hypervisor and plan, and unknown ids, return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 15688529) {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The string switch is an exact, case-sensitive match, so "Plan" returns 0. The ids
        /// returned here must equal the ones tested in every other accessor and listed in
        /// getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "hypervisor":
                    return 12595991;
                case "plan":
                    return 3443497;
                case "vmClients":
                    return 15688529;
            }
            return 0;
        }

        /// <summary>
        /// Each Fdef carries the name, value kind and id. Its fourth argument is true only for the
        /// List-typed member vmClients, and the fifth is false for every member here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12595991) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 12595991, false, false);
                        return fdef;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 3443497, false, false);
                        return fdef;
                    }
                    break;
                case 9:
                    if (fieldId == 15688529) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 15688529, true, false);
                        return fdef;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in declaration order, with the same Fdef values
        /// getFieldDef returns one at a time. Adding a member means updating both, plus
        /// getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 12595991, false, false));
            list.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 3443497, false, false));
            list.Add(new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 15688529, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds attribute objects that match the declarations on each member. Kinds a member
        /// does not carry leave the inner switch without a return and reach the final null. For
        /// example, asking for ListAttribute on hypervisor (12595991) returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12595991) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // The parameterless constructor leaves ElementName unset, matching
                                // the declaration, so XmlSerializer uses the property name
                                // hypervisor.
                                System.Xml.Serialization.XmlElementAttribute xmlea = new System.Xml.Serialization.XmlElementAttribute();
                                xmlea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlea;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                XmlManagedMsg.IMWSDataMember imwsdm = new XmlManagedMsg.IMWSDataMember();
                                return imwsdm;
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute xmlea = new System.Xml.Serialization.XmlElementAttribute();
                                xmlea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlea;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                XmlManagedMsg.IMWSDataMember imwsdm = new XmlManagedMsg.IMWSDataMember();
                                return imwsdm;
                            }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15688529) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Unlike hypervisor and plan, the declaration names the element
                                // explicitly, so the element name is passed in here too.
                                System.Xml.Serialization.XmlElementAttribute xmlea = new System.Xml.Serialization.XmlElementAttribute("vmClients");
                                xmlea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlea;
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                XmlManagedMsg.ListAttribute la = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                return la;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                XmlManagedMsg.IMWSDataMember imwsdm = new XmlManagedMsg.IMWSDataMember();
                                return imwsdm;
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: {
                    XmlManagedMsg.IMWSDataContract imwsdc = new XmlManagedMsg.IMWSDataContract();
                    return imwsdc;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    System.SerializableAttribute sa = new System.SerializableAttribute();
                    return sa;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Must match the XmlRoot name on VMPlanInfo itself.
                    System.Xml.Serialization.XmlRootAttribute xmlra = new System.Xml.Serialization.XmlRootAttribute("App_VMPlanInfo");
                    xmlra.Namespace = "";
                    xmlra.IsNullable = false;
                    return xmlra;
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Request that pairs a discovery flag with a list of VMPlanInfo entries. Each entry is a full
    /// message type with its own id-based accessors, created on demand through getElementInstance.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AssociateVMToPlanRequest", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract()]
    public class AssociateVMToPlanRequest : CSMessageBase
    {

        /// <summary>
        /// Defaults to false, so an unset doVMDiscovery and an explicit false read the same. Only
        /// doVMDiscoveryFieldSpecified tells them apart.
        /// </summary>
        private bool doVMDiscoveryField;

        private System.Collections.Generic.List<AppDataContract.VMPlanInfo> vmInfoField;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this bool as an attribute on the root element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool doVMDiscovery
        {
            get
            {
                return this.doVMDiscoveryField;
            }
            set
            {
                this.doVMDiscoveryField = value;
                this.doVMDiscoveryFieldSpecified = true;
            }
        }
        public bool doVMDiscoveryFieldSpecified = false;

        public bool isdoVMDiscoverySet
        {
            get
            {
                return this.doVMDiscoveryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each VMPlanInfo is written as a repeated vmInfo element with no wrapping element around
        /// the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VMPlanInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AppDataContract.VMPlanInfo> vmInfo
        {
            get
            {
                return this.vmInfoField;
            }
            set
            {
                this.vmInfoField = value;
                this.vmInfoFieldSpecified = true;
            }
        }
        public bool vmInfoFieldSpecified = false;

        public bool isvmInfoSet
        {
            get
            {
                return this.vmInfoFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AssociateVMToPlanRequest", "AppDataContract", 510712182);
            return cdef;
        }

        /// <summary>
        /// Here two members share no last digit: 8303621 % 10 = 1 selects vmInfo, and 5830478 % 10
        /// = 8 selects doVMDiscovery.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8303621) {
                        if (this.vmInfo == null) {
                            // A null list gives the caller an empty list and a false result, the
                            // same placeholder scheme used for class-typed members.
                            fieldValue = new System.Collections.Generic.List<AppDataContract.VMPlanInfo>();
                            break;
                        }
                        fieldValue = this.vmInfo;
                        return this.vmInfoFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5830478) {
                        // A bool is never null, so there is no placeholder branch. The value is
                        // boxed and returned together with its flag, which may be false even
                        // though false is also the stored default.
                        fieldValue = this.doVMDiscovery;
                        return this.doVMDiscoveryFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8303621) {
                        // Storing through the property raises vmInfoFieldSpecified even when
                        // fieldValue is null.
                        this.vmInfo = (System.Collections.Generic.List<AppDataContract.VMPlanInfo>)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 5830478) {
                        // Unboxing a null fieldValue throws NullReferenceException, and a boxed
                        // value of another type, such as an int, throws InvalidCastException.
                        this.doVMDiscovery = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only vmInfo is a list, so it is the only id that yields a new element, here an empty
        /// VMPlanInfo. doVMDiscovery and unknown ids return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8303621) {
                        return new AppDataContract.VMPlanInfo();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "doVMDiscovery":
                    return 5830478;
                case "vmInfo":
                    return 8303621;
            }
            // 0 matches no case in the id-based methods, so an unknown name leads to false or null
            // from them.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8303621) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("vmInfo", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 8303621, true, false);
                        return fdef;
                    }
                    break;
                case 8:
                    if (fieldId == 5830478) {
                        // doVMDiscovery is described as BOOLEAN_TYPE, and its fourth argument is
                        // false because it is not a list.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("doVMDiscovery", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 5830478, false, false);
                        return fdef;
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            // doVMDiscovery is listed before vmInfo, in the same order the members are declared.
            list.Add(new XmlManagedMsg.Fdef("doVMDiscovery", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 5830478, false, false));
            list.Add(new XmlManagedMsg.Fdef("vmInfo", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 8303621, true, false));
            return list;
        }

        /// <summary>
        /// doVMDiscovery answers XmlAttributeAttribute and vmInfo answers XmlElementAttribute.
        /// Asking either member for the other's kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8303621) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Passes the explicit element name from the vmInfo declaration.
                                System.Xml.Serialization.XmlElementAttribute xmlea = new System.Xml.Serialization.XmlElementAttribute("vmInfo");
                                xmlea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlea;
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                XmlManagedMsg.ListAttribute la = new XmlManagedMsg.ListAttribute("AppMsg.VMPlanInfo");
                                return la;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                XmlManagedMsg.IMWSDataMember imwsdm = new XmlManagedMsg.IMWSDataMember();
                                return imwsdm;
                            }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5830478) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                // No name is given, so the attribute keeps the property name
                                // doVMDiscovery, as in the declaration.
                                System.Xml.Serialization.XmlAttributeAttribute xmlaa = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlaa;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                XmlManagedMsg.IMWSDataMember imwsdm = new XmlManagedMsg.IMWSDataMember();
                                return imwsdm;
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: {
                    XmlManagedMsg.IMWSDataContract imwsdc = new XmlManagedMsg.IMWSDataContract();
                    return imwsdc;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    System.SerializableAttribute sa = new System.SerializableAttribute();
                    return sa;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Must match the XmlRoot name on AssociateVMToPlanRequest itself.
                    System.Xml.Serialization.XmlRootAttribute xmlra = new System.Xml.Serialization.XmlRootAttribute("App_AssociateVMToPlanRequest");
                    xmlra.Namespace = "";
                    xmlra.IsNullable = false;
                    return xmlra;
                }
            }
            return null;
        }
    }
}
