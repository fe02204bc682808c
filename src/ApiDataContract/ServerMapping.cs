/*
 * Holds seven optional fields. Five map to XML attributes: the strings destinationServer,
 * sourceType, destinationGuid and sourceServer, plus the VSObjType destinationType. Two map to
 * child elements: a ClientEntity vm and a restoreOption object. Each property setter stores the
 * value and raises a paired Specified flag, so callers can tell an unset field from one set to
 * null or to the enum default. The CSMessageBase overrides expose the fields by integer id,
 * dispatching on the id's last decimal digit and then on the exact id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all share one bucket layout.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_ServerMapping", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServerMapping : CSMessageBase {
        
        /// <summary>
        /// Strings start null; destinationServerFieldSpecified tells a never-set field from one
        /// explicitly set to null.
        /// </summary>
        private string destinationServerField;
        
        public bool destinationServerFieldSpecified = false;
        
        /// <summary>
        /// Free-form string; unlike destinationType, nothing here restricts it to enum values.
        /// </summary>
        private string sourceTypeField;
        
        public bool sourceTypeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty ClientEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity vmField;
        
        public bool vmFieldSpecified = false;
        
        /// <summary>
        /// The enum's default looks the same as an assigned value, so destinationTypeFieldSpecified
        /// carries that information.
        /// </summary>
        private VirtualServerDataContract.VSObjType destinationTypeField;
        
        public bool destinationTypeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned, and replaced by an empty instance in getFieldValue while it is
        /// null.
        /// </summary>
        private ValroRen.VELLATROAdvancedRestoreOptions restoreOptionField;
        
        public bool restoreOptionFieldSpecified = false;
        
        private string destinationGuidField;
        
        public bool destinationGuidFieldSpecified = false;
        
        private string sourceServerField;
        
        public bool sourceServerFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationServer {
            get {
                return this.destinationServerField;
            }
            set {
                this.destinationServerField = value;
                // Raised for any assignment, including null, so a null string still counts as set.
                this.destinationServerFieldSpecified = true;
            }
        }
        
        public bool isdestinationServerSet {
            get {
                return this.destinationServerFieldSpecified;
            }
            // Empty setter: assignments are discarded, so the flag is only reported here.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
                this.sourceTypeFieldSpecified = true;
            }
        }
        
        public bool issourceTypeSet {
            get {
                return this.sourceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
                // Raised even for null, after which isvmSet reads true while getFieldValue reports
                // vm as unset.
                this.vmFieldSpecified = true;
            }
        }
        
        public bool isvmSet {
            get {
                return this.vmFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VSObjType destinationType {
            get {
                return this.destinationTypeField;
            }
            set {
                this.destinationTypeField = value;
                // Also raised by setFieldValue, since that method assigns through this setter.
                this.destinationTypeFieldSpecified = true;
            }
        }
        
        public bool isdestinationTypeSet {
            get {
                return this.destinationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.VELLATROAdvancedRestoreOptions restoreOption {
            get {
                return this.restoreOptionField;
            }
            set {
                this.restoreOptionField = value;
                this.restoreOptionFieldSpecified = true;
            }
        }
        
        public bool isrestoreOptionSet {
            get {
                return this.restoreOptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationGuid {
            get {
                return this.destinationGuidField;
            }
            set {
                this.destinationGuidField = value;
                this.destinationGuidFieldSpecified = true;
            }
        }
        
        public bool isdestinationGuidSet {
            get {
                return this.destinationGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceServer {
            get {
                return this.sourceServerField;
            }
            set {
                this.sourceServerField = value;
                this.sourceServerFieldSpecified = true;
            }
        }
        
        public bool issourceServerSet {
            get {
                return this.sourceServerFieldSpecified;
            }
            set {
            }
        }

        #region CSMessageBase implementation
        /// <summary>
        /// Identifies this message type by class name and namespace; the numeric argument is passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ServerMapping", "ApiDataContract", 1991086059);
        }
        
        /// <summary>
        /// Returns a field's assigned flag and puts its value in fieldValue. Strings are returned
        /// as stored, null included, with their flag; unmatched ids return false and leave
        /// fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Trace 105713: 105713 % 10 is 3, so case 3 compares against 105713 and returns
            // destinationServer with its flag. An id such as 13 also reaches case 3 but fails the
            // exact test and returns false.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12641781)) {
                        fieldValue = this.sourceType;
                        return this.sourceTypeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 105713)) {
                        fieldValue = this.destinationServer;
                        return this.destinationServerFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 15831144)) {
                        // The enum is boxed; when unset, the caller receives the enum's default
                        // with false.
                        fieldValue = this.destinationType;
                        return this.destinationTypeFieldSpecified;
                    }
                    return false;
                // Bucket 7 holds two ids, 3767 and 6923427, checked in turn.
                case 7:
                    if ((fieldId == 3767)) {
                        // Unlike the string fields, a null vm becomes an empty ClientEntity, and
                        // the call reports false even if vm was explicitly set to null.
                        if ((this.vm == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.vm;
                        return this.vmFieldSpecified;
                    }
                    if ((fieldId == 6923427)) {
                        // Same substitution for restoreOption: an empty instance and false instead
                        // of null.
                        if ((this.restoreOption == null)) {
                            fieldValue = new ValroRen.VELLATROAdvancedRestoreOptions();
                            return false;
                        }
                        fieldValue = this.restoreOption;
                        return this.restoreOptionFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 5358398)) {
                        fieldValue = this.sourceServer;
                        return this.sourceServerFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 15439799)) {
                        fieldValue = this.destinationGuid;
                        return this.destinationGuidFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the setters, so an accepted write raises that field's flag. Strings and
        /// object fields accept null, but null or a wrong boxed type for destinationType throws
        /// when unboxed. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12641781)) {
                        this.sourceType = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 105713)) {
                        this.destinationServer = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 15831144)) {
                        this.destinationType = ((VirtualServerDataContract.VSObjType)(fieldValue));
                    }
                    break;
                // Both ids ending in 7 share this case, so the else chain tries vm first and then
                // restoreOption.
                case 7:
                    if ((fieldId == 3767)) {
                        this.vm = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    else {
                        if ((fieldId == 6923427)) {
                            this.restoreOption = ((ValroRen.VELLATROAdvancedRestoreOptions)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5358398)) {
                        this.sourceServer = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 15439799)) {
                        this.destinationGuid = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of these fields has an element instance to create, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names; any other name gives 0, which no bucket
        /// here matches. A new field needs its id here, in the matching last-digit bucket of every
        /// id-based method, and in getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "destinationServer":
                    return 105713;
                case "sourceType":
                    return 12641781;
                case "vm":
                    return 3767;
                case "destinationType":
                    return 15831144;
                case "restoreOption":
                    return 6923427;
                case "destinationGuid":
                    return 15439799;
                case "sourceServer":
                    return 5358398;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by id: strings as stringType, destinationType as enumType and the
        /// two objects as classType. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12641781)) {
                        return new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.stringType, 12641781, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 105713)) {
                        return new XmlManagedMsg.Fdef("destinationServer", XmlManagedMsg.PrimitiveType.stringType, 105713, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 15831144)) {
                        // The last argument is true only for this enum field; every other field
                        // here passes false.
                        return new XmlManagedMsg.Fdef("destinationType", XmlManagedMsg.PrimitiveType.enumType, 15831144, false, true);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3767)) {
                        return new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.classType, 3767, false, false);
                    }
                    if ((fieldId == 6923427)) {
                        return new XmlManagedMsg.Fdef("restoreOption", XmlManagedMsg.PrimitiveType.classType, 6923427, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 5358398)) {
                        return new XmlManagedMsg.Fdef("sourceServer", XmlManagedMsg.PrimitiveType.stringType, 5358398, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 15439799)) {
                        return new XmlManagedMsg.Fdef("destinationGuid", XmlManagedMsg.PrimitiveType.stringType, 15439799, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the five attribute-mapped fields first and the two element-mapped objects last. It
        /// builds a new list per call, and each entry must agree with getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("destinationServer", XmlManagedMsg.PrimitiveType.stringType, 105713, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.stringType, 12641781, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("destinationType", XmlManagedMsg.PrimitiveType.enumType, 15831144, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("destinationGuid", XmlManagedMsg.PrimitiveType.stringType, 15439799, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sourceServer", XmlManagedMsg.PrimitiveType.stringType, 5358398, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.classType, 3767, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("restoreOption", XmlManagedMsg.PrimitiveType.classType, 6923427, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Returns fresh attributes matching each property's declaration. The four strings and
        /// destinationType answer to XmlAttribute, vm and restoreOption to XmlElement with
        /// unqualified form, and all seven to IMWSDataMember. Any mismatched kind or unknown id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12641781)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    // An unmatched id breaks out of the switch and reaches the final null.
                    break;
                case 3:
                    if ((fieldId == 105713)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15831144)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 7:
                    // vm is element-mapped, so asking it for XmlAttribute falls to the default
                    // null.
                    if ((fieldId == 3767)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if ((fieldId == 6923427)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5358398)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 9:
                    // 15439799 % 10 is 9, the only id in this bucket.
                    if ((fieldId == 15439799)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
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
        /// Returns a new class-level attribute for the requested kind: root element
        /// Api_ServerMapping, empty namespace, not nullable. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    {
                        var xa = new System.Xml.Serialization.XmlRootAttribute("Api_ServerMapping");
                        xa.Namespace="";
                        xa.IsNullable=false;
                        return xa;
                    }
            }
            return null;
        }
        #endregion

    }
}
