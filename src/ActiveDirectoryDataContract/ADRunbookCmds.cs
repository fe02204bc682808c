/*
 * Defines four message classes for reading the domain controllers of a runbook: a request carrying
 * a runbook id, a response carrying a count and a list of controller entries, the entry type
 * itself, and a hardware-configuration record for one controller. Each class keeps a private
 * backing field and a public Specified flag per value, and only the property setter raises that
 * flag. Alongside the XML and data-contract attributes, every class overrides the same reflective
 * CSMessageBase methods. Those methods map field names to integer ids, read and write values by
 * id, and rebuild field definitions and attributes, branching first on the id's last decimal
 * digit.
 */
namespace ActiveDirectoryDataContract{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg = global::XmlManagedMsg;
    
    
    /// <summary>
    /// Request message whose only payload is runbookId, written as an XML attribute under the root
    /// element ActiveDirectory_GetRunbookDomainControllersReq with an empty namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_GetRunbookDomainControllersReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetRunbookDomainControllersReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for runbookId; it starts at 0, which cannot be told apart from an explicit
        /// 0 without runbookIdFieldSpecified.
        /// </summary>
        private int runbookIdField;
        
        /// <summary>
        /// Becomes true the first time runbookId is assigned, including an assignment of 0. Nothing
        /// in this class resets it, though as a public field it can be written directly.
        /// getFieldValue returns it to say whether the value was provided.
        /// </summary>
        public bool runbookIdFieldSpecified = false;

        /// <summary>
        /// Only members carrying DataMemberAttribute take part in data-contract serialization, so
        /// the Specified flag and the isrunbookIdSet property are left out of it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int runbookId {
            get {
                return this.runbookIdField;
            }
            set {
                this.runbookIdField = value;
                // Marking the flag here means every route that assigns the value, including
                // setFieldValue, records it as provided.
                this.runbookIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of runbookIdFieldSpecified; the setter accepts a value but stores
        /// nothing.
        /// </summary>
        public bool isrunbookIdSet {
            get {
                return this.runbookIdFieldSpecified;
            }
            set {
                // Assignments through this setter have no effect; the flag changes only when
                // runbookId itself is set or the public field is written.
                ;
            }
        }
                
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// integer that differs for each class in this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRunbookDomainControllersReq","ActiveDirectoryDataContract",2060132265);
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether it was provided. For a
        /// matching id the int is boxed into fieldValue even when unset, so an unset runbookId
        /// yields 0 and false. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch uses the last decimal digit as a first filter before the exact
            // comparison: 14390319 % 10 is 9, so it lands in case 9. A negative id gives a
            // remainder of zero or below, which no case here handles.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 14390319) {
                        fieldValue = runbookId;
                        return runbookIdFieldSpecified;
                    }

                    // Another id that also ends in 9 reaches this line and is reported as not
                    // provided.
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by numeric id through its property setter, so a successful write also
        /// sets the Specified flag. An id that matches nothing is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 14390319) {
                        // Unboxing needs a boxed int here: a null fieldValue throws
                        // NullReferenceException and a boxed long throws InvalidCastException, and
                        // in both cases the field and flag stay unchanged.
                        runbookId = (int)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// No field of this class has an element type, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id used by the other by-id methods, matching the name
        /// exactly and with case sensitivity.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "runbookId":
                    return 14390319;
                default:
                    // Unknown names give 0. Because 0 % 10 is 0 and no case handles 0, that id
                    // then reads as not provided, is ignored on write and has no definition.
                    return 0;
            }
        }

        /// <summary>
        /// Returns the definition of one field (name, primitive kind, id and two flags) or null for
        /// an unknown id; the result matches the entry getAllFields gives for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 14390319) {
                        return new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.Int, 14390319, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, so a caller can change it without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add((new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.Int, 14390319, false, false)));
            return list;
        }

        /// <summary>
        /// Rebuilds, for a given id, the attribute that the matching property carries in source;
        /// runbookId answers for XmlAttribute and IMWSDataMember and returns null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 14390319) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, or null for any kind not
        /// listed, including DataContract, which the class carries in source but this switch does
        /// not handle.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name and settings repeat those in the XmlRootAttribute on
                    // the class, so a rename has to change both places.
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_GetRunbookDomainControllersReq"){
                        Namespace="",
                        IsNullable=false,
                    };
                default:
                    return null;
            }
        }
    }
    

    /// <summary>
    /// One domain-controller entry with two int ids, written as XML attributes, and two
    /// ClientEntity objects, written as unqualified child elements. GetRunbookDomainControllersResp
    /// uses it as its list element type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookDomainController", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class RunbookDomainController : CSMessageBase
    {
        /// <summary>
        /// The four backing fields start at 0 or null until their properties are set.
        /// </summary>
        private int recoveryMethodIdField;
        private CvEntitiesDataContract.ClientEntity recoveredClientInfoField;
        private CvEntitiesDataContract.ClientEntity clientInfoField;
        private int domainControllerIdField;

        /// <summary>
        /// One flag per property, each raised only by its property setter; they stay false after
        /// construction even though the fields hold defaults.
        /// </summary>
        public bool recoveryMethodIdFieldSpecified = false;        
        public bool recoveredClientInfoFieldSpecified = false;        
        public bool clientInfoFieldSpecified = false;        
        public bool domainControllerIdFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute; reads through getFieldValue with id 11773073.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryMethodId {
            get {
                return this.recoveryMethodIdField;
            }
            set {
                this.recoveryMethodIdField = value;
                this.recoveryMethodIdFieldSpecified = true;
            }
        }

        public bool isrecoveryMethodIdSet {
            get {
                return this.recoveryMethodIdFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// An unqualified element holding a ClientEntity; an empty Form-only XmlElementAttribute
        /// keeps the property name as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity recoveredClientInfo {
            get {
                return this.recoveredClientInfoField;
            }
            // Assigning null still marks the field as provided, but getFieldValue reports it as
            // missing while the value is null.
            set {
                this.recoveredClientInfoField = value;
                this.recoveredClientInfoFieldSpecified = true;
            }
        }

        public bool isrecoveredClientInfoSet {
            get {
                return this.recoveredClientInfoFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }

        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Uses id 15079611, the same id the same-named field has in
        /// RunbookDomainControllerHardwareConfig.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int domainControllerId {
            get {
                return this.domainControllerIdField;
            }
            set {
                this.domainControllerIdField = value;
                this.domainControllerIdFieldSpecified = true;
            }
        }

        public bool isdomainControllerIdSet {
            get {
                return this.domainControllerIdFieldSpecified;
            }
            set {
                ;
            }
        }
                
        /// <summary>
        /// The integer passed here differs from the ones used by the other three classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookDomainController","ActiveDirectoryDataContract",2058902388);
        }

        /// <summary>
        /// Routes on the id's last digit, one case for each digit used: 15079611 ends in 1, 4789372
        /// in 2, 11773073 in 3 and 11595545 in 5. For the object fields a null value is never
        /// handed back; the caller gets a new empty ClientEntity and false instead.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15079611) {
                        fieldValue = domainControllerId;
                        return domainControllerIdFieldSpecified;
                    }

                    return false;
                case 2:
                    if (fieldId == 4789372) {
                        // This check runs before the flag is read, so a field set to null reports
                        // false even though its Specified flag is true.
                        if ((recoveredClientInfo == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }

                        fieldValue = recoveredClientInfo;
                        // For a non-null value the result is the flag, which is true whenever the
                        // value came in through the property setter.
                        return recoveredClientInfoFieldSpecified;
                    }

                    return false;
                case 3:
                    if (fieldId == 11773073) {
                        fieldValue = recoveryMethodId;
                        return recoveryMethodIdFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 11595545) {
                        if ((clientInfo == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }

                        fieldValue = clientInfo;
                        return clientInfoFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each case casts and assigns through the property, so the matching flag is set. A null
        /// for either ClientEntity field is accepted and stored, while a null for an int field
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15079611) {
                        domainControllerId = (int)fieldValue;
                    }

                    break;
                case 2:
                    if (fieldId == 4789372) {
                        // A reference cast lets null through, so this can leave
                        // recoveredClientInfo null with its flag true; an object of another type
                        // throws InvalidCastException.
                        recoveredClientInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }

                    break;
                case 3:
                    if (fieldId == 11773073) {
                        recoveryMethodId = (int)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 11595545) {
                        clientInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }

                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The reverse of the ids used in the switches below; a name missing here can only be
        /// reached by its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "recoveryMethodId":
                    return 11773073;
                case "recoveredClientInfo":
                    return 4789372;
                case "clientInfo":
                    return 11595545;
                case "domainControllerId":
                    return 15079611;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Int fields report PrimitiveType.Int and the two ClientEntity fields report MsgObject;
        /// both trailing flags are false for all four.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15079611) {
                        return new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.Int, 15079611, false, false);
                    }

                    return null;
                case 2:
                    if (fieldId == 4789372) {
                        return new XmlManagedMsg.Fdef("recoveredClientInfo", XmlManagedMsg.PrimitiveType.MsgObject, 4789372, false, false);
                    }

                    return null;
                case 3:
                    if (fieldId == 11773073) {
                        return new XmlManagedMsg.Fdef("recoveryMethodId", XmlManagedMsg.PrimitiveType.Int, 11773073, false, false);
                    }

                    return null;
                case 5:
                    if (fieldId == 11595545) {
                        return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.MsgObject, 11595545, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the two int fields first and then the two object fields, which is not the
        /// declaration order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add((new XmlManagedMsg.Fdef("recoveryMethodId", XmlManagedMsg.PrimitiveType.Int, 11773073, false, false)));
            list.Add((new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.Int, 15079611, false, false)));
            list.Add((new XmlManagedMsg.Fdef("recoveredClientInfo", XmlManagedMsg.PrimitiveType.MsgObject, 4789372, false, false)));
            list.Add((new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.MsgObject, 11595545, false, false)));
            return list;
        }

        /// <summary>
        /// The int ids answer for XmlAttribute and the ClientEntity ids for XmlElement, each also
        /// answering for IMWSDataMember, which mirrors the attributes on the properties in source.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15079611) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                case 2:
                    if (fieldId == 4789372) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The rebuilt element attribute sets only Form, matching the
                                // property's attribute, so the element name stays the property
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                case 3:
                    if (fieldId == 11773073) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                case 5:
                    if (fieldId == 11595545) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same three class-level kinds as the request class, differing only in the root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookDomainController"){
                        Namespace="",
                        IsNullable=false,
                    };
                default:
                    return null;
            }
        }
    }
    
    
    /// <summary>
    /// Response message carrying a declared controller count as an XML attribute and the controller
    /// entries as repeated domainControllers elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_GetRunbookDomainControllersResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetRunbookDomainControllersResp : CSMessageBase
    {
        /// <summary>
        /// Nothing in this class keeps numDomainControllers equal to the list's Count; each value
        /// is assigned on its own.
        /// </summary>
        private int numDomainControllersField;
        /// <summary>
        /// Starts null, not as an empty list, until the property is assigned.
        /// </summary>
        private System.Collections.Generic.List<RunbookDomainController> domainControllersField;
        
        public bool numDomainControllersFieldSpecified = false;
        public bool domainControllersFieldSpecified = false;

        /// <summary>
        /// An XML attribute read and written through id 10768909, which ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numDomainControllers {
            get {
                return this.numDomainControllersField;
            }
            set {
                this.numDomainControllersField = value;
                this.numDomainControllersFieldSpecified = true;
            }
        }

        public bool isnumDomainControllersSet {
            get {
                return this.numDomainControllersFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes each entry its own domainControllers element rather
        /// than one wrapping element, and ListAttribute names the element type for the message
        /// layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domainControllers",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ActiveDirectoryDataContract.RunbookDomainController")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RunbookDomainController> domainControllers {
            get {
                return this.domainControllersField;
            }
            set {
                this.domainControllersField = value;
                this.domainControllersFieldSpecified = true;
            }
        }

        public bool isdomainControllersSet {
            get {
                return this.domainControllersFieldSpecified;
            }
            set {
                ;
            }
        }
                
        /// <summary>
        /// The integer passed here differs from the ones used by the other three classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRunbookDomainControllersResp","ActiveDirectoryDataContract",2056836645);
        }

        /// <summary>
        /// Id 5898483 ends in 3 and reads the list, while 10768909 ends in 9 and reads the count;
        /// any other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5898483) {
                        // A null list is reported as a new empty list together with false, so a
                        // caller never receives null but has to check the return value to tell
                        // missing from empty.
                        if ((domainControllers == null)) {
                            fieldValue = new System.Collections.Generic.List<RunbookDomainController>();
                            return false;
                        }

                        fieldValue = domainControllers;
                        // A list that was assigned, even an empty one, reports true.
                        return domainControllersFieldSpecified;
                    }

                    return false;
                case 9:
                    if (fieldId == 10768909) {
                        fieldValue = numDomainControllers;
                        return numDomainControllersFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so both paths set their flags; the list is stored as
        /// passed, so a caller that keeps a reference can still change it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5898483) {
                        // The cast needs exactly List<RunbookDomainController>; any other
                        // collection type throws InvalidCastException, while null is stored.
                        domainControllers = (System.Collections.Generic.List<RunbookDomainController>)fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 10768909) {
                        numDomainControllers = (int)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Gives a new empty RunbookDomainController for the list's id and null for every other id,
        /// including the count.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5898483) {
                        return new RunbookDomainController();
                    }

                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "numDomainControllers":
                    return 10768909;
                case "domainControllers":
                    return 5898483;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The list's definition is the only one in this namespace built with true as its fourth
        /// argument; the count's definition uses false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5898483) {
                        return new XmlManagedMsg.Fdef("domainControllers", XmlManagedMsg.PrimitiveType.MsgObject, 5898483, true, false);
                    }

                    return null;
                case 9:
                    if (fieldId == 10768909) {
                        return new XmlManagedMsg.Fdef("numDomainControllers", XmlManagedMsg.PrimitiveType.Int, 10768909, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The count comes before the list, both with the same arguments getFieldDef returns for
        /// their ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add((new XmlManagedMsg.Fdef("numDomainControllers", XmlManagedMsg.PrimitiveType.Int, 10768909, false, false)));
            list.Add((new XmlManagedMsg.Fdef("domainControllers", XmlManagedMsg.PrimitiveType.MsgObject, 5898483, true, false)));
            return list;
        }

        /// <summary>
        /// The list id answers for XmlElement (named domainControllers), MsgObject and
        /// IMWSDataMember; the count id answers for XmlAttribute and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5898483) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("domainControllers"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.MsgObject:
                                // The type name given here is not the one in the ListAttribute on
                                // the property, so code that reads one of them will not see the
                                // other's value.
                                return new XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.RunbookDomainController");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                case 9:
                    if (fieldId == 10768909) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same three class-level kinds as the other classes, differing only in the root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_GetRunbookDomainControllersResp"){
                        Namespace="",
                        IsNullable=false,
                    };
                default:
                    return null;
            }
        }
    }
    

    /// <summary>
    /// Hardware configuration record for one domain controller in a runbook step. It holds a long
    /// recovery time, two int ids, a BackupSetEntity and a HardwareConfig, with the numbers written
    /// as XML attributes and the two objects as unqualified elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookDomainControllerHardwareConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class RunbookDomainControllerHardwareConfig : CSMessageBase
    {
        /// <summary>
        /// The only long field in this document; it must be boxed as a long when written through
        /// setFieldValue.
        /// </summary>
        private long recoveryTimeField;
        private int runbookStepIdField;
        /// <summary>
        /// Both object fields start null and are reported by getFieldValue as new empty instances
        /// with false until a non-null value is assigned.
        /// </summary>
        private CvEntitiesDataContract.BackupSetEntity backupsetField;
        private int domainControllerIdField;
        private ResponseFileDataContract.HardwareConfig hwconfigField;
        
        /// <summary>
        /// One flag per property, each raised only by that property's setter.
        /// </summary>
        public bool recoveryTimeFieldSpecified = false;        
        public bool runbookStepIdFieldSpecified = false;        
        public bool backupsetFieldSpecified = false;        
        public bool domainControllerIdFieldSpecified = false;        
        public bool hwconfigFieldSpecified = false;
        
        /// <summary>
        /// An XML attribute read through id 6452226, which ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long recoveryTime {
            get {
                return this.recoveryTimeField;
            }
            set {
                this.recoveryTimeField = value;
                this.recoveryTimeFieldSpecified = true;
            }
        }

        public bool isrecoveryTimeSet {
            get {
                return this.recoveryTimeFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int runbookStepId {
            get {
                return this.runbookStepIdField;
            }
            set {
                this.runbookStepIdField = value;
                this.runbookStepIdFieldSpecified = true;
            }
        }

        public bool isrunbookStepIdSet {
            get {
                return this.runbookStepIdFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// An unqualified child element; read through id 13195104, which ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.BackupSetEntity backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Shares id 15079611 with RunbookDomainController.domainControllerId, so the same id means
        /// the same field name in both classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int domainControllerId {
            get {
                return this.domainControllerIdField;
            }
            set {
                this.domainControllerIdField = value;
                this.domainControllerIdFieldSpecified = true;
            }
        }

        public bool isdomainControllerIdSet {
            get {
                return this.domainControllerIdFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// An unqualified child element of type HardwareConfig; read through id 12536081.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResponseFileDataContract.HardwareConfig hwconfig {
            get {
                return this.hwconfigField;
            }
            set {
                this.hwconfigField = value;
                this.hwconfigFieldSpecified = true;
            }
        }

        public bool ishwconfigSet {
            get {
                return this.hwconfigFieldSpecified;
            }
            set {
                ;
            }
        }
                
        /// <summary>
        /// The integer passed here differs from the ones used by the other three classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookDomainControllerHardwareConfig","ActiveDirectoryDataContract",2050118622);
        }

        /// <summary>
        /// Reads by id with the last digit as a first filter. Digits 1, 4, 6 and 7 are in use, and
        /// digit 1 holds two fields, so within that case the exact ids are tested in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 15079611 % 10 and 12536081 % 10 are both 1, so this case compares against both
                // ids before giving up.
                case 1:
                    if (fieldId == 15079611) {
                        fieldValue = domainControllerId;
                        return domainControllerIdFieldSpecified;
                    }

                    // Only reached when the id is not 15079611; a null hwconfig gives a new empty
                    // HardwareConfig and false.
                    if (fieldId == 12536081) {
                        if ((hwconfig == null)) {
                            fieldValue = new ResponseFileDataContract.HardwareConfig();
                            return false;
                        }

                        fieldValue = hwconfig;
                        return hwconfigFieldSpecified;
                    }

                    return false;
                case 4:
                    if (fieldId == 13195104) {
                        // A null backupset gives a new empty BackupSetEntity and false, whatever
                        // its flag says.
                        if ((backupset == null)) {
                            fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                            return false;
                        }

                        fieldValue = backupset;
                        return backupsetFieldSpecified;
                    }

                    return false;
                case 6:
                    if (fieldId == 6452226) {
                        // The long is boxed as a long, so a caller unboxing the result must cast
                        // to long, not int.
                        fieldValue = recoveryTime;
                        return recoveryTimeFieldSpecified;
                    }

                    return false;
                case 7:
                    if (fieldId == 11102747) {
                        fieldValue = runbookStepId;
                        return runbookStepIdFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Mirrors getFieldValue case by case. The two id tests under digit 1 are separate ifs, but
        /// only one can match a given id, so at most one field is written per call.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15079611) {
                        domainControllerId = (int)fieldValue;
                    }

                    if (fieldId == 12536081) {
                        // A null is accepted here and marks hwconfig as provided; any object that
                        // is not a HardwareConfig throws InvalidCastException.
                        hwconfig = (ResponseFileDataContract.HardwareConfig)fieldValue;
                    }

                    break;
                case 4:
                    if (fieldId == 13195104) {
                        backupset = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
                    }

                    break;
                case 6:
                    if (fieldId == 6452226) {
                        // Unboxing needs a boxed long: passing a boxed int such as 5 throws
                        // InvalidCastException even though the value would fit.
                        recoveryTime = (long)fieldValue;
                    }

                    break;
                case 7:
                    if (fieldId == 11102747) {
                        runbookStepId = (int)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// None of the five fields is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps all five names to the ids used throughout this class; any other name gives 0, which
        /// no by-id method here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "recoveryTime":
                    return 6452226;
                case "runbookStepId":
                    return 11102747;
                case "backupset":
                    return 13195104;
                case "domainControllerId":
                    return 15079611;
                case "hwconfig":
                    return 12536081;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Like getFieldValue, digit 1 tests both of its ids in turn; a digit-1 id matching neither
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15079611) {
                        return new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.Int, 15079611, false, false);
                    }

                    // hwconfig is described as MsgObject, the same kind as the ClientEntity and
                    // BackupSetEntity fields.
                    if (fieldId == 12536081) {
                        return new XmlManagedMsg.Fdef("hwconfig", XmlManagedMsg.PrimitiveType.MsgObject, 12536081, false, false);
                    }

                    return null;
                case 4:
                    if (fieldId == 13195104) {
                        return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.MsgObject, 13195104, false, false);
                    }

                    return null;
                case 6:
                    if (fieldId == 6452226) {
                        // recoveryTime is the only field in this document whose kind is
                        // PrimitiveType.Long.
                        return new XmlManagedMsg.Fdef("recoveryTime", XmlManagedMsg.PrimitiveType.Long, 6452226, false, false);
                    }

                    return null;
                case 7:
                    if (fieldId == 11102747) {
                        return new XmlManagedMsg.Fdef("runbookStepId", XmlManagedMsg.PrimitiveType.Int, 11102747, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the three numeric fields first, in declaration order, then the two object fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add((new XmlManagedMsg.Fdef("recoveryTime", XmlManagedMsg.PrimitiveType.Long, 6452226, false, false)));
            list.Add((new XmlManagedMsg.Fdef("runbookStepId", XmlManagedMsg.PrimitiveType.Int, 11102747, false, false)));
            list.Add((new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.Int, 15079611, false, false)));
            list.Add((new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.MsgObject, 13195104, false, false)));
            list.Add((new XmlManagedMsg.Fdef("hwconfig", XmlManagedMsg.PrimitiveType.MsgObject, 12536081, false, false)));
            return list;
        }

        /// <summary>
        /// Numeric ids answer for XmlAttribute, object ids for XmlElement, and all of them for
        /// IMWSDataMember; a kind that does not fit a field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15079611) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    // Reached only when the id is not 15079611, since the branch above returns for
                    // every attribute kind, including null for unlisted ones.
                    if (fieldId == 12536081) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                case 4:
                    if (fieldId == 13195104) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                case 6:
                    if (fieldId == 6452226) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                case 7:
                    if (fieldId == 11102747) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same three class-level kinds as the other classes, differing only in the root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name matches the XmlRootAttribute on the class and has to
                    // be changed together with it.
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookDomainControllerHardwareConfig"){
                        Namespace="",
                        IsNullable=false,
                    };
                default:
                    return null;
            }
        }
    }
}
