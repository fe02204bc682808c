/*
 * Carries a request to start selective DDB verification input processing. It has four scalar
 * attributes (workflow job id, verification level, backup level, storage pool id) and three
 * elements (media agent list, SelectiveDDBVerificationInput, client group list). Every property
 * setter raises a public Specified flag, and those flags are the only record of whether a field
 * was supplied, because the scalar fields default to zero values that look like real data. The
 * CSMessageBase overrides let generic code map a field name to a numeric id, then read, write,
 * instantiate list items, and describe each field and its XML attribute by that id. Each of those
 * methods switches on the id's last decimal digit before matching the exact id.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
///xmlns:xsi xsi xmlns:xsd xsd  XmlSchema 
[System.Serializable()]
[System.Xml.Serialization.XmlRoot("Api_StartSelDDBVerfInputProcessingReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class StartSelDDBVerfInputProcessingReq : CSMessageBase  {
    /// mediaAgents element 
    /// selVerfWorkflowJobId attribute / 
    /// ddbVerificationLevel attribute / 
    /// backupLevel attribute / 
    /// selVerfInput element / 
    /// storagePoolId attribute / 
    /// clientGroups element 
    private System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> mediaAgentsField;
    
    /// <summary>
    /// Zero until set. Because 0 is also a legal long, only selVerfWorkflowJobIdFieldSpecified
    /// shows whether a caller supplied it.
    /// </summary>
    private long selVerfWorkflowJobIdField;
    
    /// <summary>
    /// Holds the enum's default value until set, and is told apart from a supplied value only by
    /// its Specified flag.
    /// </summary>
    private ValroRen.DDBVerificationLevel ddbVerificationLevelField;
    
    /// <summary>
    /// Like ddbVerificationLevelField, this holds the enum default until the setter runs.
    /// </summary>
    private ValroRen.BackupLevel backupLevelField;
    
    /// <summary>
    /// Null until set; getFieldValue substitutes a new SelectiveDDBVerificationInput for the null.
    /// </summary>
    private AppDataContract.SelectiveDDBVerificationInput selVerfInputField;
    
    /// <summary>
    /// Zero until set. getFieldValue still returns that 0, paired with a false flag.
    /// </summary>
    private int storagePoolIdField;
    
    /// <summary>
    /// Null until set; read through getFieldValue, a null becomes a new empty list with a false
    /// result.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;
    
    /// <summary>mediaAgents  element EntityList</summary>
    [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MediaAgentEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> mediaAgents {
        get {
            return this.mediaAgentsField;
        }
        set {
            this.mediaAgentsField = value;
            // The flag is raised on every assignment, null included, and nothing in this class
            // lowers it.
            this.mediaAgentsFieldSpecified = true;
        }
    }


    // add by csharpwrapper.py
    public bool ismediaAgentsSet {
        get {
            return this.mediaAgentsFieldSpecified;
        }
        // Assignments are ignored, so the flag is raised only by the mediaAgents setter or by
        // writing the public field.
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long selVerfWorkflowJobId {
        get {
            return this.selVerfWorkflowJobIdField;
        }
        set {
            this.selVerfWorkflowJobIdField = value;
            // Assigning 0 still raises the flag. That flag is what separates an explicit job id of
            // 0 from an absent one.
            this.selVerfWorkflowJobIdFieldSpecified = true;
        }
    }


    // add by csharpwrapper.py
    public bool isselVerfWorkflowJobIdSet {
        get {
            return this.selVerfWorkflowJobIdFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ValroRen.DDBVerificationLevel ddbVerificationLevel {
        get {
            return this.ddbVerificationLevelField;
        }
        set {
            this.ddbVerificationLevelField = value;
            // Raised on every assignment, including the enum's default value.
            this.ddbVerificationLevelFieldSpecified = true;
        }
    }


    // add by csharpwrapper.py
    public bool isddbVerificationLevelSet {
        get {
            return this.ddbVerificationLevelFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ValroRen.BackupLevel backupLevel {
        get {
            return this.backupLevelField;
        }
        set {
            this.backupLevelField = value;
            // Same rule as the other scalars: the flag, not the value, records that backupLevel
            // was supplied.
            this.backupLevelFieldSpecified = true;
        }
    }


    // add by csharpwrapper.py
    public bool isbackupLevelSet {
        get {
            return this.backupLevelFieldSpecified;
        }
        set {}
    }

    /// <summary>selVerfInput element AppMsg.SelectiveDDBVerificationInput</summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.SelectiveDDBVerificationInput selVerfInput {
        get {
            return this.selVerfInputField;
        }
        set {
            this.selVerfInputField = value;
            // A null assignment still raises the flag, yet getFieldValue then reports false and
            // hands out a new instance.
            this.selVerfInputFieldSpecified = true;
        }
    }


    // add by csharpwrapper.py
    public bool isselVerfInputSet {
        get {
            return this.selVerfInputFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int storagePoolId {
        get {
            return this.storagePoolIdField;
        }
        set {
            this.storagePoolIdField = value;
            // Raised even when 0 is assigned, so storagePoolId = 0 and "not given" stay distinct.
            this.storagePoolIdFieldSpecified = true;
        }
    }


    // add by csharpwrapper.py
    public bool isstoragePoolIdSet {
        get {
            return this.storagePoolIdFieldSpecified;
        }
        set {}
    }

    /// <summary>clientGroups  element EntityList</summary>
    [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroups {
        get {
            return this.clientGroupsField;
        }
        set {
            this.clientGroupsField = value;
            // Any assignment raises the flag, including an empty or null list.
            this.clientGroupsFieldSpecified = true;
        }
    }


    // add by csharpwrapper.py
    public bool isclientGroupsSet {
        get {
            return this.clientGroupsFieldSpecified;
        }
        set {}
    }

    // write out the class def
    public override XmlManagedMsg.Cdef getClassDef() {
        // A new Cdef on each call, naming this class and its namespace with a fixed number. That
        // number is separate from the field ids below.
        return new XmlManagedMsg.Cdef("StartSelDDBVerfInputProcessingReq", "ApiDataContract", 1989677070);
    }

    // write the get field method.
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        // Buckets by last decimal digit, then matches the exact id. Bucket 8 holds two ids,
        // 11409308 and 11239138, so the inner switch tells them apart. Ids whose bucket or exact
        // value is not listed return false and leave fieldValue unchanged.
        switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 7536402: // mediaAgents 
                            // A null list yields a new empty list and false, so callers never
                            // receive null for this field.
                            if(this.mediaAgents == null) {
                                fieldValue = new List<CvEntitiesDataContract.MediaAgentEntity>();
                                return false;
                            } else {
                                fieldValue = this.mediaAgents;
                            }
                            // The stored list itself is handed out, so changes through fieldValue
                            // reach this object. A non-null list can only come from the setter, so
                            // this returns true.
                            return this.mediaAgentsFieldSpecified;

                    } // fieldId
                    break; // 2

                // 292223 % 10 = 3, which is why clientGroups sits in its own bucket here.
                case 3:
                    switch (fieldId) {
                        case 292223: // clientGroups 
                            if(this.clientGroups == null) {
                                fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                                return false;
                            } else {
                                fieldValue = this.clientGroups;
                            }
                            return this.clientGroupsFieldSpecified;

                    } // fieldId
                    break; // 3

                // 10789165 % 10 = 5 routes selVerfInput here. When null it gets the same
                // substitute-and-false handling as the lists.
                case 5:
                    switch (fieldId) {
                        case 10789165: // selVerfInput 
                            if(this.selVerfInput == null) {
                                fieldValue = new AppDataContract.SelectiveDDBVerificationInput();
                                return false;
                            } else {
                                fieldValue = this.selVerfInput;
                            }
                            return this.selVerfInputFieldSpecified;

                    } // fieldId
                    break; // 5

                // Scalars have no null case: the current value, possibly the default 0, is boxed
                // and returned with the flag. On a fresh object, asking for 6893746 sets
                // fieldValue to 0 and returns false; after storagePoolId = 5 it gives 5 and true.
                case 6:
                    switch (fieldId) {
                        case 6893746: // storagePoolId 
                            fieldValue = this.storagePoolId;
                            return this.storagePoolIdFieldSpecified;

                    } // fieldId
                    break; // 6

                // 8661607 % 10 = 7. The enum value is boxed as its enum type.
                case 7:
                    switch (fieldId) {
                        case 8661607: // ddbVerificationLevel 
                            fieldValue = this.ddbVerificationLevel;
                            return this.ddbVerificationLevelFieldSpecified;

                    } // fieldId
                    break; // 7

                // Both the workflow job id and backupLevel end in 8, so this bucket has two inner
                // cases.
                case 8:
                    switch (fieldId) {
                        case 11409308: // selVerfWorkflowJobId 
                            fieldValue = this.selVerfWorkflowJobId;
                            return this.selVerfWorkflowJobIdFieldSpecified;

                        case 11239138: // backupLevel 
                            fieldValue = this.backupLevel;
                            return this.backupLevelFieldSpecified;

                    } // fieldId
                    break; // 8
            } // switch

        return false; 
    }

    // write the set field method.
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        // Every write goes through a property setter, which raises the matching Specified flag.
        // The casts unbox or convert fieldValue; a value of the wrong type throws
        // InvalidCastException. A null throws NullReferenceException for the value-type fields,
        // while for the reference fields it is stored as null. Unknown ids are ignored.
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 7536402: // mediaAgents 
                        this.mediaAgents = (
                            System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity>)fieldValue;
                        break;
                } // fieldId
                break; // 2

            case 3:
                switch (fieldId) {
                    case 292223: // clientGroups 
                        this.clientGroups = (
                            System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                        break;
                } // fieldId
                break; // 3

            case 5:
                switch (fieldId) {
                    case 10789165: // selVerfInput 
                        this.selVerfInput = (
                            AppDataContract.SelectiveDDBVerificationInput)fieldValue;
                        break;
                } // fieldId
                break; // 5

            case 6:
                switch (fieldId) {
                    case 6893746: // storagePoolId 
                        // Unboxing needs a boxed int. A boxed long or short here throws
                        // InvalidCastException instead of converting.
                        this.storagePoolId = (
                            int)fieldValue;
                        break;
                } // fieldId
                break; // 6

            case 7:
                switch (fieldId) {
                    case 8661607: // ddbVerificationLevel 
                        // The boxed value must unbox to this enum type, otherwise the cast throws
                        // InvalidCastException.
                        this.ddbVerificationLevel = (
                            ValroRen.DDBVerificationLevel)fieldValue;
                        break;
                } // fieldId
                break; // 7

            case 8:
                switch (fieldId) {
                    case 11409308: // selVerfWorkflowJobId 
                        // Needs a boxed long. A boxed int, for example, throws
                        // InvalidCastException.
                        this.selVerfWorkflowJobId = (
                            long)fieldValue;
                        break;

                    case 11239138: // backupLevel 
                        this.backupLevel = (
                            ValroRen.BackupLevel)fieldValue;
                        break;
                } // fieldId
                break; // 8
        } // switch
    }

    // return a new element object for the field, null if not an element field.
    public override System.Object getElementInstance(int fieldId) {
        // Only the two list fields have an item type. Each call returns a new, empty item of that
        // type, and all other ids, scalars and selVerfInput included, return null.
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 7536402: // mediaAgents 
                        return new CvEntitiesDataContract.MediaAgentEntity();
                } // fieldId
                break; // 2

            case 3:
                switch (fieldId) {
                    case 292223: // clientGroups 
                        return new CvEntitiesDataContract.ClientGroupEntity();
                } // fieldId
                break; // 3
        } // switch
        return null; // not an element
    }

    // get the fieldId from the name 
    public override System.Int32 getNameToFieldId(System.String fieldName) {
        // Exact, case-sensitive match of the seven property names. Anything else returns 0, which
        // falls into bucket 0 and so matches nothing in the id-based methods.
        switch (fieldName) {
            case "mediaAgents":
                return 7536402;
            case "selVerfWorkflowJobId":
                return 11409308;
            case "ddbVerificationLevel":
                return 8661607;
            case "backupLevel":
                return 11239138;
            case "selVerfInput":
                return 10789165;
            case "storagePoolId":
                return 6893746;
            case "clientGroups":
                return 292223;
        } // fieldName
        return 0;
    }

    // get the field definition in an object
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // The fourth Fdef argument is true only for the two list fields, and the fifth is true
        // only for the two enum fields. Each scalar's type is Long, Int or Enum, matching its C#
        // type.
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 7536402 : // mediaAgents
                        return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.Class, 
                            7536402, true, false);
                } // fieldId
                break; // 2

            case 3:
                switch (fieldId) {
                    case 292223 : // clientGroups
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.Class, 
                            292223, true, false);
                } // fieldId
                break; // 3

            case 5:
                switch (fieldId) {
                    case 10789165 : // selVerfInput
                        return new XmlManagedMsg.Fdef("selVerfInput", XmlManagedMsg.PrimitiveType.Class, 
                            10789165, false, false);
                } // fieldId
                break; // 5

            case 6:
                switch (fieldId) {
                    case 6893746 : // storagePoolId
                        return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.Int, 
                            6893746, false, false);
                } // fieldId
                break; // 6

            case 7:
                switch (fieldId) {
                    case 8661607 : // ddbVerificationLevel
                        // This enum field is one of only two whose last Fdef flag is true.
                        return new XmlManagedMsg.Fdef("ddbVerificationLevel", XmlManagedMsg.PrimitiveType.Enum, 
                            8661607, false, true);
                } // fieldId
                break; // 7

            case 8:
                switch (fieldId) {
                    case 11409308 : // selVerfWorkflowJobId
                        return new XmlManagedMsg.Fdef("selVerfWorkflowJobId", XmlManagedMsg.PrimitiveType.Long, 
                            11409308, false, false);

                    case 11239138 : // backupLevel
                        return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.Enum, 
                            11239138, false, true);
                } // fieldId
                break; // 8
        } // switch

        return null;
    }

    // return all the field definitions in a list
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        // Each call builds a new list: the four attribute fields come first and the three element
        // fields after. This differs from declaration order, so a caller should not rely on list
        // position to find a field.
        l.Add(new XmlManagedMsg.Fdef("selVerfWorkflowJobId", XmlManagedMsg.PrimitiveType.Long, 11409308, false, false));
        l.Add(new XmlManagedMsg.Fdef("ddbVerificationLevel", XmlManagedMsg.PrimitiveType.Enum, 8661607, false, true));
        l.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.Enum, 11239138, false, true));
        l.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.Int, 6893746, false, false));
        l.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.Class, 7536402, true, false));
        l.Add(new XmlManagedMsg.Fdef("selVerfInput", XmlManagedMsg.PrimitiveType.Class, 10789165, false, false));
        l.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.Class, 292223, true, false));
        return l;
    }

    // write field attribute methods
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Element fields answer XmlElement and IMWSDataMember, and the lists also answer List.
        // Scalar fields answer XmlAttribute and IMWSDataMember. Asking for a kind that does not
        // fit the field, such as XmlElement for storagePoolId, falls through to null.
        switch (fieldId % 10) {
                case 2:  // ApiMsg
                    switch (fieldId) {
                        case 7536402: // mediaAgents
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(
                                        "mediaAgents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.List: // System.Collections.Generic.List<>
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember  : // 
                                    return new XmlManagedMsg.IMWSDataMember();
                            } // switch
                            break; // 7536402

                    } // fieldId
                    break; // 7536402

                case 3:  // ApiMsg
                    switch (fieldId) {
                        case 292223: // clientGroups
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(
                                        "clientGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.List: // System.Collections.Generic.List<>
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember  : // 
                                    return new XmlManagedMsg.IMWSDataMember();
                            } // switch
                            break; // 292223

                    } // fieldId
                    break; // 292223

                case 5:  // ApiMsg
                    switch (fieldId) {
                        case 10789165: // selVerfInput
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(
                                        ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember  : // 
                                    return new XmlManagedMsg.IMWSDataMember();
                            } // switch
                            break; // 10789165

                    } // fieldId
                    break; // 10789165

                case 6:  // ApiMsg
                    switch (fieldId) {
                        case 6893746: // storagePoolId
                            switch (attributeName) {
                                // storagePoolId is serialized as an XML attribute, matching the
                                // XmlAttributeAttribute on its property, so only XmlAttribute and
                                // IMWSDataMember are answered here.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember  : // 
                                    return new XmlManagedMsg.IMWSDataMember();
                            } // switch
                            break; // 6893746

                    } // fieldId
                    break; // 6893746

                case 7:  // ApiMsg
                    switch (fieldId) {
                        case 8661607: // ddbVerificationLevel
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember  : // 
                                    return new XmlManagedMsg.IMWSDataMember();
                            } // switch
                            break; // 8661607

                    } // fieldId
                    break; // 8661607

                // The two ids in bucket 8 are both XML attributes and answer the same two kinds.
                case 8:  // ApiMsg
                    switch (fieldId) {
                        case 11409308: // selVerfWorkflowJobId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember  : // 
                                    return new XmlManagedMsg.IMWSDataMember();
                            } // switch
                            break; // 11409308

                        case 11239138: // backupLevel
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember  : // 
                                    return new XmlManagedMsg.IMWSDataMember();
                            } // switch
                            break; // 11239138

                    } // fieldId
                    break; // 11239138
        } // switch
        return null;
    }

    // construct a class attribute
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Only IMWSDataContract, Serializable and XmlRoot give an attribute; any other kind
        // returns null. The root name here matches the class-level XmlRoot.
        switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_StartSelDDBVerfInputProcessingReq") { Namespace="", IsNullable=false };
        } // switch
        return null;
    }

    // for xml PoxListAttributes
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool mediaAgentsFieldSpecified = false;

    // for xml PoxListAttributes
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool selVerfWorkflowJobIdFieldSpecified = false;

    // for xml PoxListAttributes
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ddbVerificationLevelFieldSpecified = false;

    // for xml PoxListAttributes
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool backupLevelFieldSpecified = false;

    // for xml PoxListAttributes
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool selVerfInputFieldSpecified = false;

    // for xml PoxListAttributes
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool storagePoolIdFieldSpecified = false;

    // for xml PoxListAttributes
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool clientGroupsFieldSpecified = false;

} //class
} //namespace
