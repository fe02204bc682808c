/*
 * Carries two message types that expose their data in two ways: typed properties, which the XML
 * and data-contract attributes describe for the standard serializers, and a set of overrides on
 * CSMessageBase that read, write and describe each member by a numeric field id.
 * InstantClonesSummary has eleven members of int, string, IdName and CommcellInfo type;
 * DatabaseListResp has one list of DatabaseSummary. Every property setter also raises a matching
 * public ...FieldSpecified flag, and the id-based getters return that flag, so both access paths
 * share one record of which members were assigned. The id-based methods branch on fieldId % 10 and
 * then compare the exact id. getNameToFieldId turns a member name into the id the other methods
 * expect.
 */
namespace PrireVio {
    /// <summary>
    /// These class attributes are the same ones getClassAttribute builds on request, so a change
    /// here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_InstantClonesSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InstantClonesSummary : CSMessageBase {

        /// <summary>
        /// The backing fields start at 0 or null. A value alone can't show whether it was assigned,
        /// for example an explicit 0 versus never set, so each field has a matching
        /// ...FieldSpecified flag further down.
        /// </summary>
        private IdName mountedHostField;

        private IdName sourceInstanceField;

        private IdName sourceClientField;

        private int creationTimeField;

        private IdName targetInstanceField;

        private int databaseAsOfTimeField;

        private CommcellInfo commcellField;

        private int cloneJobIdField;

        private int sqlRecoveryIdField;

        private int expirationDateField;

        private string statusField;

        /// <summary>
        /// This member is written as an unqualified child element, which matches what
        /// getFieldAttribute returns for id 9442368 under framewrkAttr_1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mountedHost {
            get { return this.mountedHostField; }
            // The setter raises the flag on every assignment, including null. getFieldValue still
            // reports false for a null object member because it checks for null before it reads
            // the flag.
            set {
                this.mountedHostField = value;
                this.mountedHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter only mirrors mountedHostFieldSpecified, and the setter discards its value.
        /// The flag changes only through the mountedHost setter or by writing the public field
        /// directly.
        /// </summary>
        public bool ismountedHostSet {
            get { return this.mountedHostFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is an unqualified child element; id 13702608 is handled in the last-digit-8 branch
        /// of every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName sourceInstance {
            get { return this.sourceInstanceField; }
            // Assigning null still marks the member as set.
            set {
                this.sourceInstanceField = value;
                this.sourceInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means writing this property has no effect.
        /// </summary>
        public bool issourceInstanceSet {
            get { return this.sourceInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is an unqualified child element reached by id 6457286, which shares branch 6 with
        /// creationTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName sourceClient {
            get { return this.sourceClientField; }
            set {
                this.sourceClientField = value;
                this.sourceClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The value comes only from sourceClientFieldSpecified; assignments are dropped.
        /// </summary>
        public bool issourceClientSet {
            get { return this.sourceClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This member is an XML attribute, not an element, so getFieldAttribute answers
        /// framewrkAttr_0 for it and gives null for framewrkAttr_1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int creationTime {
            get { return this.creationTimeField; }
            // Assigning 0 counts as set: the flag goes true even though the stored value equals
            // the default.
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        public bool iscreationTimeSet {
            get { return this.creationTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is an unqualified child element reached by id 3230022 in branch 2, together with
        /// commcell.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName targetInstance {
            get { return this.targetInstanceField; }
            set {
                this.targetInstanceField = value;
                this.targetInstanceFieldSpecified = true;
            }
        }

        public bool istargetInstanceSet {
            get { return this.targetInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is an XML attribute with id 1468081, the only id in this class that ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int databaseAsOfTime {
            get { return this.databaseAsOfTimeField; }
            // The flag is raised whatever the int value is, so set and unset can't be told apart
            // by value.
            set {
                this.databaseAsOfTimeField = value;
                this.databaseAsOfTimeFieldSpecified = true;
            }
        }

        public bool isdatabaseAsOfTimeSet {
            get { return this.databaseAsOfTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The CommcellInfo member is an unqualified element. It is the only member of that type
        /// here, and it shares branch 2 with targetInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellInfo commcell {
            get { return this.commcellField; }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet {
            get { return this.commcellFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is an XML attribute with id 7712347, handled in branch 7 with expirationDate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloneJobId {
            get { return this.cloneJobIdField; }
            set {
                this.cloneJobIdField = value;
                this.cloneJobIdFieldSpecified = true;
            }
        }

        public bool iscloneJobIdSet {
            get { return this.cloneJobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is an XML attribute with id 5253118. It is the third id in branch 8, after the two
        /// IdName members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sqlRecoveryId {
            get { return this.sqlRecoveryIdField; }
            set {
                this.sqlRecoveryIdField = value;
                this.sqlRecoveryIdFieldSpecified = true;
            }
        }

        public bool issqlRecoveryIdSet {
            get { return this.sqlRecoveryIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is an int XML attribute with id 2277117. The code does not convert the value to or
        /// from any date type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int expirationDate {
            get { return this.expirationDateField; }
            set {
                this.expirationDateField = value;
                this.expirationDateFieldSpecified = true;
            }
        }

        public bool isexpirationDateSet {
            get { return this.expirationDateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The string is an XML attribute, and it is the only member here with type code 8 in
        /// getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get { return this.statusField; }
            // A null assignment also sets the flag. Unlike the object members, getFieldValue then
            // hands back null together with true.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }
        /// <summary>
        /// These flags are public fields, so outside code can clear or raise them directly and
        /// bypass the property setters. Nothing in this class ever sets one back to false.
        /// </summary>
        public bool mountedHostFieldSpecified = false;

        public bool sourceInstanceFieldSpecified = false;

        public bool sourceClientFieldSpecified = false;

        public bool creationTimeFieldSpecified = false;

        public bool targetInstanceFieldSpecified = false;

        public bool databaseAsOfTimeFieldSpecified = false;

        public bool commcellFieldSpecified = false;

        public bool cloneJobIdFieldSpecified = false;

        public bool sqlRecoveryIdFieldSpecified = false;

        public bool expirationDateFieldSpecified = false;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace name and a fixed
        /// number. Any change to that number must stay consistent with whatever reads it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"InstantClonesSummary", @"PrireVio", 2021927887);
        }

        /// <summary>
        /// Copies the member for fieldId into fieldValue and returns whether that member was marked
        /// set. Example: on a fresh object, getFieldValue(1468081, ref v) leaves v as a boxed 0 and
        /// returns false. After databaseAsOfTime = 5, the same call gives 5 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a branch, and then the exact id is compared. A new id
            // must be placed in the branch that matches its last digit, or it is never found.
            // Negative ids give a negative remainder, for example -1468081 % 10 is -1, which no
            // case matches.
            System.Int32 typeIndex = fieldId%10;
            switch (typeIndex) {
                case 1: {

                    // An int member is copied out even when unset, so the caller must rely on the
                    // returned bool and not on the value.
                    if (fieldId == 1468081) {
                        fieldValue = this.databaseAsOfTime;
                    return databaseAsOfTimeFieldSpecified;
                    }

                    // If the digit matches but the id doesn't, for example 11, the result is false
                    // and fieldValue is left untouched.
                    return false;
                }

                case 2: {
                    if (fieldId == 3230022) {
                        // A null object member yields a new empty IdName and false. The caller
                        // always receives a non-null object, and that new instance is not stored
                        // on this message.
                        if (this.targetInstance == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.targetInstance;
                        return targetInstanceFieldSpecified;
                    }

                    // The same null rule applies to commcell, but with a new CommcellInfo.
                    if (fieldId == 1495662) {
                        if (this.commcell == null) {
                            fieldValue = new CommcellInfo();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return commcellFieldSpecified;
                    }

                    // Unmatched ids in branch 2 report false and leave fieldValue untouched.
                    return false;

                }

                case 4: {

                    if (fieldId == 13488114) {
                        // There is no null check for the string. A null status is returned as null
                        // together with its flag.
                        fieldValue = this.status;
                    return statusFieldSpecified;
                    }

                    return false;
                }

                case 6: {
                    // Branch 6 holds one object member and one int member, and each follows its
                    // own rule on null and default values.
                    if (fieldId == 6457286) {
                        if (this.sourceClient == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.sourceClient;
                        return sourceClientFieldSpecified;
                    }

                    if (fieldId == 8957516) {
                        fieldValue = this.creationTime;
                    return creationTimeFieldSpecified;
                    }

                    return false;

                }

                case 7: {
                    // Branch 7 holds two int members. The value is copied and the flag returned,
                    // whether or not it was set.
                    if (fieldId == 7712347) {
                        fieldValue = this.cloneJobId;
                        return cloneJobIdFieldSpecified;
                    }

                    if (fieldId == 2277117) {
                        fieldValue = this.expirationDate;
                    return expirationDateFieldSpecified;
                    }

                    return false;

                }

                case 8: {
                    // Branch 8 checks three ids in turn. They are all different, so the order of
                    // the checks doesn't change the result.
                    if (fieldId == 9442368) {
                        if (this.mountedHost == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mountedHost;
                        return mountedHostFieldSpecified;
                    }

                    if (fieldId == 13702608) {
                        if (this.sourceInstance == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.sourceInstance;
                        return sourceInstanceFieldSpecified;
                    }

                    // sqlRecoveryId is the only int in branch 8, so it has no null check.
                    if (fieldId == 5253118) {
                        fieldValue = this.sqlRecoveryId;
                        return sqlRecoveryIdFieldSpecified;
                    }

                    return false;

                }

                // Ids ending in 0, 3, 5 or 9, negative ids, and the 0 that getNameToFieldId
                // returns for unknown names all end here with false.
                default:
                    return false;

            }
        }

        /// <summary>
        /// Writes go through the typed property setters, so every matched id also raises its
        /// ...FieldSpecified flag. An unknown id is ignored without an error, and nothing changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The branches are the same as in getFieldValue, so both methods must be updated
            // together when ids change.
            System.Int32 typeIndex = fieldId%10;
            switch (typeIndex) {
                case 1: {

                    if (fieldId == 1468081) {
                        // Unboxing needs a boxed int. A null or any other type throws before the
                        // assignment, so neither the field nor its flag changes.
                        this.databaseAsOfTime = (int)fieldValue;
                    }
                    break;
                }

                case 2: {
                    if (fieldId == 3230022) {
                        // A reference cast lets null through, so setting null stores null and
                        // still marks the member as set. An object of the wrong type throws
                        // InvalidCastException.
                        this.targetInstance = (IdName)fieldValue;
                        // Breaking right after a match keeps the later id checks from running.
                        break;
                    }

                    if (fieldId == 1495662) {
                        this.commcell = (CommcellInfo)fieldValue;
                        break;
                    }

                    break;

                }

                case 4: {

                    if (fieldId == 13488114) {
                        // A string cast also accepts null, which then counts as set.
                        this.status = (string)fieldValue;
                    }
                    break;
                }

                case 6: {
                    if (fieldId == 6457286) {
                        this.sourceClient = (IdName)fieldValue;
                        break;
                    }

                    if (fieldId == 8957516) {
                        // creationTime takes only a boxed int. A long or a string in fieldValue
                        // throws.
                        this.creationTime = (int)fieldValue;
                    }
                    break;

                }

                case 7: {
                    if (fieldId == 7712347) {
                        // The ids in branch 7 both hold ints, so each needs an exact boxed int.
                        this.cloneJobId = (int)fieldValue;
                        break;
                    }

                    if (fieldId == 2277117) {
                        this.expirationDate = (int)fieldValue;
                    }
                    break;

                }

                case 8: {
                    if (fieldId == 9442368) {
                        // An IdName, or null, is stored through the property, and the flag goes
                        // true.
                        this.mountedHost = (IdName)fieldValue;
                        break;
                    }

                    if (fieldId == 13702608) {
                        this.sourceInstance = (IdName)fieldValue;
                        break;
                    }

                    if (fieldId == 5253118) {
                        // sqlRecoveryId goes through the same unboxing rule as the other int
                        // members.
                        this.sqlRecoveryId = (int)fieldValue;
                    }
                    break;

                }

                // Ids outside every branch do nothing, with no exception and no flag change.
                default:
                {
                    break;
                }
            }
        }

        /// <summary>
        /// No member of this class is a list, so the switch holds only a default, and every id,
        /// known or not, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            System.Int32 typeIndex = fieldId%10;
            switch (typeIndex) {
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "Status" or "status " returns 0. Because 0 % 10
        /// is 0 and no method has a case 0, passing that 0 on gives false, null or a silent no-op.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "mountedHost":
                return 9442368;
            case "sourceInstance":
                return 13702608;
            case "sourceClient":
                return 6457286;
            case "creationTime":
                return 8957516;
            case "targetInstance":
                return 3230022;
            case "databaseAsOfTime":
                return 1468081;
            case "commcell":
                return 1495662;
            case "cloneJobId":
                return 7712347;
            case "sqlRecoveryId":
                return 5253118;
            case "expirationDate":
                return 2277117;
            case "status":
                return 13488114;
            default:
                return 0;
            }         
        }

        /// <summary>
        /// A new field description is built per call from the member name, a type code, the id and
        /// two flags, and both flags are false for every member of this class. The type codes are 1
        /// for the ints, 8 for status and 13 for the IdName and CommcellInfo members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            System.Int32 typeIndex = fieldId%10;
            switch (typeIndex) {
                case 1: {
                    if (fieldId == 1468081) {
                        return new XmlManagedMsg.Fdef(@"databaseAsOfTime", (XmlManagedMsg.PrimitiveType) 1, 1468081, false, false);
                    }
                    // A matching last digit with an unknown id, for example 21, returns null here,
                    // as does the shared fall-through at the end.
                    return null;
                }

                // Both object members of branch 2 report type code 13.
                case 2: {
                    if (fieldId == 3230022) {
                        return new XmlManagedMsg.Fdef(@"targetInstance", (XmlManagedMsg.PrimitiveType) 13, 3230022, false, false);
                    }
                    if (fieldId == 1495662) {
                        return new XmlManagedMsg.Fdef(@"commcell", (XmlManagedMsg.PrimitiveType) 13, 1495662, false, false);
                    }
                    return null;
                }

                case 4: {
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef(@"status", (XmlManagedMsg.PrimitiveType) 8, 13488114, false, false);
                    }
                    return null;
                }

                // In this branch the object member has code 13 and the int has code 1, the same
                // codes getAllFields uses for them.
                case 6: {
                    if (fieldId == 6457286) {
                        return new XmlManagedMsg.Fdef(@"sourceClient", (XmlManagedMsg.PrimitiveType) 13, 6457286, false, false);
                    }
                    if (fieldId == 8957516) {
                        return new XmlManagedMsg.Fdef(@"creationTime", (XmlManagedMsg.PrimitiveType) 1, 8957516, false, false);
                    }
                    return null;
                }

                case 7: {
                    if (fieldId == 7712347) {
                        return new XmlManagedMsg.Fdef(@"cloneJobId", (XmlManagedMsg.PrimitiveType) 1, 7712347, false, false);
                    }
                    if (fieldId == 2277117) {
                        return new XmlManagedMsg.Fdef(@"expirationDate", (XmlManagedMsg.PrimitiveType) 1, 2277117, false, false);
                    }
                    return null;
                }

                // This repeats the three ids of branch 8 with the same codes as getAllFields.
                // Those two places must agree.
                case 8: {
                    if (fieldId == 9442368) {
                        return new XmlManagedMsg.Fdef(@"mountedHost", (XmlManagedMsg.PrimitiveType) 13, 9442368, false, false);
                    }
                    if (fieldId == 13702608) {
                        return new XmlManagedMsg.Fdef(@"sourceInstance", (XmlManagedMsg.PrimitiveType) 13, 13702608, false, false);
                    }
                    if (fieldId == 5253118) {
                        return new XmlManagedMsg.Fdef(@"sqlRecoveryId", (XmlManagedMsg.PrimitiveType) 1, 5253118, false, false);
                    }
                    return null;
                }

                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// A new list is built on each call. Its order groups the five ints, then status, then the
        /// five object members, which differs from the order the fields are declared in. A caller
        /// that goes by position gets this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry repeats what getFieldDef returns for that id, so a changed name, code or
            // flag has to be edited in both places.
            allFields.Add(new XmlManagedMsg.Fdef(@"creationTime", (XmlManagedMsg.PrimitiveType) 1, 8957516, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(@"databaseAsOfTime", (XmlManagedMsg.PrimitiveType) 1, 1468081, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(@"cloneJobId", (XmlManagedMsg.PrimitiveType) 1, 7712347, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(@"sqlRecoveryId", (XmlManagedMsg.PrimitiveType) 1, 5253118, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(@"expirationDate", (XmlManagedMsg.PrimitiveType) 1, 2277117, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(@"status", (XmlManagedMsg.PrimitiveType) 8, 13488114, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(@"mountedHost", (XmlManagedMsg.PrimitiveType) 13, 9442368, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(@"sourceInstance", (XmlManagedMsg.PrimitiveType) 13, 13702608, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(@"sourceClient", (XmlManagedMsg.PrimitiveType) 13, 6457286, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(@"targetInstance", (XmlManagedMsg.PrimitiveType) 13, 3230022, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(@"commcell", (XmlManagedMsg.PrimitiveType) 13, 1495662, false, false));
            return allFields;
        }

        /// <summary>
        /// Builds, on request, the attribute that the matching property declares. framewrkAttr_0
        /// gives XmlAttributeAttribute for int and string members, framewrkAttr_1 gives an
        /// unqualified XmlElementAttribute for object members, and framewrkAttr_4 gives
        /// IMWSDataMember for all of them. Example: framewrkAttr_1 for id 1468081 returns null,
        /// because that member is an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            // The dispatch on fieldId % 10 is the same as in the other id-based methods.
            System.Int32 typeIndex = fieldId%10;
            switch (typeIndex) {
                case 1: {
                    if (fieldId == 1468081) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.framewrkAttr_0:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.framewrkAttr_4:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    // If the digit matches but the id doesn't, control breaks out and reaches the
                    // final null.
                    break;
                }

                case 2: {
                    if (fieldId == 3230022) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.framewrkAttr_1:
                            {
                                // The Unqualified form matches the XmlElementAttribute on the
                                // targetInstance property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.framewrkAttr_4:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    // commcell follows the same element-plus-data-member pattern as the IdName
                    // members.
                    if (fieldId == 1495662) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.framewrkAttr_1:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.framewrkAttr_4:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }

                case 4: {
                    // status uses the attribute pattern, like the int members.
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.framewrkAttr_0:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.framewrkAttr_4:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }

                case 6: {
                    if (fieldId == 6457286) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.framewrkAttr_1:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.framewrkAttr_4:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    // creationTime answers framewrkAttr_0 and framewrkAttr_4 only. Any other kind
                    // gives null.
                    if (fieldId == 8957516) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.framewrkAttr_0:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.framewrkAttr_4:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }

                case 7: {
                    if (fieldId == 7712347) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.framewrkAttr_0:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.framewrkAttr_4:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    if (fieldId == 2277117) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.framewrkAttr_0:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.framewrkAttr_4:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }

                // Branch 8 mixes two element members with one attribute member, so the answer
                // depends on the exact id and not just the branch.
                case 8: {
                    if (fieldId == 9442368) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.framewrkAttr_1:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.framewrkAttr_4:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    if (fieldId == 13702608) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.framewrkAttr_1:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.framewrkAttr_4:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    if (fieldId == 5253118) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.framewrkAttr_0:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.framewrkAttr_4:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }

                default:
                {
                    break;
                }
            }

            // Unknown ids, and known ids whose branch breaks without a match, all reach this null.
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute objects that match the ones on the class declaration:
        /// IMWSDataContract for framewrkAttr_7, SerializableAttribute for framewrkAttr_2, and the
        /// XmlRootAttribute with the same root name for framewrkAttr_3. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.framewrkAttr_7:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.framewrkAttr_2:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.framewrkAttr_3:
                {
                    // The root name, empty namespace and IsNullable false must match the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute(@"CVModels_InstantClonesSummary") { Namespace = "", IsNullable = false }; ;
                }
                default:
                {
                    break;
                }
            }

            return null;
        }
    }

    /// <summary>
    /// This message holds a single list member. It uses the same id-based protocol and the same
    /// set-flag pattern as InstantClonesSummary.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DatabaseListResp : CSMessageBase {

        /// <summary>
        /// The list stays null until it is assigned. Nothing here creates it on demand.
        /// </summary>
        private System.Collections.Generic.List<DatabaseSummary> databasesField;

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as a repeated
        /// "databases" element with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DatabaseSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DatabaseSummary> databases {
            get { return this.databasesField; }
            // The setter stores the caller's list reference, so later changes to that list show
            // through this property. Assigning null still raises the flag.
            set {
                this.databasesField = value;
                this.databasesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing this property does nothing. Only the databases setter or the public flag changes
        /// it.
        /// </summary>
        public bool isdatabasesSet {
            get { return this.databasesFieldSpecified; }
            set { }
        }
        public bool databasesFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"DatabaseListResp", @"PrireVio", 2025590857);
        }

        /// <summary>
        /// 7937624 % 10 is 4, so only branch 4 can match, and every other id returns false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            System.Int32 typeIndex = fieldId % 10;
            switch (typeIndex) {
            case 4: {
                if (fieldId == 7937624) {
                    // A null list yields a new empty list and false. The new list is not stored,
                    // so adding to it doesn't change this message.
                    if (this.databases == null) {
                        fieldValue = new System.Collections.Generic.List<DatabaseSummary>();
                        return false;
                    }
                    // The stored list itself is handed out, so a caller that edits it edits this
                    // message.
                    fieldValue = this.databases;
                    return databasesFieldSpecified;
                }

                return false;
            }


            default:
                return false;

            }
        }

        /// <summary>
        /// The assignment goes through the databases setter, so the flag goes true. The cast
        /// accepts null or a List of DatabaseSummary, and any other object throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            System.Int32 typeIndex = fieldId % 10;
            switch (typeIndex) {
            case 4: {
                    if (fieldId == 7937624) {
                        this.databases = (System.Collections.Generic.List<DatabaseSummary>)fieldValue;
                    }
                    break;
                }

            // Unknown ids are ignored with no error.
            default:
            {
                break;
                }
            }
        }

        /// <summary>
        /// For the databases id, returns a new DatabaseSummary on each call, which is a blank
        /// instance of the list's element type. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            System.Int32 typeIndex = fieldId%10;
            switch (typeIndex) {
                case 4: {
                    if (fieldId == 7937624) {
                        return new DatabaseSummary();
                    }

                    return null;

                }

                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "databases" maps to an id. Anything else returns 0, which the
        /// id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "databases":
                return 7937624;
            default:
                return 0;
            }    }

        /// <summary>
        /// The fourth argument is true here and false for every member of InstantClonesSummary.
        /// databases is also the only List-typed member in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            System.Int32 typeIndex = fieldId%10;
            switch (typeIndex) {
                case 4: {
                    if (fieldId == 7937624) {
                        return new XmlManagedMsg.Fdef(@"databases", (XmlManagedMsg.PrimitiveType) 13, 7937624, true, false);
                    }
                    return null;
                }

                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// The list has a single entry that repeats getFieldDef's answer for 7937624. Both must
        /// change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef(@"databases", (XmlManagedMsg.PrimitiveType) 13, 7937624, true, false));
            return allFields;
        }

        /// <summary>
        /// Three attribute kinds are answered for the databases id. framewrkAttr_1 gives the
        /// element attribute with its "databases" name, framewrkAttr_6 gives a ListAttribute built
        /// from a type-name string, and framewrkAttr_4 gives IMWSDataMember. Other kinds, and other
        /// ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            System.Int32 typeIndex = fieldId%10;
            switch (typeIndex) {
                case 4: {
                    if (fieldId == 7937624) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.framewrkAttr_1:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(@"databases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.framewrkAttr_6:
                            {
                                return new XmlManagedMsg.ListAttribute(@"CVModelsMsg.DatabaseSummary");
                            }
                            case XmlManagedMsg.AttributeEnum.framewrkAttr_4:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    // A branch-4 id other than 7937624 breaks here and reaches the final null.
                    break;
                }

                default:
                {
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// This mirrors the class declaration the same way as in InstantClonesSummary, but with
        /// this class's own root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.framewrkAttr_7:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.framewrkAttr_2:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.framewrkAttr_3:
                {
                    // The root name here must match the XmlRootAttribute on DatabaseListResp.
                    return new System.Xml.Serialization.XmlRootAttribute(@"CVModels_DatabaseListResp") { Namespace = "", IsNullable = false }; ;
                }
                default:
                {
                    break;
                }
            }

            return null;
        }
    }
}
