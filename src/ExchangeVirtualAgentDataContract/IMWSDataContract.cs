/*
 * Defines two message classes for index synchronisation: one holds a single sync outcome, the
 * other holds running totals that nest that outcome as a child object. Each class exposes its
 * fields twice: as ordinary typed properties, and through numeric field ids that the CSMessageBase
 * overrides resolve. Every property setter also raises a public flag that records whether the
 * value was ever assigned, and getFieldValue reports that flag, so a caller can tell an unset
 * field from a stored default. Id lookups first branch on fieldId % 10 and then compare the full
 * id. getNameToFieldId, getFieldDef and getAllFields describe the same ids, so the ids must stay
 * consistent across all of these methods.
 */
namespace ExchangeVirtualAgentDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;

    /*
     * This complexType is made from the following rules in the IMWS Schema:
     * <xsd:complexType name="IdxSyncResult">
     *     <xsd:all>
     *         <xsd:element name="syncProcessTime" type="xsd:long" minOccurs="0" maxOccurs="1" />
     *         <xsd:element name="syncStartTime" type="xsd:long" minOccurs="0" maxOccurs="1" />
     *         <xsd:element name="syncEndTime" type="xsd:long" minOccurs="0" maxOccurs="1" />
     *         <xsd:element name="status" type="tns:OperationStatus" minOccurs="0" maxOccurs="1" />
     *     </xsd:all>
     * </xsd:complexType>
     */

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IdxSyncResult", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IdxSyncResult : CSMessageBase {
        /// <summary>
        /// Backing stores for the four properties below. Their assigned-or-not state lives in the
        /// separate public flags at the end of the class, not in these values.
        /// </summary>
        private long syncProcessTimeField;

        private long syncStartTimeField;

        private long syncEndTimeField;

        private OperationStatus statusField;

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public long syncProcessTime {
            get { return this.syncProcessTimeField; }
            // Assigning any value, including 0, sets the flag. The flag is never cleared here, so
            // once a value is written the field counts as set for the life of the object.
            set { this.syncProcessTimeField = value; syncProcessTimeFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only view of the flag. The setter discards whatever is assigned, so the flag
        /// changes only through the syncProcessTime setter or by writing the public field directly.
        /// </summary>
        public Boolean issyncProcessTimeSet { get { return syncProcessTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public long syncStartTime { get { return this.syncStartTimeField; }
            // Same pattern as syncProcessTime: the setter stores the value and marks the field as
            // set.
            set { this.syncStartTimeField = value; syncStartTimeFieldSpecified = true; } }

        public Boolean issyncStartTimeSet { get { return syncStartTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public long syncEndTime { get { return this.syncEndTimeField; }
            // Stores the end time and marks it as set. Nothing here checks it against
            // syncStartTime.
            set { this.syncEndTimeField = value; syncEndTimeFieldSpecified = true; } }

        public Boolean issyncEndTimeSet { get { return syncEndTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public OperationStatus status { get { return this.statusField; }
            // Setting any enum member, including its default, marks status as set.
            set { this.statusField = value; statusFieldSpecified = true; } }

        public Boolean isstatusSet { get { return statusFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and a fixed numeric id.
        /// Callers get a fresh object each time rather than a shared one.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef thisFdef = new Cdef("IdxSyncResult", "ExchangeVirtualAgentDataContract", 1838827797);
            return (thisFdef);
        }

        /// <summary>
        /// Given a field id, return the value
        /// Return true if the value is valid
        /// </summary>
        public override bool getFieldValue (Int32 fieldId, ref object fieldValue) {
            // The last decimal digit picks a branch and the full id confirms the field. For
            // example, 14713921 % 10 = 1 and 5952301 % 10 = 1 both land in case 1, while 413172 %
            // 10 = 2 lands in case 2. Two fields sharing a digit are told apart by the equality
            // tests inside the case.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14713921) {
                        fieldValue = syncProcessTime;
                        // The return value is the assigned flag, not success of the lookup. An
                        // unset field still copies its default 0 into fieldValue but returns
                        // false.
                        return (syncProcessTimeFieldSpecified);
                    }
                    if (fieldId == 5952301) {
                        fieldValue = syncEndTime;
                        return (syncEndTimeFieldSpecified);
                    }
                    // A digit of 1 with an unrecognised id falls through to here and leaves
                    // fieldValue untouched.
                    return (false);
                case 2:
                    if (fieldId == 413172) {
                        fieldValue = syncStartTime;
                        return (syncStartTimeFieldSpecified);
                    }
                    return (false);
                case 4:
                    // 13488114 % 10 = 4, the only id in this class ending in 4.
                    if (fieldId == 13488114) {
                        fieldValue = status;
                        return (statusFieldSpecified);
                    }
                    return (false);
            }
            // Ids ending in 0, 3, 5, 6, 7, 8 or 9 match no field of this class and return false
            // without touching fieldValue.
            return(false);
        }

        /// <summary>
        /// Set the specified fieldId to the specified value
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            // Writes go through the property setters, so each successful write also marks the
            // field as set. An unknown id is ignored silently.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14713921) {
                        // Unboxing requires a boxed Int64. A boxed Int32 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        syncProcessTime = (Int64) fieldValue;
                    } else if (fieldId == 5952301) {
                        // 5952301 shares digit 1 with syncProcessTime; the else-if keeps the two
                        // writes exclusive.
                        syncEndTime = (Int64) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 413172) {
                        syncStartTime = (Int64) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        // The cast unboxes to OperationStatus, so fieldValue must hold that enum,
                        // or a boxed value the runtime accepts for the enum's underlying type.
                        status = (OperationStatus) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// This method is used to handle complex types that are used
        /// inside of Vectors
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            // The switch has no cases because none of this class's fields is a collection, so the
            // method returns null for every id.
            switch (fieldId % 10) {
            }
            return (null);
        }

        /// <summary>
        /// Given an element name, get its field Id
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            // Matching is exact and case-sensitive against the property names. For example,
            // "SyncEndTime" does not match.
            switch (fieldName) {
                case "syncProcessTime":
                    return 14713921;
                case "syncStartTime":
                    return 413172;
                case "syncEndTime":
                    return 5952301;
                case "status":
                    return 13488114;
            }
            // Zero is the not-found result. None of the ids above is 0, so the two cannot be
            // confused.
            return 0;
        }

        /// <summary>
        /// Given an Id, return that Field Def
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            // Uses the same two-step dispatch as getFieldValue. Each call builds a new Fdef that
            // carries the name, primitive type and id.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14713921) {
                        Fdef thisFdef = new Fdef("syncProcessTime", PrimitiveType.Int64Type, 14713921, false, false);
                        return (thisFdef);
                    }
                    if (fieldId == 5952301) {
                        Fdef thisFdef = new Fdef("syncEndTime", PrimitiveType.Int64Type, 5952301, false, false);
                        return (thisFdef);
                    }
                    return(null);
                case 2:
                    if (fieldId == 413172) {
                        Fdef thisFdef = new Fdef("syncStartTime", PrimitiveType.Int64Type, 413172, false, false);
                        return (thisFdef);
                    }
                    return(null);
                case 4:
                    if (fieldId == 13488114) {
                        // status is the only field of this class with EnumType and with true as
                        // its final constructor argument. The three long fields use Int64Type and
                        // false.
                        Fdef thisFdef = new Fdef("status", PrimitiveType.EnumType, 13488114, false, true);
                        return (thisFdef);
                    }
                    return(null);
            }
            return(null);
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order. The ids here must equal those in
        /// getNameToFieldId and getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("syncProcessTime", PrimitiveType.Int64Type, 14713921, false, false));
            allFields.Add(new Fdef("syncStartTime", PrimitiveType.Int64Type, 413172, false, false));
            allFields.Add(new Fdef("syncEndTime", PrimitiveType.Int64Type, 5952301, false, false));
            allFields.Add(new Fdef("status", PrimitiveType.EnumType, 13488114, false, true));
            return(allFields);
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on a property. Every field here is an
        /// XmlAttribute, so asking for XmlAttribute or IMWSDataMember returns a new instance, and
        /// any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14713921) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute unsupportedAttr =
                                    new XmlAttributeAttribute();
                                return(unsupportedAttr);
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember dataMember =
                                    new IMWSDataMember();
                                return(dataMember);
                        }
                        // A known id asked for an unsupported attribute kind returns null right
                        // away rather than falling through.
                        return(null);
                    }
                    if (fieldId == 5952301) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute unsupportedAttr =
                                    new XmlAttributeAttribute();
                                return(unsupportedAttr);
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember dataMember =
                                    new IMWSDataMember();
                                return(dataMember);
                        }
                        return(null);
                    }
                    // An id ending in 1 that is neither known field breaks out to the final null.
                    break;
                case 2:
                    if (fieldId == 413172) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute unsupportedAttr =
                                    new XmlAttributeAttribute();
                                return(unsupportedAttr);
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember dataMember =
                                    new IMWSDataMember();
                                return(dataMember);
                        }
                        return(null);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute unsupportedAttr =
                                    new XmlAttributeAttribute();
                                return(unsupportedAttr);
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember dataMember =
                                    new IMWSDataMember();
                                return(dataMember);
                        }
                        return(null);
                    }
                    break;
            }
            // Reached for unknown ids and for digits with no case.
            return(null);
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute. IMWSDataContract,
        /// Serializable and XmlRoot are handled, and every other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    IMWSDataContract contractAttr =
                        new IMWSDataContract();
                    return(contractAttr);
                case AttributeEnum.Serializable:
                    System.SerializableAttribute serializableAttr =
                        new System.SerializableAttribute();
                    return (serializableAttr);
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr =
                        new System.Xml.Serialization.XmlRootAttribute(
                            "ExchangeVirtualAgent_IdxSyncResult");
                    // Sets the same Namespace and IsNullable as the XmlRoot declared on the class,
                    // so the rebuilt attribute matches that declaration.
                    xmlRootAttr.Namespace = ""; xmlRootAttr.IsNullable = false;
                    return (xmlRootAttr);
            }
            return(null);
        }

        /// <summary>
        /// Public assigned-or-not flags, all false on construction. Writing them directly changes
        /// what getFieldValue reports without changing the stored values.
        /// </summary>
        public bool syncProcessTimeFieldSpecified = false;
        public bool syncStartTimeFieldSpecified = false;
        public bool syncEndTimeFieldSpecified = false;
        public bool statusFieldSpecified = false;
    }

    /*
     * This complexType is made from the following rules in the IMWS Schema:
     * <xsd:complexType name="IdxSyncStats">
     *     <xsd:all>
     *         <xsd:element name="result" type="tns:IdxSyncResult" minOccurs="0" maxOccurs="1" />
     *         <xsd:element name="totalSyncCount" type="xsd:long" minOccurs="0" maxOccurs="1" />
     *         <xsd:element name="totalItemSyncCount" type="xsd:long" minOccurs="0" maxOccurs="1" />
     *         <xsd:element name="indexingGuid" type="xsd:string" minOccurs="0" maxOccurs="1" />
     *         <xsd:element name="totalFolderSyncCount" type="xsd:long" minOccurs="0" maxOccurs="1" />
     *         <xsd:element name="lastSyncStatus" type="xsd:boolean" minOccurs="0" maxOccurs="1" />
     *     </xsd:all>
     * </xsd:complexType>
     */

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IdxSyncStats", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class IdxSyncStats : CSMessageBase {
        /// <summary>
        /// Backing stores for the six properties. resultField is a reference and starts as null;
        /// the counters start at 0 and lastSyncStatusField starts at false.
        /// </summary>
        private IdxSyncResult resultField;

        private long totalSyncCountField;

        private long totalItemSyncCountField;

        private System.String indexingGuidField;

        private long totalFolderSyncCountField;

        private bool lastSyncStatusField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdxSyncResult result { get { return this.resultField; }
            // Assigning null still marks result as set. getFieldValue then returns false for it
            // anyway, because the null check comes first.
            set { this.resultField = value; resultFieldSpecified = true; } }

        public Boolean isresultSet { get { return resultFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public long totalSyncCount { get { return this.totalSyncCountField; }
            // Total count of syncs; setting it marks it as assigned, as with every other property
            // here.
            set { this.totalSyncCountField = value; totalSyncCountFieldSpecified = true; } }

        public Boolean istotalSyncCountSet { get { return totalSyncCountFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public long totalItemSyncCount { get { return this.totalItemSyncCountField; } set {
            // Stores the item count and raises its flag. No range or sign check is made.
            this.totalItemSyncCountField = value; totalItemSyncCountFieldSpecified = true; } }

        public Boolean istotalItemSyncCountSet { get { return totalItemSyncCountFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string indexingGuid { get { return this.indexingGuidField; }
            // Assigning null or any string marks indexingGuid as set. The text is stored as given,
            // with no format check.
            set { this.indexingGuidField = value; indexingGuidFieldSpecified = true; } }

        public Boolean isindexingGuidSet { get { return indexingGuidFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public long totalFolderSyncCount { get { return this.totalFolderSyncCountField; } set {
            // Stores the folder count and marks it as set.
            this.totalFolderSyncCountField = value; totalFolderSyncCountFieldSpecified = true; } }

        public Boolean istotalFolderSyncCountSet { get { return totalFolderSyncCountFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool lastSyncStatus { get { return this.lastSyncStatusField; } set {
            // Setting false marks the field as set, which separates an explicit false from never
            // assigned.
            this.lastSyncStatusField = value; lastSyncStatusFieldSpecified = true; } }

        public Boolean islastSyncStatusSet { get { return lastSyncStatusFieldSpecified; } set { } }

        public override Cdef getClassDef() {
            // Same pattern as IdxSyncResult.getClassDef, with this class's own name and numeric
            // id.
            Cdef thisFdef = new Cdef("IdxSyncStats", "ExchangeVirtualAgentDataContract", 1840137383);
            return (thisFdef);
        }

        /// <summary>
        /// Given a field id, return the value
        /// Return true if the value is valid
        /// </summary>
        public override bool getFieldValue (Int32 fieldId, ref object fieldValue) {
            // Dispatch by last digit. For example, 13721680 ends in 0, 4840573 in 3, 5913218 in 8
            // and 13230499 in 9. result (5097501) and indexingGuid (5212281) both end in 1 and
            // share case 1.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13721680) {
                        fieldValue = totalSyncCount;
                        return (totalSyncCountFieldSpecified);
                    }
                    return (false);
                case 1:
                    if (fieldId == 5097501) {
                        // When result is null, the caller receives a new, empty IdxSyncResult with
                        // all flags false, and false is returned. This happens even if result was
                        // explicitly set to null.
                        if (result == null) {
                            fieldValue =
                                new IdxSyncResult();
                            return(false);
                        }
                        fieldValue = result;
                        // For a non-null result, the same object is handed out, so changes the
                        // caller makes to it affect this instance.
                        return (resultFieldSpecified);
                    }
                    if (fieldId == 5212281) {
                        fieldValue = indexingGuid;
                        // The string may be null here while the returned flag is true, if null was
                        // assigned through the setter.
                        return (indexingGuidFieldSpecified);
                    }
                    return (false);
                case 3:
                    if (fieldId == 4840573) {
                        fieldValue = totalItemSyncCount;
                        return (totalItemSyncCountFieldSpecified);
                    }
                    return (false);
                case 8:
                    if (fieldId == 5913218) {
                        fieldValue = totalFolderSyncCount;
                        return (totalFolderSyncCountFieldSpecified);
                    }
                    return (false);
                case 9:
                    if (fieldId == 13230499) {
                        fieldValue = lastSyncStatus;
                        return (lastSyncStatusFieldSpecified);
                    }
                    return (false);
            }
            // Ids ending in 2, 4, 5, 6 or 7 belong to no field of this class.
            return(false);
        }

        /// <summary>
        /// Set the specified fieldId to the specified value
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            // Each cast must match the field's exact type. Value-type unboxing throws on a
            // mismatch or on null, and an unknown id is ignored silently.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13721680) {
                        totalSyncCount = (Int64) fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 5097501) {
                        // A reference cast, so null is accepted and marks result as set. Any
                        // object that is not an IdxSyncResult throws InvalidCastException.
                        result = (IdxSyncResult) fieldValue;
                    } else if (fieldId == 5212281) {
                        // null passes the string cast and is stored, with the flag set.
                        indexingGuid = (System.String) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 4840573) {
                        totalItemSyncCount = (Int64) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 5913218) {
                        totalFolderSyncCount = (Int64) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 13230499) {
                        // Requires a boxed Boolean; null or any other type throws here.
                        lastSyncStatus = (Boolean) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// This method is used to handle complex types that are used
        /// inside of Vectors
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            // No field here is a collection, so the empty switch always leads to null, even for
            // the nested result.
            switch (fieldId % 10) {
            }
            return (null);
        }

        /// <summary>
        /// Given an element name, get its field Id
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            // Exact, case-sensitive match on the property names.
            switch (fieldName) {
                case "result":
                    return 5097501;
                case "totalSyncCount":
                    return 13721680;
                case "totalItemSyncCount":
                    return 4840573;
                case "indexingGuid":
                    return 5212281;
                case "totalFolderSyncCount":
                    return 5913218;
                case "lastSyncStatus":
                    return 13230499;
            }
            // Unknown names map to 0, which no field of this class uses.
            return 0;
        }

        /// <summary>
        /// Given an Id, return that Field Def
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13721680) {
                        Fdef thisFdef = new Fdef("totalSyncCount", PrimitiveType.Int64Type, 13721680, false, false);
                        return (thisFdef);
                    }
                    return(null);
                case 1:
                    if (fieldId == 5097501) {
                        // result is the only ComplexType field in this class. Its value is an
                        // IdxSyncResult, which has its own ids and definitions.
                        Fdef thisFdef = new Fdef("result", PrimitiveType.ComplexType, 5097501, false, false);
                        return (thisFdef);
                    }
                    if (fieldId == 5212281) {
                        // indexingGuid is declared as StringType, and no GUID format is checked
                        // anywhere in this class.
                        Fdef thisFdef = new Fdef("indexingGuid", PrimitiveType.StringType, 5212281, false, false);
                        return (thisFdef);
                    }
                    return(null);
                case 3:
                    if (fieldId == 4840573) {
                        Fdef thisFdef = new Fdef("totalItemSyncCount", PrimitiveType.Int64Type, 4840573, false, false);
                        return (thisFdef);
                    }
                    return(null);
                case 8:
                    if (fieldId == 5913218) {
                        Fdef thisFdef = new Fdef("totalFolderSyncCount", PrimitiveType.Int64Type, 5913218, false, false);
                        return (thisFdef);
                    }
                    return(null);
                case 9:
                    if (fieldId == 13230499) {
                        Fdef thisFdef = new Fdef("lastSyncStatus", PrimitiveType.BoolType, 13230499, false, false);
                        return (thisFdef);
                    }
                    return(null);
            }
            return(null);
        }

        /// <summary>
        /// Returns a new list on each call. The order is not the declaration order, because result,
        /// the one complex field, is added last after the five primitive fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("totalSyncCount", PrimitiveType.Int64Type, 13721680, false, false));
            allFields.Add(new Fdef("totalItemSyncCount", PrimitiveType.Int64Type, 4840573, false, false));
            allFields.Add(new Fdef("indexingGuid", PrimitiveType.StringType, 5212281, false, false));
            allFields.Add(new Fdef("totalFolderSyncCount", PrimitiveType.Int64Type, 5913218, false, false));
            allFields.Add(new Fdef("lastSyncStatus", PrimitiveType.BoolType, 13230499, false, false));
            allFields.Add(new Fdef("result", PrimitiveType.ComplexType, 5097501, false, false));
            return(allFields);
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property. Most fields are
        /// XmlAttribute fields, but result answers XmlElement instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13721680) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute unsupportedAttr =
                                    new XmlAttributeAttribute();
                                return(unsupportedAttr);
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember dataMember =
                                    new IMWSDataMember();
                                return(dataMember);
                        }
                        return(null);
                    }
                    break;
                case 1:
                    if (fieldId == 5097501) {
                        switch (attributeName) {
                            // Asking for XmlAttribute on result returns null. Only XmlElement,
                            // with Form Unqualified to match the property's declaration, and
                            // IMWSDataMember are returned.
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute unsupportedAttr =
                                    new XmlElementAttribute();
                                unsupportedAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return(unsupportedAttr);
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember dataMember =
                                    new IMWSDataMember();
                                return(dataMember);
                        }
                        return(null);
                    }
                    // indexingGuid shares digit 1 with result but is an XmlAttribute field, so it
                    // gets the XmlAttribute branch.
                    if (fieldId == 5212281) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute unsupportedAttr =
                                    new XmlAttributeAttribute();
                                return(unsupportedAttr);
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember dataMember =
                                    new IMWSDataMember();
                                return(dataMember);
                        }
                        return(null);
                    }
                    // Any other id ending in 1 falls out to the final null.
                    break;
                case 3:
                    if (fieldId == 4840573) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute unsupportedAttr =
                                    new XmlAttributeAttribute();
                                return(unsupportedAttr);
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember dataMember =
                                    new IMWSDataMember();
                                return(dataMember);
                        }
                        return(null);
                    }
                    break;
                case 8:
                    if (fieldId == 5913218) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute unsupportedAttr =
                                    new XmlAttributeAttribute();
                                return(unsupportedAttr);
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember dataMember =
                                    new IMWSDataMember();
                                return(dataMember);
                        }
                        return(null);
                    }
                    break;
                case 9:
                    if (fieldId == 13230499) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute unsupportedAttr =
                                    new XmlAttributeAttribute();
                                return(unsupportedAttr);
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember dataMember =
                                    new IMWSDataMember();
                                return(dataMember);
                        }
                        return(null);
                    }
                    break;
            }
            // Unknown ids, unhandled digits and unsupported attribute kinds for ids that break out
            // all end here.
            return(null);
        }

        /// <summary>
        /// Same class-level attribute set as IdxSyncResult, differing only in the XmlRoot element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    IMWSDataContract contractAttr =
                        new IMWSDataContract();
                    return(contractAttr);
                case AttributeEnum.Serializable:
                    System.SerializableAttribute serializableAttr =
                        new System.SerializableAttribute();
                    return (serializableAttr);
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr =
                        new System.Xml.Serialization.XmlRootAttribute(
                            "ExchangeVirtualAgent_IdxSyncStats");
                    // Mirrors the Namespace and IsNullable settings of the class's own XmlRoot
                    // declaration.
                    xmlRootAttr.Namespace = ""; xmlRootAttr.IsNullable = false;
                    return (xmlRootAttr);
            }
            return(null);
        }

        /// <summary>
        /// Public assigned flags for the six properties, all false at construction. Only the
        /// setters and direct writes change them, and nothing in this class resets them.
        /// </summary>
        public bool resultFieldSpecified = false;
        public bool totalSyncCountFieldSpecified = false;
        public bool totalItemSyncCountFieldSpecified = false;
        public bool indexingGuidFieldSpecified = false;
        public bool totalFolderSyncCountFieldSpecified = false;
        public bool lastSyncStatusFieldSpecified = false;
    }
}
