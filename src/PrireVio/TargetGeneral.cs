/*
 * Holds seven optional parts of a target description: security users and groups, cleanroom
 * resources, two hypervisor forms, a display name, an access node and a target entity. It exposes
 * them both as properties and through numeric field ids used by the overridden base-class methods.
 * Each setter stores the value and sets a public flag that the is...Set properties and
 * getFieldValue report. Methods that take an id first branch on its last decimal digit and then
 * compare the full id, because two pairs of ids share a digit. Every table of names and ids in the
 * class must stay in step with the others.
 */
namespace PrireVio
{
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_TargetGeneral", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class TargetGeneral : CSMessageBase
    {

        /// <summary>
        /// Backing stores for the seven parts; each stays null until its property is assigned, and
        /// the class reads them only through their properties.
        /// </summary>
        private UsersAndGroups securityField;

        private DeployCleanroomResources deployCleanroomResourcesField;

        private HypervisorEntity hypervisorField;

        private VMDisplayName entityDisplayNameField;

        private CRRHypervisor hypervisorV2Field;

        private AccessNodeEntity accessNodeField;

        private TargetEntity targetField;

        /// <summary>
        /// Assigning this property, even to null, sets securityFieldSpecified to true, so the flag
        /// records an assignment rather than a non-null value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UsersAndGroups security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assigned value, so this property only reports the flag and
        /// can never change it.
        /// </summary>
        public bool issecuritySet
        {
            get { return this.securityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public and writable, so a caller can reset it to false after an assignment;
        /// getFieldValue then returns the stored object together with false.
        /// </summary>
        public bool securityFieldSpecified = false;

        /// <summary>
        /// Same pattern as security: assigning sets deployCleanroomResourcesFieldSpecified, and
        /// nothing in this class sets it back to false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DeployCleanroomResources deployCleanroomResources
        {
            get
            {
                return this.deployCleanroomResourcesField;
            }
            set
            {
                this.deployCleanroomResourcesField = value;
                this.deployCleanroomResourcesFieldSpecified = true;
            }
        }

        public bool isdeployCleanroomResourcesSet
        {
            get { return this.deployCleanroomResourcesFieldSpecified; }
            set { }
        }

        public bool deployCleanroomResourcesFieldSpecified = false;

        /// <summary>
        /// hypervisor and hypervisorV2 have different types and separate flags; assigning one
        /// leaves the other field and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public HypervisorEntity hypervisor
        {
            get
            {
                return this.hypervisorField;
            }
            set
            {
                this.hypervisorField = value;
                this.hypervisorFieldSpecified = true;
            }
        }

        public bool ishypervisorSet
        {
            get { return this.hypervisorFieldSpecified; }
            set { }
        }

        public bool hypervisorFieldSpecified = false;

        /// <summary>
        /// Assigning sets entityDisplayNameFieldSpecified to true even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public VMDisplayName entityDisplayName
        {
            get
            {
                return this.entityDisplayNameField;
            }
            set
            {
                this.entityDisplayNameField = value;
                this.entityDisplayNameFieldSpecified = true;
            }
        }

        public bool isentityDisplayNameSet
        {
            get { return this.entityDisplayNameFieldSpecified; }
            set { }
        }

        public bool entityDisplayNameFieldSpecified = false;

        /// <summary>
        /// Independent of hypervisor; its own flag hypervisorV2FieldSpecified is set on every
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CRRHypervisor hypervisorV2
        {
            get
            {
                return this.hypervisorV2Field;
            }
            set
            {
                this.hypervisorV2Field = value;
                this.hypervisorV2FieldSpecified = true;
            }
        }

        public bool ishypervisorV2Set
        {
            get { return this.hypervisorV2FieldSpecified; }
            set { }
        }

        public bool hypervisorV2FieldSpecified = false;

        /// <summary>
        /// Assigning sets accessNodeFieldSpecified to true, including for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AccessNodeEntity accessNode
        {
            get
            {
                return this.accessNodeField;
            }
            set
            {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }

        public bool isaccessNodeSet
        {
            get { return this.accessNodeFieldSpecified; }
            set { }
        }

        public bool accessNodeFieldSpecified = false;

        /// <summary>
        /// Assigning sets targetFieldSpecified to true, including for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TargetEntity target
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

        /// <summary>
        /// Like the other is...Set properties, the setter ignores its value and the getter only
        /// mirrors the flag.
        /// </summary>
        public bool istargetSet
        {
            get { return this.targetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Defaults to false and is set by the target setter; being public, it can also be cleared
        /// directly.
        /// </summary>
        public bool targetFieldSpecified = false;

        /// <summary>
        /// Leaves every part null and every flag false; only the base constructor runs.
        /// </summary>
        public TargetGeneral() :
                base()
        {
        }

        /// <summary>
        /// Builds a new Cdef on every call from the type name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TargetGeneral", "PrireVio", 2016127479); ; 
        }

        /// <summary>
        /// Reads one part by id. For 15435142, 15435142 % 10 is 2, so case 2 runs; the first
        /// compare against 13372712 fails and the second selects accessNode. A null part puts a new
        /// empty instance of its type in fieldValue and returns false, otherwise the stored object
        /// is returned together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tagId = fieldId % 10;
            switch( tagId )
            {
                // Last digit 1 is shared by hypervisor (12595991) and hypervisorV2 (8377331), so
                // the exact compare chooses between them; an id such as 11 lands here and reaches
                // the final else, returning false.
                case 1:
                {
                    if (fieldId == 12595991)
                    {
                        // A null value returns false even if null was assigned and the flag is
                        // true, and the caller receives a new empty HypervisorEntity instead of
                        // null.
                        if (this.hypervisor == null)
                        {
                            fieldValue = new HypervisorEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.hypervisor;
                            return this.hypervisorFieldSpecified;
                        }                        
                    }
                    else if (fieldId == 8377331)
                    {
                        if (this.hypervisorV2 == null)
                        {
                            fieldValue = new CRRHypervisor();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.hypervisorV2;
                            return this.hypervisorV2FieldSpecified;
                        }                        
                    }
                    else 
                        return false;
                }
                // Last digit 2 is shared by deployCleanroomResources (13372712) and accessNode
                // (15435142).
                case 2:
                {
                    if (fieldId == 13372712)
                    {
                        if (this.deployCleanroomResources == null)
                        {
                            fieldValue = new DeployCleanroomResources();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.deployCleanroomResources;
                            return this.deployCleanroomResourcesFieldSpecified;
                        }                        
                    }
                    else if (fieldId == 15435142)
                    {
                        if (this.accessNode == null)
                        {
                            fieldValue = new AccessNodeEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.accessNode;
                            return this.accessNodeFieldSpecified;
                        }                        
                    }
                    else 
                        return false;
                }
                // 9598784 % 10 is 4, and security is the only field with that digit.
                case 4:
                {
                    if (fieldId == 9598784)
                    {
                        if (this.security == null)
                        {
                            fieldValue = new UsersAndGroups();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.security;
                            return this.securityFieldSpecified;
                        }                        
                    }
                    else 
                        return false;
                }
                // 89738 is the only id below seven digits; its last digit 8 selects this case.
                case 8:
                {
                    if (fieldId == 89738)
                    {
                        if (this.entityDisplayName == null)
                        {
                            fieldValue = new VMDisplayName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entityDisplayName;
                            return this.entityDisplayNameFieldSpecified;
                        }                        
                    }
                    else 
                        return false;
                }
                // 8286609 % 10 is 9, and target is the only field with that digit.
                case 9:
                {
                    if (fieldId == 8286609)
                    {
                        if (this.target == null)
                        {
                            fieldValue = new TargetEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.target;
                            return this.targetFieldSpecified;
                        }                        
                    }
                    else 
                        return false;
                }
                // Last digits 0, 3, 5, 6 and 7 match no field, so such ids return false and leave
                // fieldValue as passed in.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one part by id, using the same digit-then-exact routing as getFieldValue.
        /// Assigning goes through the properties, so the matching flag becomes true. A null
        /// fieldValue stores null and still marks the part set. An object of the wrong type makes
        /// the cast throw InvalidCastException. Ids that match nothing fall out of the switch with
        /// no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tagId = fieldId % 10;
            switch( tagId )
            {
                // Both hypervisor ids end in 1, so the exact compare decides which typed cast and
                // property are used.
                case 1:
                {
                    if (fieldId == 12595991)
                    {
                         this.hypervisor = (HypervisorEntity) fieldValue;
                    }
                    else if (fieldId == 8377331)
                    {
                         this.hypervisorV2 = (CRRHypervisor) fieldValue;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 13372712)
                    {
                         this.deployCleanroomResources = (DeployCleanroomResources) fieldValue;
                    }
                    else if (fieldId == 15435142)
                    {
                         this.accessNode = (AccessNodeEntity) fieldValue;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 9598784)
                    {
                         this.security = (UsersAndGroups) fieldValue;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 89738)
                    {
                         this.entityDisplayName = (VMDisplayName) fieldValue;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 8286609)
                    {
                         this.target = (TargetEntity) fieldValue;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the switch holds only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tagId = fieldId % 10;
            switch (tagId)
            {
                default:
                    return null;
            } 
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; any other name, including null, gives
        /// 0, which no field uses and which getFieldDef and getFieldValue both treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "security":
                    return 9598784; // security
                case "deployCleanroomResources":
                    return 13372712; // deployCleanroomResources
                case "hypervisor":
                    return 12595991; // hypervisor
                case "entityDisplayName":
                    return 89738; // entityDisplayName
                case "hypervisorV2":
                    return 8377331; // hypervisorV2
                case "accessNode":
                    return 15435142; // accessNode
                case "target":
                    return 8286609; // target
                default:
                    return 0; 
            }
        }
        
        /// <summary>
        /// Returns a fresh Fdef with the Object type and both flags false for a known id, and null
        /// otherwise. For 89738 the digit 8 selects case 8, and the compare returns the
        /// entityDisplayName definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tagId = fieldId % 10;
            switch (tagId)
            {
                case 1:
                {
                    if (fieldId == 12595991)
                        return new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.Object, 12595991, false, false);
                    else if (fieldId == 8377331)
                        return new XmlManagedMsg.Fdef("hypervisorV2", XmlManagedMsg.PrimitiveType.Object, 8377331, false, false);
                    return null;
                }   
                case 2:
                {
                    if (fieldId == 13372712)
                        return new XmlManagedMsg.Fdef("deployCleanroomResources", XmlManagedMsg.PrimitiveType.Object, 13372712, false, false);
                    else if (fieldId == 15435142)
                        return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.Object, 15435142, false, false);
                    return null;
                }   
                case 4:
                {
                    if (fieldId == 9598784)
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Object, 9598784, false, false);
                    return null;
                }   
                case 8:
                {
                    if (fieldId == 89738)
                        return new XmlManagedMsg.Fdef("entityDisplayName", XmlManagedMsg.PrimitiveType.Object, 89738, false, false);
                    return null;
                }   
                case 9:
                {
                    if (fieldId == 8286609)
                        return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.Object, 8286609, false, false);
                    return null;
                }   
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call in declaration order (security first, target last), which
        /// differs from the digit order used by the switches; callers may change the list freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdl.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Object, 9598784, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("deployCleanroomResources", XmlManagedMsg.PrimitiveType.Object, 13372712, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.Object, 12595991, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("entityDisplayName", XmlManagedMsg.PrimitiveType.Object, 89738, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("hypervisorV2", XmlManagedMsg.PrimitiveType.Object, 8377331, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.Object, 15435142, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.Object, 8286609, false, false));
            return fdl;
        }

        /// <summary>
        /// Rebuilds a part's attributes on request: an unqualified XmlElementAttribute matching the
        /// one on the property, and an IMWSDataMember in place of DataMemberAttribute. Any other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tagId = fieldId % 10;
            switch( tagId )
            {   
                case 1:
                {
                    if (fieldId == 12595991)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                         }
                    }
                    else if (fieldId == 8377331)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                         }
                    }
                    // Reached only when the digit is 1 but neither hypervisor id matches, leading
                    // to the final return of null.
                    break;
                }   
                case 2:
                {
                    if (fieldId == 13372712)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                         }
                    }
                    else if (fieldId == 15435142)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                         }
                    }
                    // Reached only when the digit is 2 but neither id matches exactly.
                    break;
                }   
                case 4:
                {
                    if (fieldId == 9598784)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                         }
                    }
                    break;
                }   
                case 8:
                {
                    if (fieldId == 89738)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                         }
                    }
                    break;
                }   
                case 9:
                {
                    if (fieldId == 8286609)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                         }
                    }
                    break;
                }   
                // Unlisted digits break out to the shared null return below.
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes declared on the class, returning IMWSDataContract for
        /// ClassAttribute and null for any kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName )
            {
                case XmlManagedMsg.AttributeEnum.ClassAttribute:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The root name and its empty namespace must stay the same as the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetGeneral") { Namespace = "", IsNullable = false };
                }
                default:
                    break;
            }
            return null;
        }
    }

}
