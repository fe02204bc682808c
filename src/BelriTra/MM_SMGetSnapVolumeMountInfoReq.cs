/*
 * Holds a request message with four optional fields and exposes them two ways: as properties for
 * XML and data-contract serialization, and through CSMessageBase's accessors keyed by numeric
 * field id. Each property setter also raises a matching public Specified flag. The is-Set
 * properties and getFieldValue report that flag, so a field counts as present only once it has
 * been assigned. getNameToFieldId turns a field name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then route that id by its last decimal digit before comparing
 * the full id. getAllFields and getClassAttribute describe the whole message, including the stored
 * procedure it is tied to.
 */
using System.Xml.Serialization;

namespace BelriTra {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MM_SMGetSnapVolumeMountInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MM_SMGetSnapVolumeMountInfoReq : CSMessageBase 
    {
        
        /// <summary>
        /// Backing stores; read and write them through the properties below so that each matching
        /// Specified flag stays in step.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity appIdField;
        
        private System.Collections.Generic.List<int> mountJobIdsField;
        
        private ulong flagsField;
        
        private int commCellIdField;
        
        /// <summary>
        /// Serialized as an unqualified child element. Assigning any value, null included, sets
        /// appIdFieldSpecified, and nothing in this class clears it again.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so presence can be reset only by writing
        /// appIdFieldSpecified directly; the other is-Set properties follow the same pattern.
        /// </summary>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each int in the list is written as its own mountJobIds element. The setter stores the
        /// caller's list reference, so later changes to that list show through.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountJobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> mountJobIds {
            get {
                return this.mountJobIdsField;
            }
            set {
                this.mountJobIdsField = value;
                this.mountJobIdsFieldSpecified = true;
            }
        }
        
        public bool ismountJobIdsSet {
            get {
                return this.mountJobIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// flags and commCellId are XML attributes on the root element rather than child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the message by class name and namespace string plus a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MM_SMGetSnapVolumeMountInfoReq", "BelriTra", 234782712);
        }

        /// <summary>
        /// fieldId % 10 picks a case, then the full id is compared: appId 9142044 and mountJobIds
        /// 2326324 both end in 4, flags 13627015 ends in 5 and commCellId 1107017 in 7. Returns
        /// whether the field was set; an unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            XmlManagedMsg.PrimitiveType fieldType = XmlManagedMsg.PrimitiveType.None;
            bool isList = false;
            bool hasNext = false;
            switch (fieldId % 10) {
                case 4:
                    fieldType = XmlManagedMsg.PrimitiveType.AnyComplexType;
                    if ((fieldId == 9142044)) {
                        // A null reference field yields a fresh empty instance and false, even
                        // when the setter was called with null and the flag is true.
                        if ((this.appId == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        }
                    }
                    if ((fieldId == 2326324)) {
                        if ((this.mountJobIds == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else {
                            fieldValue = this.mountJobIds;
                            return this.mountJobIdsFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    fieldType = XmlManagedMsg.PrimitiveType.ULInteger;
                    if ((fieldId == 13627015)) {
                        // Value fields are always boxed out, so an unset flags gives 0 with a
                        // false return; callers must check the result rather than the value.
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 7:
                    fieldType = XmlManagedMsg.PrimitiveType.Integer;
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public setters, so every matched id also raises its Specified flag.
        /// The casts unbox exactly: flags needs a boxed ulong and commCellId a boxed int, and a
        /// boxed value of another type, or null for either, throws. Unknown ids are silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            XmlManagedMsg.PrimitiveType fieldType = XmlManagedMsg.PrimitiveType.None;
            bool isList = false;
            bool hasNext = false;
            switch (fieldId % 10) {
                case 4:
                    fieldType = XmlManagedMsg.PrimitiveType.AnyComplexType;
                    if ((fieldId == 9142044)) {
                        this.appId = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2326324)) {
                        this.mountJobIds = ((System.Collections.Generic.List<int>)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    fieldType = XmlManagedMsg.PrimitiveType.ULInteger;
                    if ((fieldId == 13627015)) {
                        this.flags = ((ulong)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    fieldType = XmlManagedMsg.PrimitiveType.Integer;
                    if ((fieldId == 1107017)) {
                        this.commCellId = ((int)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            XmlManagedMsg.PrimitiveType fieldType = XmlManagedMsg.PrimitiveType.None;
            bool isList = false;
            bool hasNext = false;
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used above. An unknown name gives 0, and 0 % 10 = 0 matches no case
        /// elsewhere, so that id reads as unset and writes with it do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appId":
                    return 9142044;
                case "mountJobIds":
                    return 2326324;
                case "flags":
                    return 13627015;
                case "commCellId":
                    return 1107017;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for any id that is not one of the four listed here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 9142044)) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.AnyComplexType, 9142044, false, false);
                    }
                    if ((fieldId == 2326324)) {
                        // mountJobIds is described by its element type Integer with the fourth
                        // argument true, the only field here marked that way, whereas
                        // getFieldValue reports it as AnyComplexType.
                        return new XmlManagedMsg.Fdef("mountJobIds", XmlManagedMsg.PrimitiveType.Integer, 2326324, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ULInteger, 13627015, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Integer, 1107017, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, attributes (flags, commCellId) before elements (appId,
        /// mountJobIds), an order that differs from getNameToFieldId's.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdeflist.Add( new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ULInteger, 13627015, false, false));
            fdeflist.Add( new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Integer, 1107017, false, false));
            fdeflist.Add( new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.AnyComplexType, 9142044, false, false));
            fdeflist.Add( new XmlManagedMsg.Fdef("mountJobIds", XmlManagedMsg.PrimitiveType.Integer, 2326324, true, false));
            return fdeflist;
        }

        /// <summary>
        /// Rebuilds on demand the serialization attributes declared on each property, with
        /// DataMember mapped to IMWSDataMember. An attribute kind that a field does not carry, or
        /// an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 9142044)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2326324)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("mountJobIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart. The XmlRoot name matches the declared root, and
        /// StoredProcedureAttribute names the procedure this request is tied to; other kinds yield
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MM_SMGetSnapVolumeMountInfoReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "MM_SMGetSnapVolumeMountInfo" };
                default:
                    return null;
            }
        }


        /// <summary>
        /// Presence flags, false until the matching setter runs. Being public, they can also be
        /// written directly, which is the only way to clear one.
        /// </summary>
        public bool appIdFieldSpecified = false;
        public bool mountJobIdsFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool commCellIdFieldSpecified = false;
        public MM_SMGetSnapVolumeMountInfoReq() {
        }
    }
}
