/*
 * Defines a message carrying a list of RegKeyOperation entries together with two RemClientInfo
 * objects, a job number, an error code and an error message. Each property records in a public
 * flag that it was assigned. The overridden accessors reach the six fields by fixed numeric ids:
 * getFieldValue returns the value plus that flag, and setFieldValue writes through the properties
 * so the flag follows. getFieldDef, getAllFields and getFieldAttribute describe the same fields,
 * and the two must change together. The scalars are written as XML attributes, while the two
 * RemClientInfo objects and the list are written as unqualified child elements.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PerformRegKeyOperation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PerformRegKeyOperation : CSMessageBase {
        
        /// <summary>
        /// remClientInfo and remServerInfo share the RemClientInfo type but are separate fields,
        /// each with its own id and flag.
        /// </summary>
        private RemClientInfo remClientInfoField;
        
        /// <summary>
        /// XmlElement on this list makes each entry a repeated regKeyOperations child element, with
        /// no wrapper element.
        /// </summary>
        private System.Collections.Generic.List<RegKeyOperation> regKeyOperationsField;
        
        /// <summary>
        /// Unsigned, unlike errorCode. setFieldValue unboxes it as uint, so passing a boxed int for
        /// this id throws even when the number is non-negative.
        /// </summary>
        private uint njobIDField;
        
        private int errorCodeField;
        
        private RemClientInfo remServerInfoField;
        
        private string errorMsgField;
        
        /// <summary>
        /// Each flag becomes true whenever the matching property is assigned, including with null
        /// or zero, and no shown code resets it.
        /// </summary>
        public bool remClientInfoFieldSpecified = false;
        
        public bool regKeyOperationsFieldSpecified = false;
        
        public bool njobIDFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool remServerInfoFieldSpecified = false;
        
        public bool errorMsgFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemClientInfo remClientInfo {
            get {
                return this.remClientInfoField;
            }
            set {
                this.remClientInfoField = value;
                this.remClientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment. The same holds for every is...Set property in
        /// this class, so the flags change only via the property setters or the public fields.
        /// </summary>
        public bool isremClientInfoSet {
            get { return remClientInfoFieldSpecified; }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("regKeyOperations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("UpdatePatchesDataContract.RegKeyOperation")]
        public System.Collections.Generic.List<RegKeyOperation> regKeyOperations {
            get {
                return this.regKeyOperationsField;
            }
            set {
                this.regKeyOperationsField = value;
                this.regKeyOperationsFieldSpecified = true;
            }
        }
        
        public bool isregKeyOperationsSet {
            get { return regKeyOperationsFieldSpecified; }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint njobID {
            get {
                return this.njobIDField;
            }
            set {
                this.njobIDField = value;
                this.njobIDFieldSpecified = true;
            }
        }
        
        public bool isnjobIDSet {
            get { return njobIDFieldSpecified; }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get { return errorCodeFieldSpecified; }
            set { ; }
        }
        
        /// <summary>
        /// Has the same type and element form as remClientInfo; only its name and its id, 13028043,
        /// tell the two apart in the accessors below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemClientInfo remServerInfo {
            get {
                return this.remServerInfoField;
            }
            set {
                this.remServerInfoField = value;
                this.remServerInfoFieldSpecified = true;
            }
        }
        
        public bool isremServerInfoSet {
            get { return remServerInfoFieldSpecified; }
            set { ; }
        }
        
        /// <summary>
        /// Written as an XML attribute like the numeric fields, so the message text travels as one
        /// attribute value rather than as an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        public bool iserrorMsgSet {
            get { return errorMsgFieldSpecified; }
            set { ; }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call with the class name, namespace and fixed type id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PerformRegKeyOperation", "UpdatePatchesDataContract", 388140795);
        }
        
        /// <summary>
        /// Unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId) {
                case 5376851: 
                    // A null complex field is reported as a fresh, unstored RemClientInfo with
                    // false. The list and remServerInfo below follow the same pattern, so callers
                    // never receive null for these three fields.
                    if (this.remClientInfo == null) {
                        fieldValue = new RemClientInfo();
                        return false;
                    }
                    fieldValue = this.remClientInfo;
                    return this.remClientInfoFieldSpecified;
                case 6631287: 
                    if (this.regKeyOperations == null) {
                        fieldValue = new System.Collections.Generic.List<RegKeyOperation>();
                        return false;
                    }
                    fieldValue = this.regKeyOperations;
                    return this.regKeyOperationsFieldSpecified;
                case 12500458: 
                    // njobID and errorCode are boxed. A field that was never set reports 0 with
                    // false, so 0 with true means 0 was really assigned.
                    fieldValue = this.njobID;
                    return this.njobIDFieldSpecified;
                case 10268693: 
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                case 13028043: 
                    if (this.remServerInfo == null) {
                        fieldValue = new RemClientInfo();
                        return false;
                    }
                    fieldValue = this.remServerInfo;
                    return this.remServerInfoFieldSpecified;
                case 3588185: 
                    // Unlike the complex fields, errorMsg gets no substitute. A message that was
                    // never set comes back as null with false, and an explicitly assigned null
                    // comes back as null with true.
                    fieldValue = this.errorMsg;
                    return this.errorMsgFieldSpecified;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties so the matching flag is set, and ignores unknown ids.
        /// Reference-typed fields accept null, but a value of the wrong type throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId) {
                case 5376851: 
                    this.remClientInfo = (RemClientInfo)(fieldValue);
                    break;
                case 6631287: 
                    this.regKeyOperations = (List<RegKeyOperation>)(fieldValue);
                    break;
                case 12500458: 
                    // Direct unboxing: the boxed value must be exactly a uint. A boxed int or long
                    // throws instead of converting, and so does null.
                    this.njobID = (uint)(fieldValue);
                    break;
                case 10268693: 
                    // Same rule for errorCode: only a boxed int is accepted.
                    this.errorCode = (int)(fieldValue);
                    break;
                case 13028043: 
                    this.remServerInfo = (RemClientInfo)(fieldValue);
                    break;
                case 3588185: 
                    this.errorMsg = (string)(fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// 6631287 % 10 is 7, so only case 7 can match before the exact check. Every other field,
        /// including both RemClientInfo ids, gets null because none of them is a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7: 
                    if (fieldId == 6631287) {
                        return new RegKeyOperation();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; unknown names give 0. errorCode shares the id 10268693 with
        /// the errorCode field of GetWinApplianceUpdatesRequired.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "remClientInfo": 
                    return 5376851;
                case "regKeyOperations": 
                    return 6631287;
                case "njobID": 
                    return 12500458;
                case "errorCode": 
                    return 10268693;
                case "remServerInfo": 
                    return 13028043;
                case "errorMsg": 
                    return 3588185;
            }
            return 0;
        }
        
        /// <summary>
        /// njobID is described as UInt and errorCode as Int. The fourth argument is true only for
        /// regKeyOperations, the one list field, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 5376851: 
                    return new XmlManagedMsg.Fdef("remClientInfo", XmlManagedMsg.PrimitiveType.Complex, 5376851, false, false);
                case 6631287: 
                    return new XmlManagedMsg.Fdef("regKeyOperations", XmlManagedMsg.PrimitiveType.Complex, 6631287, true, false);
                case 12500458: 
                    return new XmlManagedMsg.Fdef("njobID", XmlManagedMsg.PrimitiveType.UInt, 12500458, false, false);
                case 10268693: 
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                case 13028043: 
                    return new XmlManagedMsg.Fdef("remServerInfo", XmlManagedMsg.PrimitiveType.Complex, 13028043, false, false);
                case 3588185: 
                    return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.String, 3588185, false, false);
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, listing the scalar fields njobID, errorCode and errorMsg
        /// first and the three complex fields after them. This differs from the property order, and
        /// each entry must stay identical to the matching one in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("njobID", XmlManagedMsg.PrimitiveType.UInt, 12500458, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.String, 3588185, false, false));
            fields.Add(new XmlManagedMsg.Fdef("remClientInfo", XmlManagedMsg.PrimitiveType.Complex, 5376851, false, false));
            fields.Add(new XmlManagedMsg.Fdef("regKeyOperations", XmlManagedMsg.PrimitiveType.Complex, 6631287, true, false));
            fields.Add(new XmlManagedMsg.Fdef("remServerInfo", XmlManagedMsg.PrimitiveType.Complex, 13028043, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object matching the declaration on the property, with
        /// IMWSDataMember in place of DataMember. A kind the field does not carry falls through to
        /// null, for example XmlElement on njobID or XmlAttribute on remClientInfo.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 5376851: 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 6631287: 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute("regKeyOperations") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        // Only the list field answers List, with a ListAttribute carrying an
                        // element-type name.
                        case XmlManagedMsg.AttributeEnum.List: 
                            return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.RegKeyOperation");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12500458: 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 10268693: 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 13028043: 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3588185: 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Echoes the class-level attributes: IMWSDataContract, Serializable, and an XmlRoot with
        /// the declared name, empty namespace and IsNullable=false. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PerformRegKeyOperation") {
                            Namespace="",
                            IsNullable=false,
                        };
            }
            return null;
        }
    }
}
