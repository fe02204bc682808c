/*
 * Holds a request message of fifteen members, each kept in a private backing field paired with a
 * public flag that records whether the member has been assigned. Every property setter stores the
 * value and raises its flag, and a matching is…Set property reports that flag. Generic code can
 * also reach members by numeric id through overridden base-class hooks. getNameToFieldId maps a
 * name to an id; getFieldDef and getAllFields describe members; getFieldValue and setFieldValue
 * read and write them; getElementInstance creates list items; getFieldAttribute and
 * getClassAttribute return attribute objects. Each id method branches on the id's last decimal
 * digit and then compares the full id, so the id constants must agree across all of them.
 */
using System;
using System.Runtime.Serialization;

namespace BelriTra
{
        /// <summary>
        /// The root element name and empty namespace declared here are repeated as literals in
        /// getClassAttribute, so changing one without the other leaves two descriptions of the
        /// class that disagree.
        /// </summary>
        [System.Serializable]
        [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMSetArrayDetailsReq", Namespace = "", IsNullable = false)]
        [DataContract]
        public class MMSMSetArrayDetailsReq : CSMessageBase
        {
            /// <summary>
            /// Starts false even though add itself defaults to true, so an untouched message reads
            /// back true for add while reporting it as unassigned. The flag is a public field, so
            /// it can be cleared directly to mark the member unassigned again without touching the
            /// value.
            /// </summary>
            public bool addFieldSpecified = false;

            /// <summary>
            /// This default of true is what getFieldValue hands out, with a false result, until add
            /// is assigned.
            /// </summary>
            private bool addField = true;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public bool add
            {
                get
                {
                    return this.addField;
                }
                // Assigning any value, even the default true, raises the flag, so writing add =
                // true changes whether the member counts as assigned without changing what it
                // reads back.
                set
                {
                    this.addField = value;
                    this.addFieldSpecified = true;
                }
            }

            /// <summary>
            /// The setter body is empty, so assigning to this property is silently ignored; the
            /// flag changes only through add's setter or by writing addFieldSpecified directly.
            /// </summary>
            public bool isaddSet
            {
                get { return addFieldSpecified; }
                set { }
            }

            /// <summary>
            /// Like the other flags, this stays false until forceAdd's setter runs, regardless of
            /// the value stored.
            /// </summary>
            public bool forceAddFieldSpecified = false;

            /// <summary>
            /// Default false, so an unassigned forceAdd and one explicitly set to false read back
            /// the same and differ only in forceAddFieldSpecified.
            /// </summary>
            private bool forceAddField = false;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public bool forceAdd
            {
                get
                {
                    return this.forceAddField;
                }
                set
                {
                    this.forceAddField = value;
                    this.forceAddFieldSpecified = true;
                }
            }

            /// <summary>
            /// Same read-only-in-effect pattern as isaddSet: assignments to this property do
            /// nothing.
            /// </summary>
            public bool isforceAddSet
            {
                get { return forceAddFieldSpecified; }
                set { }
            }

            /// <summary>
            /// forceAdd's id 11930038 and this member's id 2387172 land in different buckets, 8 and
            /// 2, of the remainder switches below.
            /// </summary>
            public bool selectedMAsFieldSpecified = false;

            /// <summary>
            /// Null until assigned; nothing here creates an empty list, so callers reading
            /// selectedMAs directly must handle null.
            /// </summary>
            private System.Collections.Generic.List<MMSMMediaAgent> selectedMAsField;

            /// <summary>
            /// The ListAttribute here names the element type as "BelriTra.MMSMMediaAgent",
            /// while getFieldAttribute returns "EVGuiMsg.MMSMMediaAgent" for the same field. The
            /// two strings differ, so any change to one should be weighed against the other.
            /// </summary>
            [XmlManagedMsg.ListAttribute("BelriTra.MMSMMediaAgent")]
            [System.Xml.Serialization.XmlElementAttribute("selectedMAs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public System.Collections.Generic.List<MMSMMediaAgent> selectedMAs
            {
                get
                {
                    return this.selectedMAsField;
                }
                // Stores the list reference as given, so later changes the caller makes to that
                // list are visible through this message.
                set
                {
                    this.selectedMAsField = value;
                    // Raised even when value is null; getFieldValue checks for null before the
                    // flag, so a null list still reports false there.
                    this.selectedMAsFieldSpecified = true;
                }
            }

            /// <summary>
            /// Reports only whether the setter ran, not whether the list is non-null or non-empty.
            /// </summary>
            public bool isselectedMAsSet
            {
                get { return selectedMAsFieldSpecified; }
                set { }
            }

            public bool configsFieldSpecified = false;

            /// <summary>
            /// Null until assigned; its id 11593073 shares bucket 3 with assocType's 8838383.
            /// </summary>
            private MMSMConfigs configsField;

            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public MMSMConfigs configs
            {
                get
                {
                    return this.configsField;
                }
                set
                {
                    // Stores the reference as given, so a null assignment leaves configs null but
                    // marks it assigned.
                    this.configsField = value;
                    this.configsFieldSpecified = true;
                }
            }

            public bool isconfigsSet
            {
                get { return configsFieldSpecified; }
                set { }
            }

            /// <summary>
            /// hostDG's id 13251627 shares bucket 7 with add (96417) and previewEntity (7585227),
            /// and is tested second in that bucket.
            /// </summary>
            public bool hostDGFieldSpecified = false;

            /// <summary>
            /// Null until assigned; getFieldValue substitutes a new MMSMHostDG when it is null.
            /// </summary>
            private MMSMHostDG hostDGField;

            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public MMSMHostDG hostDG
            {
                get
                {
                    return this.hostDGField;
                }
                set
                {
                    this.hostDGField = value;
                    this.hostDGFieldSpecified = true;
                }
            }

            public bool ishostDGSet
            {
                get { return hostDGFieldSpecified; }
                set { }
            }

            /// <summary>
            /// clientId's id 2438726 shares bucket 6 with copyId's 4239216.
            /// </summary>
            public bool clientIdFieldSpecified = false;

            /// <summary>
            /// Default 0, indistinguishable from an explicit 0 except through
            /// clientIdFieldSpecified.
            /// </summary>
            private ulong clientIdField = 0;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public ulong clientId
            {
                get
                {
                    return this.clientIdField;
                }
                set
                {
                    this.clientIdField = value;
                    this.clientIdFieldSpecified = true;
                }
            }

            public bool isclientIdSet
            {
                get { return clientIdFieldSpecified; }
                set { }
            }

            /// <summary>
            /// arrayDG's id 3754140 is the only member whose id ends in 0, so it alone fills bucket
            /// 0.
            /// </summary>
            public bool arrayDGFieldSpecified = false;

            /// <summary>
            /// Null until assigned; getFieldValue returns a new MMSMArrayDG and false while it is
            /// null.
            /// </summary>
            private MMSMArrayDG arrayDGField;

            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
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
                get { return arrayDGFieldSpecified; }
                set { }
            }

            /// <summary>
            /// flags is the only member whose id, 13627015, ends in 5.
            /// </summary>
            public bool flagsFieldSpecified = false;

            /// <summary>
            /// Stored as a whole ulong; no individual bits are read or tested anywhere in this
            /// class.
            /// </summary>
            private ulong flagsField = 0;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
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
                get { return flagsFieldSpecified; }
                set { }
            }

            /// <summary>
            /// assocType's id 8838383 is the one ENUM member, marked so in getFieldDef and
            /// getAllFields.
            /// </summary>
            public bool assocTypeFieldSpecified = false;

            /// <summary>
            /// Defaults to MMSM_AT_ARRAY rather than the enum's zero value, so an unassigned
            /// message reports that member through getFieldValue with a false result.
            /// </summary>
            private MMSMAssocType assocTypeField = MMSMAssocType.MMSM_AT_ARRAY;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public MMSMAssocType assocType
            {
                get
                {
                    return this.assocTypeField;
                }
                set
                {
                    // The setter stores any value of the enum type without checking it against the
                    // defined members, since C# enums accept undefined values.
                    this.assocTypeField = value;
                    this.assocTypeFieldSpecified = true;
                }
            }

            public bool isassocTypeSet
            {
                get { return assocTypeFieldSpecified; }
                set { }
            }

            /// <summary>
            /// skipArrayConnection's id 13743768 is one of four ids ending in 8, the largest
            /// bucket.
            /// </summary>
            public bool skipArrayConnectionFieldSpecified = false;

            /// <summary>
            /// Default false, so unassigned and explicitly false differ only in the flag.
            /// </summary>
            private bool skipArrayConnectionField = false;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public bool skipArrayConnection
            {
                get
                {
                    return this.skipArrayConnectionField;
                }
                set
                {
                    this.skipArrayConnectionField = value;
                    this.skipArrayConnectionFieldSpecified = true;
                }
            }

            public bool isskipArrayConnectionSet
            {
                get { return skipArrayConnectionFieldSpecified; }
                set { }
            }

            /// <summary>
            /// copyId's id 4239216 is tested after clientId's in bucket 6.
            /// </summary>
            public bool copyIdFieldSpecified = false;

            /// <summary>
            /// Default 0 with the flag false until the setter runs.
            /// </summary>
            private ulong copyIdField = 0;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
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
                get { return copyIdFieldSpecified; }
                set { }
            }

            /// <summary>
            /// appId is the only member whose id, 9142044, ends in 4.
            /// </summary>
            public bool appIdFieldSpecified = false;

            /// <summary>
            /// Default 0; setFieldValue only accepts a boxed ulong for this member.
            /// </summary>
            private ulong appIdField = 0;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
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
                get { return appIdFieldSpecified; }
                set { }
            }

            /// <summary>
            /// previewEntity's id 7585227 is the third and last test in bucket 7.
            /// </summary>
            public bool previewEntityFieldSpecified = false;

            /// <summary>
            /// Null until assigned; getFieldValue substitutes a new
            /// CvEntitiesDataContract.GenericEntity while it is null.
            /// </summary>
            private CvEntitiesDataContract.GenericEntity previewEntityField;

            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public CvEntitiesDataContract.GenericEntity previewEntity
            {
                get
                {
                    return this.previewEntityField;
                }
                set
                {
                    this.previewEntityField = value;
                    this.previewEntityFieldSpecified = true;
                }
            }

            public bool ispreviewEntitySet
            {
                get { return previewEntityFieldSpecified; }
                set { }
            }

            /// <summary>
            /// planId's id 4091428 ends in 8 and is tested third in that bucket.
            /// </summary>
            public bool planIdFieldSpecified = false;

            /// <summary>
            /// An int, unlike the ulong id members, so getFieldDef reports it as INT and
            /// setFieldValue needs a boxed int.
            /// </summary>
            private int planIdField = 0;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public int planId
            {
                get
                {
                    return this.planIdField;
                }
                set
                {
                    this.planIdField = value;
                    this.planIdFieldSpecified = true;
                }
            }

            public bool isplanIdSet
            {
                get { return planIdFieldSpecified; }
                set { }
            }

            /// <summary>
            /// info's id 3237038 is the last id tested in bucket 8.
            /// </summary>
            public bool infoFieldSpecified = false;

            /// <summary>
            /// Null until assigned; getFieldValue returns a new MMSMArrayInfo and false in that
            /// case.
            /// </summary>
            private MMSMArrayInfo infoField;

            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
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
                get { return infoFieldSpecified; }
                set { }
            }

            /// <summary>
            /// Returns a new descriptor on each call holding the class name, its namespace and a
            /// fixed integer. The name and namespace are literal strings, so renaming the class or
            /// namespace without editing them leaves the descriptor stale.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("MMSMSetArrayDetailsReq", "BelriTra", 229772045);
            }
            
            /// <summary>
            /// Looks up a member by id, places its current value in fieldValue, and returns whether
            /// that member counts as assigned. For example, 13251627 % 10 is 7, so the id is
            /// compared with 96417, 13251627 and 7585227 in turn and matches hostDG. Ids with no
            /// match, including the 0 that getNameToFieldId gives for unknown names, return false
            /// and leave fieldValue as the caller passed it.
            /// </summary>
            public override bool getFieldValue (int fieldId, ref object fieldValue)
            {
                switch(fieldId%10)
                {
                    case 0:
                        // For object members a null value is replaced by a fresh empty instance
                        // with a false result, so callers get a non-null object but must rely on
                        // the result to tell it apart from real data.
                        if (fieldId == 3754140) // arrayDG
                        {
                            if (arrayDG == null)
                            {
                                fieldValue = new MMSMArrayDG();
                                return false;
                            }
                            else
                            {
                                fieldValue = arrayDG;
                                // Returns the flag rather than true, so a stored object whose
                                // public flag was cleared directly is still handed back but
                                // reported as unassigned.
                                return arrayDGFieldSpecified;
                            }
                        }
                    break;
                    case 2:
                        if (fieldId == 2387172) // selectedMAs
                        {
                            if (selectedMAs == null)
                            {
                                fieldValue = new System.Collections.Generic.List<MMSMMediaAgent>();
                                return false;
                            }
                            else
                            {
                                fieldValue = selectedMAs;
                                return selectedMAsFieldSpecified;
                            }
                        }
                    break;
                    case 3:
                        // Bucket 3 holds two ids; 11593073 is checked first and 8838383 only if it
                        // fails.
                        if (fieldId == 11593073) // configs
                        {
                            if (configs == null)
                            {
                                fieldValue = new MMSMConfigs();
                                return false;
                            }
                            else
                            {
                                fieldValue = configs;
                                return configsFieldSpecified;
                            }
                        }
                        else if (fieldId == 8838383) // assocType
                        {
                            // Value members have no null case: the stored value, or the default
                            // MMSM_AT_ARRAY here, is boxed into fieldValue and the flag alone
                            // decides the result.
                            fieldValue = assocType;
                            return assocTypeFieldSpecified;
                        }
                    break;
                    case 4:
                        if (fieldId == 9142044) // appId
                        {
                            fieldValue = appId;
                            return appIdFieldSpecified;
                        }
                    break;
                    case 5:
                        if (fieldId == 13627015) // flags
                        {
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        }
                    break;
                    case 6:
                        if (fieldId == 2438726) // clientId
                        {
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        }
                        else if (fieldId == 4239216) // copyId
                        {
                            fieldValue = copyId;
                            return copyIdFieldSpecified;
                        }
                    break;
                    case 7:
                        if (fieldId == 96417) // add
                        {
                            // On an untouched message this yields true with a false result,
                            // because the backing default is true while the flag starts false.
                            fieldValue = add;
                            return addFieldSpecified;
                        }
                        else if (fieldId == 13251627) // hostDG
                        {
                            if (hostDG == null)
                            {
                                fieldValue = new MMSMHostDG();
                                return false;
                            }
                            else
                            {
                                fieldValue = hostDG;
                                return hostDGFieldSpecified;
                            }
                        }
                        else if (fieldId == 7585227) // previewEntity
                        {
                            if (previewEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = previewEntity;
                                return previewEntityFieldSpecified;
                            }
                        }
                    break;
                    case 8:
                        if (fieldId == 11930038) // forceAdd
                        {
                            fieldValue = forceAdd;
                            return forceAddFieldSpecified;
                        }
                        else if (fieldId == 13743768) // skipArrayConnection
                        {
                            fieldValue = skipArrayConnection;
                            return skipArrayConnectionFieldSpecified;
                        }
                        else if (fieldId == 4091428) // planId
                        {
                            fieldValue = planId;
                            return planIdFieldSpecified;
                        }
                        else if (fieldId == 3237038) // info
                        {
                            if (info == null)
                            {
                                fieldValue = new MMSMArrayInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = info;
                                return infoFieldSpecified;
                            }
                        }
                    break;
                // No member id ends in 1 or 9, so those remainders return false at once. Other
                // remainders break out and reach the final return false when no full id matches.
                default: return false;
            }
            return false;
            }
            
            /// <summary>
            /// Writes a member by id through its property setter, so each successful write also
            /// raises that member's flag. The boxed value must be exactly the member's type: a
            /// boxed int passed for a ulong member throws InvalidCastException, and null for any
            /// value member throws NullReferenceException. Null for an object member is stored and
            /// marks it assigned. Unknown ids are ignored without error or return value.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch(fieldId%10)
                {
                    case 0:
                        if (fieldId == 3754140) // arrayDG
                        {
                            arrayDG = (MMSMArrayDG) fieldValue;
                        }
                    break;
                    case 2:
                        if (fieldId == 2387172) // selectedMAs
                        {
                            selectedMAs = (System.Collections.Generic.List<MMSMMediaAgent>) fieldValue;
                        }
                    break;
                    case 3:
                        if (fieldId == 11593073) // configs
                        {
                            configs = (MMSMConfigs) fieldValue;
                        }
                        else if (fieldId == 8838383) // assocType
                        {
                            // The cast does not check that the value is a defined member of
                            // MMSMAssocType, so any value of that enum type is stored.
                            assocType = (MMSMAssocType) fieldValue;
                        }
                    break;
                    case 4:
                        if (fieldId == 9142044) // appId
                        {
                            // Unboxing requires a boxed ulong here; a boxed int or long of the
                            // same number throws InvalidCastException.
                            appId = (ulong) fieldValue;
                        }
                    break;
                    case 5:
                        if (fieldId == 13627015) // flags
                        {
                            flags = (ulong) fieldValue;
                        }
                    break;
                    case 6:
                        if (fieldId == 2438726) // clientId
                        {
                            clientId = (ulong) fieldValue;
                        }
                        else if (fieldId == 4239216) // copyId
                        {
                            copyId = (ulong) fieldValue;
                        }
                    break;
                    case 7:
                        if (fieldId == 96417) // add
                        {
                            // Writing false still raises addFieldSpecified, so a later
                            // getFieldValue for 96417 returns false in fieldValue with a true
                            // result.
                            add = (bool) fieldValue;
                        }
                        else if (fieldId == 13251627) // hostDG
                        {
                            hostDG = (MMSMHostDG) fieldValue;
                        }
                        else if (fieldId == 7585227) // previewEntity
                        {
                            previewEntity = (CvEntitiesDataContract.GenericEntity) fieldValue;
                        }
                    break;
                    case 8:
                        if (fieldId == 11930038) // forceAdd
                        {
                            forceAdd = (bool) fieldValue;
                        }
                        else if (fieldId == 13743768) // skipArrayConnection
                        {
                            skipArrayConnection = (bool) fieldValue;
                        }
                        else if (fieldId == 4091428) // planId
                        {
                            // Needs a boxed int; a boxed long or ulong, the type the other id
                            // members use, throws InvalidCastException.
                            planId = (int) fieldValue;
                        }
                        else if (fieldId == 3237038) // info
                        {
                            // Stores the reference as given; a null value leaves info null but
                            // marks it assigned, and getFieldValue then returns a new
                            // MMSMArrayInfo with false.
                            info = (MMSMArrayInfo) fieldValue;
                        }
                    break;
                }
            }
            
            /// <summary>
            /// Creates a new element only for selectedMAs, the one member declared as a List and
            /// given true as the fourth Fdef argument, returning a new MMSMMediaAgent. Every other
            /// id, whether a scalar, a single object or unknown, yields null.
            /// </summary>
            public override System.Object getElementInstance(int fieldId)
            {
                // Holds a copy of fieldId for the comparison below; the copy does not change the
                // result.
                int aName_dot_15__dot_4_tmp;
                switch(fieldId%10)
                {
                    case 2:
                        aName_dot_15__dot_4_tmp = fieldId;
                        if (aName_dot_15__dot_4_tmp == 2387172) return new MMSMMediaAgent();
                        else return null;
                    // Only bucket 2 contains a list member, so every other remainder returns null
                    // without comparing the id.
                    default: return null;
                }
            }
            
            /// <summary>
            /// Maps a member name to its id by exact, case-sensitive comparison, so "Add" or "add "
            /// gets 0. The names here equal the XML names, since no attribute on these members
            /// gives a different one. 0 is not a member id, and every id method treats it as
            /// unknown: 0 % 10 is 0, but 0 differs from 3754140.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "add":
                    return 96417;
                    case "forceAdd":
                    return 11930038;
                    case "selectedMAs":
                    return 2387172;
                    case "configs":
                    return 11593073;
                    case "hostDG":
                    return 13251627;
                    case "clientId":
                    return 2438726;
                    case "arrayDG":
                    return 3754140;
                    case "flags":
                    return 13627015;
                    case "assocType":
                    return 8838383;
                    case "skipArrayConnection":
                    return 13743768;
                    case "copyId":
                    return 4239216;
                    case "appId":
                    return 9142044;
                    case "previewEntity":
                    return 7585227;
                    case "planId":
                    return 4091428;
                    case "info":
                    return 3237038;
                    // Returning 0 rather than throwing means a misspelt name leads to silent
                    // no-ops in setFieldValue and false or null results in the other id methods.
                    default: return 0;
                }
            }
            
            /// <summary>
            /// Returns a new descriptor for one member holding its name, a primitive kind, the id
            /// again and two flags. Of the fifteen members only selectedMAs has the first flag
            /// true, and only assocType, the one ENUM, has the second. getAllFields builds the same
            /// fifteen descriptors separately, so a change to a kind or flag must be made in both
            /// places.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch(fieldId%10)
                {
                    case 0:
                        // Each bucket tests its ids in turn and returns on the first match; an id
                        // that shares the remainder but matches nothing, such as 3754150, returns
                        // null.
                        if (fieldId == 3754140) return new XmlManagedMsg.Fdef("arrayDG", XmlManagedMsg.PrimitiveType.OBJECT, 3754140, false, false);
                        else return null;
                    case 2:
                        if (fieldId == 2387172) return new XmlManagedMsg.Fdef("selectedMAs", XmlManagedMsg.PrimitiveType.OBJECT, 2387172, true, false);
                        else return null;
                    case 3:
                        if (fieldId == 11593073) return new XmlManagedMsg.Fdef("configs", XmlManagedMsg.PrimitiveType.OBJECT, 11593073, false, false);
                        // Reached only when the id is not 11593073; the local copy of fieldId does
                        // not change the comparison.
                        int aName_dot_15__dot_4_tmp1;
                        aName_dot_15__dot_4_tmp1 = fieldId;
                        if (aName_dot_15__dot_4_tmp1 == 8838383) return new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.ENUM, 8838383, false, true);
                        else return null;
                    case 4:
                        // appId, flags, clientId and copyId are described as ULong, matching their
                        // ulong properties and the ulong unboxing in setFieldValue.
                        if (fieldId == 9142044) return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ULong, 9142044, false, false);
                        else return null;
                    case 5:
                        if (fieldId == 13627015) return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ULong, 13627015, false, false);
                        else return null;
                    case 6:
                        if (fieldId == 2438726) return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false, false);
                        int aName_dot_15__dot_4_tmp2;
                        aName_dot_15__dot_4_tmp2 = fieldId;
                        if (aName_dot_15__dot_4_tmp2 == 4239216) return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ULong, 4239216, false, false);
                        else return null;
                    case 7:
                        if (fieldId == 96417) return new XmlManagedMsg.Fdef("add", XmlManagedMsg.PrimitiveType.BOOL, 96417, false, false);
                        // Reached only when the id is not 96417; the remaining two ids in bucket 7
                        // are tested in order, each through its own local copy.
                        int aName_dot_15__dot_4_tmp3;
                        aName_dot_15__dot_4_tmp3 = fieldId;
                        if (aName_dot_15__dot_4_tmp3 == 13251627) return new XmlManagedMsg.Fdef("hostDG", XmlManagedMsg.PrimitiveType.OBJECT, 13251627, false, false);
                        int aName_dot_15__dot_4_tmp4;
                        aName_dot_15__dot_4_tmp4 = fieldId;
                        if (aName_dot_15__dot_4_tmp4 == 7585227) return new XmlManagedMsg.Fdef("previewEntity", XmlManagedMsg.PrimitiveType.OBJECT, 7585227, false, false);
                        else return null;
                    case 8:
                        if (fieldId == 11930038) return new XmlManagedMsg.Fdef("forceAdd", XmlManagedMsg.PrimitiveType.BOOL, 11930038, false, false);
                        int aName_dot_15__dot_4_tmp5;
                        aName_dot_15__dot_4_tmp5 = fieldId;
                        if (aName_dot_15__dot_4_tmp5 == 13743768) return new XmlManagedMsg.Fdef("skipArrayConnection", XmlManagedMsg.PrimitiveType.BOOL, 13743768, false, false);
                        int aName_dot_15__dot_4_tmp6;
                        aName_dot_15__dot_4_tmp6 = fieldId;
                        // planId is described as INT, matching its int property rather than the
                        // ULong kind used by the other id members.
                        if (aName_dot_15__dot_4_tmp6 == 4091428) return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.INT, 4091428, false, false);
                        int aName_dot_15__dot_4_tmp7;
                        aName_dot_15__dot_4_tmp7 = fieldId;
                        // After info's id the only way out is null, so a new member whose id ends
                        // in 8 must be added before this else.
                        if (aName_dot_15__dot_4_tmp7 == 3237038) return new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.OBJECT, 3237038, false, false);
                        else return null;
                    // Remainders 1 and 9 have no members and always yield null.
                    default: return null;
                }
            }
            
            /// <summary>
            /// Builds a new list on each call with one descriptor per member, fifteen in all, so
            /// callers may modify it without affecting later calls. The nine XML-attribute members
            /// come first and the six element members after, each group in declaration order. This
            /// order differs from both the property order and the numeric order of ids, so code
            /// that depends on position must follow it.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                fieldDefList.Add(new XmlManagedMsg.Fdef("add", XmlManagedMsg.PrimitiveType.BOOL, 96417, false, false));
                fieldDefList.Add(new XmlManagedMsg.Fdef("forceAdd", XmlManagedMsg.PrimitiveType.BOOL, 11930038, false, false));
                fieldDefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false, false));
                fieldDefList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ULong, 13627015, false, false));
                // assocType is the only entry with the ENUM kind and the only one whose last
                // argument is true.
                fieldDefList.Add(new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.ENUM, 8838383, false, true));
                fieldDefList.Add(new XmlManagedMsg.Fdef("skipArrayConnection", XmlManagedMsg.PrimitiveType.BOOL, 13743768, false, false));
                fieldDefList.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ULong, 4239216, false, false));
                fieldDefList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ULong, 9142044, false, false));
                fieldDefList.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.INT, 4091428, false, false));
                // selectedMAs starts the element members; its true fourth argument matches
                // getFieldDef and the list member handled by getElementInstance.
                fieldDefList.Add(new XmlManagedMsg.Fdef("selectedMAs", XmlManagedMsg.PrimitiveType.OBJECT, 2387172, true, false));
                fieldDefList.Add(new XmlManagedMsg.Fdef("configs", XmlManagedMsg.PrimitiveType.OBJECT, 11593073, false, false));
                fieldDefList.Add(new XmlManagedMsg.Fdef("hostDG", XmlManagedMsg.PrimitiveType.OBJECT, 13251627, false, false));
                fieldDefList.Add(new XmlManagedMsg.Fdef("arrayDG", XmlManagedMsg.PrimitiveType.OBJECT, 3754140, false, false));
                fieldDefList.Add(new XmlManagedMsg.Fdef("previewEntity", XmlManagedMsg.PrimitiveType.OBJECT, 7585227, false, false));
                fieldDefList.Add(new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.OBJECT, 3237038, false, false));
                return fieldDefList;
            }
            
            /// <summary>
            /// Returns a new attribute object showing how one member is declared. XmlAttribute
            /// members answer only to XmlAttribute and element members only to XmlElement;
            /// selectedMAs also answers to List. Every member answers to IMWSDataMember, just as
            /// every property carries DataMember. Asking for a kind a member lacks, such as
            /// XmlElement for add, returns null, as does an unknown id.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(fieldId%10)
                {
                    case 0:
                        // When the id matches, every branch of the inner switch returns, so the
                        // break after it is reached only when the id does not match.
                        if (fieldId == 3754140) switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            // No element name is given, so the serializer falls back to the member
                            // name, arrayDG, as on the property's own attribute.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember() { };
                            default: return null;
                        }
                    break;
                    case 2:
                        if (fieldId == 2387172) switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The element name is given explicitly, matching the
                            // XmlElementAttribute("selectedMAs") on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("selectedMAs") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMMediaAgent");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember() { };
                            default: return null;
                        }
                    break;
                    case 3:
                        if (fieldId == 11593073) switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember() { };
                            default: return null;
                        }
                        // Reached only when the id is not 11593073; assocType is then tested and
                        // answers to XmlAttribute rather than XmlElement.
                        int aName_dot_15__dot_4_tmp10;
                        aName_dot_15__dot_4_tmp10 = fieldId;
                        if (aName_dot_15__dot_4_tmp10 == 8838383) switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            // An XmlAttributeAttribute with no name makes the serializer use the
                            // member name, as the parameterless attribute on the property does.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember() { };
                            default: return null;
                        }
                    break;
                    case 4:
                        if (fieldId == 9142044) switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember() { };
                            default: return null;
                        }
                    break;
                    case 5:
                        if (fieldId == 13627015) switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember() { };
                            default: return null;
                        }
                    break;
                    case 6:
                        if (fieldId == 2438726) switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember() { };
                            default: return null;
                        }
                        // Reached only when the id is not 2438726; copyId is tested next with the
                        // same attribute kinds.
                        int aName_dot_15__dot_4_tmp17;
                        aName_dot_15__dot_4_tmp17 = fieldId;
                        if (aName_dot_15__dot_4_tmp17 == 4239216) switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember() { };
                            default: return null;
                        }
                    break;
                    case 7:
                        if (fieldId == 96417) switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember() { };
                            default: return null;
                        }
                        // Reached only when the id is not 96417; hostDG and previewEntity follow
                        // and answer to XmlElement, unlike add.
                        int aName_dot_15__dot_4_tmp20;
                        aName_dot_15__dot_4_tmp20 = fieldId;
                        if (aName_dot_15__dot_4_tmp20 == 13251627) switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember() { };
                            default: return null;
                        }
                        int aName_dot_15__dot_4_tmp21;
                        aName_dot_15__dot_4_tmp21 = fieldId;
                        if (aName_dot_15__dot_4_tmp21 == 7585227) switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember() { };
                            default: return null;
                        }
                    break;
                    case 8:
                        if (fieldId == 11930038) switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember() { };
                            default: return null;
                        }
                        // Reached only when the id is not 11930038; the remaining three ids in
                        // bucket 8 are tested in declaration order.
                        int aName_dot_15__dot_4_tmp23;
                        aName_dot_15__dot_4_tmp23 = fieldId;
                        if (aName_dot_15__dot_4_tmp23 == 13743768) switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember() { };
                            default: return null;
                        }
                        int aName_dot_15__dot_4_tmp24;
                        aName_dot_15__dot_4_tmp24 = fieldId;
                        if (aName_dot_15__dot_4_tmp24 == 4091428) switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember() { };
                            default: return null;
                        }
                        int aName_dot_15__dot_4_tmp25;
                        aName_dot_15__dot_4_tmp25 = fieldId;
                        // info is the last test in bucket 8 and the only element member there; the
                        // others in this bucket are attributes.
                        if (aName_dot_15__dot_4_tmp25 == 3237038) switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember() { };
                            default: return null;
                        }
                    break;
                    // Remainders 1 and 9 hold no members, so those ids return null directly.
                    default: return null;
                }
                // Reached when an id shares a bucket with members but matches none of them.
                return null;
            }
            
            /// <summary>
            /// Returns class-level attribute objects matching the declarations on the class.
            /// ProtoType yields IMWSDataContract, alongside the class's DataContract; Serializable
            /// yields a SerializableAttribute; and XmlRoot yields the same element name, empty
            /// namespace and non-nullable setting as the class attribute. Any other kind returns
            /// null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoType:
                    return new XmlManagedMsg.IMWSDataContract() { };
                    case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // A new attribute is built on each call, so a caller that changes its
                    // properties does not affect later calls or the class's own XmlRoot
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMSetArrayDetailsReq") {Namespace = "", IsNullable = false};
                    default: return null;
                }
            }
        }
}
