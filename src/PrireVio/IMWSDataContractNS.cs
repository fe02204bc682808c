/*
 * Defines three message types whose data travels both through XmlSerializer/DataContract-annotated
 * properties and through an ID-keyed field API inherited from CSMessageBase. Every property setter
 * stores the value and raises a matching public ...FieldSpecified flag, and the field API reads
 * those flags back so callers can tell an assigned value from a default. A caller turns a member
 * name into a numeric ID with getNameToFieldId, then passes that ID to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute, while getAllFields, getClassDef and
 * getClassAttribute describe the whole message from hard-coded values. Each ID-keyed method first
 * switches on the ID's last decimal digit and then compares the full ID, so IDs sharing a digit
 * are tested one after another.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Carries six IdName references (snapEngine, instance, application, subclient, backupSet,
    /// client) written as child elements, plus one string associationType written as an XML
    /// attribute, under the root element TorlaTia_subclientDetails with an empty namespace.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("TorlaTia_subclientDetails", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class subclientDetails : CSMessageBase
    {
        /// <summary>
        /// Backing stores start null and are written only through the property setters, which also
        /// raise the matching ...FieldSpecified flag.
        /// </summary>
        private IdName snapEngineField;
        
        private IdName instanceField;
        
        private IdName applicationField;
        
        private IdName subclientField;
        
        /// <summary>
        /// The only non-IdName member of this class; getFieldValue hands it back even when null,
        /// unlike the IdName members.
        /// </summary>
        private string associationTypeField;
        
        private IdName backupSetField;
        
        private IdName clientField;
        
        /// <summary>
        /// Assigning null still raises snapEngineFieldSpecified, but getFieldValue checks for null
        /// before it looks at the flag, so a null snapEngine reads as unset.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName snapEngine
        {
            get
            {
                return this.snapEngineField;
            }
            set
            {
                this.snapEngineField = value;
                // Raising the flag here is what lets getFieldValue return true; writing
                // snapEngineField directly would leave the member reported as unset.
                this.snapEngineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so a caller can clear it to make getFieldValue report the member as
        /// unset while the stored value stays. It has no DataMember attribute, so
        /// DataContractSerializer leaves it out.
        /// </summary>
        public bool snapEngineFieldSpecified = false;
        
        /// <summary>
        /// Read-only view of snapEngineFieldSpecified in practice: its setter discards whatever is
        /// assigned, so clearing the flag has to go through the field itself.
        /// </summary>
        public bool issnapEngineSet
        {
            get
            {
                return this.snapEngineFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // Same pattern as snapEngine: the flag goes true on any write, and nothing in this
                // class ever lowers it.
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool instanceFieldSpecified = false;
        
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName application
        {
            get
            {
                return this.applicationField;
            }
            set
            {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }
        
        public bool applicationFieldSpecified = false;
        
        public bool isapplicationSet
        {
            get
            {
                return this.applicationFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool subclientFieldSpecified = false;
        
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes this as an attribute of the root element rather than a child
        /// element, which is why getFieldAttribute answers xmlAttr for its ID instead of xmlElem.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string associationType
        {
            get
            {
                return this.associationTypeField;
            }
            set
            {
                this.associationTypeField = value;
                // Assigning null still sets the flag, and because getFieldValue has no null check
                // for this string, it then returns true with a null value.
                this.associationTypeFieldSpecified = true;
            }
        }
        
        public bool associationTypeFieldSpecified = false;
        
        public bool isassociationTypeSet
        {
            get
            {
                return this.associationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName backupSet
        {
            get
            {
                return this.backupSetField;
            }
            set
            {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }
        
        public bool backupSetFieldSpecified = false;
        
        public bool isbackupSetSet
        {
            get
            {
                return this.backupSetFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool clientFieldSpecified = false;
        
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor holding the class name, its namespace and a fixed integer; each
        /// call allocates a fresh Cdef.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("subclientDetails", "PrireVio", 2023437751);
        }
        
        /// <summary>
        /// Copies one member, chosen by field ID, into fieldValue and returns whether that member
        /// counts as set. For an unknown ID it returns false and leaves fieldValue untouched. For a
        /// null IdName member it writes a new empty IdName that is not stored on the object, so
        /// changes made to it never reach this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact comparison: 13164352 % 10 is
            // 2, 10749264 % 10 is 4, 7231148 % 10 is 8, and the other four IDs all end in 9. A
            // negative ID gives a negative remainder in C# and lands in default.
            switch (fieldId%10)
            {
                case 2:
                    if ((fieldId == 13164352))
                    {
                        if ((this.backupSet == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.backupSet;
                        // Returns the flag rather than true, so a non-null value whose flag was
                        // cleared through the public field reads as unset even though fieldValue
                        // is filled.
                        return this.backupSetFieldSpecified;
                    }

                    return false;
                case 4:
                    if ((fieldId == 10749264))
                    {
                        if ((this.application == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.application;
                        return this.applicationFieldSpecified;
                    }

                    return false;
                case 8:
                    if ((fieldId == 7231148))
                    {
                        if ((this.snapEngine == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.snapEngine;
                        return this.snapEngineFieldSpecified;
                    }

                    return false;
                // Four IDs end in 9 (instance, subclient, associationType, client), so this bucket
                // tests them in turn; an ID ending in 9 that matches none of them returns false.
                case 9:
                    if ((fieldId == 1479829))
                    {
                        if ((this.instance == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }

                    if ((fieldId == 14483979))
                    {
                        if ((this.subclient == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }

                    // No substitute object for the string: a null associationType comes back as
                    // null together with its flag.
                    if ((fieldId == 3979099))
                    {
                        fieldValue = this.associationType;
                        return this.associationTypeFieldSpecified;
                    }

                    if ((fieldId == 1242059))
                    {
                        if ((this.client == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }

                    return false;
                // Covers last digits 0, 1, 3, 5, 6 and 7 and negative remainders, none of which
                // belong to a member here.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one member chosen by field ID through its property setter, so the matching
        /// Specified flag is raised too. The value is cast directly, so an object of the wrong type
        /// throws InvalidCastException, while null passes the cast and still marks the member as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if ((fieldId == 13164352))
                    {
                        this.backupSet = ((IdName)(fieldValue));
                    }

                    break;
                case 4:
                    if ((fieldId == 10749264))
                    {
                        this.application = ((IdName)(fieldValue));
                    }

                    break;
                case 8:
                    if ((fieldId == 7231148))
                    {
                        this.snapEngine = ((IdName)(fieldValue));
                    }

                    break;
                // The nested else-if chain tests the same four IDs as bucket 9 of getFieldValue;
                // only the first matching ID is written.
                case 9:
                    if ((fieldId == 1479829))
                    {
                        this.instance = ((IdName)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 14483979))
                        {
                            this.subclient = ((IdName)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 3979099))
                            {
                                this.associationType = ((string)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 1242059))
                                {
                                    this.client = ((IdName)(fieldValue));
                                }
                            }
                        }
                    }

                    // There is no default branch, so IDs whose last digit has no case, such as the
                    // 0 that getNameToFieldId returns for an unknown name, are ignored silently.
                    break;
            }
        }
        
        /// <summary>
        /// No member of this class is a list of objects, so every ID, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive member name to its field ID. A differently cased name, an
        /// unknown name or a null string falls to default and yields 0, which matches no member in
        /// any ID-keyed method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "snapEngine":
                    return 7231148;
                case "instance":
                    return 1479829;
                case "application":
                    return 10749264;
                case "subclient":
                    return 14483979;
                case "associationType":
                    return 3979099;
                case "backupSet":
                    return 13164352;
                case "client":
                    return 1242059;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one member from its name, primitive kind, ID and two booleans. An
        /// ID whose digit bucket exists but whose full value differs returns null, the same as an
        /// unknown bucket.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    if ((fieldId == 13164352))
                    {
                        // IdName members are described as PrimitiveType.Object; both booleans are
                        // false here, and across this file the first one is true only for
                        // List-typed members.
                        return new XmlManagedMsg.Fdef("backupSet", PrimitiveType.Object, 13164352, false, false);
                    }
                    else
                    {
                        return null;
                    }

                case 4:
                    if ((fieldId == 10749264))
                    {
                        return new XmlManagedMsg.Fdef("application", PrimitiveType.Object, 10749264, false, false);
                    }
                    else
                    {
                        return null;
                    }

                case 8:
                    if ((fieldId == 7231148))
                    {
                        return new XmlManagedMsg.Fdef("snapEngine", PrimitiveType.Object, 7231148, false, false);
                    }
                    else
                    {
                        return null;
                    }

                case 9:
                    if ((fieldId == 1479829))
                    {
                        return new XmlManagedMsg.Fdef("instance", PrimitiveType.Object, 1479829, false, false);
                    }
                    else
                    {
                        if ((fieldId == 14483979))
                        {
                            return new XmlManagedMsg.Fdef("subclient", PrimitiveType.Object, 14483979, false, false);
                        }
                        else
                        {
                            if ((fieldId == 3979099))
                            {
                                // The string member is the only one in this class typed
                                // PrimitiveType.String.
                                return new XmlManagedMsg.Fdef("associationType", PrimitiveType.String, 3979099, false, false);
                            }
                            else
                            {
                                if ((fieldId == 1242059))
                                {
                                    return new XmlManagedMsg.Fdef("client", PrimitiveType.Object, 1242059, false, false);
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                    }


                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on every call, so changing it affects nothing else. Order is
        /// associationType first, then the six IdName members in declaration order, which differs
        /// from the digit-bucket order used by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("associationType", PrimitiveType.String, 3979099, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapEngine", PrimitiveType.Object, 7231148, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instance", PrimitiveType.Object, 1479829, false, false));
            fields.Add(new XmlManagedMsg.Fdef("application", PrimitiveType.Object, 10749264, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclient", PrimitiveType.Object, 14483979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupSet", PrimitiveType.Object, 13164352, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", PrimitiveType.Object, 1242059, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as a new instance, the attribute of kind attributeName declared on one member:
        /// IdName members answer xmlElem with unqualified form and dataMember, associationType
        /// answers xmlAttr and dataMember. A dataMember request gets an IMWSDataMember rather than
        /// DataMemberAttribute. Any other kind, or an unknown ID, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    if ((fieldId == 13164352))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElem:
                                // Unqualified form writes the child element without a namespace
                                // qualifier; with the root namespace also empty, element names
                                // appear bare.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 4:
                    if ((fieldId == 10749264))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 8:
                    if ((fieldId == 7231148))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 9:
                    if ((fieldId == 1479829))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 14483979))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElem:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 3979099))
                            {
                                // Asking this member for xmlElem returns null, because it
                                // serializes as an attribute.
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.dataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                if ((fieldId == 1242059))
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.xmlElem:
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                        case AttributeEnum.dataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                    }
            }
            // Reached when the last digit is 0, 1, 3, 5, 6 or 7, or the ID is negative, because
            // this switch has no default.
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute; dataContract maps to
        /// IMWSDataContract rather than the DataContractAttribute declared on the class, and any
        /// kind not listed yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Same root element name, empty namespace and non-nullable setting as the
                    // XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_subclientDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Carries a hostname and a port, both written as XML attributes, and a list of backup gateway
    /// IDs written as repeated child elements, under the root element
    /// TorlaTia_TestCloudConnectionReq.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("TorlaTia_TestCloudConnectionReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class TestCloudConnectionReq : CSMessageBase
    {
        private string hostnameField;
        
        /// <summary>
        /// Being an int, port reads as 0 before any assignment; portFieldSpecified is what tells
        /// that default apart from an explicit 0.
        /// </summary>
        private int portField;
        
        /// <summary>
        /// Starts null; getFieldValue substitutes an empty list for it without storing that list.
        /// </summary>
        private System.Collections.Generic.List<int> backupGatewayIdsField;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string hostname
        {
            get
            {
                return this.hostnameField;
            }
            set
            {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        
        public bool hostnameFieldSpecified = false;
        
        public bool ishostnameSet
        {
            get
            {
                return this.hostnameFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                // Setting port to 0 still raises the flag, so getFieldValue then returns true with
                // a boxed 0.
                this.portFieldSpecified = true;
            }
        }
        
        public bool portFieldSpecified = false;
        
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as its own backupGatewayIds
        /// element directly under the root, with no wrapper element; ListAttribute records the item
        /// type as int for the field API.
        /// </summary>
        [XmlElement("backupGatewayIds", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<int> backupGatewayIds
        {
            get
            {
                return this.backupGatewayIdsField;
            }
            set
            {
                // The list reference is stored as given, not copied, so later changes the caller
                // makes to that list show up here without any further setter call.
                this.backupGatewayIdsField = value;
                this.backupGatewayIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Adding items through the getter never changes this flag; only assigning the property
        /// does.
        /// </summary>
        public bool backupGatewayIdsFieldSpecified = false;
        
        public bool isbackupGatewayIdsSet
        {
            get
            {
                return this.backupGatewayIdsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same descriptor pattern as the other classes: a new Cdef with the class name, its
        /// namespace and a fixed integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TestCloudConnectionReq", "PrireVio", 2016094461);
        }
        
        /// <summary>
        /// Returns hostname and port with their flags; for backupGatewayIds it returns the stored
        /// list, or, when that is null, a new empty List&lt;int&gt; together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                // Bucket 0 holds only 9144630. An ID of 0, as getNameToFieldId returns for an
                // unknown name, also reaches here but fails the exact comparison and returns
                // false.
                case 0:
                    if ((fieldId == 9144630))
                    {
                        if ((this.backupGatewayIds == null))
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }

                        fieldValue = this.backupGatewayIds;
                        return this.backupGatewayIdsFieldSpecified;
                    }

                    return false;
                case 1:
                    if ((fieldId == 2186291))
                    {
                        fieldValue = this.hostname;
                        return this.hostnameFieldSpecified;
                    }

                    return false;
                case 3:
                    if ((fieldId == 3446913))
                    {
                        // port is boxed into fieldValue whether or not it was set; before any
                        // assignment this returns a boxed 0 with false.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes a boxed value to the matching property setter; unknown IDs are skipped because
        /// there is no default case.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if ((fieldId == 9144630))
                    {
                        this.backupGatewayIds = ((System.Collections.Generic.List<int>)(fieldValue));
                    }

                    break;
                case 1:
                    if ((fieldId == 2186291))
                    {
                        this.hostname = ((string)(fieldValue));
                    }

                    break;
                case 3:
                    if ((fieldId == 3446913))
                    {
                        // Unboxing needs exactly a boxed int: a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, leaving
                        // port and its flag unchanged.
                        this.port = ((int)(fieldValue));
                    }

                    break;
            }
        }
        
        /// <summary>
        /// Only object-typed list members get an element instance in this file; this class has
        /// none, so every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched exactly; anything else, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostname":
                    return 2186291;
                case "port":
                    return 3446913;
                case "backupGatewayIds":
                    return 9144630;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Buckets by last digit, then matches exactly: 9144630 ends in 0, 2186291 in 1 and 3446913
        /// in 3.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if ((fieldId == 9144630))
                    {
                        // The first boolean is true because backupGatewayIds is a list; the
                        // primitive kind describes its items as Int.
                        return new XmlManagedMsg.Fdef("backupGatewayIds", PrimitiveType.Int, 9144630, true, false);
                    }
                    else
                    {
                        return null;
                    }

                case 1:
                    if ((fieldId == 2186291))
                    {
                        return new XmlManagedMsg.Fdef("hostname", PrimitiveType.String, 2186291, false, false);
                    }
                    else
                    {
                        return null;
                    }

                case 3:
                    if ((fieldId == 3446913))
                    {
                        return new XmlManagedMsg.Fdef("port", PrimitiveType.Int, 3446913, false, false);
                    }
                    else
                    {
                        return null;
                    }

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Descriptors follow declaration order, hostname, port, then backupGatewayIds, and are
        /// newly allocated on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("hostname", PrimitiveType.String, 2186291, false, false));
            fields.Add(new XmlManagedMsg.Fdef("port", PrimitiveType.Int, 3446913, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupGatewayIds", PrimitiveType.Int, 9144630, true, false));
            return fields;
        }
        
        /// <summary>
        /// The two scalars answer xmlAttr and dataMember; the list answers xmlElem with its
        /// explicit element name, listAttr and dataMember. Other kinds or IDs yield null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if ((fieldId == 9144630))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute("backupGatewayIds") { Form = XmlSchemaForm.Unqualified };
                            // Recreates the ListAttribute item type named on the property.
                            case AttributeEnum.listAttr:
                                return new ListAttribute("int");
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 1:
                    if ((fieldId == 2186291))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 3:
                    if ((fieldId == 3446913))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
            }
            // Reached for any last digit other than 0, 1 or 3, including negative remainders.
            return null;
        }
        
        /// <summary>
        /// Class-level attributes rebuilt on demand, with the same root name as the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TestCloudConnectionReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Carries an integer indexServer written as an XML attribute, plus a list of integer
    /// credentials and a list of TCOAssessmentProperties objects, both lists written as repeated
    /// child elements under the root TorlaTia_CyberResilienceConfigureRequest.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("TorlaTia_CyberResilienceConfigureRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CyberResilienceConfigureRequest : CSMessageBase
    {
        /// <summary>
        /// Reads as 0 until assigned; indexServerFieldSpecified separates that default from an
        /// explicit 0.
        /// </summary>
        private int indexServerField;
        
        private System.Collections.Generic.List<int> credentialsField;
        
        /// <summary>
        /// The only object-typed list in this file, which is why this class alone returns a real
        /// instance from getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<TCOAssessmentProperties> configPropertiesField;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        public bool indexServerFieldSpecified = false;
        
        public bool isindexServerSet
        {
            get
            {
                return this.indexServerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each integer becomes its own credentials element; the list is stored by reference, like
        /// backupGatewayIds.
        /// </summary>
        [XmlElement("credentials", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<int> credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool credentialsFieldSpecified = false;
        
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Items are TCOAssessmentProperties objects, each written as a separate configProperties
        /// element.
        /// </summary>
        [XmlElement("configProperties", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.TCOAssessmentProperties")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<TCOAssessmentProperties> configProperties
        {
            get
            {
                return this.configPropertiesField;
            }
            set
            {
                this.configPropertiesField = value;
                this.configPropertiesFieldSpecified = true;
            }
        }
        
        public bool configPropertiesFieldSpecified = false;
        
        public bool isconfigPropertiesSet
        {
            get
            {
                return this.configPropertiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A new descriptor with the class name, its namespace and a fixed integer, as in the other
        /// classes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CyberResilienceConfigureRequest", "PrireVio", 2015817939);
        }
        
        /// <summary>
        /// Digit buckets here are 3 for configProperties (9257493), 7 for indexServer (4251317) and
        /// 8 for credentials (3744508); null lists come back as new empty lists with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if ((fieldId == 9257493))
                    {
                        if ((this.configProperties == null))
                        {
                            // The empty list is created only for the caller; this message's
                            // configProperties stays null and its flag is unchanged.
                            fieldValue = new System.Collections.Generic.List<TCOAssessmentProperties>();
                            return false;
                        }

                        fieldValue = this.configProperties;
                        return this.configPropertiesFieldSpecified;
                    }

                    return false;
                case 7:
                    if ((fieldId == 4251317))
                    {
                        // A boxed copy of the int, so changing fieldValue afterwards does not
                        // alter indexServer.
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }

                    return false;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        if ((this.credentials == null))
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }

                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the same routing as getFieldValue and casts to the exact List types, so any other
        /// collection type, such as an array, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if ((fieldId == 9257493))
                    {
                        // Stores the caller's list reference and raises
                        // configPropertiesFieldSpecified through the setter.
                        this.configProperties = ((System.Collections.Generic.List<TCOAssessmentProperties>)(fieldValue));
                    }

                    break;
                case 7:
                    if ((fieldId == 4251317))
                    {
                        // Needs a boxed int; null or any other numeric type throws before the
                        // setter runs, so the flag stays as it was.
                        this.indexServer = ((int)(fieldValue));
                    }

                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        this.credentials = ((System.Collections.Generic.List<int>)(fieldValue));
                    }

                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty TCOAssessmentProperties for the configProperties ID, giving a
        /// caller an item of that list's element type; every other ID, including credentials, whose
        /// items are ints, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    if ((fieldId == 9257493))
                    {
                        // A fresh instance on each call; it is not added to configProperties.
                        return new TCOAssessmentProperties();
                    }
                    else
                    {
                        return null;
                    }

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names only; anything else returns 0, which no ID-keyed method here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "indexServer":
                    return 4251317;
                case "credentials":
                    return 3744508;
                case "configProperties":
                    return 9257493;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both list members carry true as the first boolean; configProperties is described as
        /// PrimitiveType.Object and credentials as PrimitiveType.Int, the kind of their items.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    if ((fieldId == 9257493))
                    {
                        return new XmlManagedMsg.Fdef("configProperties", PrimitiveType.Object, 9257493, true, false);
                    }
                    else
                    {
                        return null;
                    }

                case 7:
                    if ((fieldId == 4251317))
                    {
                        return new XmlManagedMsg.Fdef("indexServer", PrimitiveType.Int, 4251317, false, false);
                    }
                    else
                    {
                        return null;
                    }

                case 8:
                    if ((fieldId == 3744508))
                    {
                        return new XmlManagedMsg.Fdef("credentials", PrimitiveType.Int, 3744508, true, false);
                    }
                    else
                    {
                        return null;
                    }

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Declaration order: indexServer, credentials, configProperties, each descriptor newly
        /// allocated.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("indexServer", PrimitiveType.Int, 4251317, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", PrimitiveType.Int, 3744508, true, false));
            fields.Add(new XmlManagedMsg.Fdef("configProperties", PrimitiveType.Object, 9257493, true, false));
            return fields;
        }
        
        /// <summary>
        /// indexServer answers xmlAttr and dataMember; the two lists answer xmlElem with their
        /// element names, listAttr with an item-type string, and dataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    if ((fieldId == 9257493))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute("configProperties") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttr:
                                return new ListAttribute("TorlaTiaMsg.TCOAssessmentProperties");
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 7:
                    if ((fieldId == 4251317))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 8:
                    if ((fieldId == 3744508))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElem:
                                // The element name matches the property's XmlElement, so each
                                // credential is a separate credentials element.
                                return new System.Xml.Serialization.XmlElementAttribute("credentials") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttr:
                                return new ListAttribute("int");
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
            }
            // Reached for last digits other than 3, 7 or 8, and for negative IDs.
            return null;
        }
        
        /// <summary>
        /// Class-level attributes as for the other two messages, with this class's own root element
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CyberResilienceConfigureRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
