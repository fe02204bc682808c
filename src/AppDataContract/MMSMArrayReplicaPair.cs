/*
 * Holds one replica-pair record as a message that can be read and written through its properties
 * or through numeric field ids. The record carries a copy id, the source and target arrays and
 * vendors, a mapping type, flags, a pair id and a list of subclients. Each property setter stores
 * the value and raises a public ...FieldSpecified flag. getFieldValue returns that flag with the
 * value, so callers can tell an assigned value from a default. All id-based methods pick a branch
 * by the id's last decimal digit and then compare the full id, so the id constants must agree
 * across getNameToFieldId, the switches, getFieldDef and getAllFields.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_MMSMArrayReplicaPair", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class MMSMArrayReplicaPair : CSMessageBase {

        private int copyIdField;

        private IdName srcArrayField;

        private IdName vendorField;

        private MappingType mappingTypeField;

        private ulong flagsField;

        private IdName tgtVendorField;

        private int replicaPairIdField;

        /// <summary>
        /// Starts as null rather than an empty list, so subclients returns null and getFieldValue
        /// reports it unset until a list is assigned.
        /// </summary>
        private List<IdName> subclientsField;

        private IdName tgtArrayField;

        /// <summary>
        /// These flags are public and writable, so outside code can raise or clear them directly.
        /// getFieldValue reports the flag rather than checking the stored value, so clearing
        /// copyIdFieldSpecified makes a copyId that holds a value read as unset.
        /// </summary>
        public bool copyIdFieldSpecified = false;

        public bool srcArrayFieldSpecified = false;

        public bool vendorFieldSpecified = false;

        public bool mappingTypeFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool tgtVendorFieldSpecified = false;

        public bool replicaPairIdFieldSpecified = false;

        public bool subclientsFieldSpecified = false;

        public bool tgtArrayFieldSpecified = false;

        /// <summary>
        /// A new descriptor is built on every call, carrying the class name, its namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("MMSMArrayReplicaPair", "AppDataContract", 510999475); }

        /// <summary>
        /// Serialized as an XML attribute. The setter raises the specified flag even when 0 is
        /// assigned, so "set to 0" and "never set" stay distinct through iscopyIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports copyIdFieldSpecified. The setter discards its value, so the flag changes only
        /// through the copyId setter or a direct write to the public field.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return copyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. Assigning null still raises
        /// srcArrayFieldSpecified, but getFieldValue treats a null srcArray as unset whatever the
        /// flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName srcArray {
            get {
                return this.srcArrayField;
            }
            set {
                this.srcArrayField = value;
                srcArrayFieldSpecified = true;
            }
        }

        public bool issrcArraySet {
            get {
                return srcArrayFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet {
            get {
                return vendorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute. getFieldDef and getAllFields describe it as
        /// PrimitiveType.ENUM, the only enum field in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public MappingType mappingType {
            get {
                return this.mappingTypeField;
            }
            set {
                this.mappingTypeField = value;
                mappingTypeFieldSpecified = true;
            }
        }

        public bool ismappingTypeSet {
            get {
                return mappingTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A 64-bit unsigned value written as an XML attribute. setFieldValue can only fill it from
        /// a boxed ulong, because the unboxing cast needs that exact type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName tgtVendor {
            get {
                return this.tgtVendorField;
            }
            set {
                this.tgtVendorField = value;
                tgtVendorFieldSpecified = true;
            }
        }

        public bool istgtVendorSet {
            get {
                return tgtVendorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int replicaPairId {
            get {
                return this.replicaPairIdField;
            }
            set {
                this.replicaPairIdField = value;
                replicaPairIdFieldSpecified = true;
            }
        }

        public bool isreplicaPairIdSet {
            get {
                return replicaPairIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each IdName in the list is written as a repeated "subclients" element. The setter stores
        /// the caller's list reference itself, so later changes to that list show through here.
        /// Adding items never touches subclientsFieldSpecified; only assigning the property does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.IdName")]
        [DataMemberAttribute()]
        public List<IdName> subclients {
            get {
                return this.subclientsField;
            }
            set {
                this.subclientsField = value;
                subclientsFieldSpecified = true;
            }
        }

        public bool issubclientsSet {
            get {
                return subclientsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName tgtArray {
            get {
                return this.tgtArrayField;
            }
            set {
                this.tgtArrayField = value;
                tgtArrayFieldSpecified = true;
            }
        }

        public bool istgtArraySet {
            get {
                return tgtArrayFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses fieldId % 10 to pick a case, then compares the full id, so each case holds only ids
        /// ending in that digit. For example, 13627015 % 10 is 5: the srcArray check against
        /// 6738645 fails and the flags check matches, returning flags with flagsFieldSpecified.
        /// Unknown ids, 0 and negative ids return false and leave fieldValue untouched. A negative
        /// id's remainder is negative in C#, so it matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 6674040)) {
                    // A null reference field yields a new empty IdName and false, whatever its
                    // specified flag says, so a caller never gets null back for a known id. For
                    // example, setFieldValue(6674040, null) raises tgtArrayFieldSpecified, yet
                    // this branch still reports tgtArray as unset.
                    if ((tgtArray == null)) {
                        fieldValue = (new IdName());
                        return false;
                    } else {
                        fieldValue = tgtArray;
                        return tgtArrayFieldSpecified;
                    }
                }
                return false;
            case 2:
                if ((fieldId == 2008392)) {
                    if ((vendor == null)) {
                        fieldValue = (new IdName());
                        return false;
                    } else {
                        fieldValue = vendor;
                        return vendorFieldSpecified;
                    }
                }
                return false;
            case 4:
                if ((fieldId == 10421544)) {
                    // Value-typed fields are returned even when never assigned, so only the bool
                    // result, not the value, tells a default from a real setting.
                    fieldValue = mappingType;
                    return mappingTypeFieldSpecified;
                }
                return false;
            case 5:
                // Two ids end in 5, so this case checks srcArray first and then flags before
                // giving up.
                if ((fieldId == 6738645)) {
                    if ((srcArray == null)) {
                        fieldValue = (new IdName());
                        return false;
                    } else {
                        fieldValue = srcArray;
                        return srcArrayFieldSpecified;
                    }
                } else {
                    if ((fieldId == 13627015)) {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                }
                return false;
            case 6:
                if ((fieldId == 4239216)) {
                    fieldValue = copyId;
                    return copyIdFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 15167597)) {
                    fieldValue = replicaPairId;
                    return replicaPairIdFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId == 12795848)) {
                    // The empty list handed back for a null subclients is not stored on the
                    // object, so adding to it leaves subclients null.
                    if ((subclients == null)) {
                        fieldValue = (new List<IdName>());
                        return false;
                    } else {
                        fieldValue = subclients;
                        return subclientsFieldSpecified;
                    }
                }
                return false;
            case 9:
                if ((fieldId == 7456009)) {
                    if ((tgtVendor == null)) {
                        fieldValue = (new IdName());
                        return false;
                    } else {
                        fieldValue = tgtVendor;
                        return tgtVendorFieldSpecified;
                    }
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public property setters, so each matched id also raises that field's
        /// specified flag. The casts need the exact boxed type: a boxed long for copyId throws
        /// InvalidCastException. A null for copyId, replicaPairId or flags throws
        /// NullReferenceException when unboxed. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 6674040)) {
                    tgtArray = ((IdName)(fieldValue));
                    return;
                }
                return;
            case 2:
                if ((fieldId == 2008392)) {
                    vendor = ((IdName)(fieldValue));
                    return;
                }
                return;
            case 4:
                if ((fieldId == 10421544)) {
                    mappingType = ((MappingType)(fieldValue));
                    return;
                }
                return;
            case 5:
                // Same two-id split as in getFieldValue: srcArray is checked before flags, and
                // both end in 5.
                if ((fieldId == 6738645)) {
                    srcArray = ((IdName)(fieldValue));
                    return;
                }
                if ((fieldId == 13627015)) {
                    flags = ((ulong)(fieldValue));
                    return;
                }
                return;
            case 6:
                if ((fieldId == 4239216)) {
                    copyId = ((int)(fieldValue));
                    return;
                }
                return;
            case 7:
                if ((fieldId == 15167597)) {
                    replicaPairId = ((int)(fieldValue));
                    return;
                }
                return;
            case 8:
                if ((fieldId == 12795848)) {
                    // Stores the given list reference as is. A null is accepted here and still
                    // marks subclients as specified.
                    subclients = ((List<IdName>)(fieldValue));
                    return;
                }
                return;
            case 9:
                if ((fieldId == 7456009)) {
                    tgtVendor = ((IdName)(fieldValue));
                    return;
                }
                return;
            }
        }

        /// <summary>
        /// subclients is the only list field, so only its id gets a new empty IdName element. Every
        /// other id, known or not, gets null. Each call returns a separate instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                if ((fieldId == 12795848)) {
                    return (new IdName());
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name, including a differently
        /// cased one or null, returns 0. 0 % 10 lands in case 0 and fails the tgtArray comparison
        /// there, so passing that 0 to getFieldValue returns false and passing it to getFieldDef
        /// returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "copyId":
                return 4239216;
            case "srcArray":
                return 6738645;
            case "vendor":
                return 2008392;
            case "mappingType":
                return 10421544;
            case "flags":
                return 13627015;
            case "tgtVendor":
                return 7456009;
            case "replicaPairId":
                return 15167597;
            case "subclients":
                return 12795848;
            case "tgtArray":
                return 6674040;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call with the same arguments as the matching entry in
        /// getAllFields. An unknown id gives null, so callers must check the result. The fourth
        /// argument is true only for subclients, the one List property. The fifth is true only for
        /// mappingType, the one enum property.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 6674040)) {
                    return new Fdef("tgtArray", PrimitiveType.CLASSINSTANCE, 6674040, false, false);
                }
                return null;
            case 2:
                if ((fieldId == 2008392)) {
                    return new Fdef("vendor", PrimitiveType.CLASSINSTANCE, 2008392, false, false);
                }
                return null;
            case 4:
                if ((fieldId == 10421544)) {
                    return new Fdef("mappingType", PrimitiveType.ENUM, 10421544, false, true);
                }
                return null;
            case 5:
                if ((fieldId == 6738645)) {
                    return new Fdef("srcArray", PrimitiveType.CLASSINSTANCE, 6738645, false, false);
                } else {
                    if ((fieldId == 13627015)) {
                        return new Fdef("flags", PrimitiveType.UINT64, 13627015, false, false);
                    }
                }
                return null;
            case 6:
                if ((fieldId == 4239216)) {
                    return new Fdef("copyId", PrimitiveType.INT32, 4239216, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 15167597)) {
                    return new Fdef("replicaPairId", PrimitiveType.INT32, 15167597, false, false);
                }
                return null;
            case 8:
                if ((fieldId == 12795848)) {
                    return new Fdef("subclients", PrimitiveType.CLASSINSTANCE, 12795848, true, false);
                }
                return null;
            case 9:
                if ((fieldId == 7456009)) {
                    return new Fdef("tgtVendor", PrimitiveType.CLASSINSTANCE, 7456009, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Lists all nine fields. The four attribute-mapped value fields come first and the five
        /// element-mapped fields after, which is not the declaration order. A fresh list is built
        /// on each call, so changing the returned list does not affect later calls. A new property
        /// needs matching entries here, in getFieldDef, in getNameToFieldId and in every id switch.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> all = new List<Fdef>();
            all.Add(new Fdef("copyId", PrimitiveType.INT32, 4239216, false, false));
            all.Add(new Fdef("mappingType", PrimitiveType.ENUM, 10421544, false, true));
            all.Add(new Fdef("flags", PrimitiveType.UINT64, 13627015, false, false));
            all.Add(new Fdef("replicaPairId", PrimitiveType.INT32, 15167597, false, false));
            all.Add(new Fdef("srcArray", PrimitiveType.CLASSINSTANCE, 6738645, false, false));
            all.Add(new Fdef("vendor", PrimitiveType.CLASSINSTANCE, 2008392, false, false));
            all.Add(new Fdef("tgtVendor", PrimitiveType.CLASSINSTANCE, 7456009, false, false));
            all.Add(new Fdef("subclients", PrimitiveType.CLASSINSTANCE, 12795848, true, false));
            all.Add(new Fdef("tgtArray", PrimitiveType.CLASSINSTANCE, 6674040, false, false));
            return all;
        }

        /// <summary>
        /// Returns new attribute objects per call. copyId, mappingType, flags and replicaPairId
        /// answer XMLATTRIBUTE, while the IdName fields answer XMLELEMENT with unqualified form;
        /// all nine answer IMWSDATAMEMBER. Asking for a kind a field does not carry, such as
        /// XMLATTRIBUTE on tgtArray, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 6674040)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 2:
                if ((fieldId == 2008392)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 4:
                if ((fieldId == 10421544)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 5:
                if ((fieldId == 6738645)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                } else {
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                }
                return null;
            case 6:
                if ((fieldId == 4239216)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 7:
                if ((fieldId == 15167597)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            // subclients is the only field that also answers XMLLIST, and its element attribute
            // carries the explicit element name "subclients".
            case 8:
                if ((fieldId == 12795848)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("subclients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.XMLLIST:
                        return new ListAttribute("AppMsg.IdName");
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 9:
                if ((fieldId == 7456009)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level XmlRoot settings (root name App_MMSMArrayReplicaPair, empty
        /// namespace, not nullable) and also answers IMWSDATACONTRACT and SERIALIZABLE. Any other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDATACONTRACT:
                return new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_MMSMArrayReplicaPair") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
