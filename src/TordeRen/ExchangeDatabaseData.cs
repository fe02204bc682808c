/*
 * Defines a message with five optional members: three are complex objects, one is the enum
 * dbMetadataType and one more is the complex extInfo. Each member can be reached through its typed
 * property or through the numeric field-id methods that override CSMessageBase. Every property
 * setter stores its value and raises a matching public ...FieldSpecified flag. getFieldValue
 * returns that flag as its "present" result. The id-based methods share one dispatch: fieldId % 10
 * picks a bucket, then the full id is compared. Callers usually get an id from getNameToFieldId or
 * getAllFields first, then read or write through it.
 */
namespace TordeRen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The root name and settings here are repeated in getClassAttribute's XMLROOT case, so
    /// changing one without the other makes the two descriptions of this class disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExchangeDatabaseData", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class ExchangeDatabaseData : CSMessageBase {
        /// <summary>
        /// Each backing field is paired with a ...FieldSpecified flag at the end of the class, and
        /// the field-id getter reports that flag, not the field, as whether the member is present.
        /// </summary>
        private TordeRen.ExchDatabaseInfo dbInfoField;

        private TordeRen.MbxInfo mbxInfoField;

        private TordeRen.ExDBJobInfo exDBJobInfoField;

        private TordeRen.ExchDBMetadataType dbMetadataTypeField;

        private TordeRen.ExchangeExtentInfo extInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TordeRen.ExchDatabaseInfo dbInfo {
            get {
                return this.dbInfoField;
            }
            // Any assignment, null included, raises dbInfoFieldSpecified. Only a direct write to
            // the public field lowers it again.
            set {
                this.dbInfoField = value;
                this.dbInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the setter discards its value, so presence changes only through the
        /// dbInfo setter or the public dbInfoFieldSpecified field.
        /// </summary>
        public bool isdbInfoSet {
            get {
                return this.dbInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same store-and-flag pattern as dbInfo; the field-id methods know this member as 1233.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TordeRen.MbxInfo mbxInfo {
            get {
                return this.mbxInfoField;
            }
            set {
                this.mbxInfoField = value;
                this.mbxInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded; read mbxInfoFieldSpecified's state here, change it through mbxInfo
        /// or the field itself.
        /// </summary>
        public bool ismbxInfoSet {
            get {
                return this.mbxInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TordeRen.ExDBJobInfo exDBJobInfo {
            get {
                return this.exDBJobInfoField;
            }
            set {
                this.exDBJobInfoField = value;
                this.exDBJobInfoFieldSpecified = true;
            }
        }

        public bool isexDBJobInfoSet {
            get {
                return this.exDBJobInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only member serialized as an XML attribute rather than an element, and
        /// getFieldAttribute answers XMLATTRIBUTE for it accordingly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public TordeRen.ExchDBMetadataType dbMetadataType {
            get {
                return this.dbMetadataTypeField;
            }
            // As a value type this member always holds some enum value, the default when never
            // assigned, so the flag is the only record that it was set.
            set {
                this.dbMetadataTypeField = value;
                this.dbMetadataTypeFieldSpecified = true;
            }
        }

        public bool isdbMetadataTypeSet {
            get {
                return this.dbMetadataTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TordeRen.ExchangeExtentInfo extInfo {
            get {
                return this.extInfoField;
            }
            set {
                this.extInfoField = value;
                this.extInfoFieldSpecified = true;
            }
        }

        public bool isextInfoSet {
            get {
                return this.extInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from this class's name, namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ExchangeDatabaseData", "TordeRen", 1707948456);
        }

        /// <summary>
        /// Finds a member in two steps: fieldId % 10 selects a bucket, then an exact comparison
        /// selects the member. An id with no bucket, or one that matches no id in its bucket,
        /// returns false and leaves fieldValue as passed in. For a match, fieldValue receives the
        /// member and the return value is its Specified flag. Example: 2913868 % 10 is 8, which
        /// reaches the dbInfo branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the sign of the dividend, so a negative id such as -1233 gives -3 and
            // matches no case.
            int n = fieldId % 10;
            switch( n ) {
                case 0: {
                    if (fieldId == 6389850) {
                        // A null member yields a fresh empty instance and false even when
                        // exDBJobInfoFieldSpecified is true, as it is after assigning null through
                        // the property. The null test runs before the flag is read.
                        if ((this.exDBJobInfo)==null) {
                            fieldValue = new TordeRen.ExDBJobInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.exDBJobInfo;
                            return this.exDBJobInfoFieldSpecified;
                        }
                    }
                    return false;
                }
                case 3: {
                    if (fieldId == 1233) {
                        if ((this.mbxInfo)==null) {
                            fieldValue = new TordeRen.MbxInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.mbxInfo;
                            return this.mbxInfoFieldSpecified;
                        }
                    }
                    return false;
                }
                case 8: {
                    if (fieldId == 2913868) {
                        if ((this.dbInfo)==null) {
                            fieldValue = new TordeRen.ExchDatabaseInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.dbInfo;
                            return this.dbInfoFieldSpecified;
                        }
                    }
                    return false;
                }
                // Bucket 9 holds two ids, 5038759 for dbMetadataType and 2124399 for extInfo, so
                // both are compared in turn.
                case 9: {
                    if (fieldId == 5038759) {
                        // An enum cannot be null, so its current value is returned boxed whether
                        // or not it was ever assigned; only the returned flag tells the two apart.
                        fieldValue = this.dbMetadataType;
                        return this.dbMetadataTypeFieldSpecified;
                    } else if (fieldId == 2124399) {
                        if ((this.extInfo)==null) {
                            fieldValue = new TordeRen.ExchangeExtentInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.extInfo;
                            return this.extInfoFieldSpecified;
                        }
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so each matched write also raises that member's
        /// Specified flag. Ids that match nothing are ignored without error. For a complex member,
        /// a value of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int n = fieldId % 10;
            switch( n ) {
                case 0: {
                    if (fieldId == 6389850) {
                        this.exDBJobInfo = (TordeRen.ExDBJobInfo)(fieldValue);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 1233) {
                        this.mbxInfo = (TordeRen.MbxInfo)(fieldValue);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 2913868) {
                        this.dbInfo = (TordeRen.ExchDatabaseInfo)(fieldValue);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 5038759) {
                        // Unboxing null into the enum throws NullReferenceException, so this
                        // member cannot be cleared through setFieldValue.
                        this.dbMetadataType = (TordeRen.ExchDBMetadataType)(fieldValue);
                    } else if (fieldId == 2124399) {
                        this.extInfo = (TordeRen.ExchangeExtentInfo)(fieldValue);
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id: each bucket only breaks, so no field here supplies an element
        /// instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int n = fieldId % 10;
            switch( n ) {
                case 0: {
                    break;
                }
                case 3: {
                    break;
                }
                case 8: {
                    break;
                }
                case 9: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive member name to the id the other methods dispatch on.
        /// Any other name, null included, gives 0. Zero falls in bucket 0 but fails the comparison
        /// with 6389850, so the other methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dbInfo": {return 2913868;}
                case "mbxInfo": {return 1233;}
                case "exDBJobInfo": {return 6389850;}
                case "dbMetadataType": {return 5038759;}
                case "extInfo": {return 2124399;}
            }
            return 0;
        }

        /// <summary>
        /// Uses the same bucket-then-exact-match dispatch as getFieldValue, returning a new Fdef
        /// for a known id and null otherwise. Its descriptions are written separately from
        /// getAllFields and must stay identical to them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int n = fieldId % 10;
            switch( n ) {
                case 0: {
                    if (fieldId == 6389850) {
                        return new Fdef("exDBJobInfo", PrimitiveType.S_TYPE_COMPLEX, 6389850, false, false);
                    }
                    return null;
                }
                case 3: {
                    if (fieldId == 1233) {
                        return new Fdef("mbxInfo", PrimitiveType.S_TYPE_COMPLEX, 1233, false, false);
                    }
                    return null;
                }
                case 8: {
                    if (fieldId == 2913868) {
                        return new Fdef("dbInfo", PrimitiveType.S_TYPE_COMPLEX, 2913868, false, false);
                    }
                    return null;
                }
                case 9: {
                    if (fieldId == 5038759) {
                        // dbMetadataType is the only field typed PrimitiveType.Enum and the only
                        // one whose last Fdef argument is true.
                        return new Fdef("dbMetadataType", PrimitiveType.Enum, 5038759, false, true);
                    } else if (fieldId == 2124399) {
                        return new Fdef("extInfo", PrimitiveType.S_TYPE_COMPLEX, 2124399, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may modify it. The list puts dbMetadataType
        /// first and the four complex members after it, which differs from the order the properties
        /// are declared in.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("dbMetadataType", PrimitiveType.Enum, 5038759, false, true));
            fields.Add(new Fdef("dbInfo", PrimitiveType.S_TYPE_COMPLEX, 2913868, false, false));
            fields.Add(new Fdef("mbxInfo", PrimitiveType.S_TYPE_COMPLEX, 1233, false, false));
            fields.Add(new Fdef("exDBJobInfo", PrimitiveType.S_TYPE_COMPLEX, 6389850, false, false));
            fields.Add(new Fdef("extInfo", PrimitiveType.S_TYPE_COMPLEX, 2124399, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds one field's serialization attributes on demand, using the same dispatch as
        /// getFieldValue. A known id answers only the kinds that field carries, with DATAMEMBER
        /// given as IMWSDataMember, and null for any other kind. An unknown id breaks out to the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int n = fieldId % 10;
            switch( n ) {
                case 0: {
                    if (fieldId == 6389850) {
                        switch( attributeName ) {
                            case AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 1233) {
                        switch( attributeName ) {
                            case AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 2913868) {
                        switch( attributeName ) {
                            case AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 5038759) {
                        switch( attributeName ) {
                            // This field answers XMLATTRIBUTE, so asking it for XMLELEMENT returns
                            // null.
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    } else if (fieldId == 2124399) {
                        switch( attributeName ) {
                            case AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh copy of a class-level attribute: IMWSDataContract for DATACONTRACT,
        /// SerializableAttribute for XMLSERIALIZABLE and the root settings for XMLROOT; any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch( attributeName ) {
                    case AttributeEnum.DATACONTRACT: {return new IMWSDataContract();}
                    case AttributeEnum.XMLSERIALIZABLE: {return new System.SerializableAttribute();}
                    case AttributeEnum.XMLROOT: {return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExchangeDatabaseData") { Namespace="", IsNullable=false };}
                }
                return null;        }

        /// <summary>
        /// These flags are public, so code can set them directly. Resetting one to false makes
        /// getFieldValue report the member as absent while its value stays in the backing field.
        /// </summary>
        public bool dbInfoFieldSpecified = false;

        public bool mbxInfoFieldSpecified = false;

        public bool exDBJobInfoFieldSpecified = false;

        public bool dbMetadataTypeFieldSpecified = false;

        public bool extInfoFieldSpecified = false;
    }
}
