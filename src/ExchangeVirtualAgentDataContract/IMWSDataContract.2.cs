/*
 * Defines three message classes derived from CSMessageBase that carry index-copy settings in two
 * ways: as typed properties with XML and data-contract attributes, and through a set of overrides
 * keyed by integer field IDs. Each property setter stores its value and raises a matching public
 * FieldSpecified flag, and getFieldValue returns that flag, so a caller can tell an assigned value
 * from a default. A caller can turn a name into an ID with getNameToFieldId; the ID's last decimal
 * digit then picks a switch case, and an exact comparison picks the field. getFieldDef,
 * getAllFields and getFieldAttribute describe the same fields under the same IDs, so a field added
 * to one method must be added to all of them.
 */
#pragma warning disable 1591

namespace ExchangeVirtualAgentDataContract {
    
    
    /// <summary>
    /// Carries two XML attribute values, a long jobId and an int commcellId, each paired with a
    /// flag that records whether it was ever assigned.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyConfReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexCopyConfReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobId; read and written only through the jobId property, so the
        /// assigned-flag stays in step with it.
        /// </summary>
        private long jobIdField;
        
        private int commcellIdField;
        
        /// <summary>
        /// Assigning any value, including 0, sets jobIdFieldSpecified to true, so a job ID of 0
        /// counts as deliberately set rather than absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors jobIdFieldSpecified as a property; the empty setter discards what is assigned,
        /// so the flag changes only through the jobId setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet { get { return this.commcellIdFieldSpecified; } set {} }

        #region IMWSSchema
        
/// <summary>
/// Public presence flags that start false and are raised by the property setters; code can also
/// clear them directly, after which getFieldValue reports the field as unset while the stored value
/// stays the same.
/// </summary>
public bool jobIdFieldSpecified = false;
        
public bool commcellIdFieldSpecified = false;
        /// <summary>
        /// Get the class type definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call, naming the class and its namespace together with a
            // fixed numeric identifier that is passed through unchanged.
            return new XmlManagedMsg.Cdef("IndexCopyConfReq", "ExchangeVirtualAgentDataContract", 1836352915);
        }

        /// <summary>
        /// Gets the value of the Field
        /// </summary>
        /// <param name="fieldId">Index of the field</param>
        /// <param name="fieldValue">Value of the field returned by reference</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the ID's last decimal digit and then checks the exact ID, so 633272
            // (633272 % 10 = 2) reaches jobId, while 633282 also enters case 2 but fails the
            // comparison and returns false. A negative ID gives a negative remainder in C#,
            // matches no case and falls to default.
            switch (fieldId % 10)
            {
                 case 2: 
                    { if (fieldId== 633272) { fieldValue = this.jobId;
            return jobIdFieldSpecified;
}
else
{
            return false;
}
}
case 5: 
                    { if (fieldId== 11270185) { fieldValue = this.commcellId;
            return commcellIdFieldSpecified;
}
else
{
            return false;
}
}
            // Reached for IDs whose last digit is not 2 or 5, including the 0 that
            // getNameToFieldId returns for an unknown name; fieldValue is left untouched in that
            // case.
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Sets the value for the field
        /// </summary>
        /// <param name="fieldId">Index of the field</param>
        /// <param name="fieldValue">Value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the properties, not the backing fields, so each successful set also
            // raises the field's specified flag. An ID that matches no field is silently ignored.
            switch (fieldId % 10)
            {
                 case 2: 
                    { if (fieldId== 633272) jobId= (long) fieldValue;
            break;
}
case 5: 
                    { if (fieldId== 11270185) commcellId= (int) fieldValue;
            break;
}
            default:
                break;
            }
        }

        /// <summary>
        /// Get instance of an element starting from field ID
        /// </summary>
        /// <param name="fieldId">Field ID of the element</param>
        public override object getElementInstance(int fieldId)
        {
            // Has only a default branch, so it returns null for every ID; this class has no
            // element fields that need a fresh instance.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the field ID given the field name
        /// </summary>
        /// <param name="fieldName">Field name</param>
        /// <returns>Field ID of the field</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches names exactly and is case-sensitive, so "JobId" returns 0. A null name also
            // reaches default, because a C# string switch sends null to the default branch.
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
case "commcellId":
                    return 11270185;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Get field definition of a field ID
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <returns>Field definition </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit-then-exact-ID dispatch as getFieldValue and returns a new Fdef
            // for a known ID, or null otherwise. The IDs and type tags here must stay in step with
            // getAllFields.
            switch (fieldId % 10)
            {
                 case 2: 
                    { if (fieldId== 633272) 
            {
                return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
            }
            else
            {
                return null;
            }
                    }
case 5: 
                    { if (fieldId== 11270185) 
            {
                return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false);
            }
            else
            {
                return null;
            }
                    }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Gets all the field definitions in the class
        /// </summary>
        /// <returns>List of all field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, listing jobId before commcellId, so a caller may
            // change the returned list without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
                allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false));
allFields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Gets the specified attribute for the given field ID
        /// </summary>
        /// <param name="fieldId">Field ID</param>
        /// <param name="attributeName">Enum Attribute name</param>
        /// <returns>Attribute object</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are XML attributes, so only XmlAttributeAttribute and IMWSDataMember
            // return an object; any other attribute kind returns null from the inner switch.
            switch (fieldId % 10)
            {
                 case 2: 
                    { if (fieldId== 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }break; }
case 5: 
                    { if (fieldId== 11270185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }break; }
            }

            return null;
        }
        
        /// <summary>
        /// Gets the specified attribute for the current Class
        /// </summary>
        /// <param name="attributeName">Enum Attribute Name</param>
        /// <returns>Attribute object</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the three class-level attributes on request, with an XmlRoot element name
            // and settings that match the attribute declared on the class; any other attribute
            // kind returns null.
            switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyConfReq") { Namespace = "", IsNullable = false };                default:
                    return null;
            }
        }
        #endregion
    }

    /// <summary>
    /// Carries a definition ID and an ingestion mode as XML attributes, plus a custodian list and a
    /// search request as nested message elements, each with its own assigned-flag.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyDefinitionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexCopyDefinitionInfo : CSMessageBase {
        
        /// <summary>
        /// Nested custodian message; it stays null until assigned, and getFieldValue substitutes an
        /// empty instance while it is null.
        /// </summary>
        private IdaDataContract.CMCustodians custodianListField;

        private MireRel.CVSearchReq searchReqField;

        private int definitionIdField;

        /// <summary>
        /// Ingestion mode enum; until assigned it holds the enum's zero value, and
        /// modeFieldSpecified stays false.
        /// </summary>
        private IdaDataContract.CMDefinitionIngestionMode modeField;
        
        /// <summary>
        /// Assigning null still sets custodianListFieldSpecified to true, but getFieldValue checks
        /// for null before the flag, so it reports such a field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.CMCustodians custodianList {
            get {
                return this.custodianListField;
            }
            set {
                this.custodianListField = value;
                this.custodianListFieldSpecified = true;
            }
        }
        
        public bool iscustodianListSet { get { return this.custodianListFieldSpecified; } set {} }
        
        /// <summary>
        /// Same pattern as custodianList: the setter marks the field as specified whatever value is
        /// passed, including null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MireRel.CVSearchReq searchReq {
            get {
                return this.searchReqField;
            }
            set {
                this.searchReqField = value;
                this.searchReqFieldSpecified = true;
            }
        }
        
        public bool issearchReqSet { get { return this.searchReqFieldSpecified; } set {} }
        
        /// <summary>
        /// Serialized as an XML attribute; like the other value-type fields, assigning 0 still
        /// marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int definitionId {
            get {
                return this.definitionIdField;
            }
            set {
                this.definitionIdField = value;
                this.definitionIdFieldSpecified = true;
            }
        }
        
        public bool isdefinitionIdSet { get { return this.definitionIdFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.CMDefinitionIngestionMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        public bool ismodeSet { get { return this.modeFieldSpecified; } set {} }

        #region IMWSSchema
        
/// <summary>
/// These four flags are read by getFieldValue and by the is...Set properties; each is raised only
/// by its own property setter.
/// </summary>
public bool custodianListFieldSpecified = false;
        
public bool searchReqFieldSpecified = false;
        
public bool definitionIdFieldSpecified = false;
        
public bool modeFieldSpecified = false;
        /// <summary>
        /// Get the class type definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Same shape as the other classes' getClassDef: the class name, its namespace and a
            // fixed number, in a new object on each call.
            return new XmlManagedMsg.Cdef("IndexCopyDefinitionInfo", "ExchangeVirtualAgentDataContract", 1833952200);
        }

        /// <summary>
        /// Gets the value of the Field
        /// </summary>
        /// <param name="fieldId">Index of the field</param>
        /// <param name="fieldValue">Value of the field returned by reference</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The four IDs end in different digits, 11005868 → 8, 16587222 → 2, 1127886 → 6 and
            // 3357091 → 1, so each case holds one exact-ID check.
            switch (fieldId % 10)
            {
                 case 8: 
                    { if (fieldId== 11005868) { if (this.custodianList == null) { fieldValue = new IdaDataContract.CMCustodians(); return false; } fieldValue = this.custodianList;
            return custodianListFieldSpecified;
}
else
{
            return false;
}
}
case 2: 
                    { if (fieldId== 16587222) { if (this.searchReq == null) { fieldValue = new MireRel.CVSearchReq(); return false; } fieldValue = this.searchReq;
            return searchReqFieldSpecified;
}
else
{
            return false;
}
}
case 6: 
                    { if (fieldId== 1127886) { fieldValue = this.definitionId;
            return definitionIdFieldSpecified;
}
else
{
            return false;
}
}
case 1: 
                    { if (fieldId== 3357091) { fieldValue = this.mode;
            return modeFieldSpecified;
}
else
{
            return false;
}
}
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Sets the value for the field
        /// </summary>
        /// <param name="fieldId">Index of the field</param>
        /// <param name="fieldValue">Value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Reference-type casts accept null, so setting custodianList or searchReq to null
            // succeeds and marks the field as specified; the int and enum branches throw on null.
            switch (fieldId % 10)
            {
                 case 8: 
                    { if (fieldId== 11005868) custodianList= (IdaDataContract.CMCustodians) fieldValue;
            break;
}
case 2: 
                    { if (fieldId== 16587222) searchReq= (MireRel.CVSearchReq) fieldValue;
            break;
}
case 6: 
                    { if (fieldId== 1127886) definitionId= (int) fieldValue;
            break;
}
case 1: 
                    { if (fieldId== 3357091) mode= (IdaDataContract.CMDefinitionIngestionMode) fieldValue;
            break;
}
            default:
                break;
            }
        }

        /// <summary>
        /// Get instance of an element starting from field ID
        /// </summary>
        /// <param name="fieldId">Field ID of the element</param>
        public override object getElementInstance(int fieldId)
        {
            // Has only a default branch, so it returns null for every ID, including those of the
            // two message fields.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the field ID given the field name
        /// </summary>
        /// <param name="fieldName">Field name</param>
        /// <returns>Field ID of the field</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps the four property names to their IDs; any other name, or null, gives 0, which
            // no later lookup accepts.
            switch (fieldName)
            {
                case "mode":
                    return 3357091;
case "custodianList":
                    return 11005868;
case "searchReq":
                    return 16587222;
case "definitionId":
                    return 1127886;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Get field definition of a field ID
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <returns>Field definition </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Message fields are described with the MESSAGE type tag; their nested contents are
            // not described here.
            switch (fieldId % 10)
            {
                 case 8: 
                    { if (fieldId== 11005868) 
            {
                return new XmlManagedMsg.Fdef("custodianList", XmlManagedMsg.PrimitiveType.MESSAGE, 11005868, false, false);
            }
            else
            {
                return null;
            }
                    }
case 2: 
                    { if (fieldId== 16587222) 
            {
                return new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.MESSAGE, 16587222, false, false);
            }
            else
            {
                return null;
            }
                    }
case 6: 
                    { if (fieldId== 1127886) 
            {
                return new XmlManagedMsg.Fdef("definitionId", XmlManagedMsg.PrimitiveType.INT, 1127886, false, false);
            }
            else
            {
                return null;
            }
                    }
case 1: 
                    { if (fieldId== 3357091) 
            {
                // The enum field is the only one in this class whose last Fdef flag is true; the
                // int and message fields pass false. getAllFields must use the same arguments.
                return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.ENUM, 3357091, false, true);
            }
            else
            {
                return null;
            }
                    }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Gets all the field definitions in the class
        /// </summary>
        /// <returns>List of all field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the attributes first (mode, definitionId) and then the elements
            // (custodianList, searchReq); this order differs from the property declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
                allFields.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.ENUM, 3357091, false, true));
allFields.Add(new XmlManagedMsg.Fdef("definitionId", XmlManagedMsg.PrimitiveType.INT, 1127886, false, false));
allFields.Add(new XmlManagedMsg.Fdef("custodianList", XmlManagedMsg.PrimitiveType.MESSAGE, 11005868, false, false));
allFields.Add(new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.MESSAGE, 16587222, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Gets the specified attribute for the given field ID
        /// </summary>
        /// <param name="fieldId">Field ID</param>
        /// <param name="attributeName">Enum Attribute name</param>
        /// <returns>Attribute object</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Element fields answer XmlElement with an unqualified form, while attribute fields
            // answer XmlAttributeAttribute, matching each property's own serialization attribute;
            // mismatched kinds return null.
            switch (fieldId % 10)
            {
                 case 8: 
                    { if (fieldId== 11005868)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }break; }
case 2: 
                    { if (fieldId== 16587222)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }break; }
case 6: 
                    { if (fieldId== 1127886)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }break; }
case 1: 
                    { if (fieldId== 3357091)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }break; }
            }

            // Reached for an unknown ID, or after a bucket's exact-ID check fails.
            return null;
        }
        
        /// <summary>
        /// Gets the specified attribute for the current Class
        /// </summary>
        /// <param name="attributeName">Enum Attribute Name</param>
        /// <returns>Attribute object</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same three class attributes as in the other classes; only the XmlRoot element name
            // differs.
            switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyDefinitionInfo") { Namespace = "", IsNullable = false };                default:
                    return null;
            }
        }
        #endregion
    }

    /// <summary>
    /// Holds a source and destination entity, extra information, a reference time, a hold type, a
    /// definition ID, an ingestion mode and the source engine type, each with its own
    /// assigned-flag.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopySubclientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexCopySubclientInfo : CSMessageBase {
        
        private IdaDataContract.CMDefinitionIngestionMode modeField;

        /// <summary>
        /// Unsigned 64-bit value, read through the field-ID interface as UNSIGNED_LONG;
        /// setFieldValue needs a boxed ulong for it.
        /// </summary>
        private ulong referenceTimeField;

        /// <summary>
        /// Source entity; null until assigned, and getFieldValue substitutes an empty GenericEntity
        /// while it is null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity srcField;

        /// <summary>
        /// Nested extra-information message of type IndexCopyAdditionalnfo, with the null
        /// substitution used for the other message fields.
        /// </summary>
        private IndexCopyAdditionalnfo additionalInfoField;

        /// <summary>
        /// Held as a plain int, with no enum type, and serialized as an XML attribute.
        /// </summary>
        private int srcHoldTypeField;

        /// <summary>
        /// Destination entity, of the same type as src and handled in the same way by
        /// getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity destField;

        private int definitionIdField;

        /// <summary>
        /// Source engine type enum; it is the second enum field in this class and also has the true
        /// last flag in its Fdef.
        /// </summary>
        private IndexCopySearchEngineType srcEngineTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.CMDefinitionIngestionMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        public bool ismodeSet { get { return this.modeFieldSpecified; } set {} }
        
        /// <summary>
        /// Assigning 0 still marks referenceTime as specified, so isreferenceTimeSet is true even
        /// though the stored value equals the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong referenceTime {
            get {
                return this.referenceTimeField;
            }
            set {
                this.referenceTimeField = value;
                this.referenceTimeFieldSpecified = true;
            }
        }
        
        public bool isreferenceTimeSet { get { return this.referenceTimeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity src {
            get {
                return this.srcField;
            }
            set {
                this.srcField = value;
                this.srcFieldSpecified = true;
            }
        }
        
        public bool issrcSet { get { return this.srcFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexCopyAdditionalnfo additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
                this.additionalInfoFieldSpecified = true;
            }
        }
        
        public bool isadditionalInfoSet { get { return this.additionalInfoFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int srcHoldType {
            get {
                return this.srcHoldTypeField;
            }
            set {
                this.srcHoldTypeField = value;
                this.srcHoldTypeFieldSpecified = true;
            }
        }
        
        public bool issrcHoldTypeSet { get { return this.srcHoldTypeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity dest {
            get {
                return this.destField;
            }
            set {
                this.destField = value;
                this.destFieldSpecified = true;
            }
        }
        
        public bool isdestSet { get { return this.destFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int definitionId {
            get {
                return this.definitionIdField;
            }
            set {
                this.definitionIdField = value;
                this.definitionIdFieldSpecified = true;
            }
        }
        
        public bool isdefinitionIdSet { get { return this.definitionIdFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexCopySearchEngineType srcEngineType {
            get {
                return this.srcEngineTypeField;
            }
            set {
                this.srcEngineTypeField = value;
                this.srcEngineTypeFieldSpecified = true;
            }
        }
        
        public bool issrcEngineTypeSet { get { return this.srcEngineTypeFieldSpecified; } set {} }

        #region IMWSSchema
        
/// <summary>
/// One flag per property, eight in all, each raised only by its own setter and read by
/// getFieldValue and the matching is...Set property.
/// </summary>
public bool modeFieldSpecified = false;
        
public bool referenceTimeFieldSpecified = false;
        
public bool srcFieldSpecified = false;
        
public bool additionalInfoFieldSpecified = false;
        
public bool srcHoldTypeFieldSpecified = false;
        
public bool destFieldSpecified = false;
        
public bool definitionIdFieldSpecified = false;
        
public bool srcEngineTypeFieldSpecified = false;
        /// <summary>
        /// Get the class type definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class definition numbers differ between the three classes; a new Cdef is built
            // on each call.
            return new XmlManagedMsg.Cdef("IndexCopySubclientInfo", "ExchangeVirtualAgentDataContract", 1830692178);
        }

        /// <summary>
        /// Gets the value of the Field
        /// </summary>
        /// <param name="fieldId">Index of the field</param>
        /// <param name="fieldValue">Value of the field returned by reference</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two buckets each hold two fields: 7104696 and 1127886 both end in 6, and 114148 and
            // 1022368 both end in 8. Those cases test the IDs one after the other before giving
            // up.
            switch (fieldId % 10)
            {
                 case 1: 
                    { if (fieldId== 3357091) { fieldValue = this.mode;
            return modeFieldSpecified;
}
else
{
            return false;
}
}
case 2: 
                    { if (fieldId== 3079842) { if (this.dest == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; } fieldValue = this.dest;
            return destFieldSpecified;
}
else
{
            return false;
}
}
case 5: 
                    { if (fieldId== 15558005) { if (this.additionalInfo == null) { fieldValue = new IndexCopyAdditionalnfo(); return false; } fieldValue = this.additionalInfo;
            return additionalInfoFieldSpecified;
}
else
{
            return false;
}
}
case 6: 
                    { if (fieldId== 7104696) { fieldValue = this.referenceTime;
            // Tested first in bucket 6; when the ID is not 7104696, control falls through to the
            // definitionId check below instead of returning.
            return referenceTimeFieldSpecified;
}
// Here the else covers both IDs: an ID ending in 6 that is neither 7104696 nor 1127886, for
// example 16, returns false.
if (fieldId== 1127886) { fieldValue = this.definitionId;
            return definitionIdFieldSpecified;
}
else
{
            return false;
}
}
case 7: 
                    { if (fieldId== 294557) { fieldValue = this.srcHoldType;
            return srcHoldTypeFieldSpecified;
}
else
{
            return false;
}
}
case 8: 
                    { if (fieldId== 114148) { if (this.src == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; } fieldValue = this.src;
            return srcFieldSpecified;
}
if (fieldId== 1022368) { fieldValue = this.srcEngineType;
            return srcEngineTypeFieldSpecified;
}
else
{
            return false;
}
}
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Sets the value for the field
        /// </summary>
        /// <param name="fieldId">Index of the field</param>
        /// <param name="fieldValue">Value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Follows the same dispatch as getFieldValue; each assignment goes through a property
            // setter, so the specified flag is raised too.
            switch (fieldId % 10)
            {
                 case 1: 
                    { if (fieldId== 3357091) mode= (IdaDataContract.CMDefinitionIngestionMode) fieldValue;
            break;
}
case 2: 
                    { if (fieldId== 3079842) dest= (CvEntitiesDataContract.GenericEntity) fieldValue;
            break;
}
case 5: 
                    { if (fieldId== 15558005) additionalInfo= (IndexCopyAdditionalnfo) fieldValue;
            break;
}
// Needs a boxed ulong for referenceTime; a boxed long or int throws InvalidCastException.
case 6: 
                    { if (fieldId== 7104696) referenceTime= (ulong) fieldValue;
            // Both checks in this case run in turn, but an ID can equal only one of them, so at
            // most one field changes.
            if (fieldId== 1127886) definitionId= (int) fieldValue;
            break;
}
case 7: 
                    { if (fieldId== 294557) srcHoldType= (int) fieldValue;
            break;
}
case 8: 
                    { if (fieldId== 114148) src= (CvEntitiesDataContract.GenericEntity) fieldValue;
            // Needs a boxed IndexCopySearchEngineType; a failed cast throws, and the flag stays
            // unchanged.
            if (fieldId== 1022368) srcEngineType= (IndexCopySearchEngineType) fieldValue;
            break;
}
            default:
                break;
            }
        }

        /// <summary>
        /// Get instance of an element starting from field ID
        /// </summary>
        /// <param name="fieldId">Field ID of the element</param>
        public override object getElementInstance(int fieldId)
        {
            // Has only a default branch, so it returns null for every ID, including the three
            // message fields.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the field ID given the field name
        /// </summary>
        /// <param name="fieldName">Field name</param>
        /// <returns>Field ID of the field</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps all eight property names to their IDs; names are matched case-sensitively, and
            // an unknown or null name gives 0.
            switch (fieldName)
            {
                case "mode":
                    return 3357091;
case "referenceTime":
                    return 7104696;
case "src":
                    return 114148;
case "additionalInfo":
                    return 15558005;
case "srcHoldType":
                    return 294557;
case "dest":
                    return 3079842;
case "definitionId":
                    return 1127886;
case "srcEngineType":
                    return 1022368;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Get field definition of a field ID
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <returns>Field definition </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Covers all eight IDs; the shared buckets 6 and 8 try their two IDs one after the
            // other before returning null.
            switch (fieldId % 10)
            {
                 case 1: 
                    { if (fieldId== 3357091) 
            {
                return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.ENUM, 3357091, false, true);
            }
            else
            {
                return null;
            }
                    }
case 2: 
                    { if (fieldId== 3079842) 
            {
                return new XmlManagedMsg.Fdef("dest", XmlManagedMsg.PrimitiveType.MESSAGE, 3079842, false, false);
            }
            else
            {
                return null;
            }
                    }
case 5: 
                    { if (fieldId== 15558005) 
            {
                return new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 15558005, false, false);
            }
            else
            {
                return null;
            }
                    }
case 6: 
                    { if (fieldId== 7104696) 
            {
                // referenceTime is the only UNSIGNED_LONG field in these classes; setFieldValue's
                // ulong cast for it must match this type tag.
                return new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.UNSIGNED_LONG, 7104696, false, false);
            }
            if (fieldId== 1127886) 
            {
                return new XmlManagedMsg.Fdef("definitionId", XmlManagedMsg.PrimitiveType.INT, 1127886, false, false);
            }
            else
            {
                return null;
            }
                    }
case 7: 
                    { if (fieldId== 294557) 
            {
                return new XmlManagedMsg.Fdef("srcHoldType", XmlManagedMsg.PrimitiveType.INT, 294557, false, false);
            }
            else
            {
                return null;
            }
                    }
case 8: 
                    { if (fieldId== 114148) 
            {
                return new XmlManagedMsg.Fdef("src", XmlManagedMsg.PrimitiveType.MESSAGE, 114148, false, false);
            }
            if (fieldId== 1022368) 
            {
                // srcEngineType is an ENUM with the last flag true, as mode is; the MESSAGE and
                // INT fields pass false.
                return new XmlManagedMsg.Fdef("srcEngineType", XmlManagedMsg.PrimitiveType.ENUM, 1022368, false, true);
            }
            else
            {
                return null;
            }
                    }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Gets all the field definitions in the class
        /// </summary>
        /// <returns>List of all field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the five attribute fields first and then the three element fields (src,
            // additionalInfo, dest); this order differs from the declaration order and from the
            // name switch.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
                allFields.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.ENUM, 3357091, false, true));
allFields.Add(new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.UNSIGNED_LONG, 7104696, false, false));
allFields.Add(new XmlManagedMsg.Fdef("srcHoldType", XmlManagedMsg.PrimitiveType.INT, 294557, false, false));
allFields.Add(new XmlManagedMsg.Fdef("definitionId", XmlManagedMsg.PrimitiveType.INT, 1127886, false, false));
allFields.Add(new XmlManagedMsg.Fdef("srcEngineType", XmlManagedMsg.PrimitiveType.ENUM, 1022368, false, true));
allFields.Add(new XmlManagedMsg.Fdef("src", XmlManagedMsg.PrimitiveType.MESSAGE, 114148, false, false));
allFields.Add(new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 15558005, false, false));
allFields.Add(new XmlManagedMsg.Fdef("dest", XmlManagedMsg.PrimitiveType.MESSAGE, 3079842, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Gets the specified attribute for the given field ID
        /// </summary>
        /// <param name="fieldId">Field ID</param>
        /// <param name="attributeName">Enum Attribute name</param>
        /// <returns>Attribute object</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Covers all eight fields; in the shared buckets the exact-ID checks run in a
            // different order from getFieldValue, which does not matter because the IDs are
            // distinct.
            switch (fieldId % 10)
            {
                 case 1: 
                    { if (fieldId== 3357091)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }break; }
case 2: 
                    { if (fieldId== 3079842)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }break; }
case 5: 
                    { if (fieldId== 15558005)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }break; }
// definitionId is checked before referenceTime here; both are attributes, so both give the same
// two kinds of attribute object.
case 6: 
                    { if (fieldId== 1127886)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
if (fieldId== 7104696)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }break; }
case 7: 
                    { if (fieldId== 294557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }break; }
// srcEngineType answers as an XML attribute, and src as an unqualified XML element, matching the
// attributes on their properties.
case 8: 
                    { if (fieldId== 1022368)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
if (fieldId== 114148)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }break; }
            }

            // Reached for an unknown ID, an ID in an empty bucket such as one ending in 0, 3, 4 or
            // 9, or after a shared bucket's checks all fail.
            return null;
        }
        
        /// <summary>
        /// Gets the specified attribute for the current Class
        /// </summary>
        /// <param name="attributeName">Enum Attribute Name</param>
        /// <returns>Attribute object</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh attribute objects equal to those on the class declaration; any
            // attribute kind outside these three returns null.
            switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopySubclientInfo") { Namespace = "", IsNullable = false };                default:
                    return null;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
