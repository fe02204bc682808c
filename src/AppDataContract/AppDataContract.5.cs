/*
 * Defines three message classes that carry application data through the XmlManagedMsg framework.
 * One holds a list of global filters, one holds two association lists of SQL database and
 * file-group items, and one holds three scalar settings for a database copy. Each class keeps
 * every value in a private field and exposes it through a property whose setter also raises a
 * public Specified flag. Each class also overrides the same set of CSMessageBase hooks, which let
 * generic code read and write fields by numeric id, map names to ids, create list items, and fetch
 * field and class definitions and attributes. Every id-based hook routes first on fieldId % 10 and
 * then on the exact id, so an id from getNameToFieldId can be passed straight to the other hooks.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Message with a single list field of GenericGlobalFilters, serialized under the root element
    /// App_GlobalFiltersInfo with an empty namespace. Its only field id is 4979044, and 4979044 %
    /// 10 is 4, so every id-based hook below has just the bucket-4 branch.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalFiltersInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class GlobalFiltersInfo : CSMessageBase {
        
        /// <summary>
        /// Backing list; it starts null, so getFieldValue reports an empty list and false until
        /// something is assigned through the property.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.GenericGlobalFilters> globalFiltersInfoListField;

        /// <summary>
        /// Assigning through this setter, even assigning null, sets
        /// globalFiltersInfoListFieldSpecified to true. Nothing in this class clears the flag
        /// again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("globalFiltersInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericGlobalFilters")]
        [DataMember()]
        public System.Collections.Generic.List<AppDataContract.GenericGlobalFilters> globalFiltersInfoList {
            get {
                return this.globalFiltersInfoListField;
            }
            set {
                this.globalFiltersInfoListField = value;
                this.globalFiltersInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public flag recording whether the list was assigned. It starts false, and getFieldValue
        /// returns it, so a caller can tell an absent list from one assigned through the property.
        /// </summary>
        public bool globalFiltersInfoListFieldSpecified = false;

        /// <summary>
        /// Read-only view of the assignment flag; the getter returns the same value as
        /// globalFiltersInfoListFieldSpecified.
        /// </summary>
        public bool isglobalFiltersInfoListSet {
            get {
                return this.globalFiltersInfoListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalFiltersInfo", "AppDataContract", 514611078);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned.
        /// For 4979044, 4979044 % 10 is 4, so the inner switch matches. Any other id returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 4979044:
                            // A null list is replaced by a new empty list in fieldValue, and false
                            // marks it as not set. Callers can enumerate the result without a null
                            // check, while the stored field itself stays null.
                            if((null == globalFiltersInfoList)) {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.GenericGlobalFilters>();
                                return false;
                            }
                            // The stored list object itself is handed out, so changes the caller
                            // makes to it show up in this message.
                            fieldValue = globalFiltersInfoList;;
                            return globalFiltersInfoListFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Stores fieldValue into the field named by fieldId through the property, so the Specified
        /// flag is raised as well. Ids that match no field fall through the defaults and are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 4979044:
                            // The cast lets null through, which stores null yet still marks the
                            // field as set. An object that is not this list type throws
                            // InvalidCastException.
                            globalFiltersInfoList = (System.Collections.Generic.List<AppDataContract.GenericGlobalFilters>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty GenericGlobalFilters for the list field, giving generic code an
        /// element of the right type to fill; any other id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 4979044:
                            return new AppDataContract.GenericGlobalFilters();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }



        /// <summary>
        /// Maps the serialized field name to its numeric id, with exact, case-sensitive matching.
        /// An unknown name gives 0; since 0 % 10 is 0 and this class has no bucket 0, every other
        /// hook returns its default for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "globalFiltersInfoList":
                    return 4979044;

                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns the Fdef for an id, built from the field name, the DmeObject type, the id and
        /// two flags. In this file the first flag is true for the list fields and false for the
        /// scalar ones; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 4979044:
                            return new XmlManagedMsg.Fdef("globalFiltersInfoList", XmlManagedMsg.PrimitiveType.DmeObject, 4979044, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists each field's Fdef with the same arguments getFieldDef uses. A field added to the
        /// class needs matching entries here, in getFieldDef and in each other id-based hook.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("globalFiltersInfoList", XmlManagedMsg.PrimitiveType.DmeObject, 4979044, true, false));

            return all;
        }

        /// <summary>
        /// Builds a new attribute of the requested kind on each call: the XmlElement with
        /// unqualified form, the ListAttribute, or an IMWSDataMember for a DataMember request. A
        /// kind the field does not carry, or an unknown id, breaks out to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 4979044:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("globalFiltersInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttributeEnum:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.GenericGlobalFilters");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the class-level attribute of the requested kind; the XmlRoot carries the same
        /// element name, empty namespace and IsNullable false as the declaration above the class.
        /// Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Dmesg:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalFiltersInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// Message carrying two lists: SQLDatabaseInfo items under id 13677400 and SQLFileGroupInfo
    /// items under id 3327944, serialized under the root element App_ContentAssociation. The ids
    /// fall into different % 10 buckets, 0 and 4, so each hook has one inner switch per field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ContentAssociation", Namespace="", IsNullable=false)]
    [DataContract]
    public class ContentAssociation : CSMessageBase {
        
        /// <summary>
        /// Backing list of database items; it is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.SQLDatabaseInfo> sqlDatabaseAssociationField;

        /// <summary>
        /// Backing list of file-group items; it is null until assigned and tracked apart from the
        /// database list.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.SQLFileGroupInfo> sqlFFGAssociationField;

        /// <summary>
        /// Each list has its own flag, so one association can be marked set while the other stays
        /// unset. Assigning null here still sets sqlDatabaseAssociationFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sqlDatabaseAssociation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SQLDatabaseInfo")]
        [DataMember()]
        public System.Collections.Generic.List<AppDataContract.SQLDatabaseInfo> sqlDatabaseAssociation {
            get {
                return this.sqlDatabaseAssociationField;
            }
            set {
                this.sqlDatabaseAssociationField = value;
                this.sqlDatabaseAssociationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment flag for the database list; it starts false and is returned by getFieldValue
        /// for id 13677400.
        /// </summary>
        public bool sqlDatabaseAssociationFieldSpecified = false;

        public bool issqlDatabaseAssociationSet {
            get {
                return this.sqlDatabaseAssociationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sqlFFGAssociation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SQLFileGroupInfo")]
        [DataMember()]
        public System.Collections.Generic.List<AppDataContract.SQLFileGroupInfo> sqlFFGAssociation {
            get {
                return this.sqlFFGAssociationField;
            }
            set {
                this.sqlFFGAssociationField = value;
                this.sqlFFGAssociationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment flag for the file-group list; it starts false and is returned by
        /// getFieldValue for id 3327944.
        /// </summary>
        public bool sqlFFGAssociationFieldSpecified = false;

        public bool issqlFFGAssociationSet {
            get {
                return this.sqlFFGAssociationFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ContentAssociation", "AppDataContract", 510506600);
        }
        /// <summary>
        /// Trace for 3327944: 3327944 % 10 is 4, the inner switch matches, and the file-group list,
        /// or a new empty list, is returned along with its flag. Id 13677400 takes bucket 0 the
        /// same way. An id in bucket 0 or 4 that matches neither returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 13677400:
                            // As with the other list, a null field yields a new empty list and
                            // false, and the stored field stays null.
                            if((null == sqlDatabaseAssociation)) {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.SQLDatabaseInfo>();
                                return false;
                            }
                            fieldValue = sqlDatabaseAssociation;;
                            return sqlDatabaseAssociationFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 3327944:
                            if((null == sqlFFGAssociation)) {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.SQLFileGroupInfo>();
                                return false;
                            }
                            fieldValue = sqlFFGAssociation;;
                            return sqlFFGAssociationFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each value is cast to the exact list type of its field. A list of the wrong type, such
        /// as a SQLFileGroupInfo list passed for 13677400, throws InvalidCastException, while null
        /// is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 13677400:
                            sqlDatabaseAssociation = (System.Collections.Generic.List<AppDataContract.SQLDatabaseInfo>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 3327944:
                            sqlFFGAssociation = (System.Collections.Generic.List<AppDataContract.SQLFileGroupInfo>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns a new element of the type that matches the id: SQLDatabaseInfo for 13677400,
        /// SQLFileGroupInfo for 3327944, and null otherwise.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 13677400:
                            return new AppDataContract.SQLDatabaseInfo();
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 3327944:
                            return new AppDataContract.SQLFileGroupInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }



        /// <summary>
        /// An unknown name gives 0. In this class 0 % 10 is 0, which does reach the database-list
        /// bucket, but the inner switch finds no exact match and takes its default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "sqlDatabaseAssociation":
                    return 13677400;
                case "sqlFFGAssociation":
                    return 3327944;

                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both fields are DmeObject lists and carry the same flag pair, true then false, as the
        /// list field of GlobalFiltersInfo.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 13677400:
                            return new XmlManagedMsg.Fdef("sqlDatabaseAssociation", XmlManagedMsg.PrimitiveType.DmeObject, 13677400, true, false);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 3327944:
                            return new XmlManagedMsg.Fdef("sqlFFGAssociation", XmlManagedMsg.PrimitiveType.DmeObject, 3327944, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Entries follow the declaration order of the two lists, database first and file group
        /// second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("sqlDatabaseAssociation", XmlManagedMsg.PrimitiveType.DmeObject, 13677400, true, false));
            all.Add(new XmlManagedMsg.Fdef("sqlFFGAssociation", XmlManagedMsg.PrimitiveType.DmeObject, 3327944, true, false));

            return all;
        }

        /// <summary>
        /// Each field answers XmlElement, ListAttributeEnum and DataMember requests. Any other
        /// kind, such as XmlAttr, matches no inner case, breaks out and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 13677400:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("sqlDatabaseAssociation") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttributeEnum:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SQLDatabaseInfo");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 3327944:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("sqlFFGAssociation") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttributeEnum:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SQLFileGroupInfo");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same class-level answers as the other messages, with App_ContentAssociation as the root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Dmesg:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ContentAssociation") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// Message with three scalar settings serialized as XML attributes under the root element
    /// App_MSSQLAzureBackupProp. It holds an int under id 16612062 and strings under ids 8233369
    /// and 12134597, which fall into % 10 buckets 2, 9 and 7.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MSSQLAzureBackupProp", Namespace="", IsNullable=false)]
    [DataContract]
    public class MSSQLAzureBackupProp : CSMessageBase {
        
        /// <summary>
        /// Value-type field, so it reads 0 before assignment; only vCoresForDBCopyFieldSpecified
        /// tells an explicit 0 apart from no value.
        /// </summary>
        private int vCoresForDBCopyField;

        /// <summary>
        /// Starts null; an explicit null assignment still raises its flag, so null alone does not
        /// mean unset.
        /// </summary>
        private string subTierForStandardTierDBCopyField;

        private string subTierForPremiumTierDBCopyField;

        /// <summary>
        /// Declared as an XML attribute rather than an element; the setter raises
        /// vCoresForDBCopyFieldSpecified on every assignment, including 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int vCoresForDBCopy {
            get {
                return this.vCoresForDBCopyField;
            }
            set {
                this.vCoresForDBCopyField = value;
                this.vCoresForDBCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false and is what getFieldValue returns for id 16612062.
        /// </summary>
        public bool vCoresForDBCopyFieldSpecified = false;

        public bool isvCoresForDBCopySet {
            get {
                return this.vCoresForDBCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String setting; as with the int, the setter marks it set whatever value, including null,
        /// is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string subTierForStandardTierDBCopy {
            get {
                return this.subTierForStandardTierDBCopyField;
            }
            set {
                this.subTierForStandardTierDBCopyField = value;
                this.subTierForStandardTierDBCopyFieldSpecified = true;
            }
        }
        
        public bool subTierForStandardTierDBCopyFieldSpecified = false;

        public bool issubTierForStandardTierDBCopySet {
            get {
                return this.subTierForStandardTierDBCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second string setting, handled in the same way as the standard-tier one but under id
        /// 12134597.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string subTierForPremiumTierDBCopy {
            get {
                return this.subTierForPremiumTierDBCopyField;
            }
            set {
                this.subTierForPremiumTierDBCopyField = value;
                this.subTierForPremiumTierDBCopyFieldSpecified = true;
            }
        }
        
        public bool subTierForPremiumTierDBCopyFieldSpecified = false;

        public bool issubTierForPremiumTierDBCopySet {
            get {
                return this.subTierForPremiumTierDBCopyFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MSSQLAzureBackupProp", "AppDataContract", 503874764);
        }
        /// <summary>
        /// Unlike the list classes, no empty value is built: an unset int comes back as a boxed 0
        /// and an unset string as null, each with false. Trace: 8233369 % 10 is 9, so the
        /// standard-tier string is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 16612062:
                            // The int is boxed into fieldValue, so later changes to the field do
                            // not reach the object already handed out.
                            fieldValue = vCoresForDBCopy;;
                            return vCoresForDBCopyFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 8233369:
                            fieldValue = subTierForStandardTierDBCopy;;
                            return subTierForStandardTierDBCopyFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 12134597:
                            fieldValue = subTierForPremiumTierDBCopy;;
                            return subTierForPremiumTierDBCopyFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the properties, so each accepted value raises its Specified flag; ids
        /// outside buckets 2, 9 and 7, or with no exact match, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 16612062:
                            // The (int) cast unboxes, so fieldValue must be a boxed int. Null
                            // throws NullReferenceException, and a boxed long or any other type
                            // throws InvalidCastException.
                            vCoresForDBCopy = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 8233369:
                            // A string cast lets null through and stores it, marking the field as
                            // set; a non-string value throws InvalidCastException.
                            subTierForStandardTierDBCopy = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12134597:
                            subTierForPremiumTierDBCopy = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }



        /// <summary>
        /// An unknown name gives 0, which lands in bucket 0. This class has no case for bucket 0,
        /// so every other hook returns its default for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "vCoresForDBCopy":
                    return 16612062;
                case "subTierForStandardTierDBCopy":
                    return 8233369;
                case "subTierForPremiumTierDBCopy":
                    return 12134597;

                default:
                    return 0;
            }
        }
        /// <summary>
        /// The scalars use the Int32 and String primitive types with both flags false, unlike the
        /// list fields of the other two classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 16612062:
                            return new XmlManagedMsg.Fdef("vCoresForDBCopy", XmlManagedMsg.PrimitiveType.Int32, 16612062, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 8233369:
                            return new XmlManagedMsg.Fdef("subTierForStandardTierDBCopy", XmlManagedMsg.PrimitiveType.String, 8233369, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 12134597:
                            return new XmlManagedMsg.Fdef("subTierForPremiumTierDBCopy", XmlManagedMsg.PrimitiveType.String, 12134597, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Entries follow declaration order: the int first, then the standard-tier and premium-tier
        /// strings.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("vCoresForDBCopy", XmlManagedMsg.PrimitiveType.Int32, 16612062, false, false));
            all.Add(new XmlManagedMsg.Fdef("subTierForStandardTierDBCopy", XmlManagedMsg.PrimitiveType.String, 8233369, false, false));
            all.Add(new XmlManagedMsg.Fdef("subTierForPremiumTierDBCopy", XmlManagedMsg.PrimitiveType.String, 12134597, false, false));

            return all;
        }

        /// <summary>
        /// Scalar fields answer only XmlAttr and DataMember, in line with their XmlAttribute
        /// declarations. XmlElement or ListAttributeEnum requests find no case and return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 16612062:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 8233369:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12134597:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same class-level answers as the other messages, with App_MSSQLAzureBackupProp as the
        /// root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Dmesg:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MSSQLAzureBackupProp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
