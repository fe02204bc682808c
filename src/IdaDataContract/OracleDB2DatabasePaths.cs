/*
 * Holds one message of database path data (a database name, error text and code, snapshot, restore
 * and log job ids, application and OS type, reserved slots, and a list of OracleDB2DatafilePath
 * child messages). It exposes that data both to attribute-driven XML and data-contract serializers
 * and to the numeric-id field interface of CSMessageBase. Every data property setter stores its
 * value and raises a matching public Specified flag, which the id-based getter reports so a caller
 * can tell an assigned value from a default. getNameToFieldId turns a field name into its id.
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute then
 * dispatch on that id, first by its last decimal digit and then by its exact value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaDataContract{
    /// <summary>
    /// The XML root element name differs from the class name and uses an empty namespace.
    /// getClassAttribute rebuilds this same root attribute by hand, so a change to the element
    /// name, namespace or nullability here must be repeated there.
    /// </summary>
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "Ida_OracleDB2DatabasePaths")]
    [Serializable()]
    [DataContract()]
    public class OracleDB2DatabasePaths : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the data properties start at their type defaults: null strings and
        /// lists, zero numbers, default(OSTYPE). Within this class they are written only through
        /// the property setters, so each one changes together with its Specified flag.
        /// </summary>
        private System.String dbNameField;
        private System.String errorMessageField;
        /// <summary>
        /// Stays null until a list is assigned, since nothing here creates one. Callers adding
        /// paths must assign a list first, and getFieldValue hands out a fresh empty list instead
        /// of null while reporting the field unset.
        /// </summary>
        private List<OracleDB2DatafilePath> dbPathListField;
        private System.Int64 snapJobIdField;
        private System.String reservedStr2Field;
        private System.String reservedStr1Field;
        private System.Int64 restoreJobIdField;
        private System.Int32 appTypeField;
        private OSTYPE osTypeField;
        private System.Int64 reserved2Field;
        private System.Int32 reserved1Field;
        /// <summary>
        /// Follows the same null-until-assigned rule as dbPathListField. Its elements are plain
        /// 64-bit values, so getElementInstance has no factory for this field.
        /// </summary>
        private List<System.Int64> logJobIdListField;

        /// <summary>
        /// Scalar properties are serialized as XML attributes of the root element, so they must
        /// stay simple values. getFieldAttribute answers XmlAttributeAttribute for each of their
        /// ids to match.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public System.String dbName
        {
            get { return dbNameField; }
            // Any assignment marks the field as specified, including null or the value it already
            // holds. The only way back to false is writing the public flag directly.
            set { this.dbNameField = value; this.dbNameFieldSpecified = true; }
        }
        /// <summary>
        /// Acts as a read-only view of the flag: the setter accepts a value and discards it, so
        /// assigning isdbNameSet changes nothing. Every is…Set property below follows this same
        /// pattern.
        /// </summary>
        public bool isdbNameSet
        {
            get { return this.dbNameFieldSpecified; }
            set { }
        }
		/// <summary>
		/// Public and writable, so outside code can clear or force the flag. It starts false, and
		/// for a never-assigned dbName getFieldValue reports false while still returning the null
		/// value.
		/// </summary>
		public bool dbNameFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public System.String errorMessage
        {
            get { return errorMessageField; }
            set { this.errorMessageField = value; this.errorMessageFieldSpecified = true; }
        }
        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }
		public bool errorMessageFieldSpecified = false;

        /// <summary>
        /// Serialized as repeated child elements named dbPathList with unqualified form, not as an
        /// XML attribute like the scalar fields. getFieldAttribute returns an XmlElementAttribute
        /// with the same name and form for this field's id.
        /// </summary>
        [XmlElementAttribute("dbPathList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.OracleDB2DatafilePath")]
        [DataMember()]
        public List<OracleDB2DatafilePath> dbPathList
        {
            get { return dbPathListField; }
            // The list reference is stored as given, not copied, so later changes the caller makes
            // to that list show through this message.
            set { this.dbPathListField = value; this.dbPathListFieldSpecified = true; }
        }
        public bool isdbPathListSet
        {
            get { return this.dbPathListFieldSpecified; }
            set { }
        }
		public bool dbPathListFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public System.Int64 snapJobId
        {
            get { return snapJobIdField; }
            set { this.snapJobIdField = value; this.snapJobIdFieldSpecified = true; }
        }
        public bool issnapJobIdSet
        {
            get { return this.snapJobIdFieldSpecified; }
            set { }
        }
		public bool snapJobIdFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public System.String reservedStr2
        {
            get { return reservedStr2Field; }
            set { this.reservedStr2Field = value; this.reservedStr2FieldSpecified = true; }
        }
        public bool isreservedStr2Set
        {
            get { return this.reservedStr2FieldSpecified; }
            set { }
        }
		public bool reservedStr2FieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public System.String reservedStr1
        {
            get { return reservedStr1Field; }
            set { this.reservedStr1Field = value; this.reservedStr1FieldSpecified = true; }
        }
        public bool isreservedStr1Set
        {
            get { return this.reservedStr1FieldSpecified; }
            set { }
        }
		public bool reservedStr1FieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public System.Int64 restoreJobId
        {
            get { return restoreJobIdField; }
            set { this.restoreJobIdField = value; this.restoreJobIdFieldSpecified = true; }
        }
        public bool isrestoreJobIdSet
        {
            get { return this.restoreJobIdFieldSpecified; }
            set { }
        }
		public bool restoreJobIdFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public System.Int32 appType
        {
            get { return appTypeField; }
            set { this.appTypeField = value; this.appTypeFieldSpecified = true; }
        }
        public bool isappTypeSet
        {
            get { return this.appTypeFieldSpecified; }
            set { }
        }
		public bool appTypeFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public System.Int32 errCode
        {
            get { return errCodeField; }
            set { this.errCodeField = value; this.errCodeFieldSpecified = true; }
        }
        public bool iserrCodeSet
        {
            get { return this.errCodeFieldSpecified; }
            set { }
        }
		/// <summary>
		/// Unlike the other backing fields, this one is declared beside its property and given an
		/// explicit zero initializer, the same value the default would give. An unset errCode
		/// therefore reads as 0 with a false flag.
		/// </summary>
		private System.Int32 errCodeField = 0;
		public bool errCodeFieldSpecified = false;

        /// <summary>
        /// OSTYPE is an enum. getFieldDef and getAllFields describe this field with kEnumType and a
        /// true final argument, the only field to get one.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public OSTYPE osType
        {
            get { return osTypeField; }
            set { this.osTypeField = value; this.osTypeFieldSpecified = true; }
        }
        public bool isosTypeSet
        {
            get { return this.osTypeFieldSpecified; }
            set { }
        }
		public bool osTypeFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public System.Int64 reserved2
        {
            get { return reserved2Field; }
            set { this.reserved2Field = value; this.reserved2FieldSpecified = true; }
        }
        public bool isreserved2Set
        {
            get { return this.reserved2FieldSpecified; }
            set { }
        }
		public bool reserved2FieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public System.Int32 reserved1
        {
            get { return reserved1Field; }
            set { this.reserved1Field = value; this.reserved1FieldSpecified = true; }
        }
        public bool isreserved1Set
        {
            get { return this.reserved1FieldSpecified; }
            set { }
        }
		public bool reserved1FieldSpecified = false;

        /// <summary>
        /// Serialized as repeated logJobIdList elements, each holding one Int64. getFieldDef
        /// reports this field as kInt64Type with its list argument set.
        /// </summary>
        [XmlElementAttribute("logJobIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("long")]
        [DataMember()]
        public List<System.Int64> logJobIdList
        {
            get { return logJobIdListField; }
            set { this.logJobIdListField = value; this.logJobIdListFieldSpecified = true; }
        }
        public bool islogJobIdListSet
        {
            get { return this.logJobIdListFieldSpecified; }
            set { }
        }
		public bool logJobIdListFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// number that appears nowhere else in this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OracleDB2DatabasePaths", "IdaDataContract", 373008061);
        }

        /// <summary>
        /// Reads a field by numeric id: the value goes out through fieldValue, and the return value
        /// says whether the field was explicitly assigned. For a known scalar field the current
        /// value is written even when unset; for example, an untouched snapJobId yields 0 and
        /// returns false. An unknown id leaves fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit narrows the search before the exact match. For
            // example, 12873970 % 10 is 0, so errCode is found under case 0, and 5046529 % 10 is
            // 9, so dbPathList is under case 9. A new id must be placed under the case of its own
            // last digit or it will never match. Buckets 5 and 8 hold no fields, and a negative id
            // gives a negative remainder that matches no case.
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 12873970:
                            fieldValue = errCode;
                            return errCodeFieldSpecified;
                        case 9689610:
                            fieldValue = reserved2;
                            return reserved2FieldSpecified;
                    };
                    // The break leaves the outer switch, so an id whose last digit matches a
                    // bucket but whose full value matches no field falls through to return false.
                    break;
                case 1:
                    switch(fieldId){
                        case 11371771:
                            fieldValue = appType;
                            return appTypeFieldSpecified;
                    };
                    break;
                case 2:
                    switch(fieldId){
                        case 12268392:
                            fieldValue = reservedStr1;
                            return reservedStr1FieldSpecified;
                        case 2052042:
                            fieldValue = restoreJobId;
                            return restoreJobIdFieldSpecified;
                    };
                    break;
                case 3:
                    switch(fieldId){
                        case 12268393:
                            fieldValue = reservedStr2;
                            return reservedStr2FieldSpecified;
                    };
                    break;
                case 4:
                    switch(fieldId){
                        case 15105854:
                            fieldValue = osType;
                            return osTypeFieldSpecified;
                    };
                    break;
                case 6:
                    switch(fieldId){
                        case 2168846:
                            fieldValue = snapJobId;
                            return snapJobIdFieldSpecified;
                        case 7084946:
                            // A null list is reported as a new empty list with false, so callers
                            // can iterate the result without a null check. The empty list is not
                            // stored, so each later read creates another one.
                            if(logJobIdList == null){
                                fieldValue = new List<System.Int64>();
                                return false;
                            }
                            fieldValue = logJobIdList;
                            return logJobIdListFieldSpecified;
                    };
                    break;
                case 7:
                    switch(fieldId){
                        case 3050537:
                            fieldValue = dbName;
                            return dbNameFieldSpecified;
                        case 12053727:
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                    };
                    break;
                case 9:
                    switch(fieldId){
                        case 5046529:
                            // Handled the same way as logJobIdList: the caller gets a throwaway
                            // empty list and false, and dbPathList itself stays null.
                            if(dbPathList == null){
                                fieldValue = new List<OracleDB2DatafilePath>();
                                return false;
                            }
                            fieldValue = dbPathList;
                            return dbPathListFieldSpecified;
                        case 9689609:
                            fieldValue = reserved1;
                            return reserved1FieldSpecified;
                    };
                    break;
            }
            // Reached for any id that no inner case matches, including the 0 that getNameToFieldId
            // returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Writes a field by numeric id through its property, so every successful write also sets
        /// that field's Specified flag. Each cast is an unboxing or reference conversion. An int
        /// field needs a boxed Int32 and a long field a boxed Int64, so a boxed long passed for
        /// errCode throws InvalidCastException, and null for a value-type field throws
        /// NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets and ids as getFieldValue, so both switches must list the
            // same fields under the same cases.
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 12873970:
                            errCode = (Int32)fieldValue;
                            break;
                        case 9689610:
                            reserved2 = (Int64)fieldValue;
                            break;
                    };
                    break;
                case 1:
                    switch(fieldId){
                        case 11371771:
                            appType = (Int32)fieldValue;
                            break;
                    };
                    break;
                case 2:
                    switch(fieldId){
                        case 12268392:
                            // A null string is accepted here and still marks reservedStr1 as
                            // specified.
                            reservedStr1 = (System.String)fieldValue;
                            break;
                        case 2052042:
                            restoreJobId = (Int64)fieldValue;
                            break;
                    };
                    break;
                case 3:
                    switch(fieldId){
                        case 12268393:
                            reservedStr2 = (System.String)fieldValue;
                            break;
                    };
                    break;
                case 4:
                    switch(fieldId){
                        case 15105854:
                            osType = (OSTYPE)fieldValue;
                            break;
                    };
                    break;
                case 6:
                    switch(fieldId){
                        case 2168846:
                            snapJobId = (Int64)fieldValue;
                            break;
                        case 7084946:
                            // The caller's list instance is stored directly, not copied. A null
                            // value makes the field null while its flag becomes true, and
                            // getFieldValue then still reports it unset with an empty list.
                            logJobIdList = (List<System.Int64>)fieldValue;
                            break;
                    };
                    break;
                case 7:
                    switch(fieldId){
                        case 3050537:
                            dbName = (System.String)fieldValue;
                            break;
                        case 12053727:
                            errorMessage = (System.String)fieldValue;
                            break;
                    };
                    break;
                case 9:
                    switch(fieldId){
                        case 5046529:
                            dbPathList = (List<OracleDB2DatafilePath>)fieldValue;
                            break;
                        case 9689609:
                            reserved1 = (Int32)fieldValue;
                            break;
                    };
                    break;
            }
        }

        /// <summary>
        /// Returns a new OracleDB2DatafilePath on each call for the dbPathList id, the only list
        /// whose elements are messages.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10){
                case 9:
                    switch(fieldId){
                        case 5046529:
                            return new OracleDB2DatafilePath();
                    };
                    break;
            }
            // Returns null for the scalar fields, for the Int64 list logJobIdList, and for unknown
            // ids.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, with case-sensitive matching. The 13 names here
        /// are the same set the id switches handle.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "dbName":
                    return 3050537;
                case "errorMessage":
                    return 12053727;
                case "dbPathList":
                    return 5046529;
                case "snapJobId":
                    return 2168846;
                case "reservedStr2":
                    return 12268393;
                case "reservedStr1":
                    return 12268392;
                case "restoreJobId":
                    return 2052042;
                case "appType":
                    return 11371771;
                case "errCode":
                    return 12873970;
                case "osType":
                    return 15105854;
                case "reserved2":
                    return 9689610;
                case "reserved1":
                    return 9689609;
                case "logJobIdList":
                    return 7084946;
            };
            // 0 is not a field id, so passing it to the id methods gives false, a no-op or null.
            return 0;
        }

        /// <summary>
        /// Returns a new field descriptor on each call: name, primitive kind, the id itself, then
        /// two flags. The fourth argument is true only for the two list fields, and the fifth only
        /// for the enum osType. For lists the kind describes the elements, so dbPathList is
        /// kMessageType and logJobIdList is kInt64Type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 12873970:
                            return new Fdef("errCode", PrimitiveType.kInt32Type, 12873970, false, false);
                        case 9689610:
                            return new Fdef("reserved2", PrimitiveType.kInt64Type, 9689610, false, false);
                    };
                    break;
                case 1:
                    switch(fieldId){
                        case 11371771:
                            return new Fdef("appType", PrimitiveType.kInt32Type, 11371771, false, false);
                    };
                    break;
                case 2:
                    switch(fieldId){
                        case 12268392:
                            return new Fdef("reservedStr1", PrimitiveType.kStringType, 12268392, false, false);
                        case 2052042:
                            return new Fdef("restoreJobId", PrimitiveType.kInt64Type, 2052042, false, false);
                    };
                    break;
                case 3:
                    switch(fieldId){
                        case 12268393:
                            return new Fdef("reservedStr2", PrimitiveType.kStringType, 12268393, false, false);
                    };
                    break;
                case 4:
                    switch(fieldId){
                        case 15105854:
                            return new Fdef("osType", PrimitiveType.kEnumType, 15105854, false, true);
                    };
                    break;
                case 6:
                    switch(fieldId){
                        case 2168846:
                            return new Fdef("snapJobId", PrimitiveType.kInt64Type, 2168846, false, false);
                        case 7084946:
                            // Describes logJobIdList as a list of Int64 values, matching the
                            // List<Int64> that getFieldValue and setFieldValue exchange for this
                            // id.
                            return new Fdef("logJobIdList", PrimitiveType.kInt64Type, 7084946, true, false);
                    };
                    break;
                case 7:
                    switch(fieldId){
                        case 3050537:
                            return new Fdef("dbName", PrimitiveType.kStringType, 3050537, false, false);
                        case 12053727:
                            return new Fdef("errorMessage", PrimitiveType.kStringType, 12053727, false, false);
                    };
                    break;
                case 9:
                    switch(fieldId){
                        case 5046529:
                            // kMessageType marks the elements as nested messages;
                            // getElementInstance builds one of them for this same id.
                            return new Fdef("dbPathList", PrimitiveType.kMessageType, 5046529, true, false);
                        case 9689609:
                            return new Fdef("reserved1", PrimitiveType.kInt32Type, 9689609, false, false);
                    };
                    break;
            }
            // Unknown ids yield null rather than an exception, so callers must check the result
            // before using it.
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all 13 descriptors on each call, scalars first and the two lists
        /// last, so changes to the returned list affect no later call. Each entry must agree with
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all = new List<Fdef>();
            all.Add(new Fdef("dbName", PrimitiveType.kStringType, 3050537, false, false));
            all.Add(new Fdef("errorMessage", PrimitiveType.kStringType, 12053727, false, false));
            all.Add(new Fdef("snapJobId", PrimitiveType.kInt64Type, 2168846, false, false));
            all.Add(new Fdef("reservedStr2", PrimitiveType.kStringType, 12268393, false, false));
            all.Add(new Fdef("reservedStr1", PrimitiveType.kStringType, 12268392, false, false));
            all.Add(new Fdef("restoreJobId", PrimitiveType.kInt64Type, 2052042, false, false));
            all.Add(new Fdef("appType", PrimitiveType.kInt32Type, 11371771, false, false));
            all.Add(new Fdef("errCode", PrimitiveType.kInt32Type, 12873970, false, false));
            all.Add(new Fdef("osType", PrimitiveType.kEnumType, 15105854, false, true));
            all.Add(new Fdef("reserved2", PrimitiveType.kInt64Type, 9689610, false, false));
            all.Add(new Fdef("reserved1", PrimitiveType.kInt32Type, 9689609, false, false));
            all.Add(new Fdef("dbPathList", PrimitiveType.kMessageType, 5046529, true, false));
            all.Add(new Fdef("logJobIdList", PrimitiveType.kInt64Type, 7084946, true, false));
            return all;
        }

        /// <summary>
        /// Rebuilds the serializer attributes that belong to a field. Scalar fields answer
        /// XmlAttributeAttribute and IMWSDataMember. The two list fields answer XmlElementAttribute
        /// with unqualified form, ListAttribute and IMWSDataMember. Asking a field for an attribute
        /// it does not carry, such as XmlElementAttribute on errCode, falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same last-digit bucketing as getFieldValue, with a third switch on the
            // requested attribute kind inside each field case.
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 12873970:
                            switch(attributeName){
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            };
                            break;
                        case 9689610:
                            switch(attributeName){
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            };
                            break;
                    };
                    break;
                case 1:
                    switch(fieldId){
                        case 11371771:
                            switch(attributeName){
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            };
                            break;
                    };
                    break;
                case 2:
                    switch(fieldId){
                        case 12268392:
                            switch(attributeName){
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            };
                            break;
                        case 2052042:
                            switch(attributeName){
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            };
                            break;
                    };
                    break;
                case 3:
                    switch(fieldId){
                        case 12268393:
                            switch(attributeName){
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            };
                            break;
                    };
                    break;
                case 4:
                    switch(fieldId){
                        case 15105854:
                            switch(attributeName){
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            };
                            break;
                    };
                    break;
                case 6:
                    switch(fieldId){
                        case 2168846:
                            switch(attributeName){
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            };
                            break;
                        case 7084946:
                            switch(attributeName){
                                // The element name and form repeat those declared on the
                                // logJobIdList property.
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("logJobIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("long");
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            };
                            break;
                    };
                    break;
                case 7:
                    switch(fieldId){
                        case 3050537:
                            switch(attributeName){
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            };
                            break;
                        case 12053727:
                            switch(attributeName){
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            };
                            break;
                    };
                    break;
                case 9:
                    switch(fieldId){
                        case 5046529:
                            switch(attributeName){
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("dbPathList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("IdaMsg.OracleDB2DatafilePath");
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            };
                            break;
                        case 9689609:
                            switch(attributeName){
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            };
                            break;
                    };
                    break;
            }
            // Reached for unknown ids and for attribute kinds that a known field does not carry.
            return null;
        }

        /// <summary>
        /// Returns new instances on request for the data-contract, serializable and XML root kinds
        /// only, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Repeats the root element name, empty namespace and non-nullable setting of
                    // the XmlRoot attribute on the class.
                    return new XmlRootAttribute("Ida_OracleDB2DatabasePaths") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }


}
