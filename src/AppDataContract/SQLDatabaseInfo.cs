/*
 * Holds a set of database-describing values (names, ids, times, versions, a subclient and nested
 * full-job details) as a CSMessageBase message that carries both XML serialization and
 * data-contract attributes. Each of the ten values sits in a private field paired with a public
 * Specified flag, and the property setter raises that flag, so a caller can tell an assigned value
 * from a default. The overrides below reach the same values by integer field id. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue go through the properties, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract {
    /// <summary>
    /// These are the same three class-level attributes that getClassAttribute recreates on request.
    /// That method builds new instances rather than reading these, so a change here needs the
    /// matching change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLDatabaseInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SQLDatabaseInfo : CSMessageBase {
        
        /// <summary>
        /// Nested subclient object that stays null until the associatedSubclient setter runs.
        /// getFieldValue hands out an empty SubClientEntity in place of a null here.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity associatedSubclientField;

        /// <summary>
        /// The associatedSubclient setter sets this to true even when the assigned value is null,
        /// and nothing in this class sets it back to false. Every value below follows the same
        /// field-plus-flag pairing.
        /// </summary>
        public bool associatedSubclientFieldSpecified;

        /// <summary>
        /// Signed 64-bit and described as LONGLONG, while SQLFullJobInfo uses the same field id
        /// 633272 for an unsigned jobId. setFieldValue here therefore needs a boxed long, and a
        /// boxed ulong from the other class would not unbox.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// Enum-typed value; its Fdef is the only one in this class with true as the last argument.
        /// </summary>
        private DiscoverType discoverTypeField;

        public bool discoverTypeFieldSpecified;

        /// <summary>
        /// String fields start as null, and assigning null through the setter still marks them as
        /// specified.
        /// </summary>
        private string databaseNameField;

        public bool databaseNameFieldSpecified;

        /// <summary>
        /// recoveryModelType, createdTime and databaseId are unsigned 64-bit values described as
        /// U_LONGLONG. A caller of setFieldValue must pass a boxed ulong for them, because a boxed
        /// long or int makes the unboxing cast throw InvalidCastException.
        /// </summary>
        private ulong recoveryModelTypeField;

        public bool recoveryModelTypeFieldSpecified;

        private ulong createdTimeField;

        public bool createdTimeFieldSpecified;

        /// <summary>
        /// Plain 32-bit int, described as INT and boxed as int by getFieldValue.
        /// </summary>
        private int agentVersionField;

        public bool agentVersionFieldSpecified;

        private ulong databaseIdField;

        public bool databaseIdFieldSpecified;

        /// <summary>
        /// A second free-form string, described as CHARSTAR like databaseName and serialized as an
        /// XML attribute.
        /// </summary>
        private string versionField;

        public bool versionFieldSpecified;

        /// <summary>
        /// Nested SQLFullJobInfo, the second class-typed member besides associatedSubclient.
        /// getFieldValue substitutes a fresh empty SQLFullJobInfo when this is null.
        /// </summary>
        private SQLFullJobInfo fullJobDetailsField;

        public bool fullJobDetailsFieldSpecified;
        
        /// <summary>
        /// Serialized as a child element with unqualified form, unlike the scalar members below,
        /// which are XML attributes on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity associatedSubclient {
            get {
                return this.associatedSubclientField;
            }
            set {
                // The value is stored first and the flag raised after. The flag goes up for any
                // value, including null or the type's default, so it records that an assignment
                // happened rather than that the value is meaningful.
                this.associatedSubclientField = value;
                associatedSubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports associatedSubclientFieldSpecified. The flag changes only through the
        /// associatedSubclient setter or by writing the public field directly.
        /// </summary>
        public bool isassociatedSubclientSet
        {
            get
            {
                return associatedSubclientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors jobIdFieldSpecified. It is the same flag getFieldValue returns for id 633272.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public DiscoverType discoverType {
            get {
                return this.discoverTypeField;
            }
            set {
                this.discoverTypeField = value;
                discoverTypeFieldSpecified = true;
            }
        }
        
        public bool isdiscoverTypeSet
        {
            get
            {
                return discoverTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute is omitted from XML output when its value is null, whatever the flag
        /// says, because the XML serializer skips null attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                databaseNameFieldSpecified = true;
            }
        }
        
        public bool isdatabaseNameSet
        {
            get
            {
                return databaseNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned 64-bit, so negative values cannot be stored. It arrives through setFieldValue
        /// only as a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong recoveryModelType {
            get {
                return this.recoveryModelTypeField;
            }
            set {
                this.recoveryModelTypeField = value;
                recoveryModelTypeFieldSpecified = true;
            }
        }
        
        public bool isrecoveryModelTypeSet
        {
            get
            {
                return recoveryModelTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                createdTimeFieldSpecified = true;
            }
        }
        
        public bool iscreatedTimeSet
        {
            get
            {
                return createdTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int agentVersion {
            get {
                return this.agentVersionField;
            }
            set {
                this.agentVersionField = value;
                agentVersionFieldSpecified = true;
            }
        }
        
        public bool isagentVersionSet
        {
            get
            {
                return agentVersionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                databaseIdFieldSpecified = true;
            }
        }
        
        public bool isdatabaseIdSet
        {
            get
            {
                return databaseIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet
        {
            get
            {
                return versionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element form like associatedSubclient. The nested SQLFullJobInfo is written as a child
        /// element carrying its own attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SQLFullJobInfo fullJobDetails {
            get {
                return this.fullJobDetailsField;
            }
            set {
                // Assigning null still marks fullJobDetails as specified, but getFieldValue checks
                // for null before the flag and reports false in that case.
                this.fullJobDetailsField = value;
                fullJobDetailsFieldSpecified = true;
            }
        }

        public bool isfullJobDetailsSet
        {
            get
            {
                return fullJobDetailsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call, built from the class name, its namespace and a
            // fixed numeric class id.
            return new XmlManagedMsg.Cdef("SQLDatabaseInfo", "AppDataContract", 513947031);
        }

        ///<summary> returns true if the fieldValue is valid </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit of the id, then compares the whole id. For
            // example, 10668710 % 10 = 0 picks case 0, where only databaseName matches. In C# a
            // negative id gives a negative remainder, so it reaches default and returns false. The
            // 0 that getNameToFieldId returns for an unknown name lands in case 0 but matches
            // nothing.
            switch (fieldId % 10)
            {
                // fieldids with name ending with 0
                case 0:
                    if (fieldId == 10668710) // SQLDatabaseInfo.databaseName
                    {
                        // The value is written before the flag is checked. For a known but
                        // unassigned field the caller still receives null or the type's default,
                        // with false as the result.
                        fieldValue = this.databaseName;
                        return databaseNameFieldSpecified;
                    }
                    // A matching last digit with an unknown id leaves fieldValue untouched and
                    // returns false.
                    return false;

                // fieldids with name ending with 2
                case 2:
                    if (fieldId == 633272) // SQLDatabaseInfo.jobId
                    {
                        // Value types are boxed into fieldValue, so a caller unboxing this one
                        // must use long, not ulong.
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    return false;

                // fieldids with name ending with 4
                case 4:
                    if (fieldId == 16063704) // SQLDatabaseInfo.version
                    {
                        fieldValue = this.version;
                        return versionFieldSpecified;
                    }
                    else if (fieldId == 14223284) // SQLDatabaseInfo.fullJobDetails
                    {
                        // A null nested object is replaced by a new empty SQLFullJobInfo, so the
                        // caller always receives an instance, while false marks it as not set. The
                        // new instance is not stored back into this object.
                        if (this.fullJobDetails == null)
                        {
                            fieldValue = new SQLFullJobInfo();
                            return false;
                        }
                        fieldValue = this.fullJobDetails;
						// When not null, the stored reference itself is handed out, so changes the
						// caller makes to it show up in this object.
						return fullJobDetailsFieldSpecified;
                    }
                    return false;

                // fieldids with name ending with 5
                case 5:
                    if (fieldId == 13996965) // SQLDatabaseInfo.associatedSubclient
                    {
                        // Same null handling as fullJobDetails: a fresh empty SubClientEntity is
                        // handed out and false is returned, and it is not assigned to this object.
                        if (this.associatedSubclient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.associatedSubclient;
						return associatedSubclientFieldSpecified;
                    }
                    else if (fieldId == 15397395) // SQLDatabaseInfo.agentVersion
                    {
                        // Boxed as int; unlike the class-typed fields, no substitute value is
                        // needed because an int is never null.
                        fieldValue = this.agentVersion;
                        return agentVersionFieldSpecified;
                    }
                    return false;

                // fieldids with name ending with 7
                case 7:
                    // Two ids end in 7 (3169987 and 13406677), so this case holds an if-else chain
                    // over both.
                    if (fieldId == 3169987) // SQLDatabaseInfo.discoverType
                    {
                        fieldValue = this.discoverType;
                        return discoverTypeFieldSpecified;
                    }
                    else if (fieldId == 13406677) // SQLDatabaseInfo.createdTime
                    {
                        fieldValue = this.createdTime;
                        return createdTimeFieldSpecified;
                    }
                    return false;

                // fieldids with name ending with 8
                case 8:
                    if (fieldId == 14260718) // SQLDatabaseInfo.recoveryModelType
                    {
                        fieldValue = this.recoveryModelType;
                        return recoveryModelTypeFieldSpecified;
                    }
                    else if (fieldId == 11184118) // SQLDatabaseInfo.databaseId
                    {
                        fieldValue = this.databaseId;
                        return databaseIdFieldSpecified;
                    }
                    return false;

                // No field in this class has an id ending in 1, 3, 6 or 9, so such ids are
                // rejected at once.
                default:
                    return false;
            }
        }

        ///<summary> sets a value to field </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, and an unknown id is ignored
            // without error. Each branch casts fieldValue to the property's exact type and assigns
            // through the property, which raises the matching Specified flag.
            switch (fieldId % 10)
            {
                // fieldids with name ending with 0
                case 0:
                    if (fieldId == 10668710) // SQLDatabaseInfo.databaseName
                    {
                        // A null string is accepted and still marks databaseName as specified.
                        this.databaseName = (string)fieldValue;
                    }
                    break;

                // fieldids with name ending with 2
                case 2:
                    if (fieldId == 633272) // SQLDatabaseInfo.jobId
                    {
                        // Unboxing needs the exact boxed type: a boxed int 5 or a boxed ulong 5
                        // throws InvalidCastException here, and null throws
                        // NullReferenceException.
                        this.jobId = (long)fieldValue;
                    }
                    break;

                // fieldids with name ending with 4
                case 4:
                    if (fieldId == 16063704) // SQLDatabaseInfo.version
                    {
                        this.version = (string)fieldValue;
                    }
                    else if (fieldId == 14223284) // SQLDatabaseInfo.fullJobDetails
                    {
                        // Reference cast: null passes, clearing the nested object while setting
                        // its flag. Any object that is not an SQLFullJobInfo throws
                        // InvalidCastException.
                        this.fullJobDetails = (SQLFullJobInfo)fieldValue;
                    }
                    break;

                // fieldids with name ending with 5
                case 5:
                    if (fieldId == 13996965) // SQLDatabaseInfo.associatedSubclient
                    {
                        this.associatedSubclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    else if (fieldId == 15397395) // SQLDatabaseInfo.agentVersion
                    {
                        // Needs a boxed int; a boxed long, even one that fits, throws
                        // InvalidCastException.
                        this.agentVersion = (int)fieldValue;
                    }
                    break;

                // fieldids with name ending with 7
                case 7:
                    if (fieldId == 3169987) // SQLDatabaseInfo.discoverType
                    {
                        this.discoverType = (DiscoverType)fieldValue;
                    }
                    else if (fieldId == 13406677) // SQLDatabaseInfo.createdTime
                    {
                        this.createdTime = (ulong)fieldValue;
                    }
                    break;

                // fieldids with name ending with 8
                case 8:
                    if (fieldId == 14260718) // SQLDatabaseInfo.recoveryModelType
                    {
                        // recoveryModelType and databaseId share the last digit 8 and both unbox
                        // as ulong.
                        this.recoveryModelType = (ulong)fieldValue;
                    }
                    else if (fieldId == 11184118) // SQLDatabaseInfo.databaseId
                    {
                        this.databaseId = (ulong)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        ///<summary> Gets the instance of a field which is an array or a class </summary>
        public override object getElementInstance(int fieldId)
        {
            // There is only a default branch, so every id yields null, including the ids of the
            // two class-typed fields.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        ///<summary> Gives the fieldId of field given its name </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the member name. An unknown name, a different casing
            // or null all return 0, which no field in this class uses.
            switch (fieldName)
            {
                case "associatedSubclient":
                    return 13996965;
                case "jobId":
                    return 633272;
                case "discoverType":
                    return 3169987;
                case "databaseName":
                    return 10668710;
                case "recoveryModelType":
                    return 14260718;
                case "createdTime":
                    return 13406677;
                case "agentVersion":
                    return 15397395;
                case "databaseId":
                    return 11184118;
                case "version":
                    return 16063704;
                case "fullJobDetails":
                    return 14223284;
                default:
                    return 0;
            }
        }

        ///<summary> Gives field definition given its fieldId </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the name, primitive kind and id. Both booleans
            // are false for every field here except the last one for discoverType. Name, kind and
            // id must stay identical to the entry for the same field in getAllFields.
            switch (fieldId % 10)
            {
                // fieldids with name ending with 0
                case 0:
                    if (fieldId == 10668710)
                    {
                        return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.CHARSTAR, 10668710, false, false);
                    }
                    return null;

                // fieldids with name ending with 2
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONGLONG, 633272, false, false);
                    }
                    return null;

                // fieldids with name ending with 4
                case 4:
                    if (fieldId == 16063704)
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.CHARSTAR, 16063704, false, false);
                    }
                    else if (fieldId == 14223284)
                    {
                        // CLASS marks the two nested-object members, whose values getFieldValue
                        // returns as whole objects.
                        return new XmlManagedMsg.Fdef("fullJobDetails", XmlManagedMsg.PrimitiveType.CLASS, 14223284, false, false);
                    }
                    return null;

                // fieldids with name ending with 5
                case 5:
                    if (fieldId == 13996965)
                    {
                        return new XmlManagedMsg.Fdef("associatedSubclient", XmlManagedMsg.PrimitiveType.CLASS, 13996965, false, false);
                    }
                    else if (fieldId == 15397395)
                    {
                        return new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.INT, 15397395, false, false);
                    }
                    return null;

                // fieldids with name ending with 7
                case 7:
                    if (fieldId == 3169987)
                    {
                        // ENUM, with the last boolean true, is the only such combination in this
                        // class.
                        return new XmlManagedMsg.Fdef("discoverType", XmlManagedMsg.PrimitiveType.ENUM, 3169987, false, true);
                    }
                    else if (fieldId == 13406677)
                    {
                        return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.U_LONGLONG, 13406677, false, false);
                    }
                    return null;

                // fieldids with name ending with 8
                case 8:
                    if (fieldId == 14260718)
                    {
                        return new XmlManagedMsg.Fdef("recoveryModelType", XmlManagedMsg.PrimitiveType.U_LONGLONG, 14260718, false, false);
                    }
                    else if (fieldId == 11184118)
                    {
                        return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.U_LONGLONG, 11184118, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        ///<summary> Gives list of all field definitions </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists all ten fields as new Fdef objects on each call, with the scalars first and
            // the two class-typed fields last, which differs from the declaration order. A new
            // field must be added here as well as to getNameToFieldId and every id-based switch,
            // under the case for its last digit.
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONGLONG, 633272, false, false));
            l.Add(new XmlManagedMsg.Fdef("discoverType", XmlManagedMsg.PrimitiveType.ENUM, 3169987, false, true));
            l.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.CHARSTAR, 10668710, false, false));
            l.Add(new XmlManagedMsg.Fdef("recoveryModelType", XmlManagedMsg.PrimitiveType.U_LONGLONG, 14260718, false, false));
            l.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.U_LONGLONG, 13406677, false, false));
            l.Add(new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.INT, 15397395, false, false));
            l.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.U_LONGLONG, 11184118, false, false));
            l.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.CHARSTAR, 16063704, false, false));
            l.Add(new XmlManagedMsg.Fdef("associatedSubclient", XmlManagedMsg.PrimitiveType.CLASS, 13996965, false, false));
            l.Add(new XmlManagedMsg.Fdef("fullJobDetails", XmlManagedMsg.PrimitiveType.CLASS, 14223284, false, false));
            return l;
        }

        ///<summary> Gives a custom attribute for a field </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new attribute that matches the one declared on the property. Scalar fields
            // give XmlAttributeAttribute and the two nested objects give XmlElementAttribute with
            // unqualified form; IMWSDataMember is returned in place of DataMemberAttribute. Asking
            // for a kind the field does not carry returns null.
            switch (fieldId % 10)
            {
                // fieldids with name ending with 0
                case 0:
                    if (fieldId == 10668710)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // The break leads to the final return null, which covers a matching last digit
                    // with an unknown id.
                    break;

                // fieldids with name ending with 2
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                // fieldids with name ending with 4
                case 4:
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 14223284)
                    {
                        switch (attributeName)
                        {
                            // Element form is requested only for the nested-object fields; asking
                            // for XmlAttributeAttribute on this id returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                // fieldids with name ending with 5
                case 5:
                    if (fieldId == 13996965)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 15397395)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                // fieldids with name ending with 7
                case 7:
                    if (fieldId == 3169987)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 13406677)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                // fieldids with name ending with 8
                case 8:
                    if (fieldId == 14260718)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 11184118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                default:
                    return null;
            }
            return null;
        }

        ///<summary> Gives a custom attribute for a the class </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes. IMWSDataContract is returned for
            // DataContractAttribute, and XmlRoot repeats the App_SQLDatabaseInfo name with an
            // empty namespace and IsNullable false. Any other kind gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SQLDatabaseInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
	}
}
