/*
 * Describes a restore-options message whose eleven fields can each be read and written either
 * through a typed property or by a numeric field id. Every property setter stores its value and
 * also raises a companion public "FieldSpecified" flag, so callers can tell an explicitly set
 * value from a default. The CSMessageBase overrides act as a hand-written reflection table:
 * getNameToFieldId turns a field name into an id, and getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute switch on that id's last decimal digit and then compare
 * the exact id. getAllFields and getClassAttribute describe the whole message and its class-level
 * attributes without needing an instance's values.
 */
namespace ValroRen
{
    using System.Xml.Serialization;

    /// <summary>
    /// Maps the class to the XML root element TMMsg_DynamoDbRestoreOptions with no namespace.
    /// Because it also carries DataContractAttribute, data-contract serialization only carries the
    /// members marked DataMember: the eleven value properties. The Specified flags and is*Set
    /// properties are left out, so after such a round trip the flags reflect only which property
    /// setters were called.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DynamoDbRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DynamoDbRestoreOptions : CSMessageBase {
        
        /// <summary>
        /// Each backing field holds its type's default until its property setter runs, so false, 0
        /// or null here can mean either "never set" or "set to that value"; the matching
        /// FieldSpecified flag below tells the two apart.
        /// </summary>
        private bool appendToExistingField;
        
        private bool restoreGSIField;
        
        /// <summary>
        /// Stored as ulong, so setFieldValue can only unbox a boxed ulong into it; a boxed int of
        /// the same number would fail the cast.
        /// </summary>
        private ulong tempWriteThroughputField;
        
        private string KMSConfigField;

        private bool restoreLSIField;
        
        /// <summary>
        /// Starts null and is never created by this class, so code reading the property directly
        /// must handle null; getFieldValue substitutes an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<DynamoDbTableRestoreItem> destinationTableListField;

        private bool overwriteField;

        private bool createGlobalTableField;

        /// <summary>
        /// Like the table list, starts null and is only ever replaced whole, never filled in place
        /// by this class.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.CloudVendorRegionEntity> globalRegionListField;

        private string stagingPathField;

        private bool restoreReplicasField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool appendToExisting {
            get {
                return this.appendToExistingField;
            }
            // Writing the property always marks the field as specified, even when the written
            // value equals the default, so writing false is still recorded as an explicit choice.
            set {
                this.appendToExistingField = value;
                this.appendToExistingFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the appendToExisting flag; the setter discards whatever is assigned, so the flag
        /// changes only through the value property or the public appendToExistingFieldSpecified
        /// field.
        /// </summary>
        public bool isappendToExistingSet {
            get {
                return this.appendToExistingFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool restoreGSI {
            get {
                return this.restoreGSIField;
            }
            // Setting restoreGSI also flips restoreGSIFieldSpecified to true; there is no property
            // path that turns it back to false.
            set {
                this.restoreGSIField = value;
                this.restoreGSIFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: assignments are ignored, and the getter only mirrors
        /// restoreGSIFieldSpecified.
        /// </summary>
        public bool isrestoreGSISet
        {
            get
            {
                return this.restoreGSIFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong tempWriteThroughput {
            get {
                return this.tempWriteThroughputField;
            }
            // Setting 0 still marks the field specified, so a caller can tell "throughput
            // explicitly 0" (value 0, flag true) from "never given" (value 0, flag false).
            set {
                this.tempWriteThroughputField = value;
                this.tempWriteThroughputFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors tempWriteThroughputFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool istempWriteThroughputSet
        {
            get
            {
                return this.tempWriteThroughputFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string KMSConfig {
            get {
                return this.KMSConfigField;
            }
            // Assigning null also marks KMSConfig as specified, so the flag can be true while the
            // value is null.
            set {
                this.KMSConfigField = value;
                this.KMSConfigFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors KMSConfigFieldSpecified; its setter ignores the value.
        /// </summary>
        public bool isKMSConfigSet
        {
            get
            {
                return this.KMSConfigFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool restoreLSI {
            get {
                return this.restoreLSIField;
            }
            // Same pattern as the other flags: any write, true or false, marks restoreLSI as
            // specified.
            set {
                this.restoreLSIField = value;
                this.restoreLSIFieldSpecified = true;
            }
        }
        public bool isrestoreLSISet
        {
            get
            {
                return this.restoreLSIFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as repeated unqualified destinationTableList elements rather than an
        /// attribute; the ListAttribute records the element type name for the message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationTableList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.DynamoDbTableRestoreItem")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<DynamoDbTableRestoreItem> destinationTableList
        {
            get {
                return this.destinationTableListField;
            }
            // The caller's list is stored by reference, so later changes the caller makes to that
            // list show through this message; assigning null still sets the flag.
            set {
                this.destinationTableListField = value;
                this.destinationTableListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while destinationTableList is null if null was assigned through the setter;
        /// getFieldValue still reports false in that case.
        /// </summary>
        public bool isdestinationTableListSet
        {
            get
            {
                return this.destinationTableListFieldSpecified;
            }
            set
            {

            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool overwrite
        {
            get
            {
                return this.overwriteField;
            }
            // Like every other setter here, marks overwrite as specified regardless of the value.
            set
            {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors overwriteFieldSpecified; writes are discarded.
        /// </summary>
        public bool isoverwriteSet
        {
            get
            {
                return this.overwriteFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool createGlobalTable {
            get {
                return this.createGlobalTableField;
            }
            // Marks createGlobalTable as specified on any write.
            set {
                this.createGlobalTableField = value;
                this.createGlobalTableFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors createGlobalTableFieldSpecified; the empty setter makes assignments a no-op.
        /// </summary>
        public bool iscreateGlobalTableSet
        {
            get {
                return this.createGlobalTableFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Written as repeated unqualified globalRegionList elements; its ListAttribute names the
        /// element type used for this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("globalRegionList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudVendorRegionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<AppDataContract.CloudVendorRegionEntity> globalRegionList {
            get {
                return this.globalRegionListField;
            }
            // Keeps the caller's list instance and sets the flag even when null is passed.
            set {
                this.globalRegionListField = value;
                this.globalRegionListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true with a null list if null was assigned; getFieldValue treats a null list as
        /// unset anyway.
        /// </summary>
        public bool isglobalRegionListSet {
            get {
                return this.globalRegionListFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string stagingPath {
            get {
                return this.stagingPathField;
            }
            // Assigning any string, including null, marks stagingPath as specified.
            set {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors stagingPathFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isstagingPathSet
        {
            get {
                return this.stagingPathFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool restoreReplicas {
            get {
                return this.restoreReplicasField;
            }
            // Any write marks restoreReplicas as specified.
            set {
                this.restoreReplicasField = value;
                this.restoreReplicasFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors restoreReplicasFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isrestoreReplicasSet {
            get {
                return this.restoreReplicasFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// The eleven flags start false and are public fields, so resetting one of them to false is
        /// the only way shown here to make a field count as unset again; the backing value is left
        /// as it was.
        /// </summary>
        public bool appendToExistingFieldSpecified = false;
        public bool restoreGSIFieldSpecified = false;
        public bool tempWriteThroughputFieldSpecified = false;
        public bool KMSConfigFieldSpecified = false;
        public bool restoreLSIFieldSpecified = false;
        public bool destinationTableListFieldSpecified = false;
        public bool overwriteFieldSpecified = false;
        public bool createGlobalTableFieldSpecified = false;
        public bool globalRegionListFieldSpecified = false;
        public bool stagingPathFieldSpecified = false;
        public bool restoreReplicasFieldSpecified = false;

        /// <summary>
        /// Returns a new class descriptor on each call; the name and namespace strings match the
        /// class's own name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DynamoDbRestoreOptions", "ValroRen", 209626424);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set, so a false return with a non-default value cannot happen through the
        /// setters alone. For an unknown id the method returns false and leaves fieldValue exactly
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact compare; for example
            // 12718048 % 10 is 8, so it lands in case 8, where it is checked before 8346368, the
            // other id ending in 8. An id that ends in 8 but matches neither falls to that case's
            // return false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3567861)
                    {
                        fieldValue = tempWriteThroughput;
                        // For scalar fields the value is always written out, even when the flag is
                        // false, so callers must look at the return value rather than the value to
                        // decide whether it was set.
                        return tempWriteThroughputFieldSpecified;
                    }
                    if (fieldId == 1092051)
                    {
                        fieldValue = KMSConfig;
                        return KMSConfigFieldSpecified;
                    }
                    if (fieldId == 10882921)
                    {
                        fieldValue = restoreReplicas;
                        return restoreReplicasFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 15881502)
                    {
                        // A null list is never handed back: the caller gets a fresh empty list and
                        // false, so callers can iterate fieldValue without a null check. This
                        // holds even if null was assigned through the setter and the flag is true.
                        if (this.destinationTableList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DynamoDbTableRestoreItem>();
                            return false;
                        }
                        else
                        {
                            // The stored list itself is returned, not a copy, so callers that
                            // modify it change this message's contents.
                            fieldValue = this.destinationTableList;
                            return destinationTableListFieldSpecified;
                        }
                    }
                    return false;
                case 3:
                    if (fieldId == 8954293)
                    {
                        // Same handling as the table list: null becomes a new empty list and the
                        // call reports the field as unset.
                        if (this.globalRegionList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.CloudVendorRegionEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.globalRegionList;
                            return globalRegionListFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if (fieldId == 893524)
                    {
                        fieldValue = restoreLSI;
                        return restoreLSIFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 5433167)
                    {
                        fieldValue = createGlobalTable;
                        return createGlobalTableFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12718048)
                    {
                        fieldValue = appendToExisting;
                        return appendToExistingFieldSpecified;
                    }
                    if (fieldId == 8346368)
                    {
                        fieldValue = stagingPath;
                        return stagingPathFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 888719)
                    {
                        fieldValue = restoreGSI;
                        return restoreGSIFieldSpecified;
                    }
                    if (fieldId == 9895819)
                    {
                        fieldValue = overwrite;
                        return overwriteFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes each write through the matching property setter, so every successful write also
        /// raises that field's Specified flag. Unknown ids are ignored silently with nothing
        /// changed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3567861)
                    {
                        // The explicit casts are unboxing or reference conversions: a value of
                        // another type throws InvalidCastException, and a null passed for a bool
                        // or ulong field throws NullReferenceException, both before anything is
                        // stored.
                        this.tempWriteThroughput = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 1092051)
                    {
                        // A null object casts to a null string without error, so this path can
                        // store null and still mark KMSConfig as specified.
                        this.KMSConfig = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10882921)
                    {
                        this.restoreReplicas = (bool)fieldValue;
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 15881502)
                    {
                        // The list object is stored as given, not copied; passing null stores null
                        // and still sets destinationTableListFieldSpecified to true.
                        this.destinationTableList = (System.Collections.Generic.List<DynamoDbTableRestoreItem>)fieldValue;
                        return;
                    }
                    // Leaving the switch with break has the same effect here as the return
                    // statements in the other cases: the method ends with nothing changed.
                    break;
                case 3:
                    if (fieldId == 8954293)
                    {
                        // Stores the caller's list reference for globalRegionList and marks it
                        // specified, including when the reference is null.
                        this.globalRegionList = (System.Collections.Generic.List<AppDataContract.CloudVendorRegionEntity>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 893524)
                    {
                        this.restoreLSI = (bool)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 5433167)
                    {
                        this.createGlobalTable = (bool)fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 12718048)
                    {
                        this.appendToExisting = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 8346368)
                    {
                        // stagingPath accepts null the same way KMSConfig does, since a reference
                        // cast of null succeeds.
                        this.stagingPath = (string)fieldValue;
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 888719)
                    {
                        this.restoreGSI = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 9895819)
                    {
                        this.overwrite = (bool)fieldValue;
                        return;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Supplies a new empty element object for the two list fields, which lets a reader build
        /// list items before filling them with setFieldValue-style calls; scalar ids and unknown
        /// ids get null. Each call creates a separate instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15881502)
                    {
                        return new DynamoDbTableRestoreItem();
                    }
                    return null;
                case 3:
                    if (fieldId == 8954293)
                    {
                        return new AppDataContract.CloudVendorRegionEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The string switch compares names exactly and case-sensitively, so "kmsconfig" does not
        /// match "KMSConfig". An unknown name returns 0, and since 0 % 10 is 0 it falls to the
        /// default branch of every id-based method here, acting as "no such field".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appendToExisting":
                    return 12718048;
                case "restoreGSI":
                    return 888719;
                case "tempWriteThroughput":
                    return 3567861;
                case "KMSConfig":
                    return 1092051;
                case "restoreLSI":
                    return 893524;
                case "destinationTableList":
                    return 15881502;
                case "overwrite":
                    return 9895819;
                case "createGlobalTable":
                    return 5433167;
                case "globalRegionList":
                    return 8954293;
                case "stagingPath":
                    return 8346368;
                case "restoreReplicas":
                    return 10882921;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new field descriptor per call from the same name, type and id values that
        /// getAllFields uses; ids the class does not know give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3567861)
                    {
                        return new XmlManagedMsg.Fdef("tempWriteThroughput", XmlManagedMsg.PrimitiveType._ulong, 3567861, false, false);
                    }
                    if (fieldId == 1092051)
                    {
                        return new XmlManagedMsg.Fdef("KMSConfig", XmlManagedMsg.PrimitiveType._string, 1092051, false, false);
                    }
                    if (fieldId == 10882921)
                    {
                        return new XmlManagedMsg.Fdef("restoreReplicas", XmlManagedMsg.PrimitiveType._bool, 10882921, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 15881502)
                    {
                        // The fourth Fdef argument is true only for the two _list fields, both
                        // here and in getAllFields; every scalar field passes false.
                        return new XmlManagedMsg.Fdef("destinationTableList", XmlManagedMsg.PrimitiveType._list, 15881502, true, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 8954293)
                    {
                        return new XmlManagedMsg.Fdef("globalRegionList", XmlManagedMsg.PrimitiveType._list, 8954293, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 893524)
                    {
                        return new XmlManagedMsg.Fdef("restoreLSI", XmlManagedMsg.PrimitiveType._bool, 893524, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 5433167)
                    {
                        return new XmlManagedMsg.Fdef("createGlobalTable", XmlManagedMsg.PrimitiveType._bool, 5433167, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12718048)
                    {
                        return new XmlManagedMsg.Fdef("appendToExisting", XmlManagedMsg.PrimitiveType._bool, 12718048, false, false);
                    }
                    if (fieldId == 8346368)
                    {
                        return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType._string, 8346368, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 888719)
                    {
                        return new XmlManagedMsg.Fdef("restoreGSI", XmlManagedMsg.PrimitiveType._bool, 888719, false, false);
                    }
                    if (fieldId == 9895819)
                    {
                        return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType._bool, 9895819, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call with all eleven descriptors: the nine scalar fields
        /// first, in declaration order, then the two list fields. The ordering differs from the
        /// field declarations, where destinationTableList sits between restoreLSI and overwrite.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("appendToExisting", XmlManagedMsg.PrimitiveType._bool, 12718048, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreGSI", XmlManagedMsg.PrimitiveType._bool, 888719, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tempWriteThroughput", XmlManagedMsg.PrimitiveType._ulong, 3567861, false, false));
            fields.Add(new XmlManagedMsg.Fdef("KMSConfig", XmlManagedMsg.PrimitiveType._string, 1092051, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreLSI", XmlManagedMsg.PrimitiveType._bool, 893524, false, false));
            fields.Add(new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType._bool, 9895819, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createGlobalTable", XmlManagedMsg.PrimitiveType._bool, 5433167, false, false));
            fields.Add(new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType._string, 8346368, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreReplicas", XmlManagedMsg.PrimitiveType._bool, 10882921, false, false));
            // The list fields are added last; callers that walk this list in order will see every
            // scalar before any list.
            fields.Add(new XmlManagedMsg.Fdef("destinationTableList", XmlManagedMsg.PrimitiveType._list, 15881502, true, false));
            fields.Add(new XmlManagedMsg.Fdef("globalRegionList", XmlManagedMsg.PrimitiveType._list, 8954293, true, false));
            return fields;
        }

        /// <summary>
        /// Answers which attribute a given field carries, as a freshly created attribute object.
        /// Scalar fields answer only xmlAttribute and iMWSDataMember, list fields answer only
        /// xmlElement, CSharpRefType and iMWSDataMember, and any other combination of id and
        /// attribute kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (fieldId % 10)
                {
                    case 1:
                        if (fieldId == 3567861)
                        {
                            switch (attributeName)
                            {
                                // Scalar fields are reported as XML attributes, matching the
                                // XmlAttributeAttribute on their properties.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 1092051)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 10882921)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 2:
                        if(fieldId == 15881502)
                        {
                            switch(attributeName)
                            {
                                // List fields are reported as unqualified XML elements named after
                                // the field, matching the XmlElementAttribute on the property.
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    XmlElementAttribute attribute = new XmlElementAttribute();
                                    attribute.ElementName = "destinationTableList";
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                // The returned ListAttribute is built from the string literal here
                                // and is a separate object from the ListAttribute placed on the
                                // property, so callers of this method see this string.
                                case XmlManagedMsg.AttributeEnum.CSharpRefType:
                                    return new XmlManagedMsg.ListAttribute("EvveTix.DynamoDbTableRestoreItem");
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                        break;
                case 3:
                    if (fieldId == 8954293)
                    {
                        switch (attributeName)
                        {
                            // Builds the globalRegionList element attribute with the same element
                            // name and unqualified form as the property declaration.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                XmlElementAttribute attribute = new XmlElementAttribute();
                                attribute.ElementName = "globalRegionList";
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            // As with the table list, the type-name string returned for
                            // CSharpRefType comes from this literal, not from the attribute on the
                            // property.
                            case XmlManagedMsg.AttributeEnum.CSharpRefType:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CloudVendorRegionEntity");
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                        if (fieldId == 893524)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                case 7:
                    if (fieldId == 5433167)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                    case 8:
                        if (fieldId == 12718048)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 8346368)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 9:
                        if (fieldId == 888719)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 9895819)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // Each inner break means the id ended in a known digit but matched no
                        // field here; control then reaches the final return null.
                        break;
                }
            // Reached for ids whose last digit has no case, such as 0 from an unknown name, and
            // for matched-digit ids that are not fields of this class.
            return null;
        }

        /// <summary>
        /// Describes the class-level attributes one kind at a time, each as a new object; any kind
        /// not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // The framework's own data-contract marker is returned here, while the class
                // itself is declared with the standard DataContractAttribute.
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Recreates the root attribute with the same element name, empty namespace and
                    // IsNullable false as the declaration on the class, so XML produced from
                    // either description uses the same root.
                    XmlRootAttribute attribute = new XmlRootAttribute("TMMsg_DynamoDbRestoreOptions");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                default:
                    return null;
            }
        }


    }
}
