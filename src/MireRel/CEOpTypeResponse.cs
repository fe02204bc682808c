/*
 * Holds a response that names an operation type both as a string and as a CEOperationType enum,
 * plus a nested CEOpTypeRespList carrying the attribute-map entries. opTypeName and opType
 * serialize as XML attributes, and dataList serializes as a child element. Each property setter
 * also raises a matching public Specified flag, which the id-based accessors return so callers can
 * tell whether a value was supplied. Every id-based method routes first on fieldId % 10 and then
 * on the exact id: 0 for dataList's 10432360, 1 for opType's 12335291 and 6 for opTypeName's
 * 5263846.
 */
namespace MireRel {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CEOpTypeResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CEOpTypeResponse : CSMessageBase {
        
        private string opTypeNameField;

        /// <summary>
        /// An enum field always holds a value (the enum's zero value until set), so only
        /// opTypeFieldSpecified tells an unset opType from one set to that zero value.
        /// </summary>
        private CEOperationType opTypeField;
        
        private CEOpTypeRespList dataListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string opTypeName {
            get {
                return this.opTypeNameField;
            }
            // Setting null still raises opTypeNameFieldSpecified.
            set {
                this.opTypeNameField = value;
                this.opTypeNameFieldSpecified = true;
            }
        }
        
        public bool isopTypeNameSet {
            get {
                return this.opTypeNameFieldSpecified;
            }
            // The value is discarded; the flag changes only through opTypeName's setter or by
            // writing the field directly.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CEOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CEOpTypeRespList dataList {
            get {
                return this.dataListField;
            }
            // Stores the caller's instance, not a copy, so later changes to that object show up in
            // this response.
            set {
                this.dataListField = value;
                this.dataListFieldSpecified = true;
            }
        }
        
        public bool isdataListSet {
            get {
                return this.dataListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CEOpTypeResponse","MireRel",237651742); 
        }
        
        /// <summary>
        /// Returns the stored value and its Specified flag; ids that match no field leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10432360)) {
                        
                        // check for field initializing
                        if(dataList == null)
                        {
                            fieldValue = new CEOpTypeRespList();
                            return false;
                        }
                        
                        fieldValue = this.dataList;
                        return this.dataListFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 12335291)) {
                        // No null check is needed for the enum; an unset opType returns the zero
                        // value together with false.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 5263846)) {
                        // Unlike dataList, a null name is handed back as null, and only the flag
                        // tells whether it was set.
                        fieldValue = this.opTypeName;
                        return this.opTypeNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each write also raises the Specified flag; unknown
        /// ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10432360)) {
                        this.dataList = ((CEOpTypeRespList)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        // This is an unboxing cast: a null value throws NullReferenceException and
                        // a boxed value of an unrelated type throws InvalidCastException, so
                        // nothing is stored.
                        this.opType = ((CEOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5263846)) {
                        // A non-string value throws InvalidCastException; null is accepted and
                        // still marks opTypeName as specified.
                        this.opTypeName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so there is no element type to create and every id returns
        /// null; dataList is a single nested object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lookup is case-sensitive, and unknown names give 0. Example: "opType" maps to 12335291,
        /// and since 12335291 % 10 = 1, every accessor routes it to its case 1 branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "opTypeName":
                    
                    return 5263846;
                case "opType":
                    
                    return 12335291;
                case "dataList":
                    
                    return 10432360;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// For an id of 0, case 0 is taken but the comparison with 10432360 fails, so null is
        /// returned rather than the dataList descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10432360)) {
                        return (new XmlManagedMsg.Fdef("dataList", XmlManagedMsg.PrimitiveType.ClassInstance, 10432360, false, false));
                    }
                    return null;
                case 1:
                    if ((fieldId == 12335291)) {
                        return (new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.EnumInstance, 12335291, false, true));
                    }
                    return null;
                case 6:
                    if ((fieldId == 5263846)) {
                        return (new XmlManagedMsg.Fdef("opTypeName", XmlManagedMsg.PrimitiveType.StringInstance, 5263846, false, false));
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the fields in declaration order (opTypeName, opType, dataList) in a new list built
        /// on each call, with the same ids and kinds as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Create list of all fields in class.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> outputList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            outputList.Add(new XmlManagedMsg.Fdef("opTypeName", XmlManagedMsg.PrimitiveType.StringInstance, 5263846, false, false));
            outputList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.EnumInstance, 12335291, false, true));
            outputList.Add(new XmlManagedMsg.Fdef("dataList", XmlManagedMsg.PrimitiveType.ClassInstance, 10432360, false, false));
            return outputList;
        }
        
        /// <summary>
        /// opTypeName and opType answer only to XmlField_Attribute and dataList only to
        /// XmlField_Element, matching the property attributes; asking a field for the other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10432360)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlField_XmlElement:
                                
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSField:
                                
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlField_Attribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSField:
                                
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 5263846)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlField_Attribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSField:
                                
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilt on each call; the root element name and empty namespace match the XmlRoot
        /// attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSClass:
                    
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlClass_Serializable:
                    
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootClass:
                    
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CEOpTypeResponse"){
                            Namespace = "", 
                            IsNullable = false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// These public flags are raised by the setters and can also be cleared directly, which
        /// makes getFieldValue report the value as unspecified without erasing it.
        /// </summary>
        public bool opTypeNameFieldSpecified = false;

        public bool opTypeFieldSpecified = false;
        
        public bool dataListFieldSpecified = false;
    }
}
